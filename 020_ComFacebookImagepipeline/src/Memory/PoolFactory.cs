/*
 * Exposes a Java pool factory object to managed code over JNI and lets managed subclasses override
 * its getters. Each pool property calls the matching Java getter through the shared _members
 * table, so a Java-side override is the one that runs, and then wraps the returned reference in a
 * managed object. In the other direction, each Get...Handler method builds a delegate around an n_
 * callback on first use and caches it. Java uses that callback when it calls a getter on an object
 * whose managed class overrides it; the callback finds the managed peer and returns a Java
 * reference to the property's value. The constructor must call StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	[Register ("com/facebook/imagepipeline/memory/PoolFactory", DoNotGenerateAcw = true)]
	public class PoolFactory : Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class lookup and the invocation helpers for the Java class named here. The
		/// constructor, every getter and the type-identity overrides all go through this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolFactory", typeof (PoolFactory));

		/// <summary>
		/// Cached callback delegates, one per overridable Java getter; each stays null until its
		/// Get...Handler method first runs. The int-taking getPooledByteBufferFactory has its own
		/// entry because its JNI signature differs from the parameterless getter's.
		/// </summary>
		static Delegate cb_getBitmapPool;
		static Delegate cb_getBufferMemoryChunkPool;
		static Delegate cb_getFlexByteArrayPool;
		static Delegate cb_getFlexByteArrayPoolMaxNumThreads;
		static Delegate cb_getNativeMemoryChunkPool;
		static Delegate cb_getPooledByteBufferFactory;
		static Delegate cb_getPooledByteStreams;
		static Delegate cb_getSharedByteArray;
		static Delegate cb_getSmallByteArrayPool;
		static Delegate cb_getPooledByteBufferFactory_I;

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base logic.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected PoolFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from config; a null config reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/memory/PoolConfig;)V", "")]
		public unsafe PoolFactory (PoolConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/imagepipeline/memory/PoolConfig;)V";

			// If the base constructor has already bound this object to a Java instance, no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : config.Handle);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle must bind it before FinishCreateInstance runs the
				// Java constructor, so that any callbacks that constructor makes can reach this
				// managed object. TransferLocalRef hands the local reference over to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps config's wrapper from being collected, and its Java reference from being
				// released, until the JNI calls above have finished with its handle.
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The name
		/// matches the third Register argument on BitmapPool, which is how the runtime finds this
		/// method.
		/// </summary>
		static Delegate GetGetBitmapPoolHandler ()
		{
			if (cb_getBitmapPool == null)
				cb_getBitmapPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBitmapPool));
			return cb_getBitmapPool;
		}

		/// <summary>
		/// Entry point Java uses to reach the managed BitmapPool getter. The this-handle belongs to
		/// the caller, so DoNotTransfer is used; the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBitmapPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapPool);
		}

		public virtual unsafe IBitmapPool BitmapPool {
			[Register ("getBitmapPool", "()Lcom/facebook/imagepipeline/memory/BitmapPool;", "GetGetBitmapPoolHandler")]
			get {
				// Dispatches virtually through JNI, so an override in a Java subclass runs. The
				// local reference that comes back is handed to the wrapper by TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBitmapPool.()Lcom/facebook/imagepipeline/memory/BitmapPool;", this, null);
				return GetObject<IBitmapPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBufferMemoryChunkPoolHandler ()
		{
			if (cb_getBufferMemoryChunkPool == null)
				cb_getBufferMemoryChunkPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBufferMemoryChunkPool));
			return cb_getBufferMemoryChunkPool;
		}

		/// <summary>
		/// Works like n_GetBitmapPool: it wraps native__this without taking ownership and returns a
		/// fresh local reference to BufferMemoryChunkPool.
		/// </summary>
		static IntPtr n_GetBufferMemoryChunkPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BufferMemoryChunkPool);
		}

		/// <summary>
		/// BufferMemoryChunkPool and NativeMemoryChunkPool share the return type MemoryChunkPool
		/// but call different Java getters, so they can return different pools.
		/// </summary>
		public virtual unsafe MemoryChunkPool BufferMemoryChunkPool {
			[Register ("getBufferMemoryChunkPool", "()Lcom/facebook/imagepipeline/memory/MemoryChunkPool;", "GetGetBufferMemoryChunkPoolHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBufferMemoryChunkPool.()Lcom/facebook/imagepipeline/memory/MemoryChunkPool;", this, null);
				return GetObject<MemoryChunkPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFlexByteArrayPoolHandler ()
		{
			if (cb_getFlexByteArrayPool == null)
				cb_getFlexByteArrayPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlexByteArrayPool));
			return cb_getFlexByteArrayPool;
		}

		static IntPtr n_GetFlexByteArrayPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexByteArrayPool);
		}

		public virtual unsafe FlexByteArrayPool FlexByteArrayPool {
			[Register ("getFlexByteArrayPool", "()Lcom/facebook/imagepipeline/memory/FlexByteArrayPool;", "GetGetFlexByteArrayPoolHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFlexByteArrayPool.()Lcom/facebook/imagepipeline/memory/FlexByteArrayPool;", this, null);
				return GetObject<FlexByteArrayPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFlexByteArrayPoolMaxNumThreadsHandler ()
		{
			// Uses the int-returning marshal shape, unlike the getters that return objects.
			if (cb_getFlexByteArrayPoolMaxNumThreads == null)
				cb_getFlexByteArrayPoolMaxNumThreads = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFlexByteArrayPoolMaxNumThreads));
			return cb_getFlexByteArrayPoolMaxNumThreads;
		}

		/// <summary>
		/// Returns the int unchanged; there is no reference to convert.
		/// </summary>
		static int n_GetFlexByteArrayPoolMaxNumThreads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexByteArrayPoolMaxNumThreads;
		}

		public virtual unsafe int FlexByteArrayPoolMaxNumThreads {
			[Register ("getFlexByteArrayPoolMaxNumThreads", "()I", "GetGetFlexByteArrayPoolMaxNumThreadsHandler")]
			get {
				// Takes the int straight from the Java call, with no wrapping or reference
				// handling.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFlexByteArrayPoolMaxNumThreads.()I", this, null);
			}
		}

		static Delegate GetGetNativeMemoryChunkPoolHandler ()
		{
			if (cb_getNativeMemoryChunkPool == null)
				cb_getNativeMemoryChunkPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNativeMemoryChunkPool));
			return cb_getNativeMemoryChunkPool;
		}

		static IntPtr n_GetNativeMemoryChunkPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeMemoryChunkPool);
		}

		public virtual unsafe MemoryChunkPool NativeMemoryChunkPool {
			[Register ("getNativeMemoryChunkPool", "()Lcom/facebook/imagepipeline/memory/MemoryChunkPool;", "GetGetNativeMemoryChunkPoolHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeMemoryChunkPool.()Lcom/facebook/imagepipeline/memory/MemoryChunkPool;", this, null);
				return GetObject<MemoryChunkPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPooledByteBufferFactoryHandler ()
		{
			if (cb_getPooledByteBufferFactory == null)
				cb_getPooledByteBufferFactory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPooledByteBufferFactory));
			return cb_getPooledByteBufferFactory;
		}

		static IntPtr n_GetPooledByteBufferFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PooledByteBufferFactory);
		}

		public virtual unsafe IPooledByteBufferFactory PooledByteBufferFactory {
			[Register ("getPooledByteBufferFactory", "()Lcom/facebook/common/memory/PooledByteBufferFactory;", "GetGetPooledByteBufferFactoryHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPooledByteBufferFactory.()Lcom/facebook/common/memory/PooledByteBufferFactory;", this, null);
				return GetObject<IPooledByteBufferFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPooledByteStreamsHandler ()
		{
			if (cb_getPooledByteStreams == null)
				cb_getPooledByteStreams = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPooledByteStreams));
			return cb_getPooledByteStreams;
		}

		static IntPtr n_GetPooledByteStreams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PooledByteStreams);
		}

		public virtual unsafe global::Com.Facebook.Common.Memory.PooledByteStreams PooledByteStreams {
			[Register ("getPooledByteStreams", "()Lcom/facebook/common/memory/PooledByteStreams;", "GetGetPooledByteStreamsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPooledByteStreams.()Lcom/facebook/common/memory/PooledByteStreams;", this, null);
				return GetObject<global::Com.Facebook.Common.Memory.PooledByteStreams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSharedByteArrayHandler ()
		{
			if (cb_getSharedByteArray == null)
				cb_getSharedByteArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSharedByteArray));
			return cb_getSharedByteArray;
		}

		static IntPtr n_GetSharedByteArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SharedByteArray);
		}

		public virtual unsafe SharedByteArray SharedByteArray {
			[Register ("getSharedByteArray", "()Lcom/facebook/imagepipeline/memory/SharedByteArray;", "GetGetSharedByteArrayHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSharedByteArray.()Lcom/facebook/imagepipeline/memory/SharedByteArray;", this, null);
				return GetObject<SharedByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSmallByteArrayPoolHandler ()
		{
			if (cb_getSmallByteArrayPool == null)
				cb_getSmallByteArrayPool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSmallByteArrayPool));
			return cb_getSmallByteArrayPool;
		}

		static IntPtr n_GetSmallByteArrayPool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmallByteArrayPool);
		}

		/// <summary>
		/// The Java getter is declared with the common ByteArrayPool type, so the result is wrapped
		/// as IByteArrayPool.
		/// </summary>
		public virtual unsafe IByteArrayPool SmallByteArrayPool {
			[Register ("getSmallByteArrayPool", "()Lcom/facebook/common/memory/ByteArrayPool;", "GetGetSmallByteArrayPoolHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSmallByteArrayPool.()Lcom/facebook/common/memory/ByteArrayPool;", this, null);
				return GetObject<IByteArrayPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached apart from cb_getPooledByteBufferFactory, and uses the marshal shape that carries
		/// one extra int argument.
		/// </summary>
		static Delegate GetGetPooledByteBufferFactory_IHandler ()
		{
			if (cb_getPooledByteBufferFactory_I == null)
				cb_getPooledByteBufferFactory_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetPooledByteBufferFactory_I));
			return cb_getPooledByteBufferFactory_I;
		}

		/// <summary>
		/// Passes memoryChunkType unchanged to the managed overload, which may be an override.
		/// </summary>
		static IntPtr n_GetPooledByteBufferFactory_I (IntPtr jnienv, IntPtr native__this, int memoryChunkType)
		{
			var __this = GetObject<PoolFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPooledByteBufferFactory (memoryChunkType));
		}

		/// <summary>
		/// Selects a buffer factory by memory chunk type. The IntDef names NativeMemory,
		/// BufferMemory and AshmemMemory from IMemoryChunkType, but the managed side passes any int
		/// to Java without checking it.
		/// </summary>
		[Register ("getPooledByteBufferFactory", "(I)Lcom/facebook/common/memory/PooledByteBufferFactory;", "GetGetPooledByteBufferFactory_IHandler")]
		public virtual unsafe IPooledByteBufferFactory GetPooledByteBufferFactory ([IntDef (Type = "Com.Facebook.Imagepipeline.Core.IMemoryChunkType",
			Fields = new [] { "NativeMemory", "BufferMemory", "AshmemMemory" })] int memoryChunkType)
		{
			// A single stack-allocated JNI argument slot holds the int; its count and type must
			// match the (I) in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (memoryChunkType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPooledByteBufferFactory.(I)Lcom/facebook/common/memory/PooledByteBufferFactory;", this, __args);
			return GetObject<IPooledByteBufferFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
