/*
 * Lets managed code use a Java class that implements React Native's package interface, with every
 * call crossing JNI. Outbound calls go from the public virtual methods through the shared _members
 * table, which invokes the Java method by its "name.signature" key and wraps the returned
 * java.util.List as a managed list. Inbound calls go the other way. Each Register attribute names
 * a static handler getter that hands the runtime a cached delegate to an n_ method. That method
 * rebuilds the managed instance and arguments from raw handles and calls the virtual method, so a
 * managed subclass override can answer Java.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Synera.RNSound {
    /// <summary>
    /// Binds this type to the existing Java class named here; DoNotGenerateAcw means no separate
    /// Java wrapper class is made for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/synera/RNSound/RNSoundPackage", DoNotGenerateAcw=true)]
    public class RNSoundPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
        /// <summary>
        /// One table per type, shared by all instances; it resolves the Java class and looks up
        /// methods by the "name.signature" strings passed in the calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/synera/RNSound/RNSoundPackage", typeof (global::Com.Synera.RNSound.RNSoundPackage));

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute'. Type cannot be statically discovered.", Justification = "XAPeerMembers handles this case.")]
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected RNSoundPackage (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer) {}
        /// <summary>
        /// The base call passes IntPtr.Zero, so no Java object exists yet when the body runs.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RNSoundPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a peer was already attached during base construction, so
            // creating a second Java object would orphan one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is created as its own Java type, not
            // as the plain Java class. SetHandle binds the new local reference between the start
            // and finish calls, so the wrapper is already attached when construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// The static field keeps the delegate reachable, so it is not collected while Java still
        /// holds a pointer to it.
        /// </summary>
        static Delegate cb_createJSModules;
        static Delegate GetCreateJSModulesHandler ()
        {
            // Built on first request and reused on every later one.
            if (cb_createJSModules == null)
                cb_createJSModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateJSModules);
            return cb_createJSModules;
        }

        /// <summary>
        /// Java-to-managed entry: DoNotTransfer leaves the caller's reference with Java, and the
        /// returned list becomes a fresh local reference for Java to receive.
        /// </summary>
        static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateJSModules ());
        }

        [global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> CreateJSModules ()
        {
            return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("createJSModules.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Same route as n_CreateJSModules, plus one argument. A zero native_context reaches the
        /// virtual method as a null context.
        /// </summary>
        static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Synera.RNSound.RNSoundPackage __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (context));
        }

        [global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? context)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper reachable until the JNI call has returned, so its
                // handle cannot be released mid-call.
                global::System.GC.KeepAlive (context);
            }
        }

        static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
        static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Mirrors the native-module path but returns view managers; the list is converted element
        /// by element into a Java list reference.
        /// </summary>
        static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Synera.RNSound.RNSoundPackage __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.ReactApplicationContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (context));
        }

        [global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? context)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As above, this holds the context wrapper alive across the Java call.
                global::System.GC.KeepAlive (context);
            }
        }

    }
}

internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
