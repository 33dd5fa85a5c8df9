/*
 * Lets managed code call a Java object that implements the animation listener, and lets Java calls
 * reach a managed implementation. Each of the five callbacks (frame, repeat, reset, start, stop)
 * follows one pattern. Managed-to-Java calls use a lazily cached method ID and a stack buffer of
 * JValue arguments. Java-to-managed calls use a static delegate, built on first request, that
 * leads to an n_ entry point. A global reference to the wrapped object's class is taken in the
 * constructor, used for every method lookup, and released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    /// <summary>
    /// Registered against the Java interface name without emitting a Java wrapper; instances only
    /// wrap existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/evrimex/animation/drawable/AnimationListener", DoNotGenerateAcw=true)]
    internal class IAnimationListenerInvoker : global::Java.Lang.Object, IAnimationListener
    {
        /// <summary>
        /// Global reference to the wrapped object's concrete class; zero after Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Each cb_ field holds one delegate for the whole type, built on first request. Each id_
        /// field caches a method ID for this instance, with zero meaning it has not been looked up.
        /// </summary>
        static Delegate? cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I;
        IntPtr id_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I;
        static Delegate? cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        IntPtr id_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        static Delegate? cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        IntPtr id_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        static Delegate? cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        IntPtr id_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        static Delegate? cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        IntPtr id_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;

        /// <summary>
        /// The interface's own class handle, used only by Validate; class_ref is the object's
        /// concrete class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Per-instance class rather than the static interface class.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Evaluated as the base-constructor argument, so the type check runs first. A Java object
        /// of another type raises InvalidCastException naming its actual class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.evrimex.animation.drawable.AnimationListener'.");
            return handle;
        }

        /// <summary>
        /// The field is zeroed after deletion, so repeated Dispose calls do not delete this
        /// reference again; the base class then handles the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The base constructor has already set Handle, so its class can be read here. The
            // short-lived local reference is copied to a global one and deleted at once, so the
            // local reference table does not fill.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// No direct call appears here. The null check makes every call after the first return the
        /// same delegate.
        /// </summary>
        static Delegate GetOnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_IHandler ()
        {
            if (cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I == null)
                cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I));
            return cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I;
        }

        /// <summary>
        /// Java-to-managed path for onAnimationFrame. It resolves the listener and drawable without
        /// taking ownership of their references and forwards the frame number unchanged. The !
        /// operators only silence nullable warnings and check nothing.
        /// </summary>
        static void n_OnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable, int frameNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = global::Java.Lang.Object.GetObject<AnimatedDrawable2> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationFrame (drawable, frameNumber);
        }

        /// <summary>
        /// The first call looks up the method ID on class_ref and later calls reuse it. Slots
        /// follow the descriptor: the drawable handle (IntPtr.Zero for null), then the int frame
        /// number.
        /// </summary>
        public unsafe void OnAnimationFrame (AnimatedDrawable2? drawable, int frameNumber)
        {
            if (id_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I == IntPtr.Zero)
                id_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I = JNIEnv.GetMethodID (class_ref, "onAnimationFrame", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;I)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            __args [1] = new JValue (frameNumber);
            // Dispatches virtually on the wrapped Java listener, so its own implementation runs.
            JNIEnv.CallVoidMethod (Handle, id_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I, __args);
        }

        /// <summary>
        /// Repeat, reset, start and stop share a descriptor taking one object, so all four use the
        /// same marshal delegate type and differ only in their target method.
        /// </summary>
        static Delegate GetOnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler ()
        {
            if (cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == null)
                cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2));
            return cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        }

        /// <summary>
        /// Same unwrapping as the frame entry point, without the frame number.
        /// </summary>
        static void n_OnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = global::Java.Lang.Object.GetObject<AnimatedDrawable2> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationRepeat (drawable);
        }

        /// <summary>
        /// A single JValue slot holds the only argument, the drawable.
        /// </summary>
        public unsafe void OnAnimationRepeat (AnimatedDrawable2? drawable)
        {
            if (id_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == IntPtr.Zero)
                id_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNIEnv.GetMethodID (class_ref, "onAnimationRepeat", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2, __args);
        }

        static Delegate GetOnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler ()
        {
            if (cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == null)
                cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2));
            return cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        }

        /// <summary>
        /// DoNotTransfer because both references belong to the calling JNI frame.
        /// </summary>
        static void n_OnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = global::Java.Lang.Object.GetObject<AnimatedDrawable2> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationReset (drawable);
        }

        public unsafe void OnAnimationReset (AnimatedDrawable2? drawable)
        {
            // The name and descriptor must match the Java method exactly, or the lookup fails.
            if (id_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == IntPtr.Zero)
                id_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNIEnv.GetMethodID (class_ref, "onAnimationReset", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2, __args);
        }

        static Delegate GetOnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler ()
        {
            if (cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == null)
                cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2));
            return cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        }

        static void n_OnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = global::Java.Lang.Object.GetObject<AnimatedDrawable2> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationStart (drawable);
        }

        /// <summary>
        /// A null drawable is passed as IntPtr.Zero, so Java receives null.
        /// </summary>
        public unsafe void OnAnimationStart (AnimatedDrawable2? drawable)
        {
            if (id_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == IntPtr.Zero)
                id_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2, __args);
        }

        static Delegate GetOnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler ()
        {
            if (cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == null)
                cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2));
            return cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2;
        }

        /// <summary>
        /// Returns nothing, matching the V return in the descriptor, like the other four entry
        /// points.
        /// </summary>
        static void n_OnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = global::Java.Lang.Object.GetObject<AnimatedDrawable2> (native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationStop (drawable);
        }

        public unsafe void OnAnimationStop (AnimatedDrawable2? drawable)
        {
            if (id_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 == IntPtr.Zero)
                id_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2 = JNIEnv.GetMethodID (class_ref, "onAnimationStop", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (drawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2, __args);
        }

        /// <summary>
        /// Declared last but initialized before the first access to any static field of the type,
        /// so java_class_ref and JniPeerMembers always see it set.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/AnimationListener", typeof (IAnimationListenerInvoker));
    }
}
