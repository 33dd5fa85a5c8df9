/*
 * Binds the Java class com/rnimmersive/RNImmersivePackage, a React package, so managed code can
 * construct it and ask it for its native modules, view managers and JS module classes. Each
 * factory method calls the Java method through the shared _members table and wraps the returned
 * java.util.List as a managed IList. For calls arriving from Java, each n_ callback finds the
 * managed peer, calls the virtual managed method, and converts the managed list back into a Java
 * list reference with ToLocalJniHandle. Cached delegate fields and the getters named in each
 * Register attribute supply those callbacks on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rnimmersive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersivePackage']"
	[global::Android.Runtime.Register ("com/rnimmersive/RNImmersivePackage", DoNotGenerateAcw=true)]
	public class RNImmersivePackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// Class lookup and method-ID cache for com/rnimmersive/RNImmersivePackage, shared by all
		/// instances; the Threshold properties and every invoke read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rnimmersive/RNImmersivePackage", typeof (RNImmersivePackage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RNImmersivePackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersivePackage']/constructor[@name='RNImmersivePackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RNImmersivePackage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// No constructor arguments, so the argument pointer is null. The runtime type
				// selects the Java class, so a managed subclass gets its own Java class
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction resolve to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for createJSModules, filled on first use by GetCreateJSModulesHandler.
		/// </summary>
		static Delegate? cb_createJSModules;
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
		/// With ThresholdClass, identifies the declaring class so calls on a managed subclass go
		/// non-virtually to this class's Java methods and do not recurse into managed overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersivePackage']/method[@name='createJSModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> CreateJSModules ()
		{
			const string __id = "createJSModules.()Ljava/util/List;";
			try {
				// Java returns a local reference to its list; the next step hands ownership of
				// that reference to the managed wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a JavaList wrapper over the Java list, so changes made through the
				// IList reach the Java object.
				return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static Delegate GetCreateJSModulesHandler ()
		{
			if (cb_createJSModules == null)
				cb_createJSModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateJSModules);
			return cb_createJSModules;
		}

		/// <summary>
		/// Reached when Java calls createJSModules on an object whose managed type overrides
		/// CreateJSModules. The managed list is converted into a Java list and returned to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rnimmersive.RNImmersivePackage __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersivePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (__this.CreateJSModules ());
		}

		/// <summary>
		/// Delegate cache for createNativeModules, created on first use by its handler getter
		/// below.
		/// </summary>
		static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersivePackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; how that is treated is up to
				// the Java implementation.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Virtual dispatch lets a Java subclass of the package supply its own module list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until Java returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Supplies the callback named in the Register attribute of CreateNativeModules. The
		/// _JniMarshal_PPL_L shape takes one object reference and returns one.
		/// </summary>
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// The context from Java is wrapped without taking ownership, may be null, and is passed
		/// unchanged to the managed CreateNativeModules.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Rnimmersive.RNImmersivePackage __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersivePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed module list into a Java list reference that
			// becomes the return value seen by Java.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
		}

		/// <summary>
		/// Delegate cache for createViewManagers, filled lazily by the getter further down.
		/// </summary>
		static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rnimmersive']/class[@name='RNImmersivePackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The view manager list is wrapped the same way as the native module list, with
				// the wrapper taking ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Same path as n_CreateNativeModules: resolve the peer and an optional context, call the
		/// managed override, then turn its list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Rnimmersive.RNImmersivePackage __this = global::Java.Lang.Object.GetObject<global::Com.Rnimmersive.RNImmersivePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
		}

	}
}
