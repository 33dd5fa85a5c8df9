/*
 * Binds a Java React Native bridge module class to managed code, so C# can call its bridge methods
 * and Java can call back into managed overrides. Each Java method is reached through three
 * members: a public virtual method that marshals its arguments into JNI values and invokes the
 * Java method through the shared _members cache; a static n_ callback that Java runs for managed
 * subclasses, which turns raw handles back into managed objects before calling that virtual
 * method; and a static connector named in the Register attribute, which builds and caches the
 * callback's delegate. Every bridged method except getName takes an instance name first and a
 * promise last, and passes the promise handle to Java without resolving it. Java strings created
 * for an outgoing call are local references deleted in a finally block, and wrappers passed by
 * handle are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Amplitude.Reactnative {
    /// <summary>
    /// Binds this managed class to the Java class named here. DoNotGenerateAcw stops the build from
    /// producing a separate Java wrapper class for this type, because the Java class with this name
    /// is the one that gets instantiated.
    /// </summary>
    [global::Android.Runtime.Register ("com/amplitude/reactnative/AmplitudeReactNativeModule", DoNotGenerateAcw=true)]
    public class AmplitudeReactNativeModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
        /// <summary>
        /// Each cb_ field caches the delegate built by its matching Get...Handler connector.
        /// Keeping it in a static field keeps the delegate reachable for as long as the JVM may
        /// call through it as a native method. The suffix spells out the JNI parameter list with
        /// punctuation replaced; for example, Ljava_lang_String_Lcom_facebook_react_bridge_Promise_
        /// stands for (String, Promise), so overloads would get distinct fields.
        /// </summary>
        static Delegate? cb_getName;
        static Delegate? cb_clearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_disableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_enableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_getDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_getSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        /// <summary>
        /// groupIdentify has the longest parameter list here: three strings, a ReadableMap and a
        /// promise, which makes five object references in all.
        /// </summary>
        static Delegate? cb_groupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_logEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_logEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_logRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_regenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        /// <summary>
        /// D marks a Java double, so this setter takes a floating-point number of milliseconds,
        /// such as 300000.0, unlike the int upload setters above.
        /// </summary>
        static Delegate? cb_setMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_;
        /// <summary>
        /// Z marks a Java boolean. The setUseDynamicConfig and trackingSessionEvents fields below
        /// have the same (String, boolean, Promise) shape.
        /// </summary>
        static Delegate? cb_setOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        /// <summary>
        /// This is the only signature that has both a second string after the instance name and a
        /// boolean: String, String, Z, then the promise.
        /// </summary>
        static Delegate? cb_setServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_setUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        static Delegate? cb_trackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
        static Delegate? cb_uploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;

#pragma warning disable CA1416, CA1418

        /// <summary>
        /// Per-class cache of the Java class reference and of resolved method IDs, keyed by the JNI
        /// class name. Every call in this class resolves its Java target through it, so the name
        /// must match the Register attribute exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/reactnative/AmplitudeReactNativeModule", typeof (AmplitudeReactNativeModule));

        /// <summary>
        /// Raw handle of the Java class held by _members. The new modifier hides the base class
        /// member of the same name, so code here gets this class rather than the parent module
        /// class. The cache owns this reference, and callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

		/// <summary>
		/// Replaces the base peer-member lookup with this class's cache, so inherited helpers
		/// resolve methods on this Java class instead of its parent. The attributes hide the
		/// property from debuggers and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// The Java class of this exact binding type. The runtime compares an instance's class
		/// against it to tell this type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both values come from _members, so they always
		/// describe the same pair of Java and managed types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. javaReference
		/// becomes the handle, and transfer says whether the wrapper takes ownership of that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AmplitudeReactNativeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (ReactApplicationContext) constructor and binds it
		/// to this managed instance. The base call gets a zero handle, so no Java object exists
		/// until the steps below run.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AmplitudeReactNativeModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already constructing this object and
			// the runtime has bound it to this peer. Going on would create a second Java instance
			// for one wrapper, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot, matching the single parameter in the Java
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference. No check is made here, so the
				// Java constructor decides what a null context means.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The runtime type is passed instead of typeof(AmplitudeReactNativeModule), so a
				// managed subclass gets an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the local reference from the start step. This
				// must happen before the finish step, so that Java code running inside the
				// constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and arguments used to
				// start it. The two signature strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the context's raw handle was placed in the argument slot, so this keeps its
				// wrapper reachable until construction is over.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on the Name getter. Native registration calls
		/// it to get the function that Java's getName runs for a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The delegate is built on first use and then reused. The _JniMarshal_PP_L shape takes
			// two pointers (the JNI environment and this) and returns one object reference.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object whose managed class may override Name. It
		/// finds or creates the managed peer for native__this and returns that peer's Name to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference with the JNI caller. The trailing ! only
			// silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is returned to Java as a local reference that belongs to the
			// caller's frame, so it is not deleted here.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the module name by calling the Java getName method on this object through a
		/// virtual JNI call.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The method name and JNI signature joined by a dot. ()Ljava/lang/String; means no
				// parameters and a String result, and _members caches the method ID under this
				// key.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// There are no arguments, so null is passed for the argument pointer. The
					// result is a local reference to the returned Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string. With
					// TransferLocalRef, it also deletes the local reference afterwards. The !
					// means a null Java result reaches callers as null despite the non-nullable
					// return type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for clearUserProperties, named in its Register attribute. The first call wraps
		/// the n_ method in a _JniMarshal_PPLL_V delegate: two pointers for the environment and
		/// this, two object references for the name and promise, and a void return. Later calls
		/// return the cached delegate.
		/// </summary>
		static Delegate GetClearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_clearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_clearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java invokes clearUserProperties on an object backed by a managed subclass. It
		/// turns each raw handle back into a managed value and calls the virtual method, so an
		/// override in that subclass handles the call.
		/// </summary>
		static void n_ClearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			// All lookups here use DoNotTransfer because the handles are local references owned by
			// the JNI caller's frame. The managed wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and check nothing. A null instance
			// name or promise from Java therefore arrives at the virtual method as null.
			__this.ClearUserProperties (instanceName!, promise!);
		}

		/// <summary>
		/// Register links this method to the Java name, the JNI signature and the connector above.
		/// These strings must agree with the invoke id and the connector's actual name, or one
		/// direction of the binding fails to resolve.
		/// </summary>
		[Register ("clearUserProperties", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetClearUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ClearUserProperties (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The instance name becomes a new Java string held by a local reference. It is created
			// before the try, so the finally block can always delete it; this keeps repeated calls
			// from filling the thread's local reference table.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				// Argument slots are on the stack and follow the Java parameter order: slot 0
				// holds the string and slot 1 the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// A null promise goes to Java as a null reference. A non-null IPromise must also
				// be a Java.Lang.Object, or the cast throws InvalidCastException; in that case the
				// finally block still frees the string.
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// The id joins the Java method name and JNI signature with a dot. _members
				// resolves it on the Java class once and reuses the cached method ID. Nothing in
				// this class resolves or rejects the promise handed to Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearUserProperties.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				// Only the promise's raw handle was passed, so GC.KeepAlive keeps its managed
				// wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for disableCoppaControl. It has the same (String, Promise) shape as
		/// clearUserProperties, so it uses the _JniMarshal_PPLL_V delegate type with a different
		/// target.
		/// </summary>
		static Delegate GetDisableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_disableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_disableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DisableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_disableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed entry for disableCoppaControl. It resolves this, the instance name and
		/// the promise from their handles, then makes the virtual call.
		/// </summary>
		static void n_DisableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.DisableCoppaControl (instanceName!, promise!);
		}

		/// <summary>
		/// Sends disableCoppaControl(instanceName, promise) to the Java object. The signature ends
		/// in V, so the promise is the only object passed through which Java could report back.
		/// </summary>
		[Register ("disableCoppaControl", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetDisableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void DisableCoppaControl (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// One local reference is created per call and released in finally, whether the Java
			// call returns normally or throws.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// This signature string must match the one in the Register attribute above
				// character for character, because it is the key used to find the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disableCoppaControl.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for enableCoppaControl, the counterpart of the disable connector above, with
		/// the same _JniMarshal_PPLL_V delegate shape and its own cache field.
		/// </summary>
		static Delegate GetEnableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_enableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_enableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_enableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Receives enableCoppaControl calls from Java for managed subclasses and forwards them to
		/// the virtual EnableCoppaControl, after converting the handles to managed objects.
		/// </summary>
		static void n_EnableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.EnableCoppaControl (instanceName!, promise!);
		}

		/// <summary>
		/// Forwards enableCoppaControl(instanceName, promise) to Java. Apart from the method name,
		/// it marshals exactly like DisableCoppaControl: one string local reference and one promise
		/// handle.
		/// </summary>
		[Register ("enableCoppaControl", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetEnableCoppaControl_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void EnableCoppaControl (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableCoppaControl.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for getDeviceId. The delegate is created only when the runtime first asks for
		/// it, then kept in the static field for every later registration.
		/// </summary>
		static Delegate GetGetDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for getDeviceId. The Java method is void, so nothing is returned here, and
		/// the promise is passed on unchanged.
		/// </summary>
		static void n_GetDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceId (instanceName!, promise!);
		}

		/// <summary>
		/// Despite the Get prefix, this returns nothing. The Java signature ends in V, and the
		/// managed method only passes the instance name and the promise along.
		/// </summary>
		[Register ("getDeviceId", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetDeviceId (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// The promise handle in slot 1 is the only way the Java method can hand anything
				// back, since the call itself produces no value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceId.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for getSessionId, with a _JniMarshal_PPLL_V delegate like every other (String,
		/// Promise) method in this class.
		/// </summary>
		static Delegate GetGetSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_getSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Converts the two handles for getSessionId and calls the virtual method. No value flows
		/// back to Java from here.
		/// </summary>
		static void n_GetSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetSessionId (instanceName!, promise!);
		}

		/// <summary>
		/// A void call like GetDeviceId: the instance name and promise go to Java, and the managed
		/// caller gets no result directly.
		/// </summary>
		[Register ("getSessionId", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetSessionId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetSessionId (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSessionId.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for groupIdentify. Its _JniMarshal_PPLLLLL_V delegate takes two pointers and
		/// five object references (three strings, a ReadableMap and a promise) and returns void.
		/// </summary>
		static Delegate GetGroupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_groupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_groupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_GroupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_groupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for groupIdentify, the widest callback here. Three strings are copied into
		/// managed strings, and the map and promise are wrapped as interfaces before the virtual
		/// call.
		/// </summary>
		static void n_GroupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_groupType, IntPtr native_groupName, IntPtr native_userProperties, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// The properties map is looked up as IReadableMap without taking ownership, so the
			// Java reference stays with the caller.
			global::Com.Facebook.React.Bridge.IReadableMap? userProperties = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GroupIdentify (instanceName!, groupType!, groupName!, userProperties!, promise!);
		}

		/// <summary>
		/// Sends groupIdentify(instanceName, groupType, groupName, userProperties, promise) to Java
		/// using five argument slots.
		/// </summary>
		[Register ("groupIdentify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetGroupIdentify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GroupIdentify (string instanceName, string groupType, string groupName, global::Com.Facebook.React.Bridge.IReadableMap userProperties, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Each of the three strings gets its own local reference, and all three are deleted in
			// the finally block below.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_groupType = JNIEnv.NewString (groupType);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Five slots in Java parameter order: slots 0 to 2 hold the strings, slot 3 the
				// map and slot 4 the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_groupType);
				__args [2] = new JniArgumentValue (native_groupName);
				// The map follows the same rule as the promise: null becomes a null Java
				// reference, and a non-null map must be a Java.Lang.Object or the cast throws.
				__args [3] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				__args [4] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("groupIdentify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// There are three DeleteLocalRef calls, one for each NewString above. The map and
				// promise were not created here as local references, so they are only kept alive,
				// not deleted.
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_groupType);
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (userProperties);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for identify. Its _JniMarshal_PPLLL_V delegate covers three object references:
		/// the name, the map and the promise.
		/// </summary>
		static Delegate GetIdentify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for identify. It wraps the properties map and promise handles as interfaces
		/// and calls the virtual Identify.
		/// </summary>
		static void n_Identify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_userProperties, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? userProperties = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Identify (instanceName!, userProperties!, promise!);
		}

		/// <summary>
		/// Sends identify(instanceName, userProperties, promise). Only the instance name needs a
		/// new Java string, because the map already has a Java handle.
		/// </summary>
		[Register ("identify", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetIdentify_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Identify (string instanceName, global::Com.Facebook.React.Bridge.IReadableMap userProperties, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				// Three slots: the string, then the map, then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				// Both interface wrappers passed by handle are kept reachable until the Java call
				// returns.
				global::System.GC.KeepAlive (userProperties);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for initialize. It shares the _JniMarshal_PPLLL_V shape with identify even
		/// though its middle argument is a string, because JNI treats both as object references.
		/// </summary>
		static Delegate GetInitialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for initialize. The apiKey handle is copied into a managed string with
		/// DoNotTransfer, leaving the Java string with its caller.
		/// </summary>
		static void n_Initialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_apiKey, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (instanceName!, apiKey!, promise!);
		}

		/// <summary>
		/// Sends initialize(instanceName, apiKey, promise) to Java. Both strings become Java local
		/// references for the duration of the call.
		/// </summary>
		[Register ("initialize", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetInitialize_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Initialize (string instanceName, string apiKey, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// A second local reference, for the key, which is deleted alongside the instance name
			// in finally.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_apiKey);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for logEvent, caching a _JniMarshal_PPLLL_V delegate for (String, String,
		/// Promise).
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_logEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_logEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for logEvent. The event type is converted with GetString and passed to the
		/// virtual LogEvent together with the instance name and promise.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_eventType, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (instanceName!, eventType!, promise!);
		}

		/// <summary>
		/// Sends logEvent(instanceName, eventType, promise) with no properties.
		/// LogEventWithProperties below is the variant that adds a ReadableMap.
		/// </summary>
		[Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetLogEvent_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void LogEvent (string instanceName, string eventType, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// The event type string gets its own local reference next to the instance name, and
			// both are freed in finally.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_eventType);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_eventType);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for logEventWithProperties. _JniMarshal_PPLLLL_V means four object references
		/// after the environment and this: two strings, a map and a promise.
		/// </summary>
		static Delegate GetLogEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_logEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_logEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LogEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_logEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for logEventWithProperties. Two strings are copied, the properties map and
		/// the promise are wrapped, and then the virtual method runs.
		/// </summary>
		static void n_LogEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? eventProperties = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.LogEventWithProperties (instanceName!, eventType!, eventProperties!, promise!);
		}

		/// <summary>
		/// Sends logEventWithProperties(instanceName, eventType, eventProperties, promise) to Java.
		/// It differs from LogEvent only by the map in slot 2.
		/// </summary>
		[Register ("logEventWithProperties", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetLogEventWithProperties_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void LogEventWithProperties (string instanceName, string eventType, global::Com.Facebook.React.Bridge.IReadableMap eventProperties, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				// Four slots: slot 0 holds the instance name, slot 1 the event type, slot 2 the
				// properties map and slot 3 the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_eventType);
				__args [2] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEventWithProperties.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Two strings were created here, so two local references are deleted. The map and
				// promise are only kept alive.
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_eventType);
				global::System.GC.KeepAlive (eventProperties);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for logRevenueV2, with the same (String, ReadableMap, Promise) delegate shape
		/// as identify.
		/// </summary>
		static Delegate GetLogRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_logRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_logRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_logRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for logRevenueV2. The map arrives as the properties handle and is wrapped as
		/// IReadableMap before the virtual call.
		/// </summary>
		static void n_LogRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_properties, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? properties = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_properties, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenueV2 (instanceName!, properties!, promise!);
		}

		/// <summary>
		/// Sends logRevenueV2(instanceName, properties, promise). The map's contents are only read
		/// on the Java side; nothing here inspects them.
		/// </summary>
		[Register ("logRevenueV2", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetLogRevenueV2_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void LogRevenueV2 (string instanceName, global::Com.Facebook.React.Bridge.IReadableMap properties, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				// A null properties map is passed to Java as a null reference instead of being
				// rejected here.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logRevenueV2.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (properties);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for regenerateDeviceId, again with the (String, Promise) delegate shape.
		/// </summary>
		static Delegate GetRegenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_regenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_regenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_regenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for regenerateDeviceId. It converts the instance name and promise and calls
		/// the virtual method.
		/// </summary>
		static void n_RegenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RegenerateDeviceId (instanceName!, promise!);
		}

		/// <summary>
		/// Sends regenerateDeviceId(instanceName, promise). No id value comes from managed code,
		/// only the instance name.
		/// </summary>
		[Register ("regenerateDeviceId", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRegenerateDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RegenerateDeviceId (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("regenerateDeviceId.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setAdvertisingIdForDeviceId. The delegate is built once and shared by all
		/// instances, as with the other static cb_ fields.
		/// </summary>
		static Delegate GetSetAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setAdvertisingIdForDeviceId. It carries no id value, only the instance
		/// name and promise.
		/// </summary>
		static void n_SetAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertisingIdForDeviceId (instanceName!, promise!);
		}

		/// <summary>
		/// Despite the setter name, the only data sent is the instance name; the Java signature has
		/// no id parameter.
		/// </summary>
		[Register ("setAdvertisingIdForDeviceId", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetAdvertisingIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetAdvertisingIdForDeviceId (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdvertisingIdForDeviceId.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setAppSetIdForDeviceId, shaped exactly like the advertising-id connector
		/// above.
		/// </summary>
		static Delegate GetSetAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setAppSetIdForDeviceId: handles come in, the virtual call goes out, and
		/// nothing is returned.
		/// </summary>
		static void n_SetAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetAppSetIdForDeviceId (instanceName!, promise!);
		}

		/// <summary>
		/// Like SetAdvertisingIdForDeviceId, this sends only the instance name and promise. The two
		/// differ only in the Java method they name.
		/// </summary>
		[Register ("setAppSetIdForDeviceId", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetAppSetIdForDeviceId_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetAppSetIdForDeviceId (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppSetIdForDeviceId.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setDeviceId, using _JniMarshal_PPLLL_V for the instance name, the device
		/// id and the promise.
		/// </summary>
		static Delegate GetSetDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setDeviceId. The device id string from Java is copied into a managed
		/// string before the virtual call.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_deviceId, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceId (instanceName!, deviceId!, promise!);
		}

		/// <summary>
		/// Sends setDeviceId(instanceName, deviceId, promise). Unlike RegenerateDeviceId, the id
		/// value comes from the caller.
		/// </summary>
		[Register ("setDeviceId", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetDeviceId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetDeviceId (string instanceName, string deviceId, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_deviceId);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceId.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_deviceId);
				global::System.GC.KeepAlive (promise);
			}
		}

		static Delegate GetSetEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_setEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_setEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The int arrives by value as eventUploadMaxBatchSize and needs no conversion. Only the
		/// string and promise handles are looked up.
		/// </summary>
		static void n_SetEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, int eventUploadMaxBatchSize, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetEventUploadMaxBatchSize (instanceName!, eventUploadMaxBatchSize, promise!);
		}

		/// <summary>
		/// Sends setEventUploadMaxBatchSize(instanceName, size, promise). The int is copied
		/// straight into its slot, so 50 reaches Java as the int 50; managed code does no range
		/// check.
		/// </summary>
		[Register ("setEventUploadMaxBatchSize", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetSetEventUploadMaxBatchSize_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetEventUploadMaxBatchSize (string instanceName, int eventUploadMaxBatchSize, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (eventUploadMaxBatchSize);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventUploadMaxBatchSize.(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Only one local reference needs freeing, because an int is not a reference.
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setEventUploadPeriodMillis, with the same PPLIL delegate shape as the
		/// batch-size setter.
		/// </summary>
		static Delegate GetSetEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_setEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_setEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setEventUploadPeriodMillis. The period is a 32-bit int, so the largest
		/// value it can express is 2147483647 ms, about 24.8 days.
		/// </summary>
		static void n_SetEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, int eventUploadPeriodMillis, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetEventUploadPeriodMillis (instanceName!, eventUploadPeriodMillis, promise!);
		}

		/// <summary>
		/// Sends setEventUploadPeriodMillis(instanceName, periodMillis, promise). The int goes by
		/// value, for example 30000 for thirty seconds, and no check is made on it here.
		/// </summary>
		[Register ("setEventUploadPeriodMillis", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetSetEventUploadPeriodMillis_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetEventUploadPeriodMillis (string instanceName, int eventUploadPeriodMillis, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (eventUploadPeriodMillis);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventUploadPeriodMillis.(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setEventUploadThreshold, the third setter with the (String, int, Promise)
		/// shape.
		/// </summary>
		static Delegate GetSetEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ == null)
				cb_setEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_);
			return cb_setEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setEventUploadThreshold. The threshold int is forwarded exactly as
		/// received.
		/// </summary>
		static void n_SetEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, int eventUploadThreshold, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetEventUploadThreshold (instanceName!, eventUploadThreshold, promise!);
		}

		/// <summary>
		/// Sends setEventUploadThreshold(instanceName, threshold, promise), marshaling the int
		/// exactly like the two upload setters above.
		/// </summary>
		[Register ("setEventUploadThreshold", "(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", "GetSetEventUploadThreshold_Ljava_lang_String_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetEventUploadThreshold (string instanceName, int eventUploadThreshold, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (eventUploadThreshold);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventUploadThreshold.(Ljava/lang/String;ILcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setGroup. _JniMarshal_PPLLLL_V covers three strings and the promise.
		/// </summary>
		static Delegate GetSetGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setGroup. groupType and groupName are copied to managed strings next to
		/// the instance name.
		/// </summary>
		static void n_SetGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_groupType, IntPtr native_groupName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetGroup (instanceName!, groupType!, groupName!, promise!);
		}

		/// <summary>
		/// Sends setGroup(instanceName, groupType, groupName, promise). It matches groupIdentify
		/// without the properties map.
		/// </summary>
		[Register ("setGroup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetGroup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetGroup (string instanceName, string groupType, string groupName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_groupType = JNIEnv.NewString (groupType);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_groupType);
				__args [2] = new JniArgumentValue (native_groupName);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Three local references, one per string, released in the same order they were
				// created.
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_groupType);
				JNIEnv.DeleteLocalRef (native_groupName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setLibraryName, caching a (String, String, Promise) delegate.
		/// </summary>
		static Delegate GetSetLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setLibraryName. It converts the name string and forwards it to the
		/// virtual method.
		/// </summary>
		static void n_SetLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_libraryName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? libraryName = JNIEnv.GetString (native_libraryName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetLibraryName (instanceName!, libraryName!, promise!);
		}

		/// <summary>
		/// Sends setLibraryName(instanceName, libraryName, promise). Both strings are new local
		/// references that are freed in finally.
		/// </summary>
		[Register ("setLibraryName", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetLibraryName_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetLibraryName (string instanceName, string libraryName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_libraryName);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLibraryName.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_libraryName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setLibraryVersion, which parallels setLibraryName.
		/// </summary>
		static Delegate GetSetLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setLibraryVersion. The version is handled as an opaque string and never
		/// parsed here.
		/// </summary>
		static void n_SetLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_libraryVersion, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? libraryVersion = JNIEnv.GetString (native_libraryVersion, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetLibraryVersion (instanceName!, libraryVersion!, promise!);
		}

		/// <summary>
		/// Sends setLibraryVersion(instanceName, libraryVersion, promise) with the same marshaling
		/// as SetLibraryName.
		/// </summary>
		[Register ("setLibraryVersion", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetLibraryVersion_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetLibraryVersion (string instanceName, string libraryVersion, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_libraryVersion);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLibraryVersion.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_libraryVersion);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setMinTimeBetweenSessionsMillis. The D in _JniMarshal_PPLDL_V marks a Java
		/// double slot.
		/// </summary>
		static Delegate GetSetMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ == null)
				cb_setMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDL_V) n_SetMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_);
			return cb_setMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The double arrives by value and is forwarded unchanged, so a fractional value such as
		/// 1500.5 is not rounded here.
		/// </summary>
		static void n_SetMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, double minTimeBetweenSessionsMillis, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetMinTimeBetweenSessionsMillis (instanceName!, minTimeBetweenSessionsMillis, promise!);
		}

		/// <summary>
		/// Sends setMinTimeBetweenSessionsMillis(instanceName, millis, promise). It is the only
		/// setter taking a double, so values beyond the int range, such as 3e9, still fit.
		/// </summary>
		[Register ("setMinTimeBetweenSessionsMillis", "(Ljava/lang/String;DLcom/facebook/react/bridge/Promise;)V", "GetSetMinTimeBetweenSessionsMillis_Ljava_lang_String_DLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetMinTimeBetweenSessionsMillis (string instanceName, double minTimeBetweenSessionsMillis, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				// The value is stored as a jdouble, matching the D in the signature string.
				__args [1] = new JniArgumentValue (minTimeBetweenSessionsMillis);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinTimeBetweenSessionsMillis.(Ljava/lang/String;DLcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setOptOut. The Z in _JniMarshal_PPLZL_V is a Java boolean slot.
		/// </summary>
		static Delegate GetSetOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_setOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_);
			return cb_setOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// optOut arrives already converted to a managed bool, so only the string and promise need
		/// lookups.
		/// </summary>
		static void n_SetOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, bool optOut, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetOptOut (instanceName!, optOut, promise!);
		}

		/// <summary>
		/// Sends setOptOut(instanceName, optOut, promise). true and false pass through as the
		/// corresponding Java boolean values.
		/// </summary>
		[Register ("setOptOut", "(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", "GetSetOptOut_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetOptOut (string instanceName, bool optOut, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				// The value is stored as a jboolean, matching the Z in the signature string.
				__args [1] = new JniArgumentValue (optOut);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOptOut.(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setServerUrl, with a (String, String, Promise) delegate.
		/// </summary>
		static Delegate GetSetServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setServerUrl. The URL is copied as a plain string, with no parsing or
		/// validation here.
		/// </summary>
		static void n_SetServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_serverUrl, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? serverUrl = JNIEnv.GetString (native_serverUrl, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetServerUrl (instanceName!, serverUrl!, promise!);
		}

		/// <summary>
		/// Sends setServerUrl(instanceName, serverUrl, promise), passing the URL text through
		/// unchanged.
		/// </summary>
		[Register ("setServerUrl", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetServerUrl_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetServerUrl (string instanceName, string serverUrl, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_serverUrl);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerUrl.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_serverUrl);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setServerZone. _JniMarshal_PPLLZL_V reads as environment, this, two
		/// strings, a boolean and the promise.
		/// </summary>
		static Delegate GetSetServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_setServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_SetServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_);
			return cb_setServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setServerZone. The zone string is converted, while updateServerUrl
		/// arrives as a bool and is forwarded as is.
		/// </summary>
		static void n_SetServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_serverZone, bool updateServerUrl, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? serverZone = JNIEnv.GetString (native_serverZone, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetServerZone (instanceName!, serverZone!, updateServerUrl, promise!);
		}

		/// <summary>
		/// Sends setServerZone(instanceName, serverZone, updateServerUrl, promise). The zone is a
		/// free-form string and is not checked against any list here.
		/// </summary>
		[Register ("setServerZone", "(Ljava/lang/String;Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", "GetSetServerZone_Ljava_lang_String_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetServerZone (string instanceName, string serverZone, bool updateServerUrl, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_serverZone = JNIEnv.NewString (serverZone);
			try {
				// Four slots: two strings, then the boolean in slot 2, then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_serverZone);
				__args [2] = new JniArgumentValue (updateServerUrl);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerZone.(Ljava/lang/String;Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_serverZone);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setUseDynamicConfig, with the same boolean delegate shape as setOptOut.
		/// </summary>
		static Delegate GetSetUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_setUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_);
			return cb_setUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setUseDynamicConfig. It forwards the bool flag and the converted handles
		/// to the virtual method.
		/// </summary>
		static void n_SetUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, bool useDynamicConfig, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetUseDynamicConfig (instanceName!, useDynamicConfig, promise!);
		}

		/// <summary>
		/// Sends setUseDynamicConfig(instanceName, flag, promise), marshaled the same way as
		/// SetOptOut.
		/// </summary>
		[Register ("setUseDynamicConfig", "(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", "GetSetUseDynamicConfig_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetUseDynamicConfig (string instanceName, bool useDynamicConfig, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (useDynamicConfig);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseDynamicConfig.(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setUserId, caching a (String, String, Promise) delegate.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setUserId. A null user id handle from Java is passed on as null, because
		/// the ! adds no check.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_userId, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (instanceName!, userId!, promise!);
		}

		/// <summary>
		/// Sends setUserId(instanceName, userId, promise). The user id gets its own local
		/// reference, freed with the instance name.
		/// </summary>
		[Register ("setUserId", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetUserId_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetUserId (string instanceName, string userId, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserId.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for setUserProperties, with the same (String, ReadableMap, Promise) shape as
		/// identify and logRevenueV2.
		/// </summary>
		static Delegate GetSetUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_setUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_setUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for setUserProperties. It wraps the map handle as IReadableMap without taking
		/// ownership.
		/// </summary>
		static void n_SetUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_userProperties, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? userProperties = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProperties (instanceName!, userProperties!, promise!);
		}

		/// <summary>
		/// Sends setUserProperties(instanceName, userProperties, promise). The map goes by its
		/// existing Java handle, so no new reference is created for it.
		/// </summary>
		[Register ("setUserProperties", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSetUserProperties_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetUserProperties (string instanceName, global::Com.Facebook.React.Bridge.IReadableMap userProperties, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserProperties.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (userProperties);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for trackingSessionEvents, the third boolean-taking delegate after setOptOut
		/// and setUseDynamicConfig.
		/// </summary>
		static Delegate GetTrackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_trackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_trackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_TrackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_);
			return cb_trackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for trackingSessionEvents. The parameter shares the method's name and is
		/// forwarded as a bool.
		/// </summary>
		static void n_TrackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, bool trackingSessionEvents, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.TrackingSessionEvents (instanceName!, trackingSessionEvents, promise!);
		}

		/// <summary>
		/// Sends trackingSessionEvents(instanceName, flag, promise). It takes a boolean argument
		/// like a setter even though its name lacks set.
		/// </summary>
		[Register ("trackingSessionEvents", "(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", "GetTrackingSessionEvents_Ljava_lang_String_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void TrackingSessionEvents (string instanceName, bool trackingSessionEvents, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (trackingSessionEvents);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackingSessionEvents.(Ljava/lang/String;ZLcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Connector for uploadEvents, the last (String, Promise) delegate in the class.
		/// </summary>
		static Delegate GetUploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_uploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_uploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_uploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java entry for uploadEvents. It converts the instance name and promise and makes the
		/// virtual call.
		/// </summary>
		static void n_UploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Reactnative.AmplitudeReactNativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.UploadEvents (instanceName!, promise!);
		}

		/// <summary>
		/// Sends uploadEvents(instanceName, promise) to Java. No event data passes through this
		/// call, only the instance name.
		/// </summary>
		[Register ("uploadEvents", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetUploadEvents_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void UploadEvents (string instanceName, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Returns when the Java method returns, and this class keeps no reference to the
				// promise after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadEvents.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				// The last use of the promise wrapper in this method. After this line it can be
				// collected like any other managed object.
				global::System.GC.KeepAlive (promise);
			}
		}

#pragma warning restore CA1416, CA1418
    }
}
