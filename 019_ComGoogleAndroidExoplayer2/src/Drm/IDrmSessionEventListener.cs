/*
 * Declares the managed IDrmSessionEventListener interface for Java's DrmSessionEventListener,
 * together with the invoker that wraps Java objects implementing it. The Register attribute on the
 * interface names that invoker as the type the runtime uses for such objects.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/interface[@name='DrmSessionEventListener']"
	[Register ("com/google/android/exoplayer2/drm/DrmSessionEventListener", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListenerInvoker")]
	public partial interface IDrmSessionEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSessionEventListener", DoNotGenerateAcw=true)]
	internal partial class IDrmSessionEventListenerInvoker : global::Java.Lang.Object, IDrmSessionEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSessionEventListener", typeof (IDrmSessionEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public and unchecked. The handle is passed straight to the base constructor, which takes
		/// over the reference or leaves it according to transfer.
		/// </summary>
		public IDrmSessionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
