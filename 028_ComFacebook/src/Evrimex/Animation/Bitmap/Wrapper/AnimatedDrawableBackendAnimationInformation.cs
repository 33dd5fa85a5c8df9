/*
 * Wraps a Java animation-information object so .NET code can read its frame count, loop count and
 * per-frame durations. Each managed member forwards to the Java method with the same name and
 * signature, looked up through the shared `_members` table. The public constructor builds the Java
 * object from a backend handle. Each `Get…Handler` caches a delegate that lets Java call into a
 * managed subclass's overrides. The `n_` methods find the managed peer for the Java `this` and
 * read the matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Wrapper
{
    [global::Android.Runtime.Register("com/facebook/evrimex/animation/bitmap/wrapper/AnimatedDrawableBackendAnimationInformation", DoNotGenerateAcw = true)]
    public unsafe class AnimatedDrawableBackendAnimationInformation : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation
    {
        /// <summary>
        /// JNI class handle for this Java class, taken from `_members` so that other binding code
        /// can refer to the class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so method lookups resolve against this Java
        /// class rather than the base Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` give the runtime the Java class and managed type
        /// where this binding's own members begin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. `transfer` says whether this wrapper takes
        /// ownership of that reference; `GetObject` in the `n_` methods relies on it to build
        /// peers.
        /// </summary>
        protected AnimatedDrawableBackendAnimationInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {  }

        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", "")]
        public unsafe AnimatedDrawableBackendAnimationInformation (global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend animatedDrawableBackend) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot. A null backend is passed as `IntPtr.Zero`, which Java
                // receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((animatedDrawableBackend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawableBackend).Handle);
                // Allocation and construction are split. `StartCreateInstance` allocates for
                // `GetType()`, so a managed subclass gets its own Java type. `SetHandle` then
                // adopts the returned local reference. `FinishCreateInstance` receives `this`, so
                // the handle must already be set before it runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", this, __args);
            } finally {
                // Keeps the backend wrapper reachable until the JNI call that used its raw handle
                // has returned.
                global::System.GC.KeepAlive (animatedDrawableBackend);
            }
        }

        /// <summary>
        /// Created on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_getFrameCount;
        /// <summary>
        /// Named in the `Register` attribute on `FrameCount`; the runtime asks for it when it binds
        /// the Java method to managed code.
        /// </summary>
        static Delegate GetGetFrameCountHandler()
        {
            if (cb_getFrameCount == null)
                cb_getFrameCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFrameCount);
            return cb_getFrameCount;
        }

        /// <summary>
        /// Java-to-managed entry point. It resolves the managed peer without taking ownership of
        /// `native__this`, then reads `FrameCount`, so a subclass override wins.
        /// </summary>
        static int n_GetFrameCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendAnimationInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FrameCount;
        }

        public virtual unsafe int FrameCount
        {
            [global::Android.Runtime.Register("getFrameCount", "()I", "GetGetFrameCountHandler")]
            get
            {
                // The key is "name.signature", which `_members` uses to find and cache the Java
                // method ID. No arguments are passed, hence null.
                const string __id = "getFrameCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the `getLoopCount` callback, built on first use.
        /// </summary>
        static Delegate cb_getLoopCount;
        static Delegate GetGetLoopCountHandler()
        {
            if (cb_getLoopCount == null)
                cb_getLoopCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetLoopCount);
            return cb_getLoopCount;
        }

        /// <summary>
        /// Same pattern as `n_GetFrameCount`, but reads `LoopCount`.
        /// </summary>
        static int n_GetLoopCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendAnimationInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoopCount;
        }

        public virtual unsafe int LoopCount
        {
            [global::Android.Runtime.Register("getLoopCount", "()I", "GetGetLoopCountHandler")]
            get
            {
                const string __id = "getLoopCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate cb_getFrameDurationMs_I;
        static Delegate GetGetFrameDurationMs_IHandler()
        {
            if (cb_getFrameDurationMs_I == null)
                cb_getFrameDurationMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_GetFrameDurationMs_I);
            return cb_getFrameDurationMs_I;
        }

        /// <summary>
        /// `frameNumber` reaches the managed method as the same int Java passed.
        /// </summary>
        static int n_GetFrameDurationMs_I(IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            return Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendAnimationInformation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFrameDurationMs(frameNumber);
        }

        [global::Android.Runtime.Register("getFrameDurationMs", "(I)I", "GetGetFrameDurationMs_IHandler")]
        public virtual unsafe int GetFrameDurationMs(int frameNumber)
        {
            const string __id = "getFrameDurationMs.(I)I";
            
            // `frameNumber` is passed unchecked, so any range handling happens on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (frameNumber);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// The class name must match the `Register` attribute. Every member above routes its calls
        /// through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/wrapper/AnimatedDrawableBackendAnimationInformation", typeof (AnimatedDrawableBackendAnimationInformation));
    }
}
