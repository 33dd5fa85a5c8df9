/*
 * Exposes a Java pan gesture handler object to managed code by forwarding each property read and
 * setter call through JNI to the Java class named in the Register attribute. All calls go through
 * the shared static _members table, which holds the Java class and looks up method IDs by a key
 * made of name plus JNI signature. Each Java method has two directions: a public virtual managed
 * member that invokes Java, and a static n_ callback behind a lazily cached delegate that lets
 * Java reach a managed override. Every setter returns a PanGestureHandler wrapper built from the
 * Java return value, so calls can be chained when Java returns an object. An instance needs a Java
 * handle, set either by the runtime through the protected constructor or by the Context
 * constructor, before its members are used.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zalrolix.Gesturehandler
{
    /// <summary>
    /// Binds the Java class com/zalrolix/gesturehandler/PanGestureHandler to this managed type.
    /// DoNotGenerateAcw means no Java callable wrapper is generated for it, so the Java class must
    /// already exist under exactly this name.
    /// </summary>
    [Register("com/zalrolix/gesturehandler/PanGestureHandler", DoNotGenerateAcw = true)]
    public class PanGestureHandler : GestureHandler
    {
        /// <summary>
        /// Shared by every instance: it holds the JNI class reference for the Java class, caches
        /// the method IDs looked up by the id strings below, and records PanGestureHandler as the
        /// declaring managed type, which later decides whether a call is dispatched virtually or
        /// non-virtually.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/PanGestureHandler", typeof (PanGestureHandler));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and editor completion; the base Java.Lang.Object machinery uses
        /// this table, so methods resolve against PanGestureHandler rather than GestureHandler.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Read from the same _members table as ThresholdType, so the Java class handle and the
        /// managed type always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Always PanGestureHandler itself, never the runtime type of a managed subclass instance;
        /// that difference is what lets a subclass be detected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists, for example when Java returns an instance and no
        /// managed wrapper is registered for it yet; transfer says whether the wrapper takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected PanGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Tied to the Java constructor taking an android.content.Context and returning void; the
        /// same signature string is passed to both creation calls below and must match it exactly.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PanGestureHandler (Context context) : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
        {
            // Base was given a zero handle with DoNotTransfer, so no Java object exists yet; a
            // non-zero handle here means the runtime already attached one, as when creation
            // started on the Java side, and a second Java object must not be made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // One stack slot for the single Context argument; it lives only for this call, so
                // it is used entirely inside the try.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a null JNI reference instead of throwing; otherwise
                // the wrapper's raw handle is copied, which stays usable only while the wrapper is
                // alive.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing GetType() rather than typeof(PanGestureHandler) matters: for
                // PanGestureHandler itself the Java object is constructed outright, while for a
                // managed subclass its own Java type is only allocated and the constructor runs in
                // FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // Takes over the returned local reference; this must precede FinishCreateInstance,
                // which runs the constructor against this instance's handle and would otherwise
                // have no object to target.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction in the subclass case; for an exact PanGestureHandler the
                // object was already constructed in StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until the Java constructor returns, because
                // only its raw handle sits in the argument slot and collecting the wrapper earlier
                // could release that reference mid-call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of getTranslationX; null until first
        /// requested, then reused for every later request.
        /// </summary>
        static Delegate cb_getTranslationX;
        /// <summary>
        /// Named by the third argument of the Register attribute on the TranslationX getter; the
        /// runtime asks for it when a managed type overriding TranslationX is registered with Java,
        /// and the cast fixes the shape to (env, this) returning float.
        /// </summary>
        static Delegate GetGetTranslationXHandler ()
        {
            if (cb_getTranslationX == null)
                cb_getTranslationX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationX);
            return cb_getTranslationX;
        }

        /// <summary>
        /// Entry point Java calls: resolves the managed wrapper for native__this with
        /// DoNotTransfer, because that reference belongs to the calling JNI frame, then reads the
        /// virtual property so a managed override supplies the value.
        /// </summary>
        static float n_GetTranslationX (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TranslationX;
        }

        /// <summary>
        /// Calls getTranslationX on the Java object on every read; nothing is cached on the managed
        /// side, so two reads can differ if the Java state changes between them.
        /// </summary>
        public virtual unsafe float TranslationX {
            [Register ("getTranslationX", "()F", "GetGetTranslationXHandler")]
            get {
                // __id joins the Java method name and its JNI signature, where ()F means no
                // arguments and a float result; _members uses the whole string as the lookup key
                // for the method ID.
                const string __id = "getTranslationX.()F";
                
				try {
					// Arguments are null because the method takes none. When this instance is a
					// managed subclass the call targets this class's Java method non-virtually, so
					// an override that calls base does not recurse into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }
        }

        /// <summary>
        /// Same caching as cb_getTranslationX, for getTranslationY.
        /// </summary>
        static Delegate cb_getTranslationY;
        static Delegate GetGetTranslationYHandler ()
        {
            if (cb_getTranslationY == null)
                cb_getTranslationY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationY);
            return cb_getTranslationY;
        }

        /// <summary>
        /// Bridges Java's getTranslationY back to the managed property, again borrowing
        /// native__this without taking ownership.
        /// </summary>
        static float n_GetTranslationY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TranslationY;
        }

        /// <summary>
        /// Y-axis counterpart of TranslationX, read fresh from Java on every access.
        /// </summary>
        public virtual unsafe float TranslationY {
            [Register ("getTranslationY", "()F", "GetGetTranslationYHandler")]
            get {
                // Differs from the X key only in the method name; a wrong name or signature here
                // fails at the method lookup when the property is first read, not at build time.
                const string __id = "getTranslationY.()F";
                
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }
        }

        /// <summary>
        /// Cached callback delegate for getVelocityX, created on first request.
        /// </summary>
        static Delegate cb_getVelocityX;
        static Delegate GetGetVelocityXHandler ()
        {
            if (cb_getVelocityX == null)
                cb_getVelocityX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVelocityX);
            return cb_getVelocityX;
        }

        /// <summary>
        /// Java's route into an override of VelocityX; the returned float crosses JNI by value.
        /// </summary>
        static float n_GetVelocityX (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VelocityX;
        }

        /// <summary>
        /// Read from Java on every access, with no managed copy kept.
        /// </summary>
        public virtual unsafe float VelocityX {
            [Register ("getVelocityX", "()F", "GetGetVelocityXHandler")]
            get {
                // Same ()F shape as the translation getters: no arguments, float result.
                const string __id = "getVelocityX.()F";
                
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }
        }

        /// <summary>
        /// Cached callback delegate for getVelocityY, created on first request.
        /// </summary>
        static Delegate cb_getVelocityY;
        static Delegate GetGetVelocityYHandler ()
        {
            if (cb_getVelocityY == null)
                cb_getVelocityY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVelocityY);
            return cb_getVelocityY;
        }

        /// <summary>
        /// Java's route into an override of VelocityY, borrowing native__this.
        /// </summary>
        static float n_GetVelocityY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VelocityY;
        }

        /// <summary>
        /// Y-axis counterpart of VelocityX, also read fresh each time.
        /// </summary>
        public virtual unsafe float VelocityY {
            [Register ("getVelocityY", "()F", "GetGetVelocityYHandler")]
            get {
                // Key for the method ID lookup; only the name separates it from the VelocityX key.
                const string __id = "getVelocityY.()F";
                
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }
        }

        /// <summary>
        /// Cached callback for setActiveOffsetXEnd; every setter below keeps one such field of its
        /// own.
        /// </summary>
        static Delegate cb_setActiveOffsetXEnd_F;
        static Delegate GetSetActiveOffsetXEnd_FHandler ()
        {
            // The cast gives the (env, this, float) returning a reference shape, matching
            // n_SetActiveOffsetXEnd_F parameter for parameter.
            if (cb_setActiveOffsetXEnd_F == null)
                cb_setActiveOffsetXEnd_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetActiveOffsetXEnd_F);
            return cb_setActiveOffsetXEnd_F;
        }

        /// <summary>
        /// Hands the managed setter's result back to Java as a new local JNI reference; a null
        /// result becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_SetActiveOffsetXEnd_F (IntPtr jnienv, IntPtr native__this, float activeOffsetXEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetActiveOffsetXEnd (activeOffsetXEnd));
        }

        /// <summary>
        /// The signature's return type is PanGestureHandler itself, which is what allows chaining
        /// on both the Java and managed sides.
        /// </summary>
        [Register ("setActiveOffsetXEnd", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetActiveOffsetXEnd_FHandler")]
        public unsafe virtual PanGestureHandler SetActiveOffsetXEnd (float activeOffsetXEnd)
        {
            const string __id = "setActiveOffsetXEnd.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The float is packed by value into the single argument slot, matching the F in
                // the signature.
                __args [0] = new JniArgumentValue (activeOffsetXEnd);
                // Object-returning call; the result is a local reference that this method must
                // pass on or release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef lets the wrapper lookup consume that local reference, so it
                // must not be used afterward; a Java null return gives null here, so chained calls
                // cannot assume a result.
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setActiveOffsetXStart, created on first request.
        /// </summary>
        static Delegate cb_setActiveOffsetXStart_F;
        static Delegate GetSetActiveOffsetXStart_FHandler ()
        {
            if (cb_setActiveOffsetXStart_F == null)
                cb_setActiveOffsetXStart_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetActiveOffsetXStart_F);
            return cb_setActiveOffsetXStart_F;
        }

        /// <summary>
        /// Java's route into an override of SetActiveOffsetXStart; the managed result goes back to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_SetActiveOffsetXStart_F (IntPtr jnienv, IntPtr native__this, float activeOffsetXStart)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetActiveOffsetXStart (activeOffsetXStart));
        }

        /// <summary>
        /// Same float-in, handler-out signature as SetActiveOffsetXEnd.
        /// </summary>
        [Register ("setActiveOffsetXStart", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetActiveOffsetXStart_FHandler")]
        public unsafe virtual PanGestureHandler SetActiveOffsetXStart (float activeOffsetXStart)
        {
            const string __id = "setActiveOffsetXStart.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (activeOffsetXStart);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Consumes the returned local reference; null if Java returned null.
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setActiveOffsetYEnd.
        /// </summary>
        static Delegate cb_setActiveOffsetYEnd_F;
        static Delegate GetSetActiveOffsetYEnd_FHandler ()
        {
            if (cb_setActiveOffsetYEnd_F == null)
                cb_setActiveOffsetYEnd_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetActiveOffsetYEnd_F);
            return cb_setActiveOffsetYEnd_F;
        }

        /// <summary>
        /// Java's route into an override of SetActiveOffsetYEnd.
        /// </summary>
        static IntPtr n_SetActiveOffsetYEnd_F (IntPtr jnienv, IntPtr native__this, float activeOffsetYEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetActiveOffsetYEnd (activeOffsetYEnd));
        }

        /// <summary>
        /// Y-axis counterpart of SetActiveOffsetXEnd with the identical float-in, handler-out
        /// shape.
        /// </summary>
        [Register ("setActiveOffsetYEnd", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetActiveOffsetYEnd_FHandler")]
        public unsafe virtual PanGestureHandler SetActiveOffsetYEnd (float activeOffsetYEnd)
        {
            const string __id = "setActiveOffsetYEnd.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The float is passed unchanged; no range check is made on the managed side, so
                // any limits belong to the Java method.
                __args [0] = new JniArgumentValue (activeOffsetYEnd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setActiveOffsetYStart.
        /// </summary>
        static Delegate cb_setActiveOffsetYStart_F;
        static Delegate GetSetActiveOffsetYStart_FHandler ()
        {
            if (cb_setActiveOffsetYStart_F == null)
                cb_setActiveOffsetYStart_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetActiveOffsetYStart_F);
            return cb_setActiveOffsetYStart_F;
        }

        /// <summary>
        /// Java's route into an override of SetActiveOffsetYStart.
        /// </summary>
        static IntPtr n_SetActiveOffsetYStart_F (IntPtr jnienv, IntPtr native__this, float activeOffsetYStart)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetActiveOffsetYStart (activeOffsetYStart));
        }

        /// <summary>
        /// Y-axis counterpart of SetActiveOffsetXStart.
        /// </summary>
        [Register ("setActiveOffsetYStart", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetActiveOffsetYStart_FHandler")]
        public unsafe virtual PanGestureHandler SetActiveOffsetYStart (float activeOffsetYStart)
        {
            const string __id = "setActiveOffsetYStart.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (activeOffsetYStart);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the Java return value, consuming its local reference.
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setAverageTouches, whose delegate shape takes a bool instead of a
        /// float.
        /// </summary>
        static Delegate cb_setAverageTouches_Z;
        static Delegate GetSetAverageTouches_ZHandler ()
        {
            if (cb_setAverageTouches_Z == null)
                cb_setAverageTouches_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAverageTouches_Z);
            return cb_setAverageTouches_Z;
        }

        /// <summary>
        /// Receives the flag from Java as a bool and forwards it to the virtual managed setter.
        /// </summary>
        static IntPtr n_SetAverageTouches_Z (IntPtr jnienv, IntPtr native__this, bool averageTouches)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetAverageTouches (averageTouches));
        }

        /// <summary>
        /// Z in the signature is the JNI boolean type; the rest matches the other setters.
        /// </summary>
        [Register ("setAverageTouches", "(Z)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetAverageTouches_ZHandler")]
        public unsafe virtual PanGestureHandler SetAverageTouches (bool averageTouches)
        {
            const string __id = "setAverageTouches.(Z)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed as a JNI boolean, matching the Z in the signature.
                __args [0] = new JniArgumentValue (averageTouches);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setFailOffsetXEnd.
        /// </summary>
        static Delegate cb_setFailOffsetXEnd_F;
        static Delegate GetSetFailOffsetXEnd_FHandler ()
        {
            if (cb_setFailOffsetXEnd_F == null)
                cb_setFailOffsetXEnd_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetFailOffsetXEnd_F);
            return cb_setFailOffsetXEnd_F;
        }

        /// <summary>
        /// Java's route into an override of SetFailOffsetXEnd.
        /// </summary>
        static IntPtr n_SetFailOffsetXEnd_F (IntPtr jnienv, IntPtr native__this, float failOffsetXEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFailOffsetXEnd (failOffsetXEnd));
        }

        /// <summary>
        /// Same float-in, handler-out shape as the active-offset setters.
        /// </summary>
        [Register ("setFailOffsetXEnd", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetFailOffsetXEnd_FHandler")]
        public unsafe virtual PanGestureHandler SetFailOffsetXEnd (float failOffsetXEnd)
        {
            const string __id = "setFailOffsetXEnd.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The float is passed as given.
                __args [0] = new JniArgumentValue (failOffsetXEnd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setFailOffsetXStart.
        /// </summary>
        static Delegate cb_setFailOffsetXStart_F;
        static Delegate GetSetFailOffsetXStart_FHandler ()
        {
            if (cb_setFailOffsetXStart_F == null)
                cb_setFailOffsetXStart_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetFailOffsetXStart_F);
            return cb_setFailOffsetXStart_F;
        }

        /// <summary>
        /// Java's route into an override of SetFailOffsetXStart.
        /// </summary>
        static IntPtr n_SetFailOffsetXStart_F (IntPtr jnienv, IntPtr native__this, float failOffsetXStart)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFailOffsetXStart (failOffsetXStart));
        }

        /// <summary>
        /// Start counterpart of SetFailOffsetXEnd on the X axis.
        /// </summary>
        [Register ("setFailOffsetXStart", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetFailOffsetXStart_FHandler")]
        public unsafe virtual PanGestureHandler SetFailOffsetXStart (float failOffsetXStart)
        {
            const string __id = "setFailOffsetXStart.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (failOffsetXStart);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setFailOffsetYEnd.
        /// </summary>
        static Delegate cb_setFailOffsetYEnd_F;
        static Delegate GetSetFailOffsetYEnd_FHandler ()
        {
            if (cb_setFailOffsetYEnd_F == null)
                cb_setFailOffsetYEnd_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetFailOffsetYEnd_F);
            return cb_setFailOffsetYEnd_F;
        }

        /// <summary>
        /// Java's route into an override of SetFailOffsetYEnd.
        /// </summary>
        static IntPtr n_SetFailOffsetYEnd_F (IntPtr jnienv, IntPtr native__this, float failOffsetYEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFailOffsetYEnd (failOffsetYEnd));
        }

        /// <summary>
        /// Y-axis counterpart of SetFailOffsetXEnd.
        /// </summary>
        [Register ("setFailOffsetYEnd", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetFailOffsetYEnd_FHandler")]
        public unsafe virtual PanGestureHandler SetFailOffsetYEnd (float failOffsetYEnd)
        {
            const string __id = "setFailOffsetYEnd.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (failOffsetYEnd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setFailOffsetYStart.
        /// </summary>
        static Delegate cb_setFailOffsetYStart_F;
        static Delegate GetSetFailOffsetYStart_FHandler ()
        {
            if (cb_setFailOffsetYStart_F == null)
                cb_setFailOffsetYStart_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetFailOffsetYStart_F);
            return cb_setFailOffsetYStart_F;
        }

        /// <summary>
        /// Java's route into an override of SetFailOffsetYStart.
        /// </summary>
        static IntPtr n_SetFailOffsetYStart_F (IntPtr jnienv, IntPtr native__this, float failOffsetYStart)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetFailOffsetYStart (failOffsetYStart));
        }

        /// <summary>
        /// Y-axis counterpart of SetFailOffsetXStart.
        /// </summary>
        [Register ("setFailOffsetYStart", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetFailOffsetYStart_FHandler")]
        public unsafe virtual PanGestureHandler SetFailOffsetYStart (float failOffsetYStart)
        {
            const string __id = "setFailOffsetYStart.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (failOffsetYStart);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMaxPointers, whose delegate shape takes an int.
        /// </summary>
        static Delegate cb_setMaxPointers_I;
        static Delegate GetSetMaxPointers_IHandler ()
        {
            if (cb_setMaxPointers_I == null)
                cb_setMaxPointers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxPointers_I);
            return cb_setMaxPointers_I;
        }

        /// <summary>
        /// Receives the pointer count from Java as an int and forwards it to the virtual managed
        /// setter.
        /// </summary>
        static IntPtr n_SetMaxPointers_I (IntPtr jnienv, IntPtr native__this, int maxPointers)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMaxPointers (maxPointers));
        }

        [Register ("setMaxPointers", "(I)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMaxPointers_IHandler")]
        public unsafe virtual PanGestureHandler SetMaxPointers (int maxPointers)
        {
            const string __id = "setMaxPointers.(I)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int passes through unchanged; zero or negative values are not rejected here,
                // so any checks are up to the Java method.
                __args [0] = new JniArgumentValue (maxPointers);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMinDist.
        /// </summary>
        static Delegate cb_setMinDist_F;
        static Delegate GetSetMinDist_FHandler ()
        {
            if (cb_setMinDist_F == null)
                cb_setMinDist_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinDist_F);
            return cb_setMinDist_F;
        }

        /// <summary>
        /// Java's route into an override of SetMinDist.
        /// </summary>
        static IntPtr n_SetMinDist_F (IntPtr jnienv, IntPtr native__this, float minDist)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinDist (minDist));
        }

        /// <summary>
        /// Float-in, handler-out, like the offset setters.
        /// </summary>
        [Register ("setMinDist", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMinDist_FHandler")]
        public unsafe virtual PanGestureHandler SetMinDist (float minDist)
        {
            const string __id = "setMinDist.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (minDist);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMinPointers, using the int delegate shape like setMaxPointers.
        /// </summary>
        static Delegate cb_setMinPointers_I;
        static Delegate GetSetMinPointers_IHandler ()
        {
            if (cb_setMinPointers_I == null)
                cb_setMinPointers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinPointers_I);
            return cb_setMinPointers_I;
        }

        /// <summary>
        /// Java's route into an override of SetMinPointers.
        /// </summary>
        static IntPtr n_SetMinPointers_I (IntPtr jnienv, IntPtr native__this, int minPointers)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinPointers (minPointers));
        }

        /// <summary>
        /// Int counterpart of SetMaxPointers; nothing here compares the two values, so keeping them
        /// consistent is left to callers or to Java.
        /// </summary>
        [Register ("setMinPointers", "(I)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMinPointers_IHandler")]
        public unsafe virtual PanGestureHandler SetMinPointers (int minPointers)
        {
            const string __id = "setMinPointers.(I)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (minPointers);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMinVelocity.
        /// </summary>
        static Delegate cb_setMinVelocity_F;
        static Delegate GetSetMinVelocity_FHandler ()
        {
            if (cb_setMinVelocity_F == null)
                cb_setMinVelocity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinVelocity_F);
            return cb_setMinVelocity_F;
        }

        /// <summary>
        /// Java's route into an override of SetMinVelocity.
        /// </summary>
        static IntPtr n_SetMinVelocity_F (IntPtr jnienv, IntPtr native__this, float minVelocity)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinVelocity (minVelocity));
        }

        /// <summary>
        /// Single float value passed straight to the Java setter.
        /// </summary>
        [Register ("setMinVelocity", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMinVelocity_FHandler")]
        public unsafe virtual PanGestureHandler SetMinVelocity (float minVelocity)
        {
            const string __id = "setMinVelocity.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (minVelocity);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMinVelocityX.
        /// </summary>
        static Delegate cb_setMinVelocityX_F;
        static Delegate GetSetMinVelocityX_FHandler ()
        {
            if (cb_setMinVelocityX_F == null)
                cb_setMinVelocityX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinVelocityX_F);
            return cb_setMinVelocityX_F;
        }

        /// <summary>
        /// Java's route into an override of SetMinVelocityX.
        /// </summary>
        static IntPtr n_SetMinVelocityX_F (IntPtr jnienv, IntPtr native__this, float minVelocityX)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinVelocityX (minVelocityX));
        }

        /// <summary>
        /// X-axis variant alongside SetMinVelocity, a separate Java method.
        /// </summary>
        [Register ("setMinVelocityX", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMinVelocityX_FHandler")]
        public unsafe virtual PanGestureHandler SetMinVelocityX (float minVelocityX)
        {
            const string __id = "setMinVelocityX.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (minVelocityX);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for setMinVelocityY.
        /// </summary>
        static Delegate cb_setMinVelocityY_F;
        static Delegate GetSetMinVelocityY_FHandler ()
        {
            if (cb_setMinVelocityY_F == null)
                cb_setMinVelocityY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinVelocityY_F);
            return cb_setMinVelocityY_F;
        }

        /// <summary>
        /// Java's route into an override of SetMinVelocityY.
        /// </summary>
        static IntPtr n_SetMinVelocityY_F (IntPtr jnienv, IntPtr native__this, float minVelocityY)
        {
            var __this = global::Java.Lang.Object.GetObject<PanGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMinVelocityY (minVelocityY));
        }

        /// <summary>
        /// Y-axis variant alongside SetMinVelocity.
        /// </summary>
        [Register ("setMinVelocityY", "(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;", "GetSetMinVelocityY_FHandler")]
        public unsafe virtual PanGestureHandler SetMinVelocityY (float minVelocityY)
        {
            const string __id = "setMinVelocityY.(F)Lcom/zalrolix/gesturehandler/PanGestureHandler;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (minVelocityY);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Like every setter, wraps whatever object Java returns, or null, consuming its
                // local reference.
                return global::Java.Lang.Object.GetObject<PanGestureHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
