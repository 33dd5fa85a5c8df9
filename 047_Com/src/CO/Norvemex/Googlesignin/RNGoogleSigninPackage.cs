/*
 * Lets managed code call a Java class that implements the React Native package interface, and lets
 * Java reach managed overrides of its two methods. Managed-to-Java calls go through
 * CreateNativeModules and CreateViewManagers. Each passes the context as a raw handle and wraps
 * the Java list it gets back. Java-to-managed calls arrive at the static n_ callbacks, whose
 * delegates are built lazily by the Get…Handler methods named in the Register attributes. Every
 * handle and method lookup resolves through the static _members table declared at the end.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace CO.Norvemex.Googlesignin {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='RNGoogleSigninPackage']"
	[global::Android.Runtime.Register ("co/norvemex/googlesignin/RNGoogleSigninPackage", DoNotGenerateAcw=true)]
	public class RNGoogleSigninPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

		/// <summary>
		/// Cached callback delegate; it stays null until its handler method first runs, and is then
		/// reused for every later request.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this tells the base object which exact Java class and managed
		/// type this wrapper stands for, so calls on a managed subclass can be told apart from
		/// calls on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java reference; transfer decides whether this object takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected RNGoogleSigninPackage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='RNGoogleSigninPackage']/constructor[@name='RNGoogleSigninPackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RNGoogleSigninPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another would
			// give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: SetHandle must record and own the local reference from
				// StartCreateInstance before FinishCreateInstance, which acts on this wrapper's
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built once and cached; the runtime finds this method by the name given
		/// in the Register attribute when Java calls must reach a managed override.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java entry point: both managed peers are looked up without taking their references,
		/// which stay with the Java caller. The call then goes through the virtual method so that
		/// an override runs.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.Norvemex.Googlesignin.RNGoogleSigninPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The managed list becomes a new Java list local reference, which is returned to Java.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='RNGoogleSigninPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The key pairs the Java method name with its JNI signature and must match the
				// Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// TransferLocalRef gives the wrapper list ownership of the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so this keeps reactContext from being collected,
				// and its handle released, before the Java call returns.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Same lazy caching as the createNativeModules handler, here for the view-manager
		/// callback.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Mirrors the createNativeModules callback, returning view managers to Java as a new list
		/// local reference.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CO.Norvemex.Googlesignin.RNGoogleSigninPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='RNGoogleSigninPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as CreateNativeModules: null becomes a zero handle, the wrapper
				// owns the returned list, and the context is kept alive until the call ends.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Resolves the Java class by name; every handle, constructor and method call above depends
		/// on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/norvemex/googlesignin/RNGoogleSigninPackage", typeof (RNGoogleSigninPackage));
	}
}
#pragma warning restore 1591
