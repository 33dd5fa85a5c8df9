/*
 * Wraps a Java object that implements the animated-image-frame interface so managed code can call
 * it through JNI, and also supplies static callbacks that carry Java calls to a managed
 * implementation of the same interface. On the outbound path each member looks up its Java method
 * ID once per instance against class_ref, the object's own runtime class, and invokes it on
 * Handle. On the inbound path each Get...Handler builds one shared delegate over an n_ method,
 * which finds the managed object for the JNI this pointer and forwards to the interface member.
 * The constructor must set class_ref before any member runs, and Dispose(bool) releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base;

/// <summary>
/// DoNotGenerateAcw=true means no Android Callable Wrapper is generated for this type, so it only
/// ever wraps an existing Java instance.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedImageFrame", DoNotGenerateAcw=true)]
internal class IAnimatedImageFrameInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame {
	/// <summary>
	/// Binds the JNI name of the interface to this type; java_class_ref and the JniPeerMembers
	/// override both read from this shared table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedImageFrame", typeof (IAnimatedImageFrameInvoker));

	/// <summary>
	/// This is the interface's class, not the wrapped object's concrete class; Validate uses it for
	/// the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the per-instance concrete class rather than the interface class, which is zero after
	/// Dispose(bool).
	/// </summary>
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
	/// A global reference to the wrapped object's runtime class, owned by this instance and used as
	/// the lookup class for every GetMethodID call below.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a JNI handle; transfer decides whether the peer takes over the
	/// caller's reference.
	/// </summary>
	public static new global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
	/// InvalidCastException, naming the actual Java class, before any base state is set up.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.animated.base.AnimatedImageFrame'.");
		return handle;
	}

	/// <summary>
	/// Frees the class global reference once and zeroes it, so a repeated call skips the delete;
	/// the base then releases the object's own handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	/// <summary>
	/// Both Validate and the base constructor run before this body, so Handle is already valid when
	/// the class is fetched.
	/// </summary>
	public IAnimatedImageFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid inside the current JNI
		// frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// The class is promoted to a global reference so it stays usable across later calls and
		// threads.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is no longer needed after promotion; deleting it keeps the JNI
		// local-reference table from filling.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// One delegate per member is shared by all instances; it is created lazily and then reused.
	/// </summary>
	static Delegate? cb_getDurationMs;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_GetDurationMs in the _JniMarshal_PP_I signature (env, this, returns int) through
	/// JNINativeWrapper.CreateDelegate.
	/// </summary>
	static Delegate GetGetDurationMsHandler ()
	{
		if (cb_getDurationMs == null)
			cb_getDurationMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationMs);
		return cb_getDurationMs;
	}

	/// <summary>
	/// NoInlining keeps this a distinct method that the delegate can target.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup does
		// not delete that reference.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DurationMs;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance; zero means the method ID has not been resolved yet.
	/// </summary>
	IntPtr id_getDurationMs;
	public int DurationMs {
		get {
			// The first read resolves "getDurationMs" with signature "()I" on class_ref; later
			// reads skip the lookup.
			if (id_getDurationMs == IntPtr.Zero)
				id_getDurationMs = JNIEnv.GetMethodID (class_ref, "getDurationMs", "()I");
			// Returns the Java method's int unchanged, with no range checks on the managed side.
			return JNIEnv.CallIntMethod (Handle, id_getDurationMs);
		}
	}

	static Delegate? cb_getHeight;
#pragma warning disable 0169
	static Delegate GetGetHeightHandler ()
	{
		if (cb_getHeight == null)
			cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
		return cb_getHeight;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Height;
	}
#pragma warning restore 0169

	IntPtr id_getHeight;
	/// <summary>
	/// Height, Width, XOffset and YOffset below follow the same lazy method-ID and CallIntMethod
	/// pattern as DurationMs.
	/// </summary>
	public int Height {
		get {
			if (id_getHeight == IntPtr.Zero)
				id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getHeight);
		}
	}

	static Delegate? cb_getWidth;
#pragma warning disable 0169
	static Delegate GetGetWidthHandler ()
	{
		if (cb_getWidth == null)
			cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
		return cb_getWidth;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Width;
	}
#pragma warning restore 0169

	IntPtr id_getWidth;
	public int Width {
		get {
			if (id_getWidth == IntPtr.Zero)
				id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getWidth);
		}
	}

	static Delegate? cb_getXOffset;
#pragma warning disable 0169
	static Delegate GetGetXOffsetHandler ()
	{
		if (cb_getXOffset == null)
			cb_getXOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetXOffset);
		return cb_getXOffset;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetXOffset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.XOffset;
	}
#pragma warning restore 0169

	IntPtr id_getXOffset;
	public int XOffset {
		get {
			if (id_getXOffset == IntPtr.Zero)
				id_getXOffset = JNIEnv.GetMethodID (class_ref, "getXOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getXOffset);
		}
	}

	static Delegate? cb_getYOffset;
#pragma warning disable 0169
	static Delegate GetGetYOffsetHandler ()
	{
		if (cb_getYOffset == null)
			cb_getYOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYOffset);
		return cb_getYOffset;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetYOffset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.YOffset;
	}
#pragma warning restore 0169

	IntPtr id_getYOffset;
	public int YOffset {
		get {
			if (id_getYOffset == IntPtr.Zero)
				id_getYOffset = JNIEnv.GetMethodID (class_ref, "getYOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getYOffset);
		}
	}

	static Delegate? cb_dispose;
#pragma warning disable 0169
	static Delegate GetDisposeHandler ()
	{
		if (cb_dispose == null)
			cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
		return cb_dispose;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static void n_Dispose (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispose ();
	}
#pragma warning restore 0169

	IntPtr id_dispose;
	/// <summary>
	/// Calls the Java object's dispose() through JNI; it does not run Dispose(bool), so class_ref
	/// and Handle stay held after this call.
	/// </summary>
	public unsafe void Dispose ()
	{
		if (id_dispose == IntPtr.Zero)
			id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
		JNIEnv.CallVoidMethod (Handle, id_dispose);
	}

	static Delegate? cb_renderFrame_IILandroid_graphics_Bitmap_;
#pragma warning disable 0169
	static Delegate GetRenderFrame_IILandroid_graphics_Bitmap_Handler ()
	{
		if (cb_renderFrame_IILandroid_graphics_Bitmap_ == null)
			cb_renderFrame_IILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_RenderFrame_IILandroid_graphics_Bitmap_);
		return cb_renderFrame_IILandroid_graphics_Bitmap_;
	}

	/// <summary>
	/// Delegates of the _JniMarshal_PPIIL_V shape pass two ints and an object handle in and return
	/// nothing.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static void n_RenderFrame_IILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmap)
	{
		global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bitmap is wrapped without taking ownership, and a zero handle yields null, which is
		// forwarded to RenderFrame as-is.
		global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
		__this.RenderFrame (width, height, bitmap);
	}
#pragma warning restore 0169

	IntPtr id_renderFrame_IILandroid_graphics_Bitmap_;
	/// <summary>
	/// The Java signature "(IILandroid/graphics/Bitmap;)V" must match the three JValue slots built
	/// below, in the same order.
	/// </summary>
	public unsafe void RenderFrame (int width, int height, global::Android.Graphics.Bitmap? bitmap)
	{
		if (id_renderFrame_IILandroid_graphics_Bitmap_ == IntPtr.Zero)
			id_renderFrame_IILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "renderFrame", "(IILandroid/graphics/Bitmap;)V");
		// The three arguments live on the stack only for the duration of the call, so no heap
		// allocation or release is needed.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (width);
		__args [1] = new JValue (height);
		// A null bitmap is sent to Java as a null reference (IntPtr.Zero) rather than causing an
		// exception here.
		__args [2] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
		JNIEnv.CallVoidMethod (Handle, id_renderFrame_IILandroid_graphics_Bitmap_, __args);
	}

}
