/*
 * Exposes a Java cache-key factory class to C# by forwarding each call across JNI to the Java
 * object whose handle this wrapper holds. The shared _members table finds the Java class and its
 * methods by their signature strings. Each key method packs its arguments into a JNI argument
 * array, calls the Java method, and wraps the returned reference as a managed peer. Calls also run
 * the other way: for each virtual method, a cached delegate feeds a static n_ callback. Java calls
 * that callback when a managed subclass overrides the method, so the override runs instead of the
 * Java body. Outside code gets an instance from the static Instance getter, because the
 * parameterless constructor is protected.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Facebook.Imagepipeline.Cache;
/// <summary>
/// Factory class for standard cache keys.
/// </summary>
[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", DoNotGenerateAcw=true)]
public class DefaultCacheKeyFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory {
	/// <summary>
	/// Resolves the Java class by its JNI name once for this type and looks up methods by the
	/// signature strings passed to it. A signature that does not match the Java declaration fails
	/// only when that method is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", typeof (DefaultCacheKeyFactory));

	/// <summary>
	/// Raw JNI class handle for other wrappers that need this Java class. It stays owned by
	/// _members, so callers must not delete it.
	/// </summary>
	internal static new IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of it.
	/// The runtime uses this path when it hands a Java object to managed code.
	/// </summary>
	protected DefaultCacheKeyFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Protected, so outside code cannot create a new Java instance and must use Instance. A
	/// managed subclass calls this constructor to create its Java counterpart.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	protected unsafe DefaultCacheKeyFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this peer, so creating another
		// here would leave two Java objects for one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type gives a managed subclass an instance of its own Java class
			// rather than a plain DefaultCacheKeyFactory. That is what lets Java route overridden
			// methods back to C#.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before the Java constructor runs, so any callback made during
			// construction can already find this peer. TransferLocalRef hands the local reference
			// to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	public static unsafe global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory Instance {
		[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;", "")]
		get {
			try {
				// Calls the Java static getInstance on every read and wraps the result. No
				// instance is cached on the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Callback delegate shared by all instances. It is built on the first request and reused after
	/// that.
	/// </summary>
	static Delegate cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
	{
		if (cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
			cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
		return cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this entry point for an overriding subclass. It maps the raw handles to managed
	/// peers without taking ownership, since Java still owns them. It then runs the virtual method
	/// and returns the result as a new local reference, or IntPtr.Zero when the result is null.
	/// </summary>
	static IntPtr n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
		// The ! operator only silences nullable warnings. A null Java argument still reaches the
		// managed method as null.
		var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapCacheKey (request, callerContext));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes request and callerContext to the Java getBitmapCacheKey and wraps the returned key.
	/// </summary>
	[global::Android.Runtime.Register ("getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
	public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey? GetBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
	{
		try {
			// One stack slot per Java parameter, in declaration order, valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			// For an instance of exactly this type, this is an ordinary virtual Java call. For a
			// managed subclass, the Java body is called non-virtually, so an override that calls
			// base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapCacheKey.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", this, __args);
			// TransferLocalRef lets the wrapper release the local reference Java returned. A null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrappers reachable until the Java call has returned. Otherwise a
			// collection could release their Java references while the raw handles are still in
			// use.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (callerContext);
		}
	}

	/// <summary>
	/// Cached delegate for the getCacheKeySourceUri callback, created lazily like the one above.
	/// </summary>
	static Delegate cb_getCacheKeySourceUri_Landroid_net_Uri_;
#pragma warning disable 0169
	static Delegate GetGetCacheKeySourceUri_Landroid_net_Uri_Handler ()
	{
		if (cb_getCacheKeySourceUri_Landroid_net_Uri_ == null)
			cb_getCacheKeySourceUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCacheKeySourceUri_Landroid_net_Uri_);
		return cb_getCacheKeySourceUri_Landroid_net_Uri_;
	}

	/// <summary>
	/// Callback path for an overriding subclass. It maps sourceUri without taking ownership and
	/// returns the override's result as a new local reference.
	/// </summary>
	static IntPtr n_GetCacheKeySourceUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUri)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetCacheKeySourceUri (sourceUri));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Protected, so only subclasses can call or override it. Java reaches an override through
	/// n_GetCacheKeySourceUri.
	/// </summary>
	[global::Android.Runtime.Register ("getCacheKeySourceUri", "(Landroid/net/Uri;)Landroid/net/Uri;", "GetGetCacheKeySourceUri_Landroid_net_Uri_Handler")]
	protected virtual unsafe global::Android.Net.Uri? GetCacheKeySourceUri (global::Android.Net.Uri? sourceUri)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sourceUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
			// Calls the Java getCacheKeySourceUri with the same virtual or non-virtual choice as
			// the other key methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheKeySourceUri.(Landroid/net/Uri;)Landroid/net/Uri;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps sourceUri alive until Java has finished with its handle.
			global::System.GC.KeepAlive (sourceUri);
		}
	}

	/// <summary>
	/// The two getEncodedCacheKey overloads have distinct Java signatures, so each keeps its own
	/// delegate, handler and n_ callback.
	/// </summary>
	static Delegate cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_Handler ()
	{
		if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ == null)
			cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_);
		return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
	}

	/// <summary>
	/// Callback for the three-argument overload. It maps all three handles without taking ownership
	/// before it calls the managed method.
	/// </summary>
	static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_sourceUri, IntPtr native_callerContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
		var sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, JniHandleOwnership.DoNotTransfer)!;
		var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (request, sourceUri, callerContext));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Three-argument overload that also passes sourceUri. The Java method is chosen by the full
	/// signature string, so the argument order here must match it.
	/// </summary>
	[global::Android.Runtime.Register ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Landroid/net/Uri;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_Handler")]
	public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey? GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Android.Net.Uri? sourceUri, global::Java.Lang.Object? callerContext)
	{
		try {
			// Three slots, one each for request, sourceUri and callerContext, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((sourceUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
			__args [2] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			// Calls the Java getEncodedCacheKey with this exact signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedCacheKey.(Lcom/facebook/imagepipeline/request/ImageRequest;Landroid/net/Uri;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (request);
			// Each argument is kept alive separately, because any of them may be the only
			// reference to its Java object.
			global::System.GC.KeepAlive (sourceUri);
			global::System.GC.KeepAlive (callerContext);
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument getEncodedCacheKey overload.
	/// </summary>
	static Delegate cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
	{
		if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
			cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
		return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
	}

	/// <summary>
	/// Callback for the two-argument overload. It has no sourceUri handle to map.
	/// </summary>
	static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
		var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (request, callerContext));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Two-argument overload without sourceUri. It calls a different Java method from the
	/// three-argument one, so overriding one does not override the other.
	/// </summary>
	[global::Android.Runtime.Register ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
	public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey? GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			// Calls the Java getEncodedCacheKey with this exact signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedCacheKey.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (callerContext);
		}
	}

	/// <summary>
	/// Cached delegate for the getPostprocessedBitmapCacheKey callback.
	/// </summary>
	static Delegate cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
	{
		if (cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
			cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
		return cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
	}

	/// <summary>
	/// Maps request and callerContext without taking ownership, runs the possibly overridden
	/// method, and returns its key as a new local reference.
	/// </summary>
	static IntPtr n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.DefaultCacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
		var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.GetPostprocessedBitmapCacheKey (request, callerContext));
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes request and callerContext to the Java getPostprocessedBitmapCacheKey and wraps the
	/// returned key. A null argument is passed as a Java null.
	/// </summary>
	[global::Android.Runtime.Register ("getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
	public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey? GetPostprocessedBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			// Calls the Java getPostprocessedBitmapCacheKey with the same virtual or non-virtual
			// choice as the other key methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPostprocessedBitmapCacheKey.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both arguments reachable until the Java call returns.
			global::System.GC.KeepAlive (request);
			global::System.GC.KeepAlive (callerContext);
		}
	}

}
