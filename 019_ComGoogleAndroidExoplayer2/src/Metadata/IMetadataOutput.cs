/*
 * Exposes the Java MetadataOutput interface as an empty managed interface and an invoker that
 * wraps a Java object; CreateRenderers accepts such an object as its fifth argument and passes its
 * handle to Java.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Metadata {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.metadata']/interface[@name='MetadataOutput']"
	[Register ("com/google/android/exoplayer2/metadata/MetadataOutput", "", "Com.Google.Android.Exoplayer2.Metadata.IMetadataOutputInvoker")]
	public partial interface IMetadataOutput : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/metadata/MetadataOutput", DoNotGenerateAcw=true)]
	internal partial class IMetadataOutputInvoker : global::Java.Lang.Object, IMetadataOutput {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/metadata/MetadataOutput", typeof (IMetadataOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Nothing is checked here: the handle is forwarded as is, and transfer decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		public IMetadataOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
