/*
 * Managed peer for the Java DecoderReuseEvaluation object, letting an instance from Java be held
 * in managed code. The class is sealed and has only an internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.decoder']/class[@name='DecoderReuseEvaluation']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/DecoderReuseEvaluation", DoNotGenerateAcw=true)]
	public sealed partial class DecoderReuseEvaluation : global::Java.Lang.Object {
		/// <summary>
		/// The string must match the Java class's JNI name, because class and member lookups go
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/decoder/DecoderReuseEvaluation", typeof (DecoderReuseEvaluation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DecoderReuseEvaluation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
