/*
 * Declares the C# form of a Java conference listener with will-join, joined and terminated
 * callbacks, each passed a java.util.Map as IDictionary<string, Java.Lang.Object>; the interface
 * is marked obsolete. IJitsiMeetViewListenerInvoker wraps a Java object that implements it:
 * construction checks the handle's type and pins its class with a global reference, and each
 * outbound call looks up its method ID once per instance. Java calls in the other direction go
 * through the static n_ methods, reached via the Get...Handler methods that the Register
 * attributes name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jitsi.Meet.Sdk {
	/// <summary>
	/// Listener for conference events.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/JitsiMeetViewListener", "", "Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker")]
	public partial interface IJitsiMeetViewListener : IJavaObject {

		/// <summary>
		/// Each Register attribute links the Java method name and its JNI signature to a handler
		/// method on IJitsiMeetViewListenerInvoker in this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("onConferenceJoined", "(Ljava/util/Map;)V", "GetOnConferenceJoined_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		[global::Android.Runtime.Register ("onConferenceTerminated", "(Ljava/util/Map;)V", "GetOnConferenceTerminated_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceTerminated (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		[global::Android.Runtime.Register ("onConferenceWillJoin", "(Ljava/util/Map;)V", "GetOnConferenceWillJoin_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceWillJoin (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
	}

	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/JitsiMeetViewListener", DoNotGenerateAcw=true)]
	internal partial class IJitsiMeetViewListenerInvoker : global::Java.Lang.Object, IJitsiMeetViewListener {

		/// <summary>
		/// Keyed by the listener interface's JNI name; it supplies JniPeerMembers, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/JitsiMeetViewListener", typeof (IJitsiMeetViewListenerInvoker));

		/// <summary>
		/// The interface class, used by Validate for the instance check.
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
		/// Uses the per-instance class_ref, so calls are made against the object's concrete class.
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
		/// Global class reference, held from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Called inside the base-constructor argument, so a handle that is not a
		/// JitsiMeetViewListener is rejected with InvalidCastException before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.jitsi.meet.sdk.JitsiMeetViewListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once, by zeroing it after the delete, then
		/// defers to the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one for class_ref,
		/// then deletes the local so it does not pile up in the JNI frame.
		/// </summary>
		public IJitsiMeetViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onConferenceJoined_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the joined-callback delegate on first use and keeps it in
		/// cb_onConferenceJoined_Ljava_util_Map_.
		/// </summary>
		static Delegate GetOnConferenceJoined_Ljava_util_Map_Handler ()
		{
			if (cb_onConferenceJoined_Ljava_util_Map_ == null)
				cb_onConferenceJoined_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceJoined_Ljava_util_Map_);
			return cb_onConferenceJoined_Ljava_util_Map_;
		}

		/// <summary>
		/// Maps the Java listener and map handles to C# objects without taking ownership, then
		/// calls OnConferenceJoined on whichever C# implementation owns native__this.
		/// </summary>
		static void n_OnConferenceJoined_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConferenceJoined (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnConferenceJoined call; each invoker instance caches its own ID.
		/// </summary>
		IntPtr id_onConferenceJoined_Ljava_util_Map_;
		/// <summary>
		/// Looks up the method ID if needed, passes the dictionary as a local Java map reference,
		/// and deletes that reference in finally whether or not the Java call throws.
		/// </summary>
		public unsafe void OnConferenceJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onConferenceJoined_Ljava_util_Map_ == IntPtr.Zero)
				id_onConferenceJoined_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConferenceJoined", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConferenceJoined_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onConferenceTerminated_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, for the terminated callback.
		/// </summary>
		static Delegate GetOnConferenceTerminated_Ljava_util_Map_Handler ()
		{
			if (cb_onConferenceTerminated_Ljava_util_Map_ == null)
				cb_onConferenceTerminated_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceTerminated_Ljava_util_Map_);
			return cb_onConferenceTerminated_Ljava_util_Map_;
		}

		/// <summary>
		/// Same ownership rules as the joined entry point; it dispatches to OnConferenceTerminated.
		/// </summary>
		static void n_OnConferenceTerminated_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConferenceTerminated (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onConferenceTerminated_Ljava_util_Map_;
		/// <summary>
		/// Calls Java onConferenceTerminated with a local map reference that is always deleted
		/// afterwards.
		/// </summary>
		public unsafe void OnConferenceTerminated (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onConferenceTerminated_Ljava_util_Map_ == IntPtr.Zero)
				id_onConferenceTerminated_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConferenceTerminated", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConferenceTerminated_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onConferenceWillJoin_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the will-join delegate.
		/// </summary>
		static Delegate GetOnConferenceWillJoin_Ljava_util_Map_Handler ()
		{
			if (cb_onConferenceWillJoin_Ljava_util_Map_ == null)
				cb_onConferenceWillJoin_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConferenceWillJoin_Ljava_util_Map_);
			return cb_onConferenceWillJoin_Ljava_util_Map_;
		}

		/// <summary>
		/// Resolves the listener and the map without ownership transfer and forwards the map to
		/// OnConferenceWillJoin.
		/// </summary>
		static void n_OnConferenceWillJoin_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.IJitsiMeetViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConferenceWillJoin (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onConferenceWillJoin_Ljava_util_Map_;
		/// <summary>
		/// Follows the same sequence as the other two outbound calls: look up the ID once, convert
		/// the map, call, then delete the local reference.
		/// </summary>
		public unsafe void OnConferenceWillJoin (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onConferenceWillJoin_Ljava_util_Map_ == IntPtr.Zero)
				id_onConferenceWillJoin_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onConferenceWillJoin", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConferenceWillJoin_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
} /* namespace Org.Jitsi.Meet.Sdk */
