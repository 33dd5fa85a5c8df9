/*
 * Exposes a Java TurboReactPackage subclass to .NET in a form that managed code can also subclass.
 * Each of its three overridable members has a cached delegate field, a handler getter named in its
 * Register attribute, and an n_ method that Java calls into. The n_ method looks up the managed
 * peer, calls the managed member (which may be a subclass override), and hands the result back to
 * Java as a new local reference. Called from .NET, each member instead invokes the Java method
 * through _members, and the result is wrapped as a managed object.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Module.Model;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStoragePackage']"
	[global::Android.Runtime.Register("com/caltevan/asyncstorage/AsyncStoragePackage", DoNotGenerateAcw=true)]
	public class AsyncStoragePackage : global::Com.Facebook.React.TurboReactPackage
	{
		/// <summary>
		/// Peer table for the package class; the three members and the constructor resolve their
		/// Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/AsyncStoragePackage", typeof (AsyncStoragePackage));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected AsyncStoragePackage (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStoragePackage']/constructor[@name='AsyncStoragePackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncStoragePackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already bound peer alone, so a Java-created package is not constructed
			// twice.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, bind, finish: the peer is bound to its Java object before construction
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the native-callback delegate, so it is created once and then reused for every
		/// registration lookup.
		/// </summary>
		static Delegate? cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below and reached through that name, which is why the
		/// unused-member warning is turned off around it; it builds the delegate lazily on first
		/// request.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider is null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Entry point for Java calls to getReactModuleInfoProvider on an object with a managed
		/// peer.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the JNI call frame, so it is borrowed rather than
			// taken over; the null-forgiving operator assumes a peer exists for this handle.
			global::Com.Caltevan.Asyncstorage.AsyncStoragePackage __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.AsyncStoragePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be a subclass override, and returns a fresh local
			// reference that Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStoragePackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get {
				// From .NET this calls the Java method; for a managed subclass the base type's
				// Java implementation is invoked directly, so an override that calls base does not
				// loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", this, null);
				// Takes over the returned local reference and wraps it as the provider interface;
				// a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the createJSModules callback, filled on first use.
		/// </summary>
		static Delegate? cb_createJSModules;
#pragma warning disable 0169
		static Delegate GetCreateJSModulesHandler ()
		{
			if (cb_createJSModules is null)
				cb_createJSModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateJSModules);
			return cb_createJSModules;
		}

		/// <summary>
		/// Java entry point for createJSModules; it converts the managed list that the virtual
		/// method returns into a Java list handle.
		/// </summary>
		static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltevan.Asyncstorage.AsyncStoragePackage __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.AsyncStoragePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed subclass may return any IList of Class; it is turned into a Java list
			// local reference here.
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (__this.CreateJSModules ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStoragePackage']/method[@name='createJSModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class>? CreateJSModules ()
		{
			// Calls the Java createJSModules and receives a java.util.List handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createJSModules.()Ljava/util/List;", this, null);
			// Wraps the returned Java list as an IList without copying it into a .NET list; its
			// local reference is taken over.
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the two-argument getModule callback; its long name encodes the JNI
		/// parameter types.
		/// </summary>
		static Delegate? cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ is null)
				cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java entry point for getModule; it converts both Java arguments to managed form before
		/// calling the virtual method.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_reactContext)
		{
			global::Com.Caltevan.Asyncstorage.AsyncStoragePackage __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.AsyncStoragePackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name string is borrowed from the caller's frame and converted, not freed here.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The context is looked up as a borrowed reference; a null handle yields null.
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The module returned by the managed GetModule, possibly a subclass's, goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetModule (name, reactContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStoragePackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.INativeModule? GetModule (string? name, global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// The name becomes a local string reference, released in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The name comes first and the context second, matching the JNI signature; the
				// same base-call rule applies as for ReactModuleInfoProvider.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", this, __args);
				// Wraps the returned module as INativeModule, taking over its reference; a null
				// Java result returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name reference even when the Java call throws, and keeps the context
				// alive until the call is done.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (reactContext);
			}
		}

	}
}
