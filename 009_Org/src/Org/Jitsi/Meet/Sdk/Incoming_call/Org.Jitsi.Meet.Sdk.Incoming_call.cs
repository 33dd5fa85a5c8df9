/*
 * Declares the C# form of a Java listener interface with answered and declined callbacks, each
 * receiving a java.util.Map as IDictionary<string, Java.Lang.Object>.
 * IIncomingCallViewListenerInvoker lets C# call a Java object that implements the interface. It
 * checks the handle's type, keeps a global reference to the object's class and looks up each
 * method ID on first use. In the other direction, the static n_ methods, named by the Register
 * attributes through the Get...Handler methods, carry Java calls to any C# implementation.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Jitsi.Meet.Sdk.Incoming_call {
	/// <summary>
	/// Listener for incoming call answer/decline events.
	/// </summary>
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/incoming_call/IncomingCallViewListener", "", "Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker")]
	public partial interface IIncomingCallViewListener : IJavaObject {

		/// <summary>
		/// The third Register argument gives the handler method, then the invoker type that
		/// declares it in "Type, assembly" form.
		/// </summary>
		[global::Android.Runtime.Register ("onIncomingCallAnswered", "(Ljava/util/Map;)V", "GetOnIncomingCallAnswered_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnIncomingCallAnswered (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		[global::Android.Runtime.Register ("onIncomingCallDeclined", "(Ljava/util/Map;)V", "GetOnIncomingCallDeclined_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnIncomingCallDeclined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
	}

	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/incoming_call/IncomingCallViewListener", DoNotGenerateAcw=true)]
	internal partial class IIncomingCallViewListenerInvoker : global::Java.Lang.Object, IIncomingCallViewListener {

		/// <summary>
		/// Keyed by the interface's JNI name; java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/incoming_call/IncomingCallViewListener", typeof (IIncomingCallViewListenerInvoker));

		/// <summary>
		/// The interface class; the only use of this property is Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class, not the interface class held by
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class; the constructor creates it and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor. If the handle does not implement the interface, it
		/// throws InvalidCastException naming the handle's Java class, so no wrapper is ever built
		/// around a mismatched object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.jitsi.meet.sdk.incoming_call.IncomingCallViewListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global reference so it
		/// outlives the current JNI frame, and the local one is deleted at once.
		/// </summary>
		public IIncomingCallViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onIncomingCallAnswered_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// On its first call it wraps n_OnIncomingCallAnswered_Ljava_util_Map_ as a
		/// _JniMarshal_PPL_V delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetOnIncomingCallAnswered_Ljava_util_Map_Handler ()
		{
			if (cb_onIncomingCallAnswered_Ljava_util_Map_ == null)
				cb_onIncomingCallAnswered_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIncomingCallAnswered_Ljava_util_Map_);
			return cb_onIncomingCallAnswered_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls land here. The method wraps native__this as the C# listener and the Java map
		/// as a JavaDictionary, taking ownership of neither because the caller still owns both
		/// references. The ! on p0 only silences the nullable warning.
		/// </summary>
		static void n_OnIncomingCallAnswered_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListener __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnIncomingCallAnswered (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means it has not been looked up yet. The lookup uses
		/// class_ref, the object's actual class.
		/// </summary>
		IntPtr id_onIncomingCallAnswered_Ljava_util_Map_;
		/// <summary>
		/// Converts the dictionary into a local Java map reference and calls Java
		/// onIncomingCallAnswered with it. The finally block deletes that reference even if the
		/// Java call throws.
		/// </summary>
		public unsafe void OnIncomingCallAnswered (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onIncomingCallAnswered_Ljava_util_Map_ == IntPtr.Zero)
				id_onIncomingCallAnswered_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onIncomingCallAnswered", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIncomingCallAnswered_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onIncomingCallDeclined_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnIncomingCallDeclined_Ljava_util_Map_Handler ()
		{
			if (cb_onIncomingCallDeclined_Ljava_util_Map_ == null)
				cb_onIncomingCallDeclined_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIncomingCallDeclined_Ljava_util_Map_);
			return cb_onIncomingCallDeclined_Ljava_util_Map_;
		}

		/// <summary>
		/// Mirrors the answered callback path and dispatches to OnIncomingCallDeclined.
		/// </summary>
		static void n_OnIncomingCallDeclined_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListener __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnIncomingCallDeclined (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onIncomingCallDeclined_Ljava_util_Map_;
		/// <summary>
		/// Same lookup-once, convert, call and delete-local sequence as OnIncomingCallAnswered, for
		/// the declined method.
		/// </summary>
		public unsafe void OnIncomingCallDeclined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onIncomingCallDeclined_Ljava_util_Map_ == IntPtr.Zero)
				id_onIncomingCallDeclined_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onIncomingCallDeclined", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIncomingCallDeclined_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
} /* namespace Org.Jitsi.Meet.Sdk.Incoming_call */
