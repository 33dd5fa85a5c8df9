/*
 * Exposes the Java class com.zalrolix.gesturehandler.core.TapGestureHandler to managed code as a
 * subclass of GestureHandler, along with its nested Kotlin Companion class. Every member reaches
 * Java through a static _members table, which names the Java class and resolves constructors and
 * methods by JNI signature. The parameterless constructor creates the Java object and binds it to
 * this wrapper. Each setter passes one value to the matching Java setter and wraps the object it
 * returns, so calls can be chained, for example new
 * TapGestureHandler().SetNumberOfTaps(2).SetMaxDelayMs(300).
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;
using System;

namespace Com.Zalrolix.Gesturehandler.Core
{
    [Register("com/zalrolix/gesturehandler/core/TapGestureHandler", DoNotGenerateAcw = true)]
    public sealed class TapGestureHandler : GestureHandler
    {

        /// <summary>
        /// Peer table for the Java class. The class reference, the threshold properties and every
        /// setter and constructor call below go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/TapGestureHandler", typeof(TapGestureHandler));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The threshold class here is the fixed Java class from _members, not the object's runtime
        /// class that the invoker in the other file stores.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper. The transfer
        /// argument decides whether the wrapper takes over the passed reference.
        /// </summary>
        internal TapGestureHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TapGestureHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound at this point, no second Java object is created.
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The signature ()V selects the no-argument Java constructor. The reference returned
            // is a local one, which SetHandle takes over through TransferLocalRef before
            // FinishCreateInstance completes construction on this same wrapper.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("setMaxDelayMs", "(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMaxDelayMs(long maxDelayMs)
        {
            // The JNI descriptor (J) marks one long argument, so a call like SetMaxDelayMs(300)
            // fills the single-slot stack array with 300 as a jlong.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(maxDelayMs);
            // The call is nonvirtual, so it runs TapGestureHandler's own setMaxDelayMs. The
            // returned local reference is handed to the wrapper through TransferLocalRef. The
            // null-forgiving operator only silences the compiler, so a null from Java would still
            // come back as null.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMaxDelayMs.(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setMaxDist", "(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMaxDist(float maxDist)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The descriptor (F) sends maxDist as a single jfloat, and setMaxDx and setMaxDy below
            // take their float the same way.
            __args[0] = new JniArgumentValue(maxDist);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMaxDist.(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setMaxDurationMs", "(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMaxDurationMs(long maxDurationMs)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(maxDurationMs);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMaxDurationMs.(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setMaxDx", "(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMaxDx(float deltaX)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(deltaX);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMaxDx.(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setMaxDy", "(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMaxDy(float deltaY)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(deltaY);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMaxDy.(F)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setMinNumberOfPointers", "(I)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetMinNumberOfPointers(int minNumberOfPointers)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(minNumberOfPointers);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setMinNumberOfPointers.(I)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setNumberOfTaps", "(I)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", "")]
        public unsafe TapGestureHandler SetNumberOfTaps(int numberOfTaps)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // No range check is made here; the int is passed to Java as it is.
            __args[0] = new JniArgumentValue(numberOfTaps);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setNumberOfTaps.(I)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", this, __args);
            return Java.Lang.Object.GetObject<TapGestureHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Wrapper for the nested Java class TapGestureHandler$Companion, with its own peer table
        /// separate from the outer class.
        /// </summary>
        [global::Android.Runtime.Register("com/zalrolix/gesturehandler/core/TapGestureHandler$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {

            static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/TapGestureHandler$Companion", typeof(Companion));

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early exit as the outer constructor when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is sent as a zero handle, which Java receives as null.
                    __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper reachable until the Java constructor has run, so
                    // its handle stays valid during the call, even when construction throws.
                    global::System.GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
