/*
 * Binds the Java com/rentevan/svg/SvgPackage, a React Native TurboReactPackage that hands out
 * native modules and view managers, so .NET code can create it and call it. Every bound method
 * follows one pattern. A public wrapper marshals its arguments into JNI values and invokes the
 * Java method through the shared _members table. A static n_ callback, built lazily by the
 * Get...Handler method named in its Register attribute, lets Java call back into the managed
 * member. Strings sent to Java become local references freed in a finally block, and returned
 * objects are wrapped with ownership of the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Rentevan.Svg
{
    [Register("com/rentevan/svg/SvgPackage", DoNotGenerateAcw = true)]
    public class SvgPackage : global::Com.Facebook.React.TurboReactPackage, global::Com.Facebook.React.IViewManagerOnDemandReactPackage
    {
        /// <summary>
        /// One member table shared by all instances; it caches the Java class and the method IDs
        /// looked up by the signature strings used below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/rentevan/svg/SvgPackage", typeof(SvgPackage));

        /// <summary>
        /// Raw JNI handle of the Java class; new hides the base binding's class_ref so code in this
        /// assembly gets SvgPackage's class rather than TurboReactPackage's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports SvgPackage's Java class to the base binding as the threshold for its JNI
            // calls, paired with ThresholdType below.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when an existing Java object is surfaced to .NET; transfer says
        /// whether the new peer owns the reference.
        /// </summary>
        protected SvgPackage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base receives IntPtr.Zero with DoNotTransfer, so the peer starts with no Java object and
        /// the body must create one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SvgPackage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero Handle means a Java object is already attached, and creating another here
            // would give this peer a second instance.
            if (Handle != IntPtr.Zero)
                return;

            // These three calls must stay in this order: the local reference from the start step
            // is attached to this peer by SetHandle before the finish step runs the "()V"
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Built on first request and then reused for every later lookup.
        /// </summary>
        private static Delegate cb_getReactModuleInfoProvider;
        /// <summary>
        /// Named in the Register attribute on the ReactModuleInfoProvider getter; the runtime asks
        /// it for the native callback it binds to the Java method.
        /// </summary>
        unsafe static Delegate GetGetReactModuleInfoProviderHandler()
        {
            if (cb_getReactModuleInfoProvider == null)
                cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
            return cb_getReactModuleInfoProvider;
        }

        /// <summary>
        /// Runs when Java calls getReactModuleInfoProvider. It finds the managed peer without
        /// taking ownership of native__this, reads the property and returns a new local reference
        /// for Java.
        /// </summary>
        static IntPtr n_GetReactModuleInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Object.GetObject<SvgPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReactModuleInfoProvider);
        }

        public override unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider
        {
            [Register("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
            get
            {
                const string __id = "getReactModuleInfoProvider.()Lcom/facebook/react/module/model/ReactModuleInfoProvider;";
                // Calls the Java implementation through the shared member table; the wrapper then
                // owns the returned local reference, and a null Java result gives null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_createJSModules;
        unsafe static Delegate GetCreateJSModulesHandler()
        {
            if (cb_createJSModules == null)
                cb_createJSModules = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_CreateJSModules);
            return cb_createJSModules;
        }
        /// <summary>
        /// Converts the managed list from CreateJSModules into a java.util.List local reference for
        /// the Java caller.
        /// </summary>
        static IntPtr n_CreateJSModules(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Class>.ToLocalJniHandle(Object.GetObject<SvgPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateJSModules());
        }

        /// <summary>
        /// Declared virtual here rather than as an override, unlike GetModule; the returned Java
        /// list's local reference is handed to JavaList&lt;Class&gt;.
        /// </summary>
        [Register("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<Java.Lang.Class> CreateJSModules()
        {
            const string __id = "createJSModules.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JavaList<Class>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
        /// <summary>
        /// Supplies the cached callback registered for createViewManager, created on the first
        /// request.
        /// </summary>
        unsafe static Delegate GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler()
        {
            if (cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ == null)
                cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_);
            return cb_createViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's createViewManager. It wraps the context and reads the name without
        /// taking ownership of either argument, since Java still holds them, then returns the
        /// resulting view manager as a new local reference.
        /// </summary>
        static IntPtr n_CreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerName)
        {
            SvgPackage __this = global::Java.Lang.Object.GetObject<SvgPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
            string viewManagerName = Android.Runtime.JNIEnv.GetString(native_viewManagerName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateViewManager(reactContext, viewManagerName));
        }

        /// <summary>
        /// Virtual, so a managed subclass can override it to return its own ViewManager for
        /// viewManagerName.
        /// </summary>
        [Register("createViewManager", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetCreateViewManager_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManager CreateViewManager(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, string viewManagerName)
        {
            // The name becomes a JNI local reference that must be released; the finally block
            // frees it even when the Java call throws.
            IntPtr native_viewManagerName = global::Android.Runtime.JNIEnv.NewString(viewManagerName);
            try
            {
                // Two argument slots on the stack, in the Java signature's order: context first,
                // then name.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is passed to Java as a null reference rather than failing here.
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((Java.Lang.Object)reactContext).Handle);
                __args[1] = new JniArgumentValue(native_viewManagerName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createViewManager.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_viewManagerName);
                // Keeps reactContext reachable until the Java call has returned, because only its
                // raw handle went into __args and nothing else holds the wrapper during the call.
                global::System.GC.KeepAlive(reactContext);
            }
        }

        private static Delegate cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;

        /// <summary>
        /// Supplies the cached callback registered for getModule, created on the first request.
        /// </summary>
        unsafe static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler()
        {
            if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Java's getModule takes the name first and the context second, the reverse of
        /// createViewManager, and the callback reads them in that order.
        /// </summary>
        static IntPtr n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_reactContext)
        {
            SvgPackage __this = global::Java.Lang.Object.GetObject<SvgPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetModule(name, reactContext));
        }

        /// <summary>
        /// Overrides the TurboReactPackage binding; it marshals arguments like CreateViewManager,
        /// but with the name in slot 0 and the context in slot 1.
        /// </summary>
        [Register("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public override unsafe global::Com.Facebook.React.Bridge.INativeModule GetModule(string name, global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
        {
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((Java.Lang.Object)reactContext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", this, __args);
                // The Java NativeModule comes back wrapped as INativeModule, taking ownership of
                // the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same cleanup order as CreateViewManager: release the name's local reference,
                // then let the context become collectable again.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                global::System.GC.KeepAlive(reactContext);
            }
        }

        private static Delegate cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;

        /// <summary>
        /// Supplies the cached callback registered for getViewManagerNames, created on the first
        /// request.
        /// </summary>
        unsafe static Delegate GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler()
        {
            if (cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_getViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Turns the managed name list back into a Java List&lt;String&gt; local reference for the
        /// caller.
        /// </summary>
        static IntPtr n_GetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
        {
            SvgPackage __this = global::Java.Lang.Object.GetObject<SvgPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(__this.GetViewManagerNames(reactContext));
        }
        
        /// <summary>
        /// Creates no local string, so the finally block only keeps the context alive; the Java
        /// list result is wrapped as IList&lt;string&gt;, taking its local reference.
        /// </summary>
        [Register("getViewManagerNames", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagerNames_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> GetViewManagerNames(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context again becomes a null Java reference.
                __args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((Java.Lang.Object)reactContext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getViewManagerNames.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(reactContext);
            }
        }
    }
}
