/*
 * Wraps a Java object known only through the Postprocessor interface, so managed code can call
 * getName, getPostprocessorCacheKey and process on it through JNI. The constructor checks the
 * handle's class, then keeps a global reference to the object's runtime class. Each member looks
 * up its method ID against that class on first use and caches it in an instance field. The static
 * n_ methods run the other way: when Java calls these methods, they find the managed
 * IPostprocessor and return its result as a JNI handle. Dispose releases the global class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/Postprocessor", DoNotGenerateAcw=true)]
internal class IPostprocessorInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IPostprocessor {
	/// <summary>
	/// Keyed on the interface name. Its class handle, exposed as java_class_ref, is read only by
	/// Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/Postprocessor", typeof (IPostprocessorInvoker));

	private static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the object's own runtime class held in class_ref, not the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. This instance owns it and frees it
	/// in Dispose, and every method ID below is resolved against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a handle, with transfer deciding ownership of the incoming
	/// reference.
	/// </summary>
	static public global::Com.Facebook.Imagepipeline.Request.IPostprocessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor sees the handle. It throws InvalidCastException, naming the
	/// actual Java class, when the object does not implement Postprocessor.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"com.facebook.imagepipeline.request.Postprocessor"));
		return handle;
	}

	/// <summary>
	/// Deletes the global reference and zeroes the field, so a second Dispose does not delete it
	/// twice, then lets the base release the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPostprocessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference from GetObjectClass is local and would not outlive the current
		// native frame, so it is promoted to a global reference and the local one is deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Java-to-managed path for getName: reads the managed Name and returns it as a new Java string
	/// reference.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Imagepipeline.Request.IPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance; IntPtr.Zero means getName has not been looked up yet.
	/// </summary>
	IntPtr id_getName;
	public unsafe string Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString take over and release the local reference returned
			// by the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getPostprocessorCacheKey;
#pragma warning disable 0169
	static Delegate GetGetPostprocessorCacheKeyHandler ()
	{
		if (cb_getPostprocessorCacheKey == null)
			cb_getPostprocessorCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostprocessorCacheKey);
		return cb_getPostprocessorCacheKey;
	}

	static IntPtr n_GetPostprocessorCacheKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Imagepipeline.Request.IPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Returns the managed cache key to Java as a local JNI reference.
		return JNIEnv.ToLocalJniHandle (__this.PostprocessorCacheKey);
	}
#pragma warning restore 0169

	IntPtr id_getPostprocessorCacheKey;
	public unsafe global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
		get {
			if (id_getPostprocessorCacheKey == IntPtr.Zero)
				id_getPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
			// The returned local reference is taken over by the managed wrapper that GetObject
			// yields.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod  (Handle, id_getPostprocessorCacheKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
#pragma warning disable 0169
	static Delegate GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler ()
	{
		if (cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == null)
			cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_);
		return cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
	}

	/// <summary>
	/// Java-to-managed path for process. It resolves the bitmap and factory without taking
	/// ownership, calls the managed Process, and returns the resulting CloseableReference as a
	/// local handle.
	/// </summary>
	static IntPtr n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceBitmap, IntPtr native_bitmapFactory)
	{
		global::Com.Facebook.Imagepipeline.Request.IPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap sourceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_sourceBitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory bitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_bitmapFactory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Process (sourceBitmap, bitmapFactory));
	}
#pragma warning restore 0169

	IntPtr id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference Process (global::Android.Graphics.Bitmap sourceBitmap, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory bitmapFactory)
	{
		if (id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == IntPtr.Zero)
			id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;");
		// Two JValue slots carry the bitmap and the factory, in the order of the JNI signature
		// resolved above.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (sourceBitmap);
		__args [1] = new JValue (bitmapFactory);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
