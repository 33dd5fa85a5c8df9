/*
 * Lets .NET code create a Java React Native package object and ask it for its native modules and
 * view managers. Calls from .NET go through the shared `_members` table, which finds each Java
 * method by name and JNI signature. Calls from Java land in the static `n_` methods, which find
 * the managed instance and call its virtual C# method. Lists move across the boundary as JNI
 * handles. Each callback delegate is built on first request and kept in a static field.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Calendarevents {
    [Register("com/calendarevents/RNCalendarEventsPackage", DoNotGenerateAcw=true)]
    public class RNCalendarEventsPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
        /// <summary>
        /// Keyed by the Java class name, so the string must match the Java class exactly; every
        /// handle, type lookup and method call below resolves through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calendarevents/RNCalendarEventsPackage", typeof (RNCalendarEventsPackage));

        internal static new IntPtr class_ref {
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
        /// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected RNCalendarEventsPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe RNCalendarEventsPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means the Java object exists, so a second one must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the no-argument constructor, passing the runtime type
            // so a subclass is created as itself; the order allocate, attach handle, then finish
            // must be kept.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference from the allocation, so this wrapper is
            // responsible for releasing it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

#pragma warning disable CS0169
        /// <summary>
        /// Holds the delegate Java uses to call into `CreateNativeModules`; it stays null until the
        /// handler below is first asked for.
        /// </summary>
        static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning restore CS0169

        /// <summary>
        /// Named in the `Register` attribute on `CreateNativeModules`, so the runtime calls it by
        /// that name to obtain the callback.
        /// </summary>
        static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Entry point when Java calls `createNativeModules`. It looks up the managed wrapper for
        /// `this` without taking the reference, then calls the virtual method so any override runs.
        /// It returns the list to Java as a new local JNI handle.
        /// </summary>
        static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calendarevents.RNCalendarEventsPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero pointer yields a null context, which `CreateNativeModules` accepts.
            var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
        }

        [Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Dispatches virtually on the Java side, so a Java subclass's
                // `createNativeModules` runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
                // Takes over the local reference to the returned Java list, so the caller gets a
                // managed view of it.
                return JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the context wrapper reachable until the Java call ends, so its handle
                // stays valid while Java uses it.
                global::System.GC.KeepAlive (reactContext);
            }
        }

#pragma warning disable CS0169
        /// <summary>
        /// Same role as the native-modules delegate cache, for `CreateViewManagers`.
        /// </summary>
        static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning restore CS0169

        static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
        {
            if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
                cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
            return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
        }

        /// <summary>
        /// Mirrors `n_CreateNativeModules`: resolves `this` and the context, calls the virtual C#
        /// method, and hands the resulting list of view managers back as a local JNI handle.
        /// </summary>
        static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Calendarevents.RNCalendarEventsPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
        }

        [Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As with native modules, a null context becomes a zero handle.
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
                // Ownership of the returned local reference passes to the managed list.
                return JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Holds the context wrapper alive across the Java call, as in
                // `CreateNativeModules`.
                global::System.GC.KeepAlive (reactContext);
            }
        }

    }
}
