/*
 * Gives managed code two static properties that read the root EGL base object and its context from
 * a Java utility class. Each read makes a fresh static JNI call and wraps the returned reference,
 * and nothing is cached on the managed side. The instance constructor is unrelated to these
 * properties, which need no instance.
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
	[Register ("com/galrivo/WebRTCModule/EglUtils", DoNotGenerateAcw = true)]
	public class EglUtils : Java.Lang.Object
	{
		/// <summary>
		/// All static and instance JNI lookups here resolve through this table by class name and
		/// signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/EglUtils", typeof (EglUtils));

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

		protected EglUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EglUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A handle is already present when Java itself created this object, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The start step returns a local reference, and SetHandle takes it over before the
			// finish step runs.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		public static unsafe IEglBase RootEglBase
		{
			[Register ("getRootEglBase", "()Lorg/webrtc/EglBase;", "")]
			get {
				const string id = "getRootEglBase.()Lorg/webrtc/EglBase;";
				// Passes no arguments. The returned local reference is owned by the wrapper built
				// on the next line.
				var reference = _members.StaticMethods.InvokeObjectMethod (id, null);
				return Java.Lang.Object.GetObject<IEglBase> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe IEglBaseContext RootEglBaseContext
		{
			[Register ("getRootEglBaseContext", "()Lorg/webrtc/EglBase$Context;", "")]
			get {
				const string id = "getRootEglBaseContext.()Lorg/webrtc/EglBase$Context;";
				// Works the same way as the property above but returns the context instead.
				// Reading both properties gives two separate JNI calls.
				var reference = _members.StaticMethods.InvokeObjectMethod (id, null);
				return Java.Lang.Object.GetObject<IEglBaseContext> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
