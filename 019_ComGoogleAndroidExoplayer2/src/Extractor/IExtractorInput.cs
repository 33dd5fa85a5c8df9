/*
 * Gives the Java ExtractorInput interface a managed counterpart: an empty interface for callers
 * and an invoker that holds a Java instance's handle. The Register attribute points the runtime at
 * that invoker when it must wrap such an object.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='ExtractorInput']"
	[Register ("com/google/android/exoplayer2/extractor/ExtractorInput", "", "Com.Google.Android.Exoplayer2.Extractor.IExtractorInputInvoker")]
	public partial interface IExtractorInput : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/ExtractorInput", DoNotGenerateAcw=true)]
	internal partial class IExtractorInputInvoker : global::Java.Lang.Object, IExtractorInput {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/ExtractorInput", typeof (IExtractorInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No instance-of check is made here; the handle reaches the base unchanged, with the given
		/// ownership transfer.
		/// </summary>
		public IExtractorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
