/*
 * Wraps a Java helper that reads a string value from a React Native readable map by key. The
 * static method converts the key to a Java string and passes it with the map's handle. It then
 * turns the returned Java string back into a managed string and frees both local references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
	[Register ("com/galrivo/WebRTCModule/ReactBridgeUtil", DoNotGenerateAcw = true)]
	public class ReactBridgeUtil : Java.Lang.Object
	{
		/// <summary>
		/// Lookups for the static method and the constructor both go through this table, by class
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/ReactBridgeUtil", typeof (ReactBridgeUtil));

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

		protected ReactBridgeUtil (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ReactBridgeUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// No second Java instance is created when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("getMapStrValue", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMapStrValue (IReadableMap map, string key)
		{
			const string id = "getMapStrValue.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)Ljava/lang/String;";
			// A local reference owned by this method, released in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null map is passed as a null reference, and the result then depends on the
				// Java method.
				args [0] = new JniArgumentValue (map == null ? IntPtr.Zero : ((Java.Lang.Object) map).Handle);
				args [1] = new JniArgumentValue (native_key);
				var reference = _members.StaticMethods.InvokeObjectMethod (id, args);
				// TransferLocalRef makes the conversion delete the returned local reference after
				// copying its characters.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanup steps run even when the call throws. The map wrapper stays alive
				// until the raw handle is no longer in use.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (map);
			}
		}
	}
}
