/*
 * Lets managed code create a Java screen capture controller and reach its video capturer factory
 * through JNI. The constructor passes a context, a width, a height and the media projection
 * permission result to the Java constructor. The capturer factory works in both directions. A
 * managed call invokes the Java method, and a Java call goes through the cached delegate and
 * static callback, then into the managed override. All calls use one static member table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
	[Register ("com/galrivo/WebRTCModule/ScreenCaptureController", DoNotGenerateAcw = true)]
	public class ScreenCaptureController : AbstractVideoCaptureController
	{
		/// <summary>
		/// JNI member lookups for this class go through this table, so the class name and the
		/// signatures in this file must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/ScreenCaptureController", typeof (ScreenCaptureController));

		/// <summary>
		/// Created once by the handler getter and reused afterwards.
		/// </summary>
		static Delegate cb_createVideoCapturer;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected ScreenCaptureController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;IILandroid/content/Intent;)V", "")]
		public unsafe ScreenCaptureController (Android.Content.Context context, int width, int height, Android.Content.Intent mediaProjectionPermissionResultData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;IILandroid/content/Intent;)V";

			// If a Java object already backs this wrapper, the constructor leaves it in place and
			// creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Width and height go to Java as plain ints, and this code checks neither value.
				args [1] = new JniArgumentValue (width);
				args [2] = new JniArgumentValue (height);
				// A null intent is passed as a null reference, just as a null context is above.
				args [3] = new JniArgumentValue (mediaProjectionPermissionResultData == null ? IntPtr.Zero : ((Java.Lang.Object) mediaProjectionPermissionResultData).Handle);
				// The start step yields a local reference that SetHandle takes over before the
				// finish step runs.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps both object arguments alive until the JNI calls that used their raw
				// handles have returned.
				GC.KeepAlive (context);
				GC.KeepAlive (mediaProjectionPermissionResultData);
			}
		}

		static Delegate GetCreateVideoCapturerHandler ()
		{
			// The delegate takes the JNI environment and the Java object, and it returns a
			// reference for Java.
			if (cb_createVideoCapturer == null)
				cb_createVideoCapturer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateVideoCapturer));
			return cb_createVideoCapturer;
		}

		static IntPtr n_CreateVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the Java caller, so the wrapper must not take ownership.
			var controller = Java.Lang.Object.GetObject<ScreenCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (controller.CreateVideoCapturer ());
		}

		[Register ("createVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetCreateVideoCapturerHandler")]
		protected override unsafe IVideoCapturer CreateVideoCapturer ()
		{
			const string id = "createVideoCapturer.()Lorg/webrtc/VideoCapturer;";
			// Calls the Java method with no arguments. The next line wraps the returned local
			// reference and takes ownership of it.
			var reference = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<IVideoCapturer> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
