/*
 * Binds the Java class `AnimatedFactoryProvider`, whose static `getAnimatedFactory` builds an
 * `IAnimatedFactory` from a bitmap factory, an executor supplier, a counting cache, a downscale
 * flag and a serial executor. Calls are marshalled over JNI through the shared member table
 * `_members`. The public constructor creates the Java instance in three steps, so that a managed
 * subclass is bound before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Core;
using Java.Util.Concurrent;

namespace Com.Facebook.Imagepipeline.Animated.Factory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/class[@name='AnimatedFactoryProvider']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider", DoNotGenerateAcw=true)]
	public class AnimatedFactoryProvider : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the shared JNI lookup table for the class; the string must match the `Register`
		/// name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider", typeof (AnimatedFactoryProvider));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; it creates nothing on
		/// the Java side.
		/// </summary>
		protected AnimatedFactoryProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/class[@name='AnimatedFactoryProvider']/constructor[@name='AnimatedFactoryProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnimatedFactoryProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this peer, for example when
			// Java created it first and is activating the managed side. Creating a second Java
			// object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass get its own Java counterpart class
				// allocated, instead of the base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so calls back into managed
				// overrides during construction find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java no-argument constructor (`()V`) on the object already
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("getAnimatedFactory", "(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;ZLjava/util/concurrent/ExecutorService;)Lcom/facebook/imagepipeline/animated/factory/AnimatedFactory;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory? GetAnimatedFactory (global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? platformBitmapFactory, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache backingCache, bool downscaleFrameToDrawableDimensions, global::Java.Util.Concurrent.IExecutorService serialExecutorService)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((platformBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
				__args [1] = new JniArgumentValue ((executorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorSupplier).Handle);
				__args [2] = new JniArgumentValue ((backingCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backingCache).Handle);
				// The flag is passed by value as a JNI boolean. Every other argument is a handle,
				// with null sent as a Java null.
				__args [3] = new JniArgumentValue (downscaleFrameToDrawableDimensions);
				__args [4] = new JniArgumentValue ((serialExecutorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serialExecutorService).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnimatedFactory.(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;ZLjava/util/concurrent/ExecutorService;)Lcom/facebook/imagepipeline/animated/factory/AnimatedFactory;", __args);
				// This takes over the returned local reference and gives back a managed
				// `IAnimatedFactory` peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The four object arguments are kept reachable until the call returns, so none of
				// their Java handles is released mid-call.
				global::System.GC.KeepAlive (platformBitmapFactory);
				global::System.GC.KeepAlive (executorSupplier);
				global::System.GC.KeepAlive (backingCache);
				global::System.GC.KeepAlive (serialExecutorService);
			}
		}
	}
}
