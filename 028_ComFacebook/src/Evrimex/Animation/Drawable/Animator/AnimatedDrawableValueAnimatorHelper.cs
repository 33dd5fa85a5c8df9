/*
 * Exposes three static Java factory methods that, given a drawable, build a value animator or an
 * animator update listener for it. Each method packs the drawable handle, and for one overload an
 * int duration, into JNI arguments. It then calls the static Java method through
 * `_members.StaticMethods` and wraps the returned local reference as a managed object that owns
 * that reference. The class has only a protected constructor, so managed code does not create
 * instances of it. Being static, these methods have no Java-to-managed callback handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Evrimex.Animation.Drawable.Animator
{
    /// <summary>
    /// Bound to a Java class. Only static methods and a wrapping constructor are exposed to managed
    /// code.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/evrimex/animation/drawable/animator/AnimatedDrawableValueAnimatorHelper", DoNotGenerateAcw = true)]
    public unsafe class AnimatedDrawableValueAnimatorHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the helper class, from `_members`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime this helper's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With `ThresholdType`, marks where this binding's members begin for the runtime.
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
        /// Wraps an existing Java reference; used when the runtime needs a peer for such an object.
        /// </summary>
        protected AnimatedDrawableValueAnimatorHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {  }

        /// <summary>
        /// Static member table. The static methods below look up their Java methods through it by
        /// "name.signature".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/animator/AnimatedDrawableValueAnimatorHelper", typeof (AnimatedDrawableValueAnimatorHelper));

        [global::Android.Runtime.Register ("createAnimatorUpdateListener", "(Landroid/graphics/drawable/Drawable;)Landroid/animation/ValueAnimator$AnimatorUpdateListener;", "")]
        public static unsafe global::Android.Animation.ValueAnimator.IAnimatorUpdateListener CreateAnimatorUpdateListener (global::Android.Graphics.Drawables.Drawable drawable)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null drawable reaches Java as null.
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createAnimatorUpdateListener.(Landroid/graphics/drawable/Drawable;)Landroid/animation/ValueAnimator$AnimatorUpdateListener;", __args);
                // `TransferLocalRef` makes the returned wrapper own the local reference produced
                // by the static call.
                return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator.IAnimatorUpdateListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the drawable wrapper alive until Java has used its handle.
                global::System.GC.KeepAlive (drawable);
            }
        }

        [global::Android.Runtime.Register ("createValueAnimator", "(Landroid/graphics/drawable/Drawable;)Landroid/animation/ValueAnimator;", "")]
        public static unsafe global::Android.Animation.ValueAnimator CreateValueAnimator (global::Android.Graphics.Drawables.Drawable drawable)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createValueAnimator.(Landroid/graphics/drawable/Drawable;)Landroid/animation/ValueAnimator;", __args);
                // The animator comes back as a managed `ValueAnimator` that owns the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (drawable);
            }
        }

        [global::Android.Runtime.Register ("createValueAnimator", "(Landroid/graphics/drawable/Drawable;I)Landroid/animation/ValueAnimator;", "")]
        public static unsafe global::Android.Animation.ValueAnimator CreateValueAnimator (global::Android.Graphics.Drawables.Drawable drawable, int maxDurationMs)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                // The value is forwarded unchanged; this code does no range check.
                __args [1] = new JniArgumentValue (maxDurationMs);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createValueAnimator.(Landroid/graphics/drawable/Drawable;I)Landroid/animation/ValueAnimator;", __args);
                // Wraps the result with ownership of its local reference, the same as the other
                // overload.
                return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The drawable wrapper must outlive the JNI call that used its raw handle.
                global::System.GC.KeepAlive (drawable);
            }
        }
    }
}
