/*
 * Binds the Java FormatHolder class as a sealed managed peer that adds nothing beyond the JNI peer
 * table and managed type that Java.Lang.Object uses.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='FormatHolder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/FormatHolder", DoNotGenerateAcw=true)]
	public sealed partial class FormatHolder : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/FormatHolder", typeof (FormatHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so only this assembly or runtime activation can wrap a
		/// handle as a FormatHolder.
		/// </summary>
		internal FormatHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
