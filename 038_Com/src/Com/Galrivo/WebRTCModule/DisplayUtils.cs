/*
 * Wraps a Java utility class whose one useful member is a static call. That call takes an activity
 * and returns the Java display metrics object as a managed wrapper. The instance constructor only
 * creates an empty Java object, and the static call does not need one.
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
	[Register ("com/galrivo/WebRTCModule/DisplayUtils", DoNotGenerateAcw = true)]
	public class DisplayUtils : Java.Lang.Object
	{
		/// <summary>
		/// Every JNI lookup in this class is resolved through this table, so the class name and
		/// each signature must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/DisplayUtils", typeof (DisplayUtils));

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

		protected DisplayUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DisplayUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// If a Java instance already backs this wrapper, the constructor skips creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from the start step is handed to the wrapper, which then owns
			// and frees it.
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("getDisplayMetrics", "(Landroid/app/Activity;)Landroid/util/DisplayMetrics;", "")]
		public static unsafe Android.Util.DisplayMetrics GetDisplayMetrics (Android.App.Activity activity)
		{
			const string id = "getDisplayMetrics.(Landroid/app/Activity;)Landroid/util/DisplayMetrics;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a null reference, and the outcome then
				// depends on the Java method.
				args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod (id, args);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// returned by the call.
				return Java.Lang.Object.GetObject<Android.Util.DisplayMetrics> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper alive until the call has finished using its raw
				// handle.
				GC.KeepAlive (activity);
			}
		}
	}
}
