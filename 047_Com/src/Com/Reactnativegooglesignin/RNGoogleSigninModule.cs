/*
 * Exposes a Java React Native module class to managed code through a proxy that holds a JNI
 * reference and forwards each call across the bridge. Calls made from C# pack their arguments into
 * JNI values and invoke the Java method of the same name virtually, through the static _members
 * table. Calls made from Java to a method overridden by a managed subclass go the other way: a
 * cached delegate, handed out by the handler getter named in each Register attribute, resolves the
 * managed peer and calls the virtual C# member. Results reach JavaScript through the promise
 * argument, not through return values.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Reactnativegooglesignin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']"
	[global::Android.Runtime.Register ("com/reactnativegooglesignin/RNGoogleSigninModule", DoNotGenerateAcw=true)]
	public class RNGoogleSigninModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='ERROR_USER_RECOVERABLE_AUTH']"
		[Register ("ERROR_USER_RECOVERABLE_AUTH")]
		public const string ErrorUserRecoverableAuth = (string) "ERROR_USER_RECOVERABLE_AUTH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='MODULE_NAME']"
		[Register ("MODULE_NAME")]
		public const string ModuleName = (string) "RNGoogleSignin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='PLAY_SERVICES_NOT_AVAILABLE']"
		[Register ("PLAY_SERVICES_NOT_AVAILABLE")]
		public const string PlayServicesNotAvailable = (string) "PLAY_SERVICES_NOT_AVAILABLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='RC_SIGN_IN']"
		[Register ("RC_SIGN_IN")]
		public const int RcSignIn = (int) 9001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='REQUEST_CODE_ADD_SCOPES']"
		[Register ("REQUEST_CODE_ADD_SCOPES")]
		public const int RequestCodeAddScopes = (int) 53295;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/field[@name='REQUEST_CODE_RECOVER_AUTH']"
		[Register ("REQUEST_CODE_RECOVER_AUTH")]
		public const int RequestCodeRecoverAuth = (int) 53294;

		/// <summary>
		/// Returns the JNI class handle of the Java class this proxy binds, taken from the shared
		/// _members table; the new modifier hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this class's member table, so that lookups made through the base
		/// resolve methods against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Called from native code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding runtime which Java class and which
		/// managed type this level of the hierarchy corresponds to, both read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is RNGoogleSigninModule itself, not
		/// the runtime type of a subclass instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without constructing a new one; transfer
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected RNGoogleSigninModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/constructor[@name='RNGoogleSigninModule']"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe RNGoogleSigninModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one ReactApplicationContext argument and a void return;
			// it is also the key the constructor ID is looked up and cached under.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this managed peer for an object Java created, so a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; it only has to live until FinishCreateInstance
				// returns, so no heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference, so the Java constructor receives
				// null instead of the call failing here.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The runtime type of this is passed, so a managed subclass is looked up by its
				// own type rather than assumed to be exactly RNGoogleSigninModule.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper; TransferLocalRef lets the wrapper
				// take over the local reference, so nothing else may delete it afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it has to follow
				// SetHandle because it works on the handle this object now holds.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until after the JNI calls, so the garbage
				// collector cannot finalize it and release its Java reference while the raw handle
				// in __args is still in use.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the getName
		/// handler.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the third argument of the Register attribute on Name; the
		/// runtime calls it when binding getName for a managed subclass, and the delegate is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed class overrides Name; it
		/// finds the managed peer and reads the virtual property, so the override runs rather than
		/// this class's forwarding getter.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and stays valid
			// for the duration of the call; the wrapper must not delete it.
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which is returned to
			// Java as the method result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the module name by calling Java getName through virtual dispatch, so a Java
		/// subclass override is honored; the value is not cached and each read crosses JNI.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Method name joined to its JNI signature, no parameters and a String return;
				// _members caches the resolved method ID under this key.
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying the characters; the ! only silences the nullable warning and performs no
				// null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for getPromiseWrapper; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getPromiseWrapper;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on PromiseWrapper, used when Java calls
		/// getPromiseWrapper on a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetPromiseWrapperHandler ()
		{
			if (cb_getPromiseWrapper == null)
				cb_getPromiseWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromiseWrapper);
			return cb_getPromiseWrapper;
		}

		/// <summary>
		/// Java-to-managed path for getPromiseWrapper: resolves the managed peer, reads the virtual
		/// property and returns its Java object to the caller.
		/// </summary>
		static IntPtr n_GetPromiseWrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a fresh local reference from the managed wrapper's handle, which is what a
			// JNI method returns to its Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PromiseWrapper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the PromiseWrapper object held by the Java module; each read calls Java again
		/// and may return the same wrapper or a new one.
		/// </summary>
		public virtual unsafe global::Com.Reactnativegooglesignin.PromiseWrapper PromiseWrapper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='RNGoogleSigninModule']/method[@name='getPromiseWrapper' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPromiseWrapper", "()Lcom/reactnativegooglesignin/PromiseWrapper;", "GetGetPromiseWrapperHandler")]
			get {
				// Key for a parameterless method that returns a
				// com.reactnativegooglesignin.PromiseWrapper reference.
				const string __id = "getPromiseWrapper.()Lcom/reactnativegooglesignin/PromiseWrapper;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed wrapper for this Java object or creates
				// one; TransferLocalRef hands it the returned local reference to release.
				return global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the addScopes callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_addScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java addScopes when a managed subclass
		/// overrides AddScopes, creating it on first use.
		/// </summary>
		static Delegate GetAddScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_addScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_addScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_addScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for addScopes: wraps the config map and promise handles as managed
		/// interfaces, then calls the virtual AddScopes.
		/// </summary>
		static void n_AddScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the JNI caller, hence DoNotTransfer; a null handle
			// gives a null wrapper, and the ! on the next call does not stop that null from being
			// passed on.
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override receives the call; the outcome is
			// delivered through the promise rather than a return value.
			__this.AddScopes (config!, promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to Java addScopes(ReadableMap, Promise) and names the handler
		/// getter above for the reverse direction.
		/// </summary>
		[global::Android.Runtime.Register ("addScopes", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetAddScopes_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void AddScopes (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Key for a method that takes a ReadableMap and a Promise and returns void.
			const string __id = "addScopes.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				// Two argument slots on the stack, in the same order as the JNI signature, config
				// then promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments go across as null references; the Java side then receives null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Virtual invocation of the Java method; any result or error is reported later
				// through the promise, not returned here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call has returned, since only their raw
				// handles are stored in __args.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the clearCachedAccessToken callback; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate? cb_clearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate bound to Java clearCachedAccessToken for managed
		/// subclasses that override ClearCachedAccessToken.
		/// </summary>
		static Delegate GetClearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_clearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_clearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path: copies the Java string into a managed string, wraps the promise
		/// and calls the virtual ClearCachedAccessToken.
		/// </summary>
		static void n_ClearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenToClear, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the caller; a null Java string
			// gives a null managed string.
			string? tokenToClear = JNIEnv.GetString (native_tokenToClear, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ClearCachedAccessToken (tokenToClear!, promise!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearCachedAccessToken", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetClearCachedAccessToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ClearCachedAccessToken (string? tokenToClear, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "clearCachedAccessToken.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a Java string that this method owns as a local reference; it has to be
			// released in finally.
			IntPtr native_tokenToClear = JNIEnv.NewString (tokenToClear);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Unlike the object arguments, the string is passed through the fresh reference
				// made above rather than an existing wrapper handle.
				__args [0] = new JniArgumentValue (native_tokenToClear);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_tokenToClear);
				// Only the promise needs KeepAlive; the string's lifetime is handled by the
				// explicit create and delete of its local reference.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the configure callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java configure when a managed subclass overrides
		/// Configure, creating it once.
		/// </summary>
		static Delegate GetConfigure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for configure: borrows the map and promise references and forwards
		/// them to the virtual Configure.
		/// </summary>
		static void n_Configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Configure (config!, promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links this method to Java configure(ReadableMap, Promise); the config map is
		/// passed on as is, with no reading or checking here.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetConfigure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Configure (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "configure.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			// Same marshaling pattern as AddScopes: the handles are packed on the stack, the call
			// is made virtually and both wrappers are kept alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the getCurrentUser callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java getCurrentUser, whose signature takes only a
		/// promise.
		/// </summary>
		static Delegate GetGetCurrentUser_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCurrentUser_Lcom_facebook_react_bridge_Promise_);
			return cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentUser; the only argument besides this is the borrowed
		/// promise reference.
		/// </summary>
		static void n_GetCurrentUser_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentUser (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java module for the current user; the answer arrives through the promise, since
		/// the method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentUser", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetCurrentUser_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetCurrentUser (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getCurrentUser.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				// A single slot is enough because the promise is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the getTokens callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getTokens_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate that binds Java getTokens to the managed GetTokens
		/// override.
		/// </summary>
		static Delegate GetGetTokens_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getTokens_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getTokens_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTokens_Lcom_facebook_react_bridge_Promise_);
			return cb_getTokens_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for getTokens: wraps the promise and dispatches to the virtual
		/// GetTokens.
		/// </summary>
		static void n_GetTokens_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetTokens (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTokens; the tokens, or a failure, are reported through the promise.
		/// </summary>
		[global::Android.Runtime.Register ("getTokens", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetTokens_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetTokens (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getTokens.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the isSignedIn callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_isSignedIn_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate used when Java calls isSignedIn on a managed subclass.
		/// </summary>
		static Delegate GetIsSignedIn_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_isSignedIn_Lcom_facebook_react_bridge_Promise_ == null)
				cb_isSignedIn_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsSignedIn_Lcom_facebook_react_bridge_Promise_);
			return cb_isSignedIn_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for isSignedIn: resolves the peer, borrows the promise and calls
		/// the virtual IsSignedIn.
		/// </summary>
		static void n_IsSignedIn_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.IsSignedIn (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSignedIn; the boolean answer travels through the promise rather than
		/// as a return value.
		/// </summary>
		[global::Android.Runtime.Register ("isSignedIn", "(Lcom/facebook/react/bridge/Promise;)V", "GetIsSignedIn_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void IsSignedIn (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "isSignedIn.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the playServicesAvailable callback; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate? cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// The PPZL marshal type matches a boolean followed by an object reference, the only
		/// callback in this class with a primitive argument.
		/// </summary>
		static Delegate GetPlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_PlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_);
			return cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The boolean arrives as a value, not as a handle, so it needs no wrapping and is passed
		/// straight on.
		/// </summary>
		static void n_PlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, bool showPlayServicesUpdateDialog, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PlayServicesAvailable (showPlayServicesUpdateDialog, promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI code for boolean and must match the bool argument packed
		/// first.
		/// </summary>
		[global::Android.Runtime.Register ("playServicesAvailable", "(ZLcom/facebook/react/bridge/Promise;)V", "GetPlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PlayServicesAvailable (bool showPlayServicesUpdateDialog, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "playServicesAvailable.(ZLcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A bool is stored directly in the JNI value, so it needs neither a null check nor
				// a KeepAlive.
				__args [0] = new JniArgumentValue (showPlayServicesUpdateDialog);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the promise is a managed wrapper whose handle must stay valid during the
				// call.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the revokeAccess callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_revokeAccess_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate bound to Java revokeAccess for managed overrides.
		/// </summary>
		static Delegate GetRevokeAccess_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_revokeAccess_Lcom_facebook_react_bridge_Promise_ == null)
				cb_revokeAccess_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RevokeAccess_Lcom_facebook_react_bridge_Promise_);
			return cb_revokeAccess_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for revokeAccess: wraps the promise and forwards it to the virtual
		/// RevokeAccess.
		/// </summary>
		static void n_RevokeAccess_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RevokeAccess (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java revokeAccess; completion is signaled through the promise.
		/// </summary>
		[global::Android.Runtime.Register ("revokeAccess", "(Lcom/facebook/react/bridge/Promise;)V", "GetRevokeAccess_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RevokeAccess (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "revokeAccess.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the signIn callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_signIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for Java signIn(ReadableMap, Promise).
		/// </summary>
		static Delegate GetSignIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_signIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for signIn: borrows the config map and promise references, then
		/// calls the virtual SignIn.
		/// </summary>
		static void n_SignIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignIn (config!, promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signIn with the options map and promise; the outcome is delivered
		/// through the promise.
		/// </summary>
		[global::Android.Runtime.Register ("signIn", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSignIn_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SignIn (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signIn.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers must outlive the Java call because only their raw handles were
				// placed in __args.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the signInSilently callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_signInSilently_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use the delegate bound to Java signInSilently.
		/// </summary>
		static Delegate GetSignInSilently_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signInSilently_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signInSilently_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignInSilently_Lcom_facebook_react_bridge_Promise_);
			return cb_signInSilently_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for signInSilently: resolves the peer and promise and calls the
		/// virtual SignInSilently.
		/// </summary>
		static void n_SignInSilently_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignInSilently (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signInSilently with only a promise; no options map is passed here,
		/// unlike SignIn.
		/// </summary>
		[global::Android.Runtime.Register ("signInSilently", "(Lcom/facebook/react/bridge/Promise;)V", "GetSignInSilently_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SignInSilently (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signInSilently.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the signOut callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_signOut_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate used when Java calls signOut on a managed subclass.
		/// </summary>
		static Delegate GetSignOut_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signOut_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signOut_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignOut_Lcom_facebook_react_bridge_Promise_);
			return cb_signOut_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed path for signOut: wraps the borrowed promise and calls the virtual
		/// SignOut.
		/// </summary>
		static void n_SignOut_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Reactnativegooglesignin.RNGoogleSigninModule __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignOut (promise!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signOut; the promise reports when it has finished.
		/// </summary>
		[global::Android.Runtime.Register ("signOut", "(Lcom/facebook/react/bridge/Promise;)V", "GetSignOut_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SignOut (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signOut.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Shared member table for the class, built from the Java class name and this managed type;
		/// every forwarding method looks up and caches its method ID here by its __id string, and
		/// class_ref, JniPeerMembers and the Threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/reactnativegooglesignin/RNGoogleSigninModule", typeof (RNGoogleSigninModule));
	}
}
#pragma warning restore 1591
