/*
 * Wraps a Java object known only through the RepeatedPostprocessor interface. It exposes
 * setCallback alongside the Postprocessor members getName, getPostprocessorCacheKey and process.
 * The constructor checks that the handle implements the interface and keeps a global reference to
 * its runtime class, against which each method ID is looked up on first use and cached per
 * instance. The static n_ methods serve Java calls on managed implementations: they find the
 * managed peer, call the member, reaching the Postprocessor members through an IPostprocessor
 * cast, and marshal the result back. Dispose releases the class reference before the base releases
 * the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", DoNotGenerateAcw=true)]
internal class IRepeatedPostprocessorInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor {
	/// <summary>
	/// Keyed on the RepeatedPostprocessor interface name. Its class handle, exposed as
	/// java_class_ref, is used only by Validate to check incoming handles.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessor", typeof (IRepeatedPostprocessorInvoker));

	private static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the wrapped object's concrete class from class_ref rather than the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance. It is created in the constructor, freed in Dispose,
	/// and used for every GetMethodID lookup below.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a handle, with transfer deciding whether the peer takes over
	/// the incoming reference.
	/// </summary>
	static public global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument, so a handle of the wrong class is rejected
	/// before any peer state exists. The exception message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"com.facebook.imagepipeline.request.RepeatedPostprocessor"));
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same global
	/// reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate must succeed before the class lookup. The local class reference is promoted to a
	/// global one and the local one is deleted at once, so nothing leaks per construction.
	/// </summary>
	public IRepeatedPostprocessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache for setCallback, created on first request and reused afterwards.
	/// </summary>
	static Delegate cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
#pragma warning disable 0169
	static Delegate GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler ()
	{
		if (cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == null)
			cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_);
		return cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
	}

	/// <summary>
	/// Java-to-managed path for setCallback. It resolves the instance and the runner without taking
	/// ownership of either reference, then calls the managed SetCallback.
	/// </summary>
	static void n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runner)
	{
		global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner runner = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (native_runner, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetCallback (runner);
	}
#pragma warning restore 0169

	/// <summary>
	/// IntPtr.Zero means setCallback has not been looked up on this instance yet.
	/// </summary>
	IntPtr id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
	public unsafe void SetCallback (global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner runner)
	{
		if (id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == IntPtr.Zero)
			id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V");
		// The runner is passed in a single JValue slot, matching the one-argument void signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (runner);
		JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_, __args);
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
	/// Reads Name through the IPostprocessor cast and returns it to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (((global::Com.Facebook.Imagepipeline.Request.IPostprocessor) __this).Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance after the first lookup.
	/// </summary>
	IntPtr id_getName;
	public unsafe string Name {
		get {
			if (id_getName == IntPtr.Zero)
				id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
			// GetString takes over the local string reference returned by the call and releases
			// it.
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

	/// <summary>
	/// Returns the managed cache key, read through the IPostprocessor cast, as a local JNI
	/// reference.
	/// </summary>
	static IntPtr n_GetPostprocessorCacheKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (((global::Com.Facebook.Imagepipeline.Request.IPostprocessor) __this).PostprocessorCacheKey);
	}
#pragma warning restore 0169

	IntPtr id_getPostprocessorCacheKey;
	public unsafe global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
		get {
			if (id_getPostprocessorCacheKey == IntPtr.Zero)
				id_getPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
			// TransferLocalRef hands the returned reference to the managed key wrapper.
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
	/// Resolves the bitmap and factory without taking ownership, runs Process through the
	/// IPostprocessor cast, and returns the CloseableReference as a local handle.
	/// </summary>
	static IntPtr n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceBitmap, IntPtr native_bitmapFactory)
	{
		global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Bitmap sourceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_sourceBitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory bitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_bitmapFactory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (((global::Com.Facebook.Imagepipeline.Request.IPostprocessor) __this).Process (sourceBitmap, bitmapFactory));
	}
#pragma warning restore 0169

	IntPtr id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
	public unsafe global::Com.Facebook.Common.References.CloseableReference Process (global::Android.Graphics.Bitmap sourceBitmap, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory bitmapFactory)
	{
		if (id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == IntPtr.Zero)
			id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;");
		// The bitmap goes in slot 0 and the factory in slot 1, matching the order of the signature
		// resolved above.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (sourceBitmap);
		__args [1] = new JValue (bitmapFactory);
		// The Java result is wrapped as a CloseableReference, and that wrapper takes over the
		// local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
