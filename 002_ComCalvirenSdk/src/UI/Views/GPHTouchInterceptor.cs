/*
 * Binds a Java FrameLayout subclass that also implements Android's
 * GestureDetector.OnGestureListener, forwarding each member over JNI through a single static
 * peer-members table. Three public constructors mirror the standard Android view constructors
 * (context; context and attribute set; plus a default style attribute), and each one follows the
 * same sequence: check for an existing handle, create the Java object, attach the handle, then
 * finish construction. Properties get and set state held by the Java object: Kotlin one- and
 * zero-argument function callbacks, two views and a GestureDetector. IsViewUnder and the gesture
 * listener methods pass their arguments to Java and return its answer; the listener methods
 * dispatch virtually, while everything else uses nonvirtual calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Kotlin.Jvm.Functions;

namespace Com.Calviren.Sdk.UI.Views
{
    /// <summary>
    /// Because the managed type implements IOnGestureListener, an instance can be passed wherever
    /// that listener interface is expected, and the calls still end up in the Java implementation.
    /// </summary>
    [Register("com/calviren/sdk/ui/views/GPHTouchInterceptor", DoNotGenerateAcw = true)]
    public sealed class GPHTouchInterceptor : FrameLayout, Android.Views.GestureDetector.IOnGestureListener
    {
        /// <summary>
        /// The single table through which every constructor, property and method in this class
        /// resolves its Java member by name and signature.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/views/GPHTouchInterceptor", typeof(GPHTouchInterceptor));

        /// <summary>
        /// Raw JNI handle of the bound Java class, for use by other binding code.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table so that base-class binding code resolves members against this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify the bound Java class and managed type to the
        /// binding runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor: wraps an existing Java view, and transfer states whether this
        /// wrapper takes over the reference.
        /// </summary>
        internal GPHTouchInterceptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe GPHTouchInterceptor(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so that only one Java view
            // exists per managed instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null context is sent as a null Java reference; the Java constructor decides
                // how to handle it.
                __args[0] = ((context != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)context).Handle) : default(Java.Interop.JniArgumentValue));
                // The signature string has to match a Java constructor exactly, or the lookup
                // fails at run time; StartCreateInstance returns a local reference that SetHandle
                // then takes over.
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context reachable until both creation steps that use its handle have
                // finished.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe GPHTouchInterceptor(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = ((context != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)context).Handle) : default(Java.Interop.JniArgumentValue));
                // attrs follows the same null handling as context: a null attribute set becomes a
                // null Java reference.
                __args[1] = ((attrs != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)attrs).Handle) : default(Java.Interop.JniArgumentValue));
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe GPHTouchInterceptor(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = ((context != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)context).Handle) : default(Java.Interop.JniArgumentValue));
                __args[1] = ((attrs != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)attrs).Handle) : default(Java.Interop.JniArgumentValue));
                // defStyleAttr is a primitive int passed by value, which is why the finally block
                // keeps alive only context and attrs.
                __args[2] = new Java.Interop.JniArgumentValue(defStyleAttr);
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// One-argument Kotlin callback stored on the Java object; the getter wraps the returned
        /// reference and the setter sends a null reference when value is null.
        /// </summary>
        public unsafe IFunction1 DragAccumulator
		{
			[Register("getDragAccumulator", "()Lkotlin/jvm/functions/Function1;", "")]
			get
			{
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// getDragAccumulator.
				return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDragAccumulator.()Lkotlin/jvm/functions/Function1;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDragAccumulator", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setDragAccumulator.(Lkotlin/jvm/functions/Function1;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java setter has read the handle stored in
                    // __args.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Zero-argument Kotlin callback, bound the same way as DragAccumulator but typed as
        /// IFunction0 to match the Function0 JNI signature.
        /// </summary>
        public unsafe IFunction0 DragRelease
		{
			[Register("getDragRelease", "()Lkotlin/jvm/functions/Function0;", "")]
			get
			{
				return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction0>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDragRelease.()Lkotlin/jvm/functions/Function0;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDragRelease", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setDragRelease.(Lkotlin/jvm/functions/Function0;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// View reference held by the Java object; the getter converts the returned
        /// android.view.View reference into a managed View wrapper.
        /// </summary>
        public unsafe View DragView
		{
			[Register("getDragView", "()Landroid/view/View;", "")]
			get
			{
				return Java.Lang.Object.GetObject<View>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getDragView.()Landroid/view/View;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setDragView", "(Landroid/view/View;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setDragView.(Landroid/view/View;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The property shares its name with the type, so the type is written as
        /// Android.Views.GestureDetector; otherwise GestureDetector inside this class would resolve
        /// to the property itself.
        /// </summary>
        public unsafe Android.Views.GestureDetector GestureDetector
		{
			[Register("getGestureDetector", "()Landroid/view/GestureDetector;", "")]
			get
			{
				return Java.Lang.Object.GetObject<Android.Views.GestureDetector>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getGestureDetector.()Landroid/view/GestureDetector;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setGestureDetector", "(Landroid/view/GestureDetector;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    // A null detector is sent as a null Java reference, and the setter stores
                    // whatever it receives.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setGestureDetector.(Landroid/view/GestureDetector;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Second View property, with the same wrapping and null handling as DragView but backed by
        /// getSlideView and setSlideView.
        /// </summary>
        public unsafe View SlideView
		{
			[Register("getSlideView", "()Landroid/view/View;", "")]
			get
			{
				return Java.Lang.Object.GetObject<View>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSlideView.()Landroid/view/View;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setSlideView", "(Landroid/view/View;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSlideView.(Landroid/view/View;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Zero-argument callback backed by getTouchOutside and setTouchOutside, handled just like
        /// DragRelease.
        /// </summary>
        public unsafe IFunction0 TouchOutside
		{
			[Register("getTouchOutside", "()Lkotlin/jvm/functions/Function0;", "")]
			get
			{
				return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction0>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getTouchOutside.()Lkotlin/jvm/functions/Function0;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register("setTouchOutside", "(Lkotlin/jvm/functions/Function0;)V", "")]
			set
			{
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setTouchOutside.(Lkotlin/jvm/functions/Function0;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Passes the view and the integer coordinates to the Java isViewUnder method and returns
        /// its boolean result unchanged.
        /// </summary>
        [Register("isViewUnder", "(Landroid/view/View;II)Z", "")]
		public unsafe bool IsViewUnder(View view, int x, int y)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = ((view != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)view).Handle) : default(Java.Interop.JniArgumentValue));
                __args[1] = new Java.Interop.JniArgumentValue(x);
                __args[2] = new Java.Interop.JniArgumentValue(y);
                // The return sits inside try, so the finally block still runs after the Java call
                // returns, keeping view alive for the whole call.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isViewUnder.(Landroid/view/View;II)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        // GestureDetector.OnGestureListener Members

        [Register("onDown", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnDown(MotionEvent e)
        {
            // The gesture listener methods call Java through InvokeAbstract*, which dispatches
            // virtually, so an override in a Java subclass is reached; the property accessors
            // above use nonvirtual calls bound to this exact class.
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = ((e != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e).Handle) : default(Java.Interop.JniArgumentValue));
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
            }
            finally
            {
                // Keeps the event wrapper alive until Java has finished with its handle.
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Sends both motion events and the two velocity components to Java, and returns the
        /// boolean that onFling reports.
        /// </summary>
        [Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "")]
		public unsafe bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = ((e1 != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e1).Handle) : default(Java.Interop.JniArgumentValue));
                __args[1] = ((e2 != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e2).Handle) : default(Java.Interop.JniArgumentValue));
                // Float velocities are primitives passed by value, so the finally block keeps
                // alive only e1 and e2.
                __args[2] = new Java.Interop.JniArgumentValue(velocityX);
                __args[3] = new Java.Interop.JniArgumentValue(velocityY);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(e1);
                GC.KeepAlive(e2);
            }
        }

        /// <summary>
        /// The void return type matches the "V" at the end of the JNI signature, so
        /// InvokeAbstractVoidMethod is used and nothing is returned.
        /// </summary>
        [Register("onLongPress", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void OnLongPress(MotionEvent e)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = ((e != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e).Handle) : default(Java.Interop.JniArgumentValue));
                _members.InstanceMethods.InvokeAbstractVoidMethod("onLongPress.(Landroid/view/MotionEvent;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Same argument layout as OnFling, but the two floats are scroll distances rather than
        /// velocities.
        /// </summary>
        [Register("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "")]
		public unsafe bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = ((e1 != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e1).Handle) : default(Java.Interop.JniArgumentValue));
                __args[1] = ((e2 != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e2).Handle) : default(Java.Interop.JniArgumentValue));
                __args[2] = new Java.Interop.JniArgumentValue(distanceX);
                __args[3] = new Java.Interop.JniArgumentValue(distanceY);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(e1);
                GC.KeepAlive(e2);
            }
        }

        /// <summary>
        /// Forwards the event to the Java onShowPress method and returns nothing.
        /// </summary>
        [Register("onShowPress", "(Landroid/view/MotionEvent;)V", "")]
		public unsafe void OnShowPress(MotionEvent e)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = ((e != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e).Handle) : default(Java.Interop.JniArgumentValue));
                _members.InstanceMethods.InvokeAbstractVoidMethod("onShowPress.(Landroid/view/MotionEvent;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Returns the Java onSingleTapUp result as is, after sending the event reference.
        /// </summary>
        [Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnSingleTapUp(MotionEvent e)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = ((e != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)e).Handle) : default(Java.Interop.JniArgumentValue));
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
            }
            finally
            {
                // Runs whether or not the Java call throws, so the event stays reachable until the
                // call has ended.
                GC.KeepAlive(e);
            }
        }
    }
}
