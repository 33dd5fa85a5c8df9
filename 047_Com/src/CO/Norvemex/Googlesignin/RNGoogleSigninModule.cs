/*
 * Exposes a Java React Native bridge module to .NET by sending each managed call across JNI and
 * routing Java-side calls back into managed overrides. Outgoing calls build a JniArgumentValue
 * array on the stack and turn each reference argument into its raw handle, with null becoming a
 * Java null. They then invoke the Java method through the shared _members table, keyed by method
 * name plus JNI signature, and keep the arguments alive until the call returns. Incoming calls
 * land in the static n_ callbacks, which the runtime binds through lazily cached cb_ delegates
 * named in each Register attribute. Those callbacks find the managed peer, convert the raw handles
 * and call the matching virtual member, so a managed subclass sees Java calls as ordinary
 * overrides.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace CO.Norvemex.Googlesignin
{
	[global::Android.Runtime.Register ("co/norvemex/googlesignin/RNGoogleSigninModule", DoNotGenerateAcw=true)]
	public class RNGoogleSigninModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared _members table.
		/// _members holds that reference, so callers must not delete it. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when a Java handle
		/// reaches managed code with no peer yet, and transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		protected RNGoogleSigninModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance of the bound class and ties it to this wrapper. The base
		/// call starts with no handle (IntPtr.Zero, DoNotTransfer), so nothing is owned until
		/// SetHandle below runs.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe RNGoogleSigninModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the runtime is building this peer for a Java
			// object that exists. In that case returning here avoids creating a second Java object
			// and rebinding the wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the constructor's single ReactApplicationContext argument. A null
				// context is passed as handle zero, which Java receives as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() lets a managed subclass create its instance through its own
				// Java class instead of this one. The local reference returned here becomes owned
				// by this wrapper through TransferLocalRef.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split around SetHandle so that the handle is stored before
				// FinishCreateInstance completes construction. Both steps must use the same
				// signature string as the Register attribute above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext went into __args. KeepAlive stops the
				// wrapper from being collected, and its handle from being released, before the JNI
				// calls above have finished.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Cached Java-to-managed delegate for getName. It stays null until GetGetNameHandler first
		/// runs and is then reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Name. The runtime calls it while
		/// registering native methods, and every call after the first returns the same delegate.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object whose managed type overrides Name.
		/// DoNotTransfer is used because the incoming this reference belongs to the JNI caller. The
		/// .NET string is copied into a new Java string whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties each constant to the Java static field of the given name. As C# const
		/// values they are copied into every compiled caller, so a change on the Java side is only
		/// picked up after callers are rebuilt.
		/// </summary>
		[Register ("ERROR_USER_RECOVERABLE_AUTH")]
		public const string ErrorUserRecoverableAuth = (string) "ERROR_USER_RECOVERABLE_AUTH";

		[Register ("MODULE_NAME")]
		public const string ModuleName = (string) "RNGoogleSignin";

		[Register ("PLAY_SERVICES_NOT_AVAILABLE")]
		public const string PlayServicesNotAvailable = (string) "PLAY_SERVICES_NOT_AVAILABLE";

		/// <summary>
		/// Integer constants kept by value on the managed side. Nothing in this class reads them or
		/// checks that they still equal the Java fields.
		/// </summary>
		[Register ("RC_SIGN_IN")]
		public const int RcSignIn = (int) 9001;

		[Register ("REQUEST_CODE_RECOVER_AUTH")]
		public const int RequestCodeRecoverAuth = (int) 53294;

		/// <summary>
		/// Cached delegate for the getPromiseWrapper callback. It is built on first request by the
		/// connector below.
		/// </summary>
		static Delegate cb_getPromiseWrapper;
#pragma warning disable 0169
		static Delegate GetGetPromiseWrapperHandler ()
		{
			if (cb_getPromiseWrapper == null)
				cb_getPromiseWrapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPromiseWrapper);
			return cb_getPromiseWrapper;
		}

		/// <summary>
		/// Lets Java read a managed override of PromiseWrapper. ToLocalJniHandle hands back a new
		/// local reference, so Java receives its own reference rather than the one held by the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetPromiseWrapper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseWrapper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base module name by asking the Java object. InvokeVirtualObjectMethod
		/// resolves getName through _members by the key in __id, and no arguments are passed.
		/// </summary>
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once its text has been
				// copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Virtual so that a managed subclass can supply its own wrapper. When it does,
		/// n_GetPromiseWrapper serves that value to Java.
		/// </summary>
		public virtual unsafe global::CO.Norvemex.Googlesignin.PromiseWrapper PromiseWrapper {
			[Register ("getPromiseWrapper", "()Lco/norvemex/googlesignin/PromiseWrapper;", "GetGetPromiseWrapperHandler")]
			get {
				const string __id = "getPromiseWrapper.()Lco/norvemex/googlesignin/PromiseWrapper;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed peer already registered for the returned Java object,
				// or else creates a PromiseWrapper wrapper. Either way it takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CO.Norvemex.Googlesignin.PromiseWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearCachedToken, created on first use.
		/// </summary>
		static Delegate cb_clearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ClearCachedToken. It builds the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetClearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_clearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_clearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Borrows both incoming references. The token is copied into a .NET string and the promise
		/// is wrapped as IPromise, then both go to the virtual ClearCachedToken so that a managed
		/// override receives them.
		/// </summary>
		static void n_ClearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenToClear, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tokenToClear = JNIEnv.GetString (native_tokenToClear, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ClearCachedToken (tokenToClear, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a token string and a promise to Java clearCachedToken. Either argument may be null
		/// and reaches Java as null.
		/// </summary>
		[Register ("clearCachedToken", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetClearCachedToken_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void ClearCachedToken (string? tokenToClear, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "clearCachedToken.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a Java string as a local reference owned by this method. The finally block
			// must release it whatever the Java call does.
			var native_tokenToClear = JNIEnv.NewString (tokenToClear);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tokenToClear);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Because the call goes through _members, a managed subclass that overrides this
				// method and calls base reaches the Java implementation. The call does not loop
				// back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local reference tables are finite. Releasing the string here, even when the Java
				// call throws, stops repeated calls from using up local references.
				JNIEnv.DeleteLocalRef (native_tokenToClear);
				// Only promise needs KeepAlive, because the token was copied into its own Java
				// string, which was released just above.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to configure. It stays null until its connector first
		/// runs.
		/// </summary>
		static Delegate cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Configure. It returns one shared delegate
		/// for all instances.
		/// </summary>
		static Delegate GetConfigure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the borrowed ReadableMap and promise handles as managed interfaces, without taking
		/// ownership, then dispatches to the virtual Configure.
		/// </summary>
		static void n_Configure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Configure (config, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ReadableMap and a promise to Java configure. Both go across as raw handles, so
		/// the finally block keeps both managed wrappers alive until the call returns.
		/// </summary>
		[Register ("configure", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetConfigure_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void Configure (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "configure.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for getCurrentUser. Like the others below, it is stored in a static
		/// field, so all instances share it.
		/// </summary>
		static Delegate cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetCurrentUser. It creates the delegate
		/// once and reuses it.
		/// </summary>
		static Delegate GetGetCurrentUser_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCurrentUser_Lcom_facebook_react_bridge_Promise_);
			return cb_getCurrentUser_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Single-promise callback. getTokens, isSignedIn, revokeAccess, signIn, signInSilently and
		/// signOut follow the same shape: borrow this, wrap the promise, call the virtual method.
		/// </summary>
		static void n_GetCurrentUser_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentUser (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns void, so any result must come back through promise. A null
		/// promise is still sent, as Java null.
		/// </summary>
		[Register ("getCurrentUser", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetCurrentUser_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void GetCurrentUser (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Lookup key for the method: the Java name, then a dot, then its JNI signature.
			const string __id = "getCurrentUser.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTokens, built on first request.
		/// </summary>
		static Delegate cb_getTokens_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetTokens.
		/// </summary>
		static Delegate GetGetTokens_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getTokens_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getTokens_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetTokens_Lcom_facebook_react_bridge_Promise_);
			return cb_getTokens_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Borrows the incoming references and hands the wrapped promise to the virtual GetTokens.
		/// </summary>
		static void n_GetTokens_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetTokens (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTokens with the promise as its only argument. The outcome arrives
		/// only through that promise.
		/// </summary>
		[Register ("getTokens", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetTokens_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void GetTokens (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getTokens.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isSignedIn, built on first request.
		/// </summary>
		static Delegate cb_isSignedIn_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsSignedIn.
		/// </summary>
		static Delegate GetIsSignedIn_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_isSignedIn_Lcom_facebook_react_bridge_Promise_ == null)
				cb_isSignedIn_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsSignedIn_Lcom_facebook_react_bridge_Promise_);
			return cb_isSignedIn_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the borrowed promise handle and dispatches to the virtual IsSignedIn.
		/// </summary>
		static void n_IsSignedIn_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.IsSignedIn (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isSignedIn. The answer is delivered through the promise, not as a
		/// return value.
		/// </summary>
		[Register ("isSignedIn", "(Lcom/facebook/react/bridge/Promise;)V", "GetIsSignedIn_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void IsSignedIn (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "isSignedIn.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for playServicesAvailable. The Z in its JNI signature marks the boolean
		/// first parameter.
		/// </summary>
		static Delegate cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PlayServicesAvailable. It casts to the
		/// marshal type that takes a boolean and a reference.
		/// </summary>
		static Delegate GetPlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_PlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_);
			return cb_playServicesAvailable_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a reference, so only this and the
		/// promise need peer lookups.
		/// </summary>
		static void n_PlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, bool showPlayServicesUpdateDialog, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PlayServicesAvailable (showPlayServicesUpdateDialog, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a boolean flag and a promise to Java playServicesAvailable. The argument order
		/// must match the (Z, Promise) signature.
		/// </summary>
		[Register ("playServicesAvailable", "(ZLcom/facebook/react/bridge/Promise;)V", "GetPlayServicesAvailable_ZLcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void PlayServicesAvailable (bool showPlayServicesUpdateDialog, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "playServicesAvailable.(ZLcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Stored directly as a JNI boolean value. There is no reference to create or free.
				__args [0] = new JniArgumentValue (showPlayServicesUpdateDialog);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only promise is kept alive, since the boolean was copied by value into __args.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to revokeAccess, created on first use.
		/// </summary>
		static Delegate cb_revokeAccess_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RevokeAccess.
		/// </summary>
		static Delegate GetRevokeAccess_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_revokeAccess_Lcom_facebook_react_bridge_Promise_ == null)
				cb_revokeAccess_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RevokeAccess_Lcom_facebook_react_bridge_Promise_);
			return cb_revokeAccess_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Borrows both references and dispatches the wrapped promise to the virtual RevokeAccess.
		/// </summary>
		static void n_RevokeAccess_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RevokeAccess (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java revokeAccess with the promise as its only argument.
		/// </summary>
		[Register ("revokeAccess", "(Lcom/facebook/react/bridge/Promise;)V", "GetRevokeAccess_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void RevokeAccess (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "revokeAccess.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to signIn, created on first use.
		/// </summary>
		static Delegate cb_signIn_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SignIn.
		/// </summary>
		static Delegate GetSignIn_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signIn_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signIn_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignIn_Lcom_facebook_react_bridge_Promise_);
			return cb_signIn_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the borrowed promise and calls the virtual SignIn, so a managed override handles
		/// Java's call.
		/// </summary>
		static void n_SignIn_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignIn (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signIn. This wrapper only passes the promise, and the result travels
		/// back through it.
		/// </summary>
		[Register ("signIn", "(Lcom/facebook/react/bridge/Promise;)V", "GetSignIn_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void SignIn (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signIn.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to signInSilently, created on first use.
		/// </summary>
		static Delegate cb_signInSilently_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SignInSilently.
		/// </summary>
		static Delegate GetSignInSilently_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signInSilently_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signInSilently_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignInSilently_Lcom_facebook_react_bridge_Promise_);
			return cb_signInSilently_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the borrowed promise and calls the virtual SignInSilently.
		/// </summary>
		static void n_SignInSilently_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignInSilently (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signInSilently with the promise as its only argument.
		/// </summary>
		[Register ("signInSilently", "(Lcom/facebook/react/bridge/Promise;)V", "GetSignInSilently_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void SignInSilently (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signInSilently.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to signOut, created on first use.
		/// </summary>
		static Delegate cb_signOut_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SignOut.
		/// </summary>
		static Delegate GetSignOut_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_signOut_Lcom_facebook_react_bridge_Promise_ == null)
				cb_signOut_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignOut_Lcom_facebook_react_bridge_Promise_);
			return cb_signOut_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the borrowed promise and calls the virtual SignOut.
		/// </summary>
		static void n_SignOut_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<CO.Norvemex.Googlesignin.RNGoogleSigninModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SignOut (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java signOut. Like the other promise methods, it returns nothing to the
		/// managed caller.
		/// </summary>
		[Register ("signOut", "(Lcom/facebook/react/bridge/Promise;)V", "GetSignOut_Lcom_facebook_react_bridge_Promise_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:ThrowIfArgumentNull", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1806:DoNotIgnoreMethodResults", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is auto-generated and is not updated often enough to warrant this change.")]
		public unsafe virtual void SignOut (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "signOut.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Shared table used by every member for class lookup, method calls and instance creation.
		/// Its JNI class name must match the Register attribute on the class, because all lookups
		/// resolve against that name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/norvemex/googlesignin/RNGoogleSigninModule", typeof (RNGoogleSigninModule));

		/// <summary>
		/// Returns the shared table so that base class code resolves its calls against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// binding stands for. It compares an instance against them when choosing between virtual
		/// and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded when _members was built, which is RNGoogleSigninModule.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
