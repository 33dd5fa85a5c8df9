/*
 * Wraps a Java object that implements the animated-image interface so managed code can read its
 * size, timing, loop and frame data through JNI, and provides static callbacks that carry Java
 * calls to a managed implementation. Each outbound member resolves its Java method ID once per
 * instance on class_ref and invokes it on Handle. Object results come back as local references
 * that the returned wrapper takes over. Inbound n_ methods find the managed object for the JNI
 * this pointer and turn managed results back into JNI handles or arrays. GetFrame returns a frame
 * that is itself wrapped by the frame invoker type when the Java object has no managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base;

/// <summary>
/// Registered against the Java interface name, with no Android Callable Wrapper generated, so this
/// type only wraps Java instances that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedImage", DoNotGenerateAcw=true)]
internal class IAnimatedImageInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage {
	/// <summary>
	/// A shared table for the interface's JNI name; java_class_ref and the JniPeerMembers override
	/// both come from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedImage", typeof (IAnimatedImageInvoker));

	/// <summary>
	/// This is the interface class, not the concrete one; Validate uses it to reject handles of
	/// other Java types.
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
	/// Method lookups and the base class both use the concrete class held in class_ref.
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
	/// A global reference owned by this instance and created in the constructor; every method-ID
	/// lookup depends on it being non-zero.
	/// </summary>
	IntPtr class_ref;

	public static new global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (handle, transfer);
	}

	/// <summary>
	/// Evaluated before the base constructor runs, so a mismatched handle throws
	/// InvalidCastException and no peer is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.animated.base.AnimatedImage'.");
		return handle;
	}

	/// <summary>
	/// The class reference is released exactly once, since it is zeroed afterwards, and then the
	/// base releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	/// <summary>
	/// Validate and the base constructor finish before this body runs, so Handle can be used here.
	/// </summary>
	public IAnimatedImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is promoted to a global reference and then
		// deleted, keeping the reference usable beyond this JNI frame without leaking the
		// local-reference slot.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// A lazily created delegate shared by all instances; the _JniMarshal_PP_L shape returns an
	/// object handle.
	/// </summary>
	static Delegate? cb_getAnimatedBitmapConfig;
#pragma warning disable 0169
	static Delegate GetGetAnimatedBitmapConfigHandler ()
	{
		if (cb_getAnimatedBitmapConfig == null)
			cb_getAnimatedBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimatedBitmapConfig);
		return cb_getAnimatedBitmapConfig;
	}

	/// <summary>
	/// Converts the managed Bitmap.Config result into a JNI local reference for the Java caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetAnimatedBitmapConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnimatedBitmapConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Resolved on first use with the signature "()Landroid/graphics/Bitmap$Config;" and cached for
	/// this instance.
	/// </summary>
	IntPtr id_getAnimatedBitmapConfig;
	public global::Android.Graphics.Bitmap.Config? AnimatedBitmapConfig {
		get {
			if (id_getAnimatedBitmapConfig == IntPtr.Zero)
				id_getAnimatedBitmapConfig = JNIEnv.GetMethodID (class_ref, "getAnimatedBitmapConfig", "()Landroid/graphics/Bitmap$Config;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// its release; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallObjectMethod (Handle, id_getAnimatedBitmapConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDuration;
#pragma warning disable 0169
	static Delegate GetGetDurationHandler ()
	{
		if (cb_getDuration == null)
			cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
		return cb_getDuration;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Duration;
	}
#pragma warning restore 0169

	IntPtr id_getDuration;
	/// <summary>
	/// Duration, FrameCount, Height, LoopCount, SizeInBytes and Width each use the same lazy "()I"
	/// lookup followed by CallIntMethod, passing the Java int through unchanged.
	/// </summary>
	public int Duration {
		get {
			if (id_getDuration == IntPtr.Zero)
				id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getDuration);
		}
	}

	static Delegate? cb_getFrameCount;
#pragma warning disable 0169
	static Delegate GetGetFrameCountHandler ()
	{
		if (cb_getFrameCount == null)
			cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
		return cb_getFrameCount;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FrameCount;
	}
#pragma warning restore 0169

	IntPtr id_getFrameCount;
	public int FrameCount {
		get {
			if (id_getFrameCount == IntPtr.Zero)
				id_getFrameCount = JNIEnv.GetMethodID (class_ref, "getFrameCount", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getFrameCount);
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Height;
	}
#pragma warning restore 0169

	IntPtr id_getHeight;
	public int Height {
		get {
			if (id_getHeight == IntPtr.Zero)
				id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getHeight);
		}
	}

	static Delegate? cb_getLoopCount;
#pragma warning disable 0169
	static Delegate GetGetLoopCountHandler ()
	{
		if (cb_getLoopCount == null)
			cb_getLoopCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoopCount);
		return cb_getLoopCount;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LoopCount;
	}
#pragma warning restore 0169

	IntPtr id_getLoopCount;
	public int LoopCount {
		get {
			if (id_getLoopCount == IntPtr.Zero)
				id_getLoopCount = JNIEnv.GetMethodID (class_ref, "getLoopCount", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getLoopCount);
		}
	}

	static Delegate? cb_getSizeInBytes;
#pragma warning disable 0169
	static Delegate GetGetSizeInBytesHandler ()
	{
		if (cb_getSizeInBytes == null)
			cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
		return cb_getSizeInBytes;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SizeInBytes;
	}
#pragma warning restore 0169

	IntPtr id_getSizeInBytes;
	public int SizeInBytes {
		get {
			if (id_getSizeInBytes == IntPtr.Zero)
				id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSizeInBytes);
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

	/// <summary>
	/// The inbound path for dispose: a Java call finds the managed peer and invokes its interface
	/// Dispose().
	/// </summary>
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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Dispose ();
	}
#pragma warning restore 0169

	IntPtr id_dispose;
	/// <summary>
	/// Calls the Java object's dispose() only; it does not run Dispose(bool), so the class global
	/// reference and Handle remain held.
	/// </summary>
	public unsafe void Dispose ()
	{
		if (id_dispose == IntPtr.Zero)
			id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
		JNIEnv.CallVoidMethod (Handle, id_dispose);
	}

	static Delegate? cb_doesRenderSupportScaling;
#pragma warning disable 0169
	static Delegate GetDoesRenderSupportScalingHandler ()
	{
		if (cb_doesRenderSupportScaling == null)
			cb_doesRenderSupportScaling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesRenderSupportScaling);
		return cb_doesRenderSupportScaling;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static bool n_DoesRenderSupportScaling (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DoesRenderSupportScaling ();
	}
#pragma warning restore 0169

	IntPtr id_doesRenderSupportScaling;
	/// <summary>
	/// Resolves "doesRenderSupportScaling" with signature "()Z" once, then returns the Java boolean
	/// as a managed bool.
	/// </summary>
	public unsafe bool DoesRenderSupportScaling ()
	{
		if (id_doesRenderSupportScaling == IntPtr.Zero)
			id_doesRenderSupportScaling = JNIEnv.GetMethodID (class_ref, "doesRenderSupportScaling", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_doesRenderSupportScaling);
	}

	static Delegate? cb_getFrame_I;
#pragma warning disable 0169
	static Delegate GetGetFrame_IHandler ()
	{
		if (cb_getFrame_I == null)
			cb_getFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFrame_I);
		return cb_getFrame_I;
	}

	/// <summary>
	/// The frame number comes straight from Java with no range check here; the managed GetFrame
	/// result is turned into a local handle for the caller.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetFrame (frameNumber));
	}
#pragma warning restore 0169

	IntPtr id_getFrame_I;
	/// <summary>
	/// Asks the Java object for the frame at frameNumber, and any range checking is left to that
	/// object.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame? GetFrame (int frameNumber)
	{
		if (id_getFrame_I == IntPtr.Zero)
			id_getFrame_I = JNIEnv.GetMethodID (class_ref, "getFrame", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedImageFrame;");
		// One stack-allocated JValue carries the int argument for the "(I)L...AnimatedImageFrame;"
		// signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (frameNumber);
		// Takes over the returned local reference; if no managed peer exists, GetObject wraps it
		// through the frame interface's invoker, and a null Java result gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrame> (JNIEnv.CallObjectMethod (Handle, id_getFrame_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getFrameDurations;
#pragma warning disable 0169
	static Delegate GetGetFrameDurationsHandler ()
	{
		if (cb_getFrameDurations == null)
			cb_getFrameDurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameDurations);
		return cb_getFrameDurations;
	}

	/// <summary>
	/// The _JniMarshal_PP_L shape returns a handle, here a new Java int[] built from the managed
	/// array.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetFrameDurations (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray creates a Java int[] from the managed result, so the Java caller receives a JNI
		// array handle rather than a managed object.
		return JNIEnv.NewArray (__this.GetFrameDurations ());
	}
#pragma warning restore 0169

	IntPtr id_getFrameDurations;
	/// <summary>
	/// Resolved with signature "()[I"; the result may be null when the Java method returns null.
	/// </summary>
	public unsafe int[]? GetFrameDurations ()
	{
		if (id_getFrameDurations == IntPtr.Zero)
			id_getFrameDurations = JNIEnv.GetMethodID (class_ref, "getFrameDurations", "()[I");
		// GetArray converts the returned Java int[] into a managed int[], and TransferLocalRef
		// lets it release the array's local reference.
		return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFrameDurations), JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	static Delegate? cb_getFrameInfo_I;
#pragma warning disable 0169
	static Delegate GetGetFrameInfo_IHandler ()
	{
		if (cb_getFrameInfo_I == null)
			cb_getFrameInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFrameInfo_I);
		return cb_getFrameInfo_I;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetFrameInfo_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetFrameInfo (frameNumber));
	}
#pragma warning restore 0169

	IntPtr id_getFrameInfo_I;
	/// <summary>
	/// Same pattern as GetFrame: one int argument, then a returned object whose local reference the
	/// new wrapper takes over.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo? GetFrameInfo (int frameNumber)
	{
		if (id_getFrameInfo_I == IntPtr.Zero)
			id_getFrameInfo_I = JNIEnv.GetMethodID (class_ref, "getFrameInfo", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (frameNumber);
		// The wrapper is of the concrete AnimatedDrawableFrameInfo type, so no interface invoker
		// is involved; a null result from Java gives null.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo> (JNIEnv.CallObjectMethod (Handle, id_getFrameInfo_I, __args), JniHandleOwnership.TransferLocalRef);
	}

}
