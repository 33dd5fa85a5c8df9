/*
 * Binds the Java ImagePipelineFactory class to managed code through JNI. Members with arguments
 * pack them into a stack-allocated JniArgumentValue buffer. Each member then calls the Java method
 * named by its "name.signature" id through the shared _members table. Any returned local reference
 * is turned into a managed wrapper that takes ownership of it. Instance members are invoked
 * virtually, so a Java or managed override is reached, while Initialize, ShutDown, Instance and
 * HasBeenInitialized go through the static method table. Every virtual member also has a lazily
 * built delegate and an n_ callback, named in its Register attribute, through which Java reaches a
 * managed override, and these cached delegates plus _members are the only shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineFactory", DoNotGenerateAcw=true)]
public class ImagePipelineFactory : global::Java.Lang.Object {
	/// <summary>
	/// One lookup table for the Java class, shared by every member here. Method IDs are resolved
	/// from the id strings passed to its InstanceMethods and StaticMethods, and
	/// typeof(ImagePipelineFactory) ties the table to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineFactory", typeof (ImagePipelineFactory));

	/// <summary>
	/// Raw JNI class handle for other code in the assembly. It reads the same peer type as
	/// ThresholdClass, so both return one handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the shared table makes the Java.Lang.Object base class use this class's
		// lookups rather than its own.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType give the base class this binding's Java class handle
		// and managed type, both taken from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists when a reference must surface as an
	/// ImagePipelineFactory. The transfer value decides who releases the reference:
	/// TransferLocalRef hands the local ref to the wrapper, while DoNotTransfer leaves it with the
	/// caller.
	/// </summary>
	protected ImagePipelineFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/constructor[@name='ImagePipelineFactory' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineConfigInterface']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
	public unsafe ImagePipelineFactory (global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this object is already bound to a Java instance, for example when
		// the Java side created it and only the managed peer is being attached. In that case no
		// second Java object may be made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// Passing GetType() rather than typeof(ImagePipelineFactory) lets a managed subclass
			// create its own Java peer class. SetHandle takes over the returned local reference
			// before FinishCreateInstance runs, so the peer is registered before construction
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", this, __args);
		} finally {
			// KeepAlive keeps the config wrapper reachable until the JNI calls return. Without it,
			// the collector could finalize the wrapper and release the handle still held in
			// __args.
			global::System.GC.KeepAlive (config);
		}
	}

	/// <summary>
	/// Cached callback delegate for getBitmapCountingMemoryCache; it stays null until the handler
	/// below is first asked for it.
	/// </summary>
	static Delegate? cb_getBitmapCountingMemoryCache;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in the property's Register attribute. It wraps
	/// n_GetBitmapCountingMemoryCache in a marshaling delegate on the first call and returns that
	/// same delegate afterwards.
	/// </summary>
	static Delegate GetGetBitmapCountingMemoryCacheHandler ()
	{
		if (cb_getBitmapCountingMemoryCache is null)
			cb_getBitmapCountingMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapCountingMemoryCache);
		return cb_getBitmapCountingMemoryCache;
	}

	/// <summary>
	/// Runs when Java calls getBitmapCountingMemoryCache on a managed subclass. The handle belongs
	/// to the Java caller, so DoNotTransfer finds or creates the peer without taking ownership, and
	/// the managed getter, possibly overridden, supplies the value.
	/// </summary>
	static IntPtr n_GetBitmapCountingMemoryCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to the result's Java object, or zero
		// when the getter returns null.
		return JNIEnv.ToLocalJniHandle (__this.BitmapCountingMemoryCache);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache? BitmapCountingMemoryCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getBitmapCountingMemoryCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBitmapCountingMemoryCache", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "GetGetBitmapCountingMemoryCacheHandler")]
		get {
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Java method exactly or the method lookup fails.
			const string __id = "getBitmapCountingMemoryCache.()Lcom/facebook/imagepipeline/cache/CountingMemoryCache;";

			// No parameters, so the argument pointer is null. Virtual dispatch means a Java
			// override of getBitmapCountingMemoryCache is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to GetObject, which reuses an
			// existing wrapper or creates one. A null Java result comes back as null. The Java
			// CountingMemoryCache type surfaces here as the ICountingMemoryCache interface.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getBitmapMemoryCache;
#pragma warning disable 0169
	static Delegate GetGetBitmapMemoryCacheHandler ()
	{
		if (cb_getBitmapMemoryCache is null)
			cb_getBitmapMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCache);
		return cb_getBitmapMemoryCache;
	}

	/// <summary>
	/// Same callback path as n_GetBitmapCountingMemoryCache, but it reads the BitmapMemoryCache
	/// property.
	/// </summary>
	static IntPtr n_GetBitmapMemoryCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike BitmapCountingMemoryCache, the Java signature returns the concrete
	/// InstrumentedMemoryCache class, so the wrapper is that class rather than an interface.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache? BitmapMemoryCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getBitmapMemoryCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBitmapMemoryCache", "()Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;", "GetGetBitmapMemoryCacheHandler")]
		get {
			const string __id = "getBitmapMemoryCache.()Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCloseableReferenceFactory;
#pragma warning disable 0169
	static Delegate GetGetCloseableReferenceFactoryHandler ()
	{
		if (cb_getCloseableReferenceFactory is null)
			cb_getCloseableReferenceFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseableReferenceFactory);
		return cb_getCloseableReferenceFactory;
	}

	static IntPtr n_GetCloseableReferenceFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CloseableReferenceFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java CloseableReferenceFactory from the same core package, wrapped as its
	/// managed class through the same virtual-call path.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory? CloseableReferenceFactory {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getCloseableReferenceFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCloseableReferenceFactory", "()Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;", "GetGetCloseableReferenceFactoryHandler")]
		get {
			const string __id = "getCloseableReferenceFactory.()Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEncodedCountingMemoryCache;
#pragma warning disable 0169
	static Delegate GetGetEncodedCountingMemoryCacheHandler ()
	{
		if (cb_getEncodedCountingMemoryCache is null)
			cb_getEncodedCountingMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedCountingMemoryCache);
		return cb_getEncodedCountingMemoryCache;
	}

	static IntPtr n_GetEncodedCountingMemoryCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EncodedCountingMemoryCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same Java return type as BitmapCountingMemoryCache, but it calls the separate Java method
	/// getEncodedCountingMemoryCache.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache? EncodedCountingMemoryCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getEncodedCountingMemoryCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncodedCountingMemoryCache", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "GetGetEncodedCountingMemoryCacheHandler")]
		get {
			const string __id = "getEncodedCountingMemoryCache.()Lcom/facebook/imagepipeline/cache/CountingMemoryCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEncodedMemoryCache;
#pragma warning disable 0169
	static Delegate GetGetEncodedMemoryCacheHandler ()
	{
		if (cb_getEncodedMemoryCache is null)
			cb_getEncodedMemoryCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCache);
		return cb_getEncodedMemoryCache;
	}

	static IntPtr n_GetEncodedMemoryCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Mirrors BitmapMemoryCache but calls getEncodedMemoryCache, again returning the concrete
	/// InstrumentedMemoryCache wrapper.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache? EncodedMemoryCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getEncodedMemoryCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncodedMemoryCache", "()Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;", "GetGetEncodedMemoryCacheHandler")]
		get {
			const string __id = "getEncodedMemoryCache.()Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static, so it has no instance, no callback delegate and no override path.
	/// </summary>
	public static unsafe bool HasBeenInitialized {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='hasBeenInitialized' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasBeenInitialized", "()Z", "")]
		get {
			const string __id = "hasBeenInitialized.()Z";

			// InvokeBooleanMethod returns the Java boolean directly as a bool, so there is no
			// reference to release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}
	}

	static Delegate? cb_getImagePipeline;
#pragma warning disable 0169
	static Delegate GetGetImagePipelineHandler ()
	{
		if (cb_getImagePipeline is null)
			cb_getImagePipeline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePipeline);
		return cb_getImagePipeline;
	}

	static IntPtr n_GetImagePipeline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImagePipeline);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java pipeline object built by this factory through the same virtual-call and
	/// wrapping steps as the cache getters.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipeline? ImagePipeline {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getImagePipeline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImagePipeline", "()Lcom/facebook/imagepipeline/core/ImagePipeline;", "GetGetImagePipelineHandler")]
		get {
			const string __id = "getImagePipeline.()Lcom/facebook/imagepipeline/core/ImagePipeline;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/imagepipeline/core/ImagePipelineFactory;", "")]
		get {
			const string __id = "getInstance.()Lcom/facebook/imagepipeline/core/ImagePipelineFactory;";

			// Static call with no arguments. The returned local reference is wrapped with
			// TransferLocalRef, as in the instance getters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineFactory']]"
		[global::Android.Runtime.Register ("setInstance", "(Lcom/facebook/imagepipeline/core/ImagePipelineFactory;)V", "")]
		set {
			const string __id = "setInstance.(Lcom/facebook/imagepipeline/core/ImagePipelineFactory;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle; otherwise the wrapper's handle is passed
				// to the static setInstance method.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the assigned wrapper alive until setInstance returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getMainBufferedDiskCache;
#pragma warning disable 0169
	static Delegate GetGetMainBufferedDiskCacheHandler ()
	{
		if (cb_getMainBufferedDiskCache is null)
			cb_getMainBufferedDiskCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainBufferedDiskCache);
		return cb_getMainBufferedDiskCache;
	}

	static IntPtr n_GetMainBufferedDiskCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MainBufferedDiskCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Wraps the Java BufferedDiskCache returned by getMainBufferedDiskCache; a null Java result
	/// becomes null.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache? MainBufferedDiskCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getMainBufferedDiskCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMainBufferedDiskCache", "()Lcom/facebook/imagepipeline/cache/BufferedDiskCache;", "GetGetMainBufferedDiskCacheHandler")]
		get {
			const string __id = "getMainBufferedDiskCache.()Lcom/facebook/imagepipeline/cache/BufferedDiskCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMainFileCache;
#pragma warning disable 0169
	static Delegate GetGetMainFileCacheHandler ()
	{
		if (cb_getMainFileCache is null)
			cb_getMainFileCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainFileCache);
		return cb_getMainFileCache;
	}

	static IntPtr n_GetMainFileCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MainFileCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java return type comes from a different package, cache/disk, and surfaces as the
	/// IFileCache interface.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Cache.Disk.IFileCache? MainFileCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getMainFileCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMainFileCache", "()Lcom/facebook/cache/disk/FileCache;", "GetGetMainFileCacheHandler")]
		get {
			const string __id = "getMainFileCache.()Lcom/facebook/cache/disk/FileCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPlatformBitmapFactory;
#pragma warning disable 0169
	static Delegate GetGetPlatformBitmapFactoryHandler ()
	{
		if (cb_getPlatformBitmapFactory is null)
			cb_getPlatformBitmapFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformBitmapFactory);
		return cb_getPlatformBitmapFactory;
	}

	static IntPtr n_GetPlatformBitmapFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PlatformBitmapFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java PlatformBitmapFactory, wrapped as its managed class through the same
	/// virtual-call path.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? PlatformBitmapFactory {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getPlatformBitmapFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;", "GetGetPlatformBitmapFactoryHandler")]
		get {
			const string __id = "getPlatformBitmapFactory.()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPlatformDecoder;
#pragma warning disable 0169
	static Delegate GetGetPlatformDecoderHandler ()
	{
		if (cb_getPlatformDecoder is null)
			cb_getPlatformDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformDecoder);
		return cb_getPlatformDecoder;
	}

	static IntPtr n_GetPlatformDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PlatformDecoder);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java PlatformDecoder type surfaces as the IPlatformDecoder interface.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder? PlatformDecoder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getPlatformDecoder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlatformDecoder", "()Lcom/facebook/imagepipeline/platform/PlatformDecoder;", "GetGetPlatformDecoderHandler")]
		get {
			const string __id = "getPlatformDecoder.()Lcom/facebook/imagepipeline/platform/PlatformDecoder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSmallImageFileCache;
#pragma warning disable 0169
	static Delegate GetGetSmallImageFileCacheHandler ()
	{
		if (cb_getSmallImageFileCache is null)
			cb_getSmallImageFileCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallImageFileCache);
		return cb_getSmallImageFileCache;
	}

	static IntPtr n_GetSmallImageFileCache (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SmallImageFileCache);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same IFileCache type as MainFileCache, but read through the separate Java method
	/// getSmallImageFileCache.
	/// </summary>
	public virtual unsafe global::Com.Facebook.Cache.Disk.IFileCache? SmallImageFileCache {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getSmallImageFileCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSmallImageFileCache", "()Lcom/facebook/cache/disk/FileCache;", "GetGetSmallImageFileCacheHandler")]
		get {
			const string __id = "getSmallImageFileCache.()Lcom/facebook/cache/disk/FileCache;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getAnimatedDrawableFactory_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler ()
	{
		if (cb_getAnimatedDrawableFactory_Landroid_content_Context_ is null)
			cb_getAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnimatedDrawableFactory_Landroid_content_Context_);
		return cb_getAnimatedDrawableFactory_Landroid_content_Context_;
	}

	static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Context reference also belongs to the Java caller, so it is wrapped with
		// DoNotTransfer before being passed to the managed method.
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetAnimatedDrawableFactory (context));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='getAnimatedDrawableFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler")]
	public virtual unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory? GetAnimatedDrawableFactory (global::Android.Content.Context? context)
	{
		const string __id = "getAnimatedDrawableFactory.(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle; the one-slot buffer holds only this
			// argument.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Virtual call, so an override of getAnimatedDrawableFactory in a subclass is the one
			// invoked.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context wrapper alive until the JNI call has returned.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "")]
	public static unsafe void Initialize (global::Android.Content.Context? context)
	{
		const string __id = "initialize.(Landroid/content/Context;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Static void call to initialize(Context). Overloads are told apart only by the JNI
			// signature inside the id string.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineConfigInterface']]"
	[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
	public static unsafe void Initialize (global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig)
	{
		const string __id = "initialize.(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((imagePipelineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
			// Same static path as the Context overload, but the signature selects the Java
			// overload taking the config interface.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (imagePipelineConfig);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineConfigInterface'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("initialize", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;Z)V", "")]
	public static unsafe void Initialize (global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig, bool forceSinglePipelineInstance)
	{
		const string __id = "initialize.(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;Z)V";

		try {
			// Two slots: the config reference first, then the flag, in the order of the JNI
			// signature (config, Z).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((imagePipelineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
			// The bool is stored as a JNI boolean value. Only the config needs KeepAlive, since
			// the flag holds no reference.
			__args [1] = new JniArgumentValue (forceSinglePipelineInstance);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (imagePipelineConfig);
		}
	}

	static Delegate? cb_reportData;
#pragma warning disable 0169
	static Delegate GetReportDataHandler ()
	{
		if (cb_reportData is null)
			cb_reportData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReportData);
		return cb_reportData;
	}

	/// <summary>
	/// Java reaches this when a managed subclass overrides ReportData; the peer is resolved with
	/// DoNotTransfer.
	/// </summary>
	static IntPtr n_ReportData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string and returns its local
		// reference to the caller.
		return JNIEnv.NewString (__this.ReportData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='reportData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reportData", "()Ljava/lang/String;", "GetReportDataHandler")]
	public virtual unsafe string? ReportData ()
	{
		const string __id = "reportData.()Ljava/lang/String;";

		// No arguments, so the pointer is null; the call is virtual like the getters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetString copies the Java string into a managed string and releases the local reference
		// because of TransferLocalRef. A null Java string gives null.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineFactory']/method[@name='shutDown' and count(parameter)=0]"
	[global::Android.Runtime.Register ("shutDown", "()V", "")]
	public static unsafe void ShutDown ()
	{
		const string __id = "shutDown.()V";

		// Static, takes no arguments and returns nothing, so only the id and a null argument
		// pointer are needed.
		_members.StaticMethods.InvokeVoidMethod (__id, null);
	}
}
