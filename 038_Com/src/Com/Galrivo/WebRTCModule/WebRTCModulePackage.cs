/*
 * Lets C# code call, and managed subclasses override, a Java React Native package that supplies
 * native modules and view managers for a React application context. Calls from C# go to the Java
 * `createNativeModules` and `createViewManagers` methods through `_members`, and the returned
 * `java.util.List` is wrapped as an `IList`. When Java calls one of these methods on an object
 * created from a managed subclass, the registered handler getters supply cached delegates. Each
 * delegate resolves the Java references to managed objects, calls the virtual C# method, and turns
 * the result back into a JNI list handle for Java.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModulePackage']"
	[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/WebRTCModulePackage", DoNotGenerateAcw=true)]
	public class WebRTCModulePackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage
	{
		/// <summary>
		/// Caches the Java class and method IDs that the constructor and both `Create*` methods
		/// resolve through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/WebRTCModulePackage", typeof (WebRTCModulePackage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java package object, as the `n_` callbacks do when
		/// they resolve `native__this`.
		/// </summary>
		protected WebRTCModulePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModulePackage']/constructor[@name='WebRTCModulePackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebRTCModulePackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when a Java-created object has already bound this peer, which keeps
			// one Java object per managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so that a managed subclass gets a Java object of its own class
			// whose overridden methods call back into C#.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModulePackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			// JNI method key: the name plus a descriptor taking a `ReactApplicationContext` and
			// returning `java.util.List`; both must match the Java method exactly.
			const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext);
				// The virtual invoke picks a normal virtual call or a non-virtual call to this
				// class's Java method, depending on whether `this` is a managed subclass, so an
				// override calling the base method does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list without copying it, and takes ownership of its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper, and with it the JNI handle passed in
				// `__args`, from being collected before the Java call returns.
				GC.KeepAlive (reactContext);
			}
		}


		/// <summary>
		/// Cached once it is created, so every later registration reuses the same delegate, and the
		/// static field keeps the delegate reachable while Java may still call through it.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `CreateNativeModules`; the runtime calls it to get
		/// the native callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			// `DoNotTransfer` is used because the JNI caller owns these references and will
			// release them itself.
			global::Com.Galrivo.WebRTCModule.WebRTCModulePackage __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModulePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override runs, then converts the returned list
			// into a new local reference that passes to the Java caller as the return value.
			var __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
			return __ret;
		}
#pragma warning restore 0169


		/// <summary>
		/// Same caching as for `createNativeModules`, kept in its own field for
		/// `createViewManagers`.
		/// </summary>
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModulePackage __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModulePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Same path as `n_CreateNativeModules`, except that the list elements are
			// `ViewManager` objects and the managed `CreateViewManagers` is called.
			var __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModulePackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			// The descriptor matches `createNativeModules` in parameters and return type; only the
			// method name tells the two apart.
			const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java list of view managers without copying it, and the wrapper owns
				// the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper alive until the Java call has finished using its
				// handle.
				GC.KeepAlive (reactContext);
			}
		}

	}
}
