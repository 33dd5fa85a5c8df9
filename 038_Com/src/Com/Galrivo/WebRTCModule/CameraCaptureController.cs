/*
 * Lets managed code create and drive a Java camera capture controller through JNI. The constructor
 * builds the Java object from a camera enumerator and a constraints map, and the two instance
 * methods forward to the Java methods with the same signatures. Each forwarded method also has a
 * static callback and a lazily cached delegate, so Java can call into a managed override. All
 * calls go through one static member table for the Java class.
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
	[Register ("com/galrivo/WebRTCModule/CameraCaptureController", DoNotGenerateAcw = true)]
	public class CameraCaptureController : AbstractVideoCaptureController
	{
		/// <summary>
		/// Member table keyed by the Java class name. Every constructor and method call below looks
		/// up its JNI method here, so the class name and each signature string must match the Java
		/// side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/CameraCaptureController", typeof (CameraCaptureController));

		/// <summary>
		/// Delegates are built by the handler getters on first use and reused on later calls.
		/// </summary>
		static Delegate cb_createVideoCapturer;
		static Delegate cb_switchCamera;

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

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer value says whether the wrapper takes over the given reference.
		/// </summary>
		protected CameraCaptureController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/webrtc/CameraEnumerator;Lcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe CameraCaptureController (ICameraEnumerator cameraEnumerator, IReadableMap constraints)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lorg/webrtc/CameraEnumerator;Lcom/facebook/react/bridge/ReadableMap;)V";

			// A handle is already set when a Java instance already backs this object, and in that
			// case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference.
				args [0] = new JniArgumentValue (cameraEnumerator == null ? IntPtr.Zero : ((Java.Lang.Object) cameraEnumerator).Handle);
				args [1] = new JniArgumentValue (constraints == null ? IntPtr.Zero : ((Java.Lang.Object) constraints).Handle);
				// Creation runs in two steps, and the wrapper is bound to the new reference
				// between them. The start step yields a local reference, which SetHandle takes
				// over through TransferLocalRef.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, because only
				// their raw handles were passed.
				GC.KeepAlive (cameraEnumerator);
				GC.KeepAlive (constraints);
			}
		}

		static Delegate GetCreateVideoCapturerHandler ()
		{
			if (cb_createVideoCapturer == null)
				cb_createVideoCapturer = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateVideoCapturer));
			return cb_createVideoCapturer;
		}

		static IntPtr n_CreateVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. The reference belongs to the Java caller, so the wrapper must not
			// take ownership of it.
			var controller = Java.Lang.Object.GetObject<CameraCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (controller.CreateVideoCapturer ());
		}

		[Register ("createVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetCreateVideoCapturerHandler")]
		protected override unsafe IVideoCapturer CreateVideoCapturer ()
		{
			const string id = "createVideoCapturer.()Lorg/webrtc/VideoCapturer;";
			// The returned local reference is owned and released by the wrapper created on the
			// next line.
			var reference = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<IVideoCapturer> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSwitchCameraHandler ()
		{
			if (cb_switchCamera == null)
				cb_switchCamera = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SwitchCamera));
			return cb_switchCamera;
		}

		static void n_SwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			var controller = Java.Lang.Object.GetObject<CameraCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			controller.SwitchCamera ();
		}

		[Register ("switchCamera", "()V", "GetSwitchCameraHandler")]
		public virtual unsafe void SwitchCamera ()
		{
			const string id = "switchCamera.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, null);
		}
	}
}
