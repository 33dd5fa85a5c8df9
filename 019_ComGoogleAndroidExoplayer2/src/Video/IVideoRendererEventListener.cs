/*
 * Declares the managed IVideoRendererEventListener interface for its Java counterpart without any
 * members, together with an internal invoker class. The Register attribute on the interface names
 * that invoker by full type name, so the runtime can find it when wrapping a Java listener.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Video {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.video']/interface[@name='VideoRendererEventListener']"
	[Register ("com/google/android/exoplayer2/video/VideoRendererEventListener", "", "Com.Google.Android.Exoplayer2.Video.IVideoRendererEventListenerInvoker")]
	public partial interface IVideoRendererEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/video/VideoRendererEventListener", DoNotGenerateAcw=true)]
	internal partial class IVideoRendererEventListenerInvoker : global::Java.Lang.Object, IVideoRendererEventListener {
		/// <summary>
		/// Keyed by the Java interface name and the invoker's managed type, and read by both
		/// overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/video/VideoRendererEventListener", typeof (IVideoRendererEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IVideoRendererEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
