/*
 * Binds a Java IReactPackage implementation whose two methods return lists of INativeModule and
 * ViewManager for a ReactApplicationContext. Calls run both ways. The managed CreateNativeModules
 * and CreateViewManagers invoke the Java methods through _members. Each n_ callback lets Java
 * reach a managed override, converting between Java lists and IList. The Register attribute on
 * each method names the Get…Handler connector the runtime uses to build that callback, and the cb_
 * fields cache the delegates it returns. Both list methods keep the context wrapper alive for the
 * length of the Java call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
    [Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerPackage", DoNotGenerateAcw = true)]
    public class RNGestureHandlerPackage : Java.Lang.Object, IReactPackage {
        /// <summary>
        /// Peer cache for the Java class; every Java call and type lookup below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerPackage", typeof (RNGestureHandlerPackage));

        /// <summary>
        /// Filled on first request by the matching Get…Handler method and reused after that, so
        /// each callback delegate is built only once.
        /// </summary>
        static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;

        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java object; protected, so derived wrapper types can pass their handle
        /// through.
        /// </summary>
        protected RNGestureHandlerPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe RNGestureHandlerPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // Skips creation when a handle is already bound, so this constructor creates at most
            // one Java object per wrapper.
            if (Handle != IntPtr.Zero)
                return;
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// The runtime calls this connector when a managed subclass overrides CreateNativeModules;
        /// the null check means later calls return the cached delegate.
        /// </summary>
        static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler () {
            if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_));
            return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Entry point from Java: both handles are borrowed, hence DoNotTransfer, and the virtual
        /// call reaches any managed override.
        /// </summary>
        static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeReactContext) {
            var package = Java.Lang.Object.GetObject<RNGestureHandlerPackage> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var reactContext = Java.Lang.Object.GetObject<ReactApplicationContext> (nativeReactContext, JniHandleOwnership.DoNotTransfer);
            // The returned IList is turned into a Java list handle that goes back to the Java
            // caller as a local reference.
            return JavaList<INativeModule>.ToLocalJniHandle (package.CreateNativeModules (reactContext));
        }

        /// <summary>
        /// Virtual so subclasses can replace it; without an override it calls the Java
        /// createNativeModules of this object.
        /// </summary>
        [Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe IList<INativeModule> CreateNativeModules(ReactApplicationContext reactContext) { 
            const string methodId = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as null.
                args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
                // TransferLocalRef gives the returned local reference to the JavaList wrapper,
                // which then owns it.
                return JavaList<INativeModule>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the Java call returns so its handle stays
                // valid.
                GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Same lazy caching as the native-modules connector, but for createViewManagers.
        /// </summary>
        static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler () {
            if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
            return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeReactContext) {
            var package = Java.Lang.Object.GetObject<RNGestureHandlerPackage> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var reactContext = Java.Lang.Object.GetObject<ReactApplicationContext> (nativeReactContext, JniHandleOwnership.DoNotTransfer);
            // Mirrors the native-modules callback, turning the managed view-manager list into a
            // Java list handle.
            return JavaList<ViewManager>.ToLocalJniHandle (package.CreateViewManagers (reactContext));
        }

        [Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe IList<ViewManager> CreateViewManagers(ReactApplicationContext reactContext) {
            const string methodId = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : reactContext.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
                // Takes ownership of the returned local reference, as in CreateNativeModules.
                return JavaList<ViewManager>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (reactContext);
            }
        }
    }
}
