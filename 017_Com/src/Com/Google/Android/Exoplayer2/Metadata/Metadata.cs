/*
 * Wraps the Java class com/google/android/exoplayer2/metadata/Metadata as a sealed managed peer
 * with no members of its own: an instance is built from an existing Java handle through the
 * internal constructor, and _members supplies the JNI class lookup and the peer type used as the
 * threshold.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.metadata']/class[@name='Metadata']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/metadata/Metadata", DoNotGenerateAcw=true)]
	public sealed partial class Metadata : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/metadata/Metadata", typeof (Metadata));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
