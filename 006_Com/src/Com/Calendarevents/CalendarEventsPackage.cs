/*
 * Binds the Java React Native package class com.calendarevents.CalendarEventsPackage to .NET so
 * managed code can create it and ask it for native modules and view managers. Managed calls to
 * CreateNativeModules or CreateViewManagers pass the context's JNI handle to the Java method
 * through the shared _members table, then wrap the returned java.util.List as an IList. In the
 * other direction, the Register attributes name handler getters that supply cached delegates to
 * the n_ callbacks. Those callbacks find the managed peer, call its virtual method, and hand the
 * list back to Java as a local reference.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;

namespace Com.Calendarevents
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEventsPackage']"
    [global::Android.Runtime.Register("com/calendarevents/CalendarEventsPackage", DoNotGenerateAcw=true)]
    public class CalendarEventsPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEventsPackage']/constructor[@name='CalendarEventsPackage' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CalendarEventsPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime builds this peer around an existing
            // Java object, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a derived managed class be matched to its own Java
            // peer type rather than this base class.
            var __ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The new local reference is handed over to this object, and this has to happen before
            // FinishCreateInstance runs the Java no-argument constructor on that handle.
            SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Holds the delegate for the Java-to-managed createNativeModules callback; it is built the
        /// first time it is needed and reused after that.
        /// </summary>
        static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
        static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Runs when Java calls createNativeModules on a managed-backed instance. The incoming
        /// references belong to the JNI frame, which is why both lookups use DoNotTransfer.
        /// </summary>
        static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEventsPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method so managed overrides run, then turns the
            // managed list into a new local reference for Java to receive.
            return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEventsPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
        {
            // The Java method name joined to its JNI signature is the key _members uses to resolve
            // and cache the method ID.
            const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes a null JNI reference instead of throwing.
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // A virtual invocation, so an override in a Java subclass is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned local reference, so
                // it is released along with the wrapper.
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps reactContext reachable until the Java call ends, because only its raw
                // handle was given to JNI.
                GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed createViewManagers callback, built on first
        /// request in the same way as the native-modules one.
        /// </summary>
        static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
        static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Java enters here for createViewManagers; it mirrors the native-modules callback, but its
        /// list holds ViewManager elements.
        /// </summary>
        static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEventsPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEventsPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
        {
            // Same name-plus-signature lookup key as before; the two methods differ only in name
            // and element type.
            const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Prevents collection of the context while Java still uses its handle.
                GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// One peer-member table per class, shared by the constructor, both method wrappers and the
        /// class-handle properties, which caches method IDs by their keys.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calendarevents/CalendarEventsPackage", typeof (CalendarEventsPackage));

        /// <summary>
        /// Raw handle of the Java class, for use by other bindings in the same assembly.
        /// </summary>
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
            // Reports this binding's Java class to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type paired with the Java class above.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected CalendarEventsPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
