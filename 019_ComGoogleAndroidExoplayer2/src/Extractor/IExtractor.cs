/*
 * Surfaces the Java Extractor interface to .NET as an empty managed interface and an invoker class
 * that wraps a Java object implementing it; neither declares methods here.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='Extractor']"
	[Register ("com/google/android/exoplayer2/extractor/Extractor", "", "Com.Google.Android.Exoplayer2.Extractor.IExtractorInvoker")]
	public partial interface IExtractor : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/Extractor", DoNotGenerateAcw=true)]
	internal partial class IExtractorInvoker : global::Java.Lang.Object, IExtractor {
		/// <summary>
		/// The table is static and shared by every invoker instance, and it resolves JNI members
		/// against the Java Extractor class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/Extractor", typeof (IExtractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare an object's runtime type with this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
