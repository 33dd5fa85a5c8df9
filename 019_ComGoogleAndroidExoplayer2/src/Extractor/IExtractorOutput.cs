/*
 * Connects the Java ExtractorOutput interface to an empty managed interface and an invoker over a
 * Java handle. The invoker only reports its peer member table and managed type, which
 * Java.Lang.Object consults for JNI lookups.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='ExtractorOutput']"
	[Register ("com/google/android/exoplayer2/extractor/ExtractorOutput", "", "Com.Google.Android.Exoplayer2.Extractor.IExtractorOutputInvoker")]
	public partial interface IExtractorOutput : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/ExtractorOutput", DoNotGenerateAcw=true)]
	internal partial class IExtractorOutputInvoker : global::Java.Lang.Object, IExtractorOutput {
		/// <summary>
		/// There is one table for the type, set up by the static initializer before first use and
		/// keyed by the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/ExtractorOutput", typeof (IExtractorOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IExtractorOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
