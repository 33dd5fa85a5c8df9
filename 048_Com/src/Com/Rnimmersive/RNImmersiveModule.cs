/*
 * Exposes the Java React Native bridge module com/rnimmersive/RNImmersiveModule to managed code,
 * so managed callers can toggle and query its immersive state, attach its listener, emit its
 * state-change event and fetch its static instance. Calls into Java pack arguments into a stack
 * array of JniArgumentValue and invoke the Java method through the shared static _members table,
 * keyed by JNI name plus signature. Calls from Java go the other way. For each overridable method,
 * a cached delegate field and a handler getter named in the Register attribute supply a static n_
 * callback. That callback finds the managed peer for the incoming handle and calls the virtual
 * managed method, so a managed subclass override runs when Java invokes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rnimmersive {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']"
	[global::Android.Runtime.Register ("com/rnimmersive/RNImmersiveModule", DoNotGenerateAcw=true)]
	public class RNImmersiveModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Class lookup and method-ID cache for com/rnimmersive/RNImmersiveModule, shared by every
		/// instance. Every invoke and both Threshold properties read through it, so the class
		/// string must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rnimmersive/RNImmersiveModule", typeof (RNImmersiveModule));

		/// <summary>
		/// Raw class handle owned by _members; callers use it but must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Stays null until Java first asks for the addImmersiveListener callback, then the same
		/// delegate is returned on every later request.
		/// </summary>
		static Delegate? cb_addImmersiveListener;
		/// <summary>
		/// Supplies the callback named in the Register attribute of AddImmersiveListener. The
		/// delegate shape _JniMarshal_PP_V matches n_AddImmersiveListener: the JNI environment,
		/// this reference, and no return value.
		/// </summary>
		static Delegate GetAddImmersiveListenerHandler ()
		{
			if (cb_addImmersiveListener == null)
				cb_addImmersiveListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddImmersiveListener);
			return cb_addImmersiveListener;
		}

		/// <summary>
		/// Entry point called from Java. DoNotTransfer leaves the this reference owned by the
		/// caller, and the lookup returns the existing managed peer so a managed override of
		/// AddImmersiveListener is reached.
		/// </summary>
		static void n_AddImmersiveListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rnimmersive.RNImmersiveModule __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddImmersiveListener ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='addImmersiveListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addImmersiveListener", "()V", "GetAddImmersiveListenerHandler")]
		public virtual unsafe void AddImmersiveListener ()
		{
			// Name plus signature ()V forms the method-ID key; a mismatch with the Java method
			// makes the lookup fail at call time rather than at build time.
			const string __id = "addImmersiveListener.()V";
			try {
				// The argument pointer is null because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected RNImmersiveModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/constructor[@name='RNImmersiveModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe RNImmersiveModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type lets a managed subclass get its own Java class
				// instantiated instead of RNImmersiveModule itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction resolve to this object. TransferLocalRef
				// gives the wrapper ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor returns, so a
				// collection cannot free its handle while Java still uses it.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate cache for getName, filled lazily by GetGetNameHandler further down.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'DynamicallyAccessedMembersAttribute' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class that declares these bindings. When this
		/// object's runtime type is a managed subclass, virtual calls are made non-virtually
		/// against this class, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416

		static Delegate? cb_emitImmersiveStateChangeEvent;
		static Delegate GetEmitImmersiveStateChangeEventHandler ()
		{
			if (cb_emitImmersiveStateChangeEvent == null)
				cb_emitImmersiveStateChangeEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EmitImmersiveStateChangeEvent);
			return cb_emitImmersiveStateChangeEvent;
		}

		/// <summary>
		/// Java's entry for emitImmersiveStateChangeEvent: it resolves the managed peer the same
		/// way as n_AddImmersiveListener, then dispatches to the virtual managed method.
		/// </summary>
		static void n_EmitImmersiveStateChangeEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rnimmersive.RNImmersiveModule __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EmitImmersiveStateChangeEvent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='emitImmersiveStateChangeEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emitImmersiveStateChangeEvent", "()V", "GetEmitImmersiveStateChangeEventHandler")]
		public virtual unsafe void EmitImmersiveStateChangeEvent ()
		{
			const string __id = "emitImmersiveStateChangeEvent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getImmersive_Lcom_facebook_react_bridge_Promise_;
		static Delegate GetGetImmersive_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getImmersive_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getImmersive_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetImmersive_Lcom_facebook_react_bridge_Promise_);
			return cb_getImmersive_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The promise is looked up without taking ownership, and res becomes null when Java passes
		/// a null promise.
		/// </summary>
		static void n_GetImmersive_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			global::Com.Rnimmersive.RNImmersiveModule __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? res = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.GetImmersive (res);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='getImmersive' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("getImmersive", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetImmersive_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetImmersive (global::Com.Facebook.React.Bridge.IPromise? res)
		{
			const string __id = "getImmersive.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the promise handle; a null promise reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the promise wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Rnimmersive.RNImmersiveModule? Instance {
			// Static Java getter. The returned local reference is handed to the wrapper that
			// GetObject finds or creates, and a null result from Java yields null here.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/rnimmersive/RNImmersiveModule;", "")]
			get {
				const string __id = "getInstance.()Lcom/rnimmersive/RNImmersiveModule;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Supplies the getName callback named on the Name getter's Register attribute.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Hands the managed Name back to Java as a new Java string reference created by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rnimmersive.RNImmersiveModule __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the Java string reference after
					// converting it to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_setImmersive_ZLcom_facebook_react_bridge_Promise_;
		static Delegate GetSetImmersive_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setImmersive_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_setImmersive_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetImmersive_ZLcom_facebook_react_bridge_Promise_);
			return cb_setImmersive_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The _JniMarshal_PPZL_V shape delivers isOn as a bool between the this reference and the
		/// promise reference. The promise is resolved without ownership, as in n_GetImmersive.
		/// </summary>
		static void n_SetImmersive_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, bool isOn, IntPtr native_res)
		{
			global::Com.Rnimmersive.RNImmersiveModule __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersiveModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? res = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.SetImmersive (isOn, res);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersiveModule']/method[@name='setImmersive' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("setImmersive", "(ZLcom/facebook/react/bridge/Promise;)V", "GetSetImmersive_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetImmersive (bool isOn, global::Com.Facebook.React.Bridge.IPromise? res)
		{
			const string __id = "setImmersive.(ZLcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order follows the signature (ZLcom/facebook/react/bridge/Promise;)V: the boolean
				// goes first, then the promise reference.
				__args [0] = new JniArgumentValue (isOn);
				__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (res);
			}
		}

	}
}
