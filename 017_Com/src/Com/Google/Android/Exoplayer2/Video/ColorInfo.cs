/*
 * Wraps the Java class com/google/android/exoplayer2/video/ColorInfo as a sealed managed peer with
 * no members; instances come from wrapping an existing Java object through the internal handle
 * constructor, with _members supplying the JNI class lookup.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.video']/class[@name='ColorInfo']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/video/ColorInfo", DoNotGenerateAcw=true)]
	public sealed partial class ColorInfo : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/video/ColorInfo", typeof (ColorInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ColorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
