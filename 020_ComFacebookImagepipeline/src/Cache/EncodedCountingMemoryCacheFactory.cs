/*
 * Gives C# access to a Java static factory that builds a counting memory cache from a parameters
 * supplier and a memory-trimmable registry. The static Get is the working member: it forwards both
 * arguments across JNI and wraps the returned cache. The constructors only bind or create a Java
 * instance, which Get does not need.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Facebook.Imagepipeline.Cache;
/// <summary>
/// Factory for <see cref="T:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache" /> class
/// </summary>
[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/EncodedCountingMemoryCacheFactory", DoNotGenerateAcw=true)]
public class EncodedCountingMemoryCacheFactory : global::Java.Lang.Object {
	/// <summary>
	/// Resolves the Java class by name once and looks up get by its signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/EncodedCountingMemoryCacheFactory", typeof (EncodedCountingMemoryCacheFactory));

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

	protected EncodedCountingMemoryCacheFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Public, so any caller may create a Java instance. A non-zero Handle means a Java object is
	/// already bound, so none is created.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EncodedCountingMemoryCacheFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// Static call, so no instance is needed. A null argument reaches Java as null, and each call
	/// returns whatever cache the Java method builds.
	/// </summary>
	[global::Android.Runtime.Register ("get", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "")]
	public static unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache? Get (global::Com.Facebook.Common.Internal.ISupplier? encodedMemoryCacheParamsSupplier, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? memoryTrimmableRegistry)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((encodedMemoryCacheParamsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCacheParamsSupplier).Handle);
			__args [1] = new JniArgumentValue ((memoryTrimmableRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
			// The signature declares the Java CountingMemoryCache class as the return type. The
			// result is wrapped through the ICountingMemoryCache interface.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both wrappers reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (encodedMemoryCacheParamsSupplier);
			global::System.GC.KeepAlive (memoryTrimmableRegistry);
		}
	}

}
