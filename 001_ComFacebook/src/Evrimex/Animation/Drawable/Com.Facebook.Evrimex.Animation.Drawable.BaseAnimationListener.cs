/*
 * Wraps the Java class BaseAnimationListener, an IAnimationListener with five callbacks on an
 * AnimatedDrawable2: frame, repeat, reset, start and stop. Each callback has two paths. A managed
 * call to an OnAnimation method packs its arguments and invokes the Java method through the shared
 * _members table. A Java call reaches a managed subclass through the handler named in that
 * method's Register attribute: the handler's cached delegate points at the matching n_ method,
 * which turns JNI handles into peers and calls the virtual OnAnimation method. The five delegate
 * fields are static and shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is emitted for this class itself, because the named
    /// Java class already exists.
    /// </summary>
    [Register ("com/facebook/evrimex/animation/drawable/BaseAnimationListener", DoNotGenerateAcw = true)]
    public class BaseAnimationListener : global::Java.Lang.Object, IAnimationListener
    {
        /// <summary>
        /// A single table for the class, keyed by its JNI name, that caches constructor and method
        /// IDs by the signature strings used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/BaseAnimationListener", typeof (BaseAnimationListener));

        /// <summary>
        /// JNI class handle resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes over the JNI
        /// reference.
        /// </summary>
        protected BaseAnimationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for n_OnAnimationFrame; it stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnAnimationFrame's Register attribute when it
        /// registers a managed subclass with Java, and binds the returned delegate as the native
        /// body of onAnimationFrame.
        /// </summary>
        static Delegate GetOnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_IHandler()
        {
            if (cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I is null)
                cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_OnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I);
            return cb_onAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I;
        }

        /// <summary>
        /// Java-to-managed entry for onAnimationFrame. frameNumber arrives as a plain int, and only
        /// the drawable handle needs a peer lookup.
        /// </summary>
        static void n_OnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_I(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable, int frameNumber)
        {
            // DoNotTransfer lets the peers borrow local references that JNI frees when this call
            // returns. The ! marks only silence nullability warnings, so a null drawable from Java
            // is passed on as null.
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.BaseAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch, so a subclass override of OnAnimationFrame handles the Java
            // callback.
            __this.OnAnimationFrame(drawable, frameNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for n_OnAnimationRepeat, created on first use.
        /// </summary>
        static Delegate cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnAnimationRepeat's Register attribute. The
        /// pattern matches the frame handler, but the native method takes only the drawable.
        /// </summary>
        static Delegate GetOnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler()
        {
            if (cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ is null)
                cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_);
            return cb_onAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
        }

        static void n_OnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            // The drawable and this peer are resolved without taking ownership, then handed to the
            // virtual OnAnimationRepeat.
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.BaseAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnimationRepeat(drawable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for n_OnAnimationReset, created on first use.
        /// </summary>
        static Delegate cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnAnimationReset's Register attribute, so
        /// Java's onAnimationReset is routed to n_OnAnimationReset.
        /// </summary>
        static Delegate GetOnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler()
        {
            if (cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ is null)
                cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_);
            return cb_onAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
        }

        static void n_OnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.BaseAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
            // Because this call is virtual, a subclass override of OnAnimationReset receives the
            // Java event.
            __this.OnAnimationReset(drawable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for n_OnAnimationStart, created on first use.
        /// </summary>
        static Delegate cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnAnimationStart's Register attribute, so
        /// Java's onAnimationStart is routed to n_OnAnimationStart.
        /// </summary>
        static Delegate GetOnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler()
        {
            if (cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ is null)
                cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_);
            return cb_onAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
        }

        static void n_OnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.BaseAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
            // Because this call is virtual, a subclass override of OnAnimationStart receives the
            // Java event.
            __this.OnAnimationStart(drawable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for n_OnAnimationStop, created on first use.
        /// </summary>
        static Delegate cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnAnimationStop's Register attribute, so Java's
        /// onAnimationStop is routed to n_OnAnimationStop.
        /// </summary>
        static Delegate GetOnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler()
        {
            if (cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ is null)
                cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_);
            return cb_onAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_;
        }

        static void n_OnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
        {
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.BaseAnimationListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var drawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_drawable, JniHandleOwnership.DoNotTransfer)!;
            // Because this call is virtual, a subclass override of OnAnimationStop receives the
            // Java event.
            __this.OnAnimationStop(drawable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/constructor[@name='BaseAnimationListener' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BaseAnimationListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // The handle is non-zero when Java created the object first and the runtime is only
            // attaching this peer, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Through GetType() a subclass instance is created as its own Java type, not as the
            // base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The peer takes over the local reference. This must happen before
            // FinishCreateInstance so that callbacks made during the Java constructor can find
            // this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/method[@name='onAnimationFrame' and count(parameter)=2 and parameter[1][@type='com.facebook.evrimex.animation.drawable.AnimatedDrawable2'] and parameter[2][@type='int']]"
        [Register ("onAnimationFrame", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;I)V", "GetOnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_IHandler")]
        public virtual unsafe void OnAnimationFrame (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? drawable, int frameNumber)
        {
            // Name plus JNI descriptor; _members resolves and caches the method ID from this key.
            const string __id = "onAnimationFrame.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;I)V";
            try {
                // Two slots in descriptor order: the drawable handle, or IntPtr.Zero for a null
                // drawable, then frameNumber.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                __args [1] = new JniArgumentValue (frameNumber);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the drawable wrapper reachable until the JNI call returns, so its handle
                // stays valid while Java uses it.
                GC.KeepAlive (drawable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/method[@name='onAnimationRepeat' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.drawable.AnimatedDrawable2']]"
        [Register ("onAnimationRepeat", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler")]
        public virtual unsafe void OnAnimationRepeat (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? drawable)
        {
            const string __id = "onAnimationRepeat.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V";
            try {
                // One slot for the drawable; a null drawable becomes IntPtr.Zero, which Java
                // receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the drawable alive for the whole JNI call, even if the call throws.
                GC.KeepAlive (drawable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/method[@name='onAnimationReset' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.drawable.AnimatedDrawable2']]"
        [Register ("onAnimationReset", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler")]
        public virtual unsafe void OnAnimationReset (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? drawable)
        {
            const string __id = "onAnimationReset.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V";
            try {
                // Single argument; a null drawable reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the drawable alive until the Java call has finished.
                GC.KeepAlive (drawable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.drawable.AnimatedDrawable2']]"
        [Register ("onAnimationStart", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler")]
        public virtual unsafe void OnAnimationStart (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? drawable)
        {
            const string __id = "onAnimationStart.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V";
            try {
                // Single argument; a null drawable reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the drawable alive until the Java call has finished.
                GC.KeepAlive (drawable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.drawable']/class[@name='BaseAnimationListener']/method[@name='onAnimationStop' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.drawable.AnimatedDrawable2']]"
        [Register ("onAnimationStop", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler")]
        public virtual unsafe void OnAnimationStop (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? drawable)
        {
            const string __id = "onAnimationStop.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V";
            try {
                // Single argument; a null drawable reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the drawable alive until the Java call has finished.
                GC.KeepAlive (drawable);
            }
        }
    }
}
