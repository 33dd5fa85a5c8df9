/*
 * Provides a managed wrapper type for Java Tracks objects that holds only JNI peer data; the class
 * is sealed, so no managed subclass can stand in for it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='Tracks']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Tracks", DoNotGenerateAcw=true)]
	public sealed partial class Tracks : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Tracks", typeof (Tracks));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly creates wrappers, from handles that arrive from Java.
		/// </summary>
		internal Tracks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
