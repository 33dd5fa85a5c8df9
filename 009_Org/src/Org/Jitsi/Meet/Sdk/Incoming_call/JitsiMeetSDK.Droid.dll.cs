/*
 * Binds Java incoming-call classes to C#. IncomingCallInfo wraps a Java object that reports a
 * caller name, an avatar URL and a video flag. IncomingCallView wraps a Java view, and its
 * SetIncomingCallInfo hands the info object's handle to Java. Both classes follow one pattern:
 * getters, constructors and methods call into Java through a static JniPeerMembers, while static
 * n_ methods, lazily wrapped into cached delegates by Get...Handler methods, let Java calls reach
 * C# overrides. IIncomingCallViewListenerImplementor turns Java listener callbacks into
 * EventHandler invocations, wrapping each map argument in an event-args object together with the
 * stored sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jitsi.Meet.Sdk.Incoming_call {
	// event args
	public partial class IncomingCallAnsweredEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Keeps the map reference as given; P0 returns that same reference, so a null map stays
		/// null.
		/// </summary>
		public IncomingCallAnsweredEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			this.p0 = p0;
		}
		private global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P0 {
			get { return p0; }
		}
	}
	public partial class IncomingCallDeclinedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Same shape as the answered args; only OnIncomingCallDeclinedHandler receives this type.
		/// </summary>
		public IncomingCallDeclinedEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			this.p0 = p0;
		}
		private global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/org/jitsi/meet/sdk/incoming_call/IncomingCallViewListenerImplementor")]
	internal sealed partial class IIncomingCallViewListenerImplementor : global::Java.Lang.Object, IIncomingCallViewListener {

		/// <summary>
		/// Passed unchanged as the sender of every handler invocation; it is set once, in the
		/// constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Plain public fields, not events, so the owner assigns or combines handlers directly;
		/// __IsEmpty tests both fields for null.
		/// </summary>
		public EventHandler<IncomingCallAnsweredEventArgs> OnIncomingCallAnsweredHandler;
		public EventHandler<IncomingCallDeclinedEventArgs> OnIncomingCallDeclinedHandler;

		/// <summary>
		/// Creates the Java peer in two steps. StartCreateInstance returns a handle for the Java
		/// class, and the base constructor takes it over as a local reference. FinishCreateInstance
		/// must then run on that same handle with the same "()V" signature.
		/// </summary>
		public IIncomingCallViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/jitsi/meet/sdk/incoming_call/IncomingCallViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// sender is stored only after the Java object is finished, so it stays null until this
			// line runs.
			this.sender = sender;
		}

		/// <summary>
		/// Copies the field into a local before the null check, so a handler cleared between the
		/// check and the call cannot be invoked as null; with no handler the callback does nothing.
		/// </summary>
		public void OnIncomingCallAnswered (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			var __h = OnIncomingCallAnsweredHandler;
			if (__h != null)
				__h (sender, new IncomingCallAnsweredEventArgs (p0));
		}

		/// <summary>
		/// Mirrors the answered path, wrapping the map in IncomingCallDeclinedEventArgs.
		/// </summary>
		public void OnIncomingCallDeclined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			var __h = OnIncomingCallDeclinedHandler;
			if (__h != null)
				__h (sender, new IncomingCallDeclinedEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handler fields are null; the trailing true just closes the
		/// &amp;&amp; chain. Passing a null value throws, because the fields are read without a
		/// check.
		/// </summary>
		internal static bool __IsEmpty (IIncomingCallViewListenerImplementor value)
		{
			return 
				value.OnIncomingCallAnsweredHandler == null && 
				value.OnIncomingCallDeclinedHandler == null && 
				true;
		}
	}

	/// <summary>
	/// Json Object representation of the callInfo object for the incoming call view.
	/// </summary>
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/incoming_call/IncomingCallInfo", DoNotGenerateAcw=true)]
	public partial class IncomingCallInfo : global::Java.Lang.Object {

		/// <summary>
		/// Each delegate is built on the first call to its Get...Handler method and reused after
		/// that.
		/// </summary>
		static Delegate? cb_getCallerAvatarURL;
		static Delegate? cb_getCallerName;
		static Delegate? cb_hasVideo;
		/// <summary>
		/// The Java class handle held by _members; new hides the inherited class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, through which every Java call in this class is made.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected IncomingCallInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call with IntPtr.Zero creates no Java object. If Handle is already non-zero,
		/// the constructor returns early and builds nothing. Otherwise it turns both strings into
		/// Java local references and packs them with hasVideo into a three-slot stack array. It
		/// then creates and finishes the Java object with the (String, String, boolean) signature.
		/// The finally block deletes both string references whether creation succeeds or throws.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe IncomingCallInfo (string? callerName, string? callerAvatarURL, bool hasVideo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_callerName = JNIEnv.NewString (callerName);
			var native_callerAvatarURL = JNIEnv.NewString (callerAvatarURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callerName);
				__args [1] = new JniArgumentValue (native_callerAvatarURL);
				__args [2] = new JniArgumentValue (hasVideo);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance, because the Java constructor is
				// then run on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callerName);
				JNIEnv.DeleteLocalRef (native_callerAvatarURL);
			}
		}

		/// <summary>
		/// Named in the Register attribute on CallerAvatarURL. On the first call it wraps
		/// n_GetCallerAvatarURL in a delegate of type _JniMarshal_PP_L, and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetGetCallerAvatarURLHandler ()
		{
			if (cb_getCallerAvatarURL == null)
				cb_getCallerAvatarURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerAvatarURL);
			return cb_getCallerAvatarURL;
		}

		/// <summary>
		/// Java calls to getCallerAvatarURL arrive here. The method looks up the C# object for
		/// native__this without taking ownership, reads CallerAvatarURL (which may be overridden)
		/// and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerAvatarURL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallerAvatarURL);
		}

		/// <summary>
		/// Calls Java getCallerAvatarURL virtually. JNIEnv.GetString converts the returned object
		/// reference to a C# string, and TransferLocalRef releases that reference.
		/// </summary>
		public virtual unsafe string? CallerAvatarURL {
			[global::Android.Runtime.Register ("getCallerAvatarURL", "()Ljava/lang/String;", "GetGetCallerAvatarURLHandler")]
			get {
				const string __id = "getCallerAvatarURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCallerNameHandler ()
		{
			if (cb_getCallerName == null)
				cb_getCallerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerName);
			return cb_getCallerName;
		}

		/// <summary>
		/// Same route as n_GetCallerAvatarURL, but it reads CallerName.
		/// </summary>
		static IntPtr n_GetCallerName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallerName);
		}

		/// <summary>
		/// Calls getCallerName virtually and turns the returned local reference into a string, with
		/// the same ownership transfer as CallerAvatarURL.
		/// </summary>
		public virtual unsafe string? CallerName {
			[global::Android.Runtime.Register ("getCallerName", "()Ljava/lang/String;", "GetGetCallerNameHandler")]
			get {
				const string __id = "getCallerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Casts n_HasVideo to _JniMarshal_PP_Z so that the callback returns a bool instead of an
		/// object handle.
		/// </summary>
		static Delegate GetHasVideoHandler ()
		{
			if (cb_hasVideo == null)
				cb_hasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_hasVideo;
		}

		/// <summary>
		/// Returns the C# HasVideo value directly; a boolean needs no Java string or reference.
		/// </summary>
		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IncomingCallInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasVideo;
		}

		/// <summary>
		/// Uses InvokeVirtualBooleanMethod, so the result is a plain bool with no reference to
		/// release.
		/// </summary>
		public virtual unsafe bool HasVideo {
			[global::Android.Runtime.Register ("hasVideo", "()Z", "GetHasVideoHandler")]
			get {
				const string __id = "hasVideo.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this class to the Java class by its JNI name; the constructor, the getters and the
		/// threshold members all read through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/incoming_call/IncomingCallInfo", typeof (IncomingCallInfo));

	}

	/// <summary>
	/// A view to display incoming calls.
	/// </summary>
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/incoming_call/IncomingCallView", DoNotGenerateAcw=true)]
	public partial class IncomingCallView : global::Org.Jitsi.Meet.Sdk.BaseReactView {

		/// <summary>
		/// Cached delegate for the setIncomingCallInfo callback, filled on first request.
		/// </summary>
		static Delegate? cb_setIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_;
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view handle under the given ownership.
		/// </summary>
		protected IncomingCallView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds the Java view with a single Context argument, passing IntPtr.Zero when context is
		/// null. GC.KeepAlive in finally keeps the context wrapper reachable until the Java call
		/// returns, so its handle stays valid while Java uses it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IncomingCallView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// On its first call it builds a _JniMarshal_PPL_V delegate around
		/// n_SetIncomingCallInfo_... and caches it.
		/// </summary>
		static Delegate GetSetIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_Handler ()
		{
			if (cb_setIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_ == null)
				cb_setIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_);
			return cb_setIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_;
		}

		/// <summary>
		/// Looks up the view and the callInfo handle as C# objects without taking ownership of
		/// either. callInfo is typed as nullable and is passed on to SetIncomingCallInfo without a
		/// check.
		/// </summary>
		static void n_SetIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callInfo)
		{
			IncomingCallView __this = global::Java.Lang.Object.GetObject<Org.Jitsi.Meet.Sdk.Incoming_call.IncomingCallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Jitsi.Meet.Sdk.Incoming_call.IncomingCallInfo? callInfo = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.Incoming_call.IncomingCallInfo> (native_callInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetIncomingCallInfo (callInfo);
		}

		/// <summary>
		/// Passes the handle of callInfo, or IntPtr.Zero for null, to Java setIncomingCallInfo
		/// through a virtual call. KeepAlive holds callInfo reachable until the call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("setIncomingCallInfo", "(Lorg/jitsi/meet/sdk/incoming_call/IncomingCallInfo;)V", "GetSetIncomingCallInfo_Lorg_jitsi_meet_sdk_incoming_call_IncomingCallInfo_Handler")]
		public virtual unsafe void SetIncomingCallInfo (global::Org.Jitsi.Meet.Sdk.Incoming_call.IncomingCallInfo? callInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncomingCallInfo.(Lorg/jitsi/meet/sdk/incoming_call/IncomingCallInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callInfo);
			}
		}

		/// <summary>
		/// Ties this view class to its Java class name; every member of IncomingCallView that calls
		/// Java goes through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/incoming_call/IncomingCallView", typeof (IncomingCallView));

	}

}
