/*
 * Wraps a Java object that implements the cache-key factory interface so managed code can call its
 * four key methods through JNI, and also marshals calls coming the other way. The constructor
 * checks the handle's Java type, then keeps a global reference to the object's runtime class. Each
 * managed method resolves its Java method ID against that class once per instance, packs its
 * arguments into a stack array of JValues, calls the method and wraps the returned local
 * reference. The static n_ methods go the other direction: they turn raw handles into managed
 * wrappers, call the managed interface and return a new local reference. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CacheKeyFactory", DoNotGenerateAcw=true)]
	internal class ICacheKeyFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory {
		/// <summary>
		/// Shared by every instance; it resolves the Java interface type once, and java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/cache/CacheKeyFactory", typeof (ICacheKeyFactoryInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the wrapped object's concrete class; in this
		/// class only Validate reads it, for its instance-of check.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set by the constructor and released in Dispose; every method-ID lookup
		/// below uses it, so it must be nonzero before any of the four calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper typed as the interface for a raw handle; transfer says whether
		/// ownership of that handle passes to the wrapper.
		/// </summary>
		public static ICacheKeyFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheKeyFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
		/// throws InvalidCastException before the base constructor stores it; the message names the
		/// instance's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.CacheKeyFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero together mean a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the object handle itself.
			base.Dispose (disposing);
		}

		public ICacheKeyFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current native frame, so it is promoted to a
			// global one that outlives this call; the local is deleted at once so it does not take
			// up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBitmapCacheKey; it stays null until
		/// the handler method below is first called.
		/// </summary>
		static Delegate? cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterward; the static
		/// field also keeps it reachable so the garbage collector cannot collect it while native
		/// code may still call it. The _JniMarshal_PPLL_L shape is env, this and two object handles
		/// in, one object handle out.
		/// </summary>
		static Delegate GetGetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Handles arrive borrowed from the Java caller's frame, hence DoNotTransfer; a zero
		/// request or callerContext handle becomes a null argument. The managed result is turned
		/// into a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
		{
			// The null-forgiving operator assumes native__this always maps to a live managed
			// implementation of the interface.
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapCacheKey (request, callerContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means the ID has not been resolved yet.
		/// </summary>
		IntPtr id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		/// <summary>
		/// Resolves the method ID on first call, passes both arguments as raw handles and wraps the
		/// returned CacheKey reference. A null Java result comes back as null; the trailing ! only
		/// silences the nullability warning.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
		{
			if (id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			// Two slots, filled in the order of the JNI signature: request, then callerContext.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the three-argument getEncodedCacheKey; the extra L in
		/// _JniMarshal_PPLLL_L is the sourceUri handle.
		/// </summary>
		static Delegate? cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ == null)
				cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_);
			return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as the bitmap callback, with sourceUri unwrapped as an Android Uri between
		/// request and callerContext.
		/// </summary>
		static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_sourceUri, IntPtr native_callerContext)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (request, sourceUri, callerContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the two-argument overload's ID because its signature adds
		/// Landroid/net/Uri;, so JNI resolves it to a different method.
		/// </summary>
		IntPtr id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Android.Net.Uri? sourceUri, global::Java.Lang.Object? callerContext)
		{
			// The descriptor string must match the Java method exactly; with a mismatch,
			// GetMethodID finds no method and the call fails.
			if (id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ == IntPtr.Zero)
				id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Landroid/net/Uri;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			// Three slots, in signature order: request, sourceUri, callerContext.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (sourceUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
			__args [2] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the two-argument getEncodedCacheKey, which shares the
		/// _JniMarshal_PPLL_L shape with the bitmap callback.
		/// </summary>
		static Delegate? cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Calls the two-argument managed overload; C# picks it by parameter count, just as JNI
		/// picks the Java method by descriptor.
		/// </summary>
		static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (request, callerContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the three-argument ID even though both resolve a method named
		/// getEncodedCacheKey.
		/// </summary>
		IntPtr id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		/// <summary>
		/// Identical in flow to GetBitmapCacheKey; only the cached ID and the Java method name
		/// differ.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
		{
			if (id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getPostprocessedBitmapCacheKey, created on first request like the
		/// others.
		/// </summary>
		static Delegate? cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unwraps the borrowed handles, calls the managed GetPostprocessedBitmapCacheKey and
		/// returns its key as a new local reference.
		/// </summary>
		static IntPtr n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPostprocessedBitmapCacheKey (request, callerContext));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		/// <summary>
		/// Passes request and callerContext as a two-slot stack array; a null argument becomes a
		/// zero handle.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetPostprocessedBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
		{
			if (id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args);
			// The wrapper takes over the returned local reference, so none is left pending in the
			// calling frame.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(__rm, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
