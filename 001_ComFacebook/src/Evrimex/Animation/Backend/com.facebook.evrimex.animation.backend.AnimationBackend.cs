/*
 * Lets managed code call Java objects that implement the AnimationBackend and AnimationInformation
 * interfaces, and lets Java call back into managed implementations of them. Each invoker checks
 * the handle against the interface class, keeps a global reference to the object's actual class,
 * and caches one JNI method ID per member on first use before calling through JNIEnv. In the other
 * direction, each Get...Handler lazily builds one static delegate around an n_ method. That n_
 * method turns the raw JNI handles back into managed objects and forwards to the managed interface
 * member. AnimationInformation and the obsolete AnimationInformationConsts only carry the
 * LoopCountInfinite constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Backend {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationBackend']"
	[Register ("com/facebook/evrimex/animation/backend/AnimationBackend", DoNotGenerateAcw=true)]
	internal class IAnimationBackendInvoker : global::Java.Lang.Object, IAnimationBackend {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface;
		/// method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle through Java.Lang.Object.GetObject; new
		/// hides the inherited static of the same name, so the result is typed as
		/// IAnimationBackend.
		/// </summary>
		public static new IAnimationBackend? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnimationBackend> (handle, transfer);
		}

		/// <summary>
		/// Handle of the AnimationBackend interface class itself, taken from _members; Validate
		/// tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate is called inside the base constructor argument, so it runs before any wrapper
		/// state exists. A handle whose object is not an AnimationBackend throws
		/// InvalidCastException naming the object's real Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.evrimex.animation.backend.AnimationBackend'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal. Zeroing it afterwards makes a
		/// repeated Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimationBackendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current JNI call
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; volatile, so a delegate assigned on one
		/// thread is seen by the others. Two threads racing on the first call may each build a
		/// delegate, and the later assignment is kept.
		/// </summary>
		static volatile Delegate? cb_getIntrinsicHeight;
		/// <summary>
		/// Per-instance method ID cache, where zero means not yet looked up. The first read of
		/// IntrinsicHeight pays for GetMethodID, and later reads reuse the cached ID.
		/// </summary>
		IntPtr id_getIntrinsicHeight;
		public int IntrinsicHeight {
			get {
				if (id_getIntrinsicHeight == IntPtr.Zero)
					id_getIntrinsicHeight = JNIEnv.GetMethodID (class_ref, "getIntrinsicHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntrinsicHeight);
			}
		}

		/// <summary>
		/// Supplies the delegate through which Java invokes a managed getIntrinsicHeight;
		/// _JniMarshal_PP_I fixes its shape as the JNI environment and object handle in, int out.
		/// </summary>
		static Delegate? GetGetIntrinsicHeightHandler ()
		{
			if (cb_getIntrinsicHeight == null)
				cb_getIntrinsicHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicHeight);
			return cb_getIntrinsicHeight;
		}

		/// <summary>
		/// This is the Java-to-managed path. It finds the managed object behind native__this
		/// without taking ownership of the reference (DoNotTransfer) and returns its
		/// IntrinsicHeight.
		/// </summary>
		static int n_GetIntrinsicHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntrinsicHeight;
		}

		static volatile Delegate? cb_getIntrinsicWidth;
		IntPtr id_getIntrinsicWidth;
		/// <summary>
		/// Same lazy lookup and int call as IntrinsicHeight, with its own cached ID; SizeInBytes
		/// below follows the same pattern.
		/// </summary>
		public int IntrinsicWidth {
			get {
				if (id_getIntrinsicWidth == IntPtr.Zero)
					id_getIntrinsicWidth = JNIEnv.GetMethodID (class_ref, "getIntrinsicWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getIntrinsicWidth);
			}
		}

		static Delegate? GetGetIntrinsicWidthHandler ()
		{
			if (cb_getIntrinsicWidth == null)
				cb_getIntrinsicWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicWidth);
			return cb_getIntrinsicWidth;
		}

		static int n_GetIntrinsicWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntrinsicWidth;
		}

		static volatile Delegate? cb_getSizeInBytes;
		IntPtr id_getSizeInBytes;
		public int SizeInBytes {
			get {
				if (id_getSizeInBytes == IntPtr.Zero)
					id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSizeInBytes);
			}
		}

		static Delegate? GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SizeInBytes;
		}

		static volatile Delegate? cb_clear;
		IntPtr id_clear;
		/// <summary>
		/// The ()V signature takes nothing and returns nothing, so CallVoidMethod is used without
		/// an argument array.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate? GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership and runs its Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		static volatile Delegate? cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I;
		IntPtr id_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I;
		/// <summary>
		/// Builds a three-slot JValue array on the stack in the order of the JNI signature: parent,
		/// canvas, frame number. A null parent or canvas is sent as IntPtr.Zero, which Java
		/// receives as null. For example, DrawFrame(null, c, 5) passes 0, c's handle and 5, then
		/// returns the boolean that Java gives back.
		/// </summary>
		public unsafe bool DrawFrame (global::Android.Graphics.Drawables.Drawable? parent, global::Android.Graphics.Canvas? canvas, int frameNumber)
		{
			if (id_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I == IntPtr.Zero)
				id_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I = JNIEnv.GetMethodID (class_ref, "drawFrame", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			__args [2] = new JValue (frameNumber);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I, __args);
			return __rm;
		}

		/// <summary>
		/// Uses _JniMarshal_PPLLI_Z, which takes two object handles and an int and returns bool,
		/// matching drawFrame's signature.
		/// </summary>
		static Delegate? GetDrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_IHandler ()
		{
			if (cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I == null)
				cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_DrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I);
			return cb_drawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I;
		}

		/// <summary>
		/// Turns the parent and canvas handles into managed wrappers without taking ownership. It
		/// then forwards all three arguments to the managed DrawFrame and returns that result to
		/// Java.
		/// </summary>
		static bool n_DrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_canvas, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? parent = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DrawFrame (parent, canvas, frameNumber);
			return __ret;
		}

		static volatile Delegate? cb_setAlpha_I;
		IntPtr id_setAlpha_I;
		/// <summary>
		/// Passes alpha unchanged as a single int JValue; no range is checked here, so any value
		/// given reaches Java as it is.
		/// </summary>
		public unsafe void SetAlpha (int alpha)
		{
			if (id_setAlpha_I == IntPtr.Zero)
				id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (alpha);
			JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, __args);
		}

		static Delegate? GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlpha (alpha);
		}

		static volatile Delegate? cb_setBounds_Landroid_graphics_Rect_;
		IntPtr id_setBounds_Landroid_graphics_Rect_;
		/// <summary>
		/// Sends the Rect's handle, or IntPtr.Zero when bounds is null.
		/// </summary>
		public unsafe void SetBounds (global::Android.Graphics.Rect? bounds)
		{
			if (id_setBounds_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setBounds_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBounds_Landroid_graphics_Rect_, __args);
		}

		static Delegate? GetSetBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setBounds_Landroid_graphics_Rect_ == null)
				cb_setBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBounds_Landroid_graphics_Rect_);
			return cb_setBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps native_bounds as a managed Rect without owning the reference and forwards it to
		/// the managed SetBounds.
		/// </summary>
		static void n_SetBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBounds (bounds);
		}

		static volatile Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
		IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
		/// <summary>
		/// Same marshaling as SetBounds: the filter's handle, or IntPtr.Zero for null.
		/// </summary>
		public unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
		{
			if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
				id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (colorFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, __args);
		}

		static Delegate? GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorFilter)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.ColorFilter? colorFilter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_colorFilter, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (colorFilter);
		}

		/// <summary>
		/// FrameCount, LoopCount and GetFrameDurationMs mirror the AnimationInformation members.
		/// This invoker repeats them with its own caches, so a backend wrapper can call them
		/// directly.
		/// </summary>
		static volatile Delegate? cb_getFrameCount;
		IntPtr id_getFrameCount;
		public int FrameCount {
			get {
				if (id_getFrameCount == IntPtr.Zero)
					id_getFrameCount = JNIEnv.GetMethodID (class_ref, "getFrameCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrameCount);
			}
		}

		static Delegate? GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
			return cb_getFrameCount;
		}

		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the value through IAnimationInformation rather than IAnimationBackend.
			return ((global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation) __this).FrameCount;
		}

		static volatile Delegate? cb_getLoopCount;
		IntPtr id_getLoopCount;
		public int LoopCount {
			get {
				if (id_getLoopCount == IntPtr.Zero)
					id_getLoopCount = JNIEnv.GetMethodID (class_ref, "getLoopCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLoopCount);
			}
		}

		static Delegate? GetGetLoopCountHandler ()
		{
			if (cb_getLoopCount == null)
				cb_getLoopCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoopCount);
			return cb_getLoopCount;
		}

		static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation) __this).LoopCount;
		}

		static volatile Delegate? cb_getFrameDurationMs_I;
		IntPtr id_getFrameDurationMs_I;
		public unsafe int GetFrameDurationMs (int frameNumber)
		{
			if (id_getFrameDurationMs_I == IntPtr.Zero)
				id_getFrameDurationMs_I = JNIEnv.GetMethodID (class_ref, "getFrameDurationMs", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getFrameDurationMs_I, __args);
			return __rm;
		}

		static Delegate? GetGetFrameDurationMs_IHandler ()
		{
			if (cb_getFrameDurationMs_I == null)
				cb_getFrameDurationMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFrameDurationMs_I);
			return cb_getFrameDurationMs_I;
		}

		/// <summary>
		/// Also goes through IAnimationInformation before calling GetFrameDurationMs, and returns
		/// its result to Java.
		/// </summary>
		static int n_GetFrameDurationMs_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation) __this).GetFrameDurationMs (frameNumber);
			return __ret;
		}

		/// <summary>
		/// Static peer table keyed by the interface's JNI name; java_class_ref and JniPeerMembers
		/// both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/backend/AnimationBackend", typeof (IAnimationBackendInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationInformation']"
	[Register ("com/facebook/evrimex/animation/backend/AnimationInformation", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'AnimationInformation' type. This type will be removed in a future release.", error: true)]
	public abstract class AnimationInformationConsts : AnimationInformation {

		/// <summary>
		/// A private constructor on an abstract class means no instance or subclass can exist. With
		/// the error-level Obsolete attribute, any use of this type fails to compile, and callers
		/// must use AnimationInformation instead.
		/// </summary>
		private AnimationInformationConsts () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationInformation']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/animation/backend/AnimationInformation", DoNotGenerateAcw=true)]
	public abstract class AnimationInformation : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.animation.backend']/interface[@name='AnimationInformation']/field[@name='LOOP_COUNT_INFINITE']"
		[Register ("LOOP_COUNT_INFINITE")]
		public const int LoopCountInfinite = (int) 0;

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving the class, which
		/// leaves it as a holder for the LoopCountInfinite constant. As a const, that value is
		/// copied into callers when they compile.
		/// </summary>
		internal AnimationInformation () {}
	}

	/// <summary>
	/// Binds the Java interface AnimationInformation to this invoker. It follows the same validate,
	/// class-reference and cached-method-ID pattern as IAnimationBackendInvoker, but covers only
	/// the three information members.
	/// </summary>
	[Register ("com/facebook/evrimex/animation/backend/AnimationInformation", DoNotGenerateAcw=true)]
	internal class IAnimationInformationInvoker : global::Java.Lang.Object, IAnimationInformation {

		IntPtr class_ref;

		public static new IAnimationInformation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnimationInformation> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Rejects handles that are not AnimationInformation instances before the base constructor
		/// stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.evrimex.animation.backend.AnimationInformation'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the object's runtime class, so later GetMethodID calls find
		/// the implementation's methods; Dispose releases it.
		/// </summary>
		public IAnimationInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static volatile Delegate? cb_getFrameCount;
		/// <summary>
		/// Cached per instance, so a new wrapper around the same Java object looks the ID up again.
		/// </summary>
		IntPtr id_getFrameCount;
		public int FrameCount {
			get {
				if (id_getFrameCount == IntPtr.Zero)
					id_getFrameCount = JNIEnv.GetMethodID (class_ref, "getFrameCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrameCount);
			}
		}

		static Delegate? GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
			return cb_getFrameCount;
		}

		/// <summary>
		/// Here the managed object is already an IAnimationInformation, so no cast is needed before
		/// reading FrameCount.
		/// </summary>
		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameCount;
		}

		static volatile Delegate? cb_getLoopCount;
		IntPtr id_getLoopCount;
		public int LoopCount {
			get {
				if (id_getLoopCount == IntPtr.Zero)
					id_getLoopCount = JNIEnv.GetMethodID (class_ref, "getLoopCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLoopCount);
			}
		}

		static Delegate? GetGetLoopCountHandler ()
		{
			if (cb_getLoopCount == null)
				cb_getLoopCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoopCount);
			return cb_getLoopCount;
		}

		static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoopCount;
		}

		static volatile Delegate? cb_getFrameDurationMs_I;
		IntPtr id_getFrameDurationMs_I;
		/// <summary>
		/// Same one-int-argument marshaling as the backend version, using this wrapper's own cached
		/// ID.
		/// </summary>
		public unsafe int GetFrameDurationMs (int frameNumber)
		{
			if (id_getFrameDurationMs_I == IntPtr.Zero)
				id_getFrameDurationMs_I = JNIEnv.GetMethodID (class_ref, "getFrameDurationMs", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getFrameDurationMs_I, __args);
			return __rm;
		}

		static Delegate? GetGetFrameDurationMs_IHandler ()
		{
			if (cb_getFrameDurationMs_I == null)
				cb_getFrameDurationMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFrameDurationMs_I);
			return cb_getFrameDurationMs_I;
		}

		static int n_GetFrameDurationMs_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation __this = global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetFrameDurationMs (frameNumber);
			return __ret;
		}

		/// <summary>
		/// Peer table for the AnimationInformation interface; java_class_ref reads the class handle
		/// from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/backend/AnimationInformation", typeof (IAnimationInformationInvoker));
	}
}
