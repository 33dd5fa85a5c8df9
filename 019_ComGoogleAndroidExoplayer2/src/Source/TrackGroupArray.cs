/*
 * Gives managed code a typed handle to a Java TrackGroupArray object; the class binds no Java
 * methods and carries only the peer data the runtime uses to map between the two objects.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='TrackGroupArray']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/TrackGroupArray", DoNotGenerateAcw=true)]
	public sealed partial class TrackGroupArray : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/TrackGroupArray", typeof (TrackGroupArray));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when a Java reference enters managed code; transfer says whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal TrackGroupArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
