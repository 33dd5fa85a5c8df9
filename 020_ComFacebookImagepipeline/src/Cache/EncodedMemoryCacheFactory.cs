/*
 * Gives C# access to a Java static factory that takes an existing memory cache and a stats tracker
 * and returns an InstrumentedMemoryCache. The static Get forwards both references across JNI and
 * wraps the result. The constructors only bind or create a Java instance, which Get does not need.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Facebook.Imagepipeline.Cache;
/// <summary>
/// Factory for <see cref="T:Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache" /> class
/// </summary>
[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/EncodedMemoryCacheFactory", DoNotGenerateAcw=true)]
public class EncodedMemoryCacheFactory : global::Java.Lang.Object {
	/// <summary>
	/// Resolves the Java class by name once and looks up get by its signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/EncodedMemoryCacheFactory", typeof (EncodedMemoryCacheFactory));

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

	protected EncodedMemoryCacheFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Public, so any caller may create a Java instance. A non-zero Handle means a Java object is
	/// already bound, so none is created.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EncodedMemoryCacheFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Static call, so no instance is needed. A null argument is passed to Java as a zero handle.
	/// </summary>
	[global::Android.Runtime.Register ("get", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;", "")]
	public static unsafe global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache? Get (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? imageCacheStatsTracker)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
			__args [1] = new JniArgumentValue ((imageCacheStatsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageCacheStatsTracker).Handle);
			// The signature declares the Java InstrumentedMemoryCache class as the return type, so
			// the result is wrapped as that class rather than as an interface.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.InstrumentedMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (encodedMemoryCache);
			global::System.GC.KeepAlive (imageCacheStatsTracker);
		}
	}

}
