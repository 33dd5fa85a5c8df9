/*
 * Binds a Java animated drawable and its nested draw-callback interface so .NET for Android code
 * can use them. AnimatedDrawable2 only wraps a Java object that already exists. IDrawListener
 * gives the Java callback a managed shape. IDrawListenerInvoker lets managed code call a listener
 * written in Java. Calls go both ways through the same twelve arguments: OnDraw on the invoker
 * packs them into JNI values and calls Java, and the static n_OnDraw entry point receives them
 * from Java and forwards them to a managed listener.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    /// <summary>
    /// Maps this type to the named Java class. DoNotGenerateAcw stops the build from emitting a
    /// Java wrapper for it, because the Java class already exists.
    /// </summary>
    [Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2", DoNotGenerateAcw = true)]
    public class AnimatedDrawable2 : global::Android.Graphics.Drawables.Drawable
    {
        /// <summary>
        /// The third Register argument names the invoker type. The runtime uses it when a Java
        /// object implementing this interface must appear as IDrawListener in managed code.
        /// </summary>
        [Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2$DrawListener", "", "Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2/IDrawListenerInvoker")]
        public interface IDrawListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The Register arguments give the Java method name and its JNI descriptor: two
            /// objects, then an int, two booleans and seven longs, returning void. They also name
            /// the handler method and assembly that connect Java calls to a managed implementation.
            /// </summary>
            [Register ("onDraw", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V", "GetOnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJHandler:Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2/IDrawListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            void OnDraw (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? animatedDrawable, global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler? frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener so managed code can call onDraw on it.
        /// Methods are looked up on that object's own runtime class, not on the interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2$DrawListener", DoNotGenerateAcw=true)]
        internal class IDrawListenerInvoker : global::Java.Lang.Object, IDrawListener {
            /// <summary>
            /// One per type; it holds the interface's Java class handle that Validate checks
            /// incoming handles against.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2$DrawListener", typeof (IDrawListenerInvoker));

            static IntPtr java_class_ref {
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
                // Reports the per-instance class reference, unlike the outer class, which reports
                // its static class handle.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is taken in the
            /// constructor and released in Dispose, and zero means none is held.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed IDrawListener for a handle; transfer decides whether ownership
            /// of the handle passes to the returned wrapper.
            /// </summary>
            public static IDrawListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDrawListener> (handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a Java object that does not implement the
            /// interface throws InvalidCastException naming its real class before any wrapper state
            /// exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.evrimex.animation.drawable.AnimatedDrawable2.DrawListener'.");
                return handle;
            }

            /// <summary>
            /// Deletes the class reference and then zeroes the field, so a second Dispose does not
            /// delete the same global reference twice. The base class then releases the object
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IDrawListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that lasts only for the current JNI
                // frame. It is promoted to a global reference that can live in the field, and the
                // local one is deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Kept in a static field so the delegate is built once per type and stays reachable
            /// while native code may call through it.
            /// </summary>
            static Delegate? cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ;
#pragma warning disable 0169
            /// <summary>
            /// No direct call to this method appears here; the connector string on
            /// IDrawListener.OnDraw names it. It creates the wrapped delegate on the first call and
            /// returns that same delegate afterwards.
            /// </summary>
            static Delegate GetOnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJHandler ()
            {
                if (cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ == null)
                    cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIZZJJJJJJJ_V (n_OnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ));
                return cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ;
            }

            /// <summary>
            /// Java-to-managed entry: JNI passes the environment and the Java receiver first, then
            /// the twelve onDraw arguments in descriptor order.
            /// </summary>
            static void n_OnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_animatedDrawable, IntPtr native_frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs)
            {
                // DoNotTransfer leaves every incoming reference owned by the JNI caller. The !
                // only silences the nullable warning and checks nothing; the drawable and
                // scheduler are not asserted non-null.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2.IDrawListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var animatedDrawable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2> (native_animatedDrawable, JniHandleOwnership.DoNotTransfer);
                var frameScheduler = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (native_frameScheduler, JniHandleOwnership.DoNotTransfer);
                __this.OnDraw (animatedDrawable, frameScheduler, frameNumberToDraw, frameDrawn, isAnimationRunning, animationStartTimeMs, animationTimeMs, lastFrameAnimationTimeMs, actualRenderTimeStartMs, actualRenderTimeEndMs, startRenderTimeForNextFrameMs, scheduledRenderTimeForNextFrameMs);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance; IntPtr.Zero means it has not yet been looked up on
            /// class_ref.
            /// </summary>
            IntPtr id_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ;
            public unsafe void OnDraw (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? animatedDrawable, global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler? frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs)
            {
                if (id_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ == IntPtr.Zero)
                    id_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V");
                // The twelve slots must follow the descriptor order exactly, or Java would read
                // the wrong types. A managed null becomes IntPtr.Zero, which Java receives as
                // null.
                JValue* __args = stackalloc JValue [12];
                __args [0] = new JValue (animatedDrawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawable).Handle);
                __args [1] = new JValue (frameScheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameScheduler).Handle);
                __args [2] = new JValue (frameNumberToDraw);
                __args [3] = new JValue (frameDrawn);
                __args [4] = new JValue (isAnimationRunning);
                __args [5] = new JValue (animationStartTimeMs);
                __args [6] = new JValue (animationTimeMs);
                __args [7] = new JValue (lastFrameAnimationTimeMs);
                __args [8] = new JValue (actualRenderTimeStartMs);
                __args [9] = new JValue (actualRenderTimeEndMs);
                __args [10] = new JValue (startRenderTimeForNextFrameMs);
                __args [11] = new JValue (scheduledRenderTimeForNextFrameMs);
                // CallVoidMethod dispatches virtually on the wrapped object, so the Java
                // implementation's own onDraw runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ, __args);
            }

        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2", typeof (AnimatedDrawable2));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The static Java class of AnimatedDrawable2, shared by all instances rather than
            // looked up per object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor: it wraps an existing Java object, so managed code cannot create a
        /// new drawable through this class. transfer states whether the wrapper takes over the
        /// reference.
        /// </summary>
        protected AnimatedDrawable2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
