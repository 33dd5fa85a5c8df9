/*
 * Exposes the Java ExtractorsFactory interface as an empty managed interface with an invoker that
 * wraps any Java object implementing it, so such objects can be passed and held on the managed
 * side.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='ExtractorsFactory']"
	[Register ("com/google/android/exoplayer2/extractor/ExtractorsFactory", "", "Com.Google.Android.Exoplayer2.Extractor.IExtractorsFactoryInvoker")]
	public partial interface IExtractorsFactory : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/ExtractorsFactory", DoNotGenerateAcw=true)]
	internal partial class IExtractorsFactoryInvoker : global::Java.Lang.Object, IExtractorsFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/ExtractorsFactory", typeof (IExtractorsFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is public so the runtime can build the invoker from a raw handle; the
		/// transfer flag decides whether the wrapper owns the incoming reference.
		/// </summary>
		public IExtractorsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
