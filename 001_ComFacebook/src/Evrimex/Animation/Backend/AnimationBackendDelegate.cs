/*
 * Wraps a Java animation-backend delegate so managed code can call it and managed subclasses can
 * override it. Each Java method maps to a public virtual member that calls the Java method through
 * the shared static _members table. Each method also has a static n_ callback that Java calls
 * into, and a handler method that lazily builds and caches the delegate for that callback. The
 * Register attributes tie each member to its Java name, signature and handler, and the runtime
 * uses them to route Java calls to managed overrides. The constructor must attach the new Java
 * object's handle before any of these calls can run.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Backend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/class[@name='AnimationBackendDelegate']"
	[Register ("com/facebook/evrimex/animation/backend/AnimationBackendDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.evrimex.animation.backend.AnimationBackend"})]
	public class AnimationBackendDelegate : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation {
		// Cached delegate for the getAnimationBackend callback. It stays null until the handler
		// first runs, and later requests reuse the same delegate.
		static Delegate cb_getAnimationBackend;
#pragma warning disable 0169
		// Named as the third Register argument on the AnimationBackend getter, so the runtime
		// calls it when it binds the Java method to managed code.
		static Delegate GetGetAnimationBackendHandler ()
		{
			if (cb_getAnimationBackend == null)
				cb_getAnimationBackend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimationBackend);
			return cb_getAnimationBackend;
		}

		// Entry point when Java calls getAnimationBackend. The managed peer is looked up without
		// taking ownership of the incoming reference. The property is then read, which reaches an
		// override if a subclass has one, and the result is returned as a new local JNI handle.
		static IntPtr n_GetAnimationBackend (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimationBackend);
		}
#pragma warning restore 0169

		// Cached delegate for the setAnimationBackend callback, created on first request like the
		// other cb_ fields.
		static Delegate cb_setAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_;
#pragma warning disable 0169
		static Delegate GetSetAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_Handler ()
		{
			if (cb_setAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_ == null)
				cb_setAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_);
			return cb_setAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_;
		}

		// Entry point when Java calls setAnimationBackend. Both the receiver and the argument are
		// wrapped with DoNotTransfer, because Java still owns those local references.
		static void n_SetAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationBackend)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_animationBackend, JniHandleOwnership.DoNotTransfer);
			__this.AnimationBackend = value;
		}
#pragma warning restore 0169

		// The type is Java.Lang.Object for the same generic reason. Callers must pass an object
		// whose Java class implements com.facebook.evrimex.animation.backend.AnimationBackend, or
		// the Java call fails at run time.
		public virtual unsafe global::Java.Lang.Object? AnimationBackend {
			// The call id joins the Java method name and JNI signature with a dot, and _members
			// uses that string to find the Java method.
			[Register ("getAnimationBackend", "()Lcom/facebook/evrimex/animation/backend/AnimationBackend;", "GetGetAnimationBackendHandler")] get {
				const string __id = "getAnimationBackend.()Lcom/facebook/evrimex/animation/backend/AnimationBackend;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAnimationBackend", "(Lcom/facebook/evrimex/animation/backend/AnimationBackend;)V", "GetSetAnimationBackend_Lcom_facebook_evrimex_animation_backend_AnimationBackend_Handler")] set {
				const string __id = "setAnimationBackend.(Lcom/facebook/evrimex/animation/backend/AnimationBackend;)V";
				// A fresh local reference is made for the argument and deleted in the finally
				// block, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// One stack slot holds the single argument. The pointer is valid only inside
					// this method, which is why the member is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed value reachable until the Java call returns, so its peer
					// cannot be collected while Java is using the handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for the getFrameCount callback.
		static Delegate cb_getFrameCount;
#pragma warning disable 0169
		static Delegate GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
			return cb_getFrameCount;
		}

		// Lets Java reach a managed FrameCount override by resolving the peer and reading the
		// property.
		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameCount;
		}
#pragma warning restore 0169

		// The Java method takes no arguments, so the argument pointer passed to the invoke call is
		// null.
		public virtual unsafe int FrameCount {
			[Register ("getFrameCount", "()I", "GetGetFrameCountHandler")] get {
				const string __id = "getFrameCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Cached delegate for the getIntrinsicHeight callback.
		static Delegate cb_getIntrinsicHeight;
#pragma warning disable 0169
		static Delegate GetGetIntrinsicHeightHandler ()
		{
			if (cb_getIntrinsicHeight == null)
				cb_getIntrinsicHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicHeight);
			return cb_getIntrinsicHeight;
		}

		static int n_GetIntrinsicHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntrinsicHeight;
		}
#pragma warning restore 0169

		// The result can be compared with InterfaceConsts.IntrinsicDimensionUnset, which is -1.
		public virtual unsafe int IntrinsicHeight {
			[Register ("getIntrinsicHeight", "()I", "GetGetIntrinsicHeightHandler")] get {
				const string __id = "getIntrinsicHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Cached delegate for the getIntrinsicWidth callback.
		static Delegate cb_getIntrinsicWidth;
#pragma warning disable 0169
		static Delegate GetGetIntrinsicWidthHandler ()
		{
			if (cb_getIntrinsicWidth == null)
				cb_getIntrinsicWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicWidth);
			return cb_getIntrinsicWidth;
		}

		static int n_GetIntrinsicWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntrinsicWidth;
		}
#pragma warning restore 0169

		// Works the same way as IntrinsicHeight. InterfaceConsts.IntrinsicDimensionUnset (-1) is
		// the matching constant.
		public virtual unsafe int IntrinsicWidth {
			[Register ("getIntrinsicWidth", "()I", "GetGetIntrinsicWidthHandler")] get {
				const string __id = "getIntrinsicWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Cached delegate for the getLoopCount callback.
		static Delegate cb_getLoopCount;
#pragma warning disable 0169
		static Delegate GetGetLoopCountHandler ()
		{
			if (cb_getLoopCount == null)
				cb_getLoopCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoopCount);
			return cb_getLoopCount;
		}

		static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoopCount;
		}
#pragma warning restore 0169

		// The result can be compared with InterfaceConsts.LoopCountInfinite, which is 0.
		public virtual unsafe int LoopCount {
			[Register ("getLoopCount", "()I", "GetGetLoopCountHandler")] get {
				const string __id = "getLoopCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Cached delegate for the getSizeInBytes callback.
		static Delegate cb_getSizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes;
		}
#pragma warning restore 0169

		// Returns the Java method's int result unchanged, with no conversion in managed code.
		public virtual unsafe int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")] get {
				const string __id = "getSizeInBytes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Cached delegate for the clear callback, which has no arguments and no result.
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Forwards to the Java clear method. Whatever clear affects lives on the Java side,
		// because this class holds no managed fields of its own.
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for drawFrame. Its marshal type takes two object references and an int
		// and returns a boolean.
		static Delegate cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I;
#pragma warning disable 0169
		static Delegate GetDrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_IHandler ()
		{
			if (cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I == null)
				cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_DrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I);
			return cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I;
		}

		// Entry point when Java calls drawFrame. The drawable and canvas are wrapped without
		// ownership, and the frame number passes through unchanged to the managed DrawFrame.
		static bool n_DrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_canvas, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable? parent = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DrawFrame (parent, canvas, frameNumber);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("drawFrame", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z", "GetDrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_IHandler")]
		public virtual unsafe bool DrawFrame (global::Android.Graphics.Drawables.Drawable? parent, global::Android.Graphics.Canvas? canvas, int frameNumber)
		{
			// Unlike the setter, this method creates no new local references. It passes the
			// existing peer handles directly, so there is nothing to delete afterward.
			const string __id = "drawFrame.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. For example,
				// DrawFrame(null, canvas, 3) sends a null drawable, the canvas handle and 3.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [2] = new JniArgumentValue (frameNumber);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both arguments are kept reachable until the Java call finishes, because only
				// their raw handles were passed.
				GC.KeepAlive (parent);
				GC.KeepAlive (canvas);
			}
		}

		// Cached delegate for getFrameDurationMs, which takes an int and returns an int.
		static Delegate cb_getFrameDurationMs_I;
#pragma warning disable 0169
		static Delegate GetGetFrameDurationMs_IHandler ()
		{
			if (cb_getFrameDurationMs_I == null)
				cb_getFrameDurationMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFrameDurationMs_I);
			return cb_getFrameDurationMs_I;
		}

		// Entry point when Java asks for a frame's duration. It forwards the frame number to the
		// managed method and returns that method's int.
		static int n_GetFrameDurationMs_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetFrameDurationMs (frameNumber);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getFrameDurationMs", "(I)I", "GetGetFrameDurationMs_IHandler")]
		public virtual unsafe int GetFrameDurationMs (int frameNumber)
		{
			// The argument is a primitive int, so there is no reference to release and no
			// try/finally block is needed.
			const string __id = "getFrameDurationMs.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameNumber);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Cached delegate for the setAlpha callback.
		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		// Entry point when Java calls setAlpha, forwarding the int unchanged.
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		// The alpha value is passed to Java as is, with no range check in managed code.
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public virtual unsafe void SetAlpha (int alpha)
		{
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Cached delegate for the setBounds callback.
		static Delegate cb_setBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setBounds_Landroid_graphics_Rect_ == null)
				cb_setBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBounds_Landroid_graphics_Rect_);
			return cb_setBounds_Landroid_graphics_Rect_;
		}

		// Entry point when Java calls setBounds. A null Java reference arrives here as a null
		// Rect.
		static void n_SetBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBounds (bounds);
		}
#pragma warning restore 0169

		// Follows the DrawFrame pattern: the Rect's handle, or zero for null, is passed without a
		// new local reference.
		[Register ("setBounds", "(Landroid/graphics/Rect;)V", "GetSetBounds_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void SetBounds (global::Android.Graphics.Rect? bounds)
		{
			const string __id = "setBounds.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect alive until Java has finished with its handle.
				GC.KeepAlive (bounds);
			}
		}

		// Cached delegate for the setColorFilter callback.
		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		// Entry point when Java calls setColorFilter, wrapping the filter without taking
		// ownership.
		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorFilter)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.AnimationBackendDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorFilter? colorFilter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_colorFilter, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (colorFilter);
		}
#pragma warning restore 0169

		// Passing null sends a Java null through IntPtr.Zero. What that means is left to the Java
		// implementation.
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public virtual unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
		{
			const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (colorFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the filter's peer alive until the Java call has returned.
				GC.KeepAlive (colorFilter);
			}
		}

		// Mirrors the constants of the Java AnimationBackend interface. They are C# consts, so
		// their values are compiled into the code that uses them.
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationBackend']/field[@name='INTRINSIC_DIMENSION_UNSET']"
			[Register ("INTRINSIC_DIMENSION_UNSET")]
			public const int IntrinsicDimensionUnset = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationBackend']/field[@name='LOOP_COUNT_INFINITE']"
			[Register ("LOOP_COUNT_INFINITE")]
			public const int LoopCountInfinite = (int) 0;
		}

		// The single lookup table for this type's Java class and members. Every invoke call,
		// class_ref and the threshold overrides read from it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/backend/AnimationBackendDelegate", typeof (AnimationBackendDelegate));
		// Returns the handle of the Java class reference held by _members. No new reference is
		// created here.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the same static table, so the shared Java.Lang.Object machinery resolves members
		// against this class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The threshold Java class and managed type both come from _members. The peer machinery
		// uses this pair to tell this class apart from managed subclasses.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type that matches ThresholdClass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value says whether the wrapper
		// takes ownership of javaReference, and the n_ callbacks reach instances through this
		// path.
		protected AnimationBackendDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/class[@name='AnimationBackendDelegate']/constructor[@name='AnimationBackendDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.backend.AnimationBackend<T extends com.facebook.evrimex.animation.backend.AnimationBackend>']]"
		[Register (".ctor", "(Lcom/facebook/evrimex/animation/backend/AnimationBackend;)V", "")]
		public unsafe AnimationBackendDelegate (global::Java.Lang.Object animationBackend)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the peer with no handle. The check below then decides whether a
			// Java object still needs to be created.
			const string __id = "(Lcom/facebook/evrimex/animation/backend/AnimationBackend;)V";
			// The handle is already non-zero when this peer was attached to an existing Java
			// object. In that case a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// A local reference for the constructor argument, deleted in finally whether creation
			// succeeds or throws.
			IntPtr native_animationBackend = JNIEnv.ToLocalJniHandle (animationBackend);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_animationBackend);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class, not just the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so this peer already
				// has its handle before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_animationBackend);
				// Keeps the argument alive until the Java constructor has used its handle.
				GC.KeepAlive (animationBackend);
			}
		}
	}
}
