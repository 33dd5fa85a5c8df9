/*
 * Maps the Java DrmSessionManagerProvider interface to a managed interface with no members, plus
 * an invoker class that wraps a Java object implementing it. The Register attribute names that
 * invoker, and the runtime uses it when a Java object can only be surfaced as this interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/interface[@name='DrmSessionManagerProvider']"
	[Register ("com/google/android/exoplayer2/drm/DrmSessionManagerProvider", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProviderInvoker")]
	public partial interface IDrmSessionManagerProvider : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSessionManagerProvider", DoNotGenerateAcw=true)]
	internal partial class IDrmSessionManagerProviderInvoker : global::Java.Lang.Object, IDrmSessionManagerProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSessionManagerProvider", typeof (IDrmSessionManagerProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The handle goes straight to the base without an instance-of check, and transfer decides
		/// whether the wrapper takes over its reference.
		/// </summary>
		public IDrmSessionManagerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
