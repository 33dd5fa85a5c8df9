/*
 * Wraps the Java React Native package com/lorroza/performance/PerformancePackage, which gives
 * React lists of JS module classes, native modules and view managers. Each of the three create
 * methods works in both directions. Called from managed code, it invokes the Java method and wraps
 * the returned java.util.List as an IList. Called from Java through its n_ callback, it finds the
 * managed peer, runs the virtual managed method and returns the list as a local reference. The cb_
 * fields cache the delegates given to the runtime for those callbacks, and all lookups go through
 * the shared static _members table.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Lorroza.Performance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformancePackage']"
	[global::Android.Runtime.Register ("com/lorroza/performance/PerformancePackage", DoNotGenerateAcw=true)]
	public class PerformancePackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

		/// <summary>
		/// Cached JNI class handle for com/lorroza/performance/PerformancePackage.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the class name and managed type for every JNI lookup in this type, so the Java
		/// name must match the registered class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorroza/performance/PerformancePackage", typeof (PerformancePackage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected PerformancePackage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformancePackage']/constructor[@name='PerformancePackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PerformancePackage () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so none is allocated
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for the runtime type of this and binds its local reference
			// to the wrapper, then runs the no-argument Java constructor; FinishCreateInstance
			// depends on the handle set between the two calls.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Stays null until GetCreateJSModulesHandler first runs, and is then reused for every
		/// later request.
		/// </summary>
		static  Delegate cb_createJSModules;
		static Delegate GetCreateJSModulesHandler ()
		{
			if (cb_createJSModules == null)
				cb_createJSModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateJSModules);
			return cb_createJSModules;
		}

		/// <summary>
		/// Entry point when Java calls createJSModules. GetObject with DoNotTransfer finds the peer
		/// without taking over Java's reference, and ToLocalJniHandle turns the managed list into a
		/// Java list returned as a local reference.
		/// </summary>
		static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorroza.Performance.PerformancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (__this.CreateJSModules ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformancePackage']/method[@name='createJSModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> CreateJSModules ()
		{
			const string __id = "createJSModules.()Ljava/util/List;";

			try {
				// Invokes Java createJSModules; FromJniHandle returns a JavaList over the returned
				// java.util.List and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createNativeModules callback, created on first request in the
		/// same way as cb_createJSModules.
		/// </summary>
		static  Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Entry point when Java calls createNativeModules. Both the package and the context are
		/// resolved to managed wrappers without taking over their references, then the virtual
		/// CreateNativeModules runs, so a managed override decides which modules are returned.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorroza.Performance.PerformancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformancePackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);

				// Wraps the returned java.util.List as an IList of INativeModule and takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the call ends, because Java received
				// only its raw handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for the createViewManagers callback, built once on first request.
		/// </summary>
		static  Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Resolves the package and the context the same way as the native-modules callback; the
		/// returned list holds ViewManager objects.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorroza.Performance.PerformancePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformancePackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Uses the same argument and call pattern as CreateNativeModules, with ViewManager
				// as the element type of the returned list.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);

				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper alive for the whole JNI call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

	}
}
#pragma warning restore 1591
