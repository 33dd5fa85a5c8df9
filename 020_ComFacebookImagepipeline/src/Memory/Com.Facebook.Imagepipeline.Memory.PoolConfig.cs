/*
 * Exposes a Java pool-configuration object and its builder to .NET code by forwarding each
 * property read and builder call across JNI. Each PoolConfig getter looks up its Java method
 * through the shared _members table, calls it on the underlying Java object, and converts the
 * returned local reference into a managed wrapper, a string or a primitive. A configuration is put
 * together by calling NewBuilder, chaining the Builder setters (each returns a Builder), and
 * finishing with Build, which returns a PoolConfig. The static cb_ delegates and n_ methods carry
 * calls the other way: when Java invokes one of these methods on an object whose managed type
 * overrides it, the runtime enters through the handler named in the Register attribute and reaches
 * the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolConfig", DoNotGenerateAcw=true)]
	public class PoolConfig : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this constant to the Java static field of the same name.
		/// Because it is a C# const, its value is copied into every assembly that reads it at
		/// compile time. Changing the number here has no effect on the Java side, and already-built
		/// callers keep the old value until they are recompiled.
		/// </summary>
		[Register ("BITMAP_POOL_MAX_BITMAP_SIZE_DEFAULT")]
		public const int BitmapPoolMaxBitmapSizeDefault = 4194304;

		/// <summary>
		/// Holds the JNI class lookup for this type. Every getter, the static NewBuilder and the
		/// threshold overrides resolve their Java method IDs and class handle through it, keyed by
		/// strings such as "getBitmapPoolType.()Ljava/lang/String;". The type argument lets the
		/// runtime tell whether an instance is exactly this managed type or a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolConfig", typeof (PoolConfig));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read from the shared _members lookup, for
		/// internal code that needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base class, so base-class
		/// invocation and field access resolve against this Java class rather than a parent. The
		/// attributes only hide the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle that marks where Java's own implementation
		/// begins. The invocation helpers use it together with ThresholdType to decide between a
		/// normal virtual call and a non-virtual call into this class's Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members. When an instance's runtime type differs
		/// from this, it is a managed subclass, and calls must be dispatched so that they do not
		/// loop back into its own overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown. It wraps an existing Java object handle and does not create
		/// a Java object. The transfer argument says whether this wrapper takes over the reference
		/// or leaves its release to the caller. In the code shown, new PoolConfig instances come
		/// from Builder.Build or from Java code.
		/// </summary>
		protected PoolConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBitmapPoolMaxBitmapSize. It starts
		/// null and is filled on first request by the handler method below.
		/// </summary>
		static Delegate cb_getBitmapPoolMaxBitmapSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BitmapPoolMaxBitmapSize, so it is reached by that
		/// name rather than by direct C# calls. This is why unused-member warnings are switched off
		/// around it. It returns a delegate that the runtime binds to the Java native method.
		/// </summary>
		static Delegate GetGetBitmapPoolMaxBitmapSizeHandler ()
		{
			// Creates the wrapper delegate only once and reuses it afterward. The null check takes
			// no lock, so two first calls running at the same time may each build a delegate. Both
			// wrap the same static method.
			if (cb_getBitmapPoolMaxBitmapSize == null)
				cb_getBitmapPoolMaxBitmapSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitmapPoolMaxBitmapSize);
			return cb_getBitmapPoolMaxBitmapSize;
		}

		/// <summary>
		/// Entry point when Java calls getBitmapPoolMaxBitmapSize on an object with a managed peer.
		/// It resolves the managed object and calls its virtual property, so an override in a
		/// subclass decides the result. The int goes back to Java unchanged.
		/// </summary>
		static int n_GetBitmapPoolMaxBitmapSize (IntPtr jnienv, IntPtr native__this)
		{
			// The object handle passed in by Java belongs to the current JNI call frame.
			// DoNotTransfer makes the wrapper look up or create a peer without taking ownership
			// of, or deleting, that reference.
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapPoolMaxBitmapSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getBitmapPoolMaxPoolSize, created on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_getBitmapPoolMaxPoolSize;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the handler name registered on BitmapPoolMaxPoolSize. It
		/// follows the same create-once pattern as the other handlers.
		/// </summary>
		static Delegate GetGetBitmapPoolMaxPoolSizeHandler ()
		{
			if (cb_getBitmapPoolMaxPoolSize == null)
				cb_getBitmapPoolMaxPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitmapPoolMaxPoolSize);
			return cb_getBitmapPoolMaxPoolSize;
		}

		/// <summary>
		/// Forwards a Java call of getBitmapPoolMaxPoolSize to the managed BitmapPoolMaxPoolSize
		/// property and returns its int as-is.
		/// </summary>
		static int n_GetBitmapPoolMaxPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapPoolMaxPoolSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getBitmapPoolParams, which returns an object rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_getBitmapPoolParams;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate whose signature takes the JNI environment and the instance
		/// handle and returns an object handle.
		/// </summary>
		static Delegate GetGetBitmapPoolParamsHandler ()
		{
			if (cb_getBitmapPoolParams == null)
				cb_getBitmapPoolParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapPoolParams);
			return cb_getBitmapPoolParams;
		}

		/// <summary>
		/// Forwards getBitmapPoolParams from Java to the managed BitmapPoolParams property and
		/// passes the resulting object back as a JNI handle.
		/// </summary>
		static IntPtr n_GetBitmapPoolParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed object cannot be returned to Java directly. ToLocalJniHandle produces a
			// local reference to the underlying Java object, which the JNI frame releases once the
			// native method returns.
			return JNIEnv.ToLocalJniHandle (__this.BitmapPoolParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getBitmapPoolStatsTracker.
		/// </summary>
		static Delegate cb_getBitmapPoolStatsTracker;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the object-returning delegate registered under
		/// GetGetBitmapPoolStatsTrackerHandler.
		/// </summary>
		static Delegate GetGetBitmapPoolStatsTrackerHandler ()
		{
			if (cb_getBitmapPoolStatsTracker == null)
				cb_getBitmapPoolStatsTracker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapPoolStatsTracker);
			return cb_getBitmapPoolStatsTracker;
		}

		/// <summary>
		/// Forwards getBitmapPoolStatsTracker to the managed property. The tracker is typed as an
		/// interface, and whatever implements it is returned to Java through its own Java object.
		/// </summary>
		static IntPtr n_GetBitmapPoolStatsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface value is turned into a local JNI reference in the same way as the
			// class-typed results.
			return JNIEnv.ToLocalJniHandle (__this.BitmapPoolStatsTracker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getBitmapPoolType, the one getter here that returns a
		/// string.
		/// </summary>
		static Delegate cb_getBitmapPoolType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-returning handler once. Strings cross JNI as object handles, so the
		/// delegate's return type is IntPtr.
		/// </summary>
		static Delegate GetGetBitmapPoolTypeHandler ()
		{
			if (cb_getBitmapPoolType == null)
				cb_getBitmapPoolType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmapPoolType);
			return cb_getBitmapPoolType;
		}

		/// <summary>
		/// Forwards getBitmapPoolType to the managed BitmapPoolType property.
		/// </summary>
		static IntPtr n_GetBitmapPoolType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string has no Java peer, so NewString builds a new java.lang.String and
			// returns a local reference to it for Java to receive.
			return JNIEnv.NewString (__this.BitmapPoolType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getFlexByteArrayPoolParams.
		/// </summary>
		static Delegate cb_getFlexByteArrayPoolParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFlexByteArrayPoolParams handler delegate on first request and keeps it in
		/// the field above.
		/// </summary>
		static Delegate GetGetFlexByteArrayPoolParamsHandler ()
		{
			if (cb_getFlexByteArrayPoolParams == null)
				cb_getFlexByteArrayPoolParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexByteArrayPoolParams);
			return cb_getFlexByteArrayPoolParams;
		}

		/// <summary>
		/// Routes Java's getFlexByteArrayPoolParams to the managed FlexByteArrayPoolParams property
		/// and returns its Java object as a local reference.
		/// </summary>
		static IntPtr n_GetFlexByteArrayPoolParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexByteArrayPoolParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to isIgnoreBitmapPoolHardCap. Its boolean result is
		/// marshalled without any handle conversion.
		/// </summary>
		static Delegate cb_isIgnoreBitmapPoolHardCap;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool, matching the Java "()Z" signature on the
		/// IsIgnoreBitmapPoolHardCap getter.
		/// </summary>
		static Delegate GetIsIgnoreBitmapPoolHardCapHandler ()
		{
			if (cb_isIgnoreBitmapPoolHardCap == null)
				cb_isIgnoreBitmapPoolHardCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreBitmapPoolHardCap);
			return cb_isIgnoreBitmapPoolHardCap;
		}

		/// <summary>
		/// Forwards isIgnoreBitmapPoolHardCap to the managed property and returns the bool
		/// directly.
		/// </summary>
		static bool n_IsIgnoreBitmapPoolHardCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnoreBitmapPoolHardCap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to isRegisterLruBitmapPoolAsMemoryTrimmable.
		/// </summary>
		static Delegate cb_isRegisterLruBitmapPoolAsMemoryTrimmable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning handler once, like the hard-cap handler above.
		/// </summary>
		static Delegate GetIsRegisterLruBitmapPoolAsMemoryTrimmableHandler ()
		{
			if (cb_isRegisterLruBitmapPoolAsMemoryTrimmable == null)
				cb_isRegisterLruBitmapPoolAsMemoryTrimmable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegisterLruBitmapPoolAsMemoryTrimmable);
			return cb_isRegisterLruBitmapPoolAsMemoryTrimmable;
		}

		/// <summary>
		/// Forwards isRegisterLruBitmapPoolAsMemoryTrimmable to the managed property. A subclass
		/// override, if there is one, supplies the value.
		/// </summary>
		static bool n_IsRegisterLruBitmapPoolAsMemoryTrimmable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRegisterLruBitmapPoolAsMemoryTrimmable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getMemoryChunkPoolParams.
		/// </summary>
		static Delegate cb_getMemoryChunkPoolParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handler registered on MemoryChunkPoolParams on first use.
		/// </summary>
		static Delegate GetGetMemoryChunkPoolParamsHandler ()
		{
			if (cb_getMemoryChunkPoolParams == null)
				cb_getMemoryChunkPoolParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryChunkPoolParams);
			return cb_getMemoryChunkPoolParams;
		}

		/// <summary>
		/// Forwards getMemoryChunkPoolParams to the managed property and returns a local reference
		/// to the resulting object.
		/// </summary>
		static IntPtr n_GetMemoryChunkPoolParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryChunkPoolParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getMemoryChunkPoolStatsTracker.
		/// </summary>
		static Delegate cb_getMemoryChunkPoolStatsTracker;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMemoryChunkPoolStatsTracker handler delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetMemoryChunkPoolStatsTrackerHandler ()
		{
			if (cb_getMemoryChunkPoolStatsTracker == null)
				cb_getMemoryChunkPoolStatsTracker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryChunkPoolStatsTracker);
			return cb_getMemoryChunkPoolStatsTracker;
		}

		/// <summary>
		/// Forwards getMemoryChunkPoolStatsTracker to the managed property, which is typed as
		/// IPoolStatsTracker.
		/// </summary>
		static IntPtr n_GetMemoryChunkPoolStatsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryChunkPoolStatsTracker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getMemoryTrimmableRegistry. This result type lives in
		/// the common memory package, not the image pipeline package.
		/// </summary>
		static Delegate cb_getMemoryTrimmableRegistry;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMemoryTrimmableRegistry handler once.
		/// </summary>
		static Delegate GetGetMemoryTrimmableRegistryHandler ()
		{
			if (cb_getMemoryTrimmableRegistry == null)
				cb_getMemoryTrimmableRegistry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryTrimmableRegistry);
			return cb_getMemoryTrimmableRegistry;
		}

		/// <summary>
		/// Forwards getMemoryTrimmableRegistry to the managed property and returns the registry's
		/// Java object as a local reference.
		/// </summary>
		static IntPtr n_GetMemoryTrimmableRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryTrimmableRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getSmallByteArrayPoolParams.
		/// </summary>
		static Delegate cb_getSmallByteArrayPoolParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getSmallByteArrayPoolParams handler delegate on first request.
		/// </summary>
		static Delegate GetGetSmallByteArrayPoolParamsHandler ()
		{
			if (cb_getSmallByteArrayPoolParams == null)
				cb_getSmallByteArrayPoolParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallByteArrayPoolParams);
			return cb_getSmallByteArrayPoolParams;
		}

		/// <summary>
		/// Forwards getSmallByteArrayPoolParams to the managed SmallByteArrayPoolParams property.
		/// </summary>
		static IntPtr n_GetSmallByteArrayPoolParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmallByteArrayPoolParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getSmallByteArrayPoolStatsTracker.
		/// </summary>
		static Delegate cb_getSmallByteArrayPoolStatsTracker;
#pragma warning disable 0169
		/// <summary>
		/// Creates the last PoolConfig handler delegate once, under the name registered on
		/// SmallByteArrayPoolStatsTracker.
		/// </summary>
		static Delegate GetGetSmallByteArrayPoolStatsTrackerHandler ()
		{
			if (cb_getSmallByteArrayPoolStatsTracker == null)
				cb_getSmallByteArrayPoolStatsTracker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmallByteArrayPoolStatsTracker);
			return cb_getSmallByteArrayPoolStatsTracker;
		}

		/// <summary>
		/// Forwards getSmallByteArrayPoolStatsTracker to the managed property and returns its Java
		/// object as a local reference.
		/// </summary>
		static IntPtr n_GetSmallByteArrayPoolStatsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.PoolConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmallByteArrayPoolStatsTracker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getBitmapPoolMaxBitmapSize' and count(parameter)=0]"
		public virtual unsafe int BitmapPoolMaxBitmapSize {
			// The first string is the Java method name and the second its JNI signature: "()I"
			// means no arguments and an int result. The third names the handler that lets Java
			// calls reach an override of this property.
			[Register ("getBitmapPoolMaxBitmapSize", "()I", "GetGetBitmapPoolMaxBitmapSizeHandler")]
			get {
				// The lookup key is the method name and signature joined by a dot. _members
				// resolves it to a Java method ID, so both parts must match the Java declaration
				// exactly.
				const string __id = "getBitmapPoolMaxBitmapSize.()I";
				try {
					// Calls the Java getter on this instance with no arguments. The virtual-call
					// helper uses the threshold members to pick a virtual or non-virtual call, so
					// a managed subclass that calls base here reaches the Java implementation
					// instead of itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getBitmapPoolMaxPoolSize' and count(parameter)=0]"
		public virtual unsafe int BitmapPoolMaxPoolSize {
			// "()I" again: getBitmapPoolMaxPoolSize takes nothing and returns a Java int, which
			// maps to a C# int with no conversion.
			[Register ("getBitmapPoolMaxPoolSize", "()I", "GetGetBitmapPoolMaxPoolSizeHandler")]
			get {
				const string __id = "getBitmapPoolMaxPoolSize.()I";
				try {
					// Same int-returning call path as BitmapPoolMaxBitmapSize, but keyed by the
					// getBitmapPoolMaxPoolSize signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getBitmapPoolParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolParams BitmapPoolParams {
			// The return descriptor "Lcom/facebook/imagepipeline/memory/PoolParams;" is a
			// reference type, so the call returns an object reference instead of a primitive.
			[Register ("getBitmapPoolParams", "()Lcom/facebook/imagepipeline/memory/PoolParams;", "GetGetBitmapPoolParamsHandler")]
			get {
				// The signature after the dot must match the Java declaration character for
				// character, or the method lookup in _members cannot find the method.
				const string __id = "getBitmapPoolParams.()Lcom/facebook/imagepipeline/memory/PoolParams;";
				try {
					// Returns a JNI local reference to the PoolParams object that Java holds.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper lookup, which
					// takes over releasing it. The caller gets a managed PoolParams that is either
					// reused for an object already known or newly created around the handle.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getBitmapPoolStatsTracker' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker BitmapPoolStatsTracker {
			// The Java return type is the class or interface PoolStatsTracker, and the managed
			// property is typed as the IPoolStatsTracker interface.
			[Register ("getBitmapPoolStatsTracker", "()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;", "GetGetBitmapPoolStatsTrackerHandler")]
			get {
				const string __id = "getBitmapPoolStatsTracker.()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as IPoolStatsTracker. The wrapper takes
					// ownership of the local reference, as with the other object getters.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getBitmapPoolType' and count(parameter)=0]"
		public virtual unsafe string BitmapPoolType {
			// The descriptor "Ljava/lang/String;" marks a Java string result, which is converted
			// to a .NET string rather than wrapped.
			[Register ("getBitmapPoolType", "()Ljava/lang/String;", "GetGetBitmapPoolTypeHandler")]
			get {
				const string __id = "getBitmapPoolType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string's characters into a new .NET string.
					// TransferLocalRef lets it release the Java reference afterward, so none is
					// left behind after the property returns.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getFlexByteArrayPoolParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolParams FlexByteArrayPoolParams {
			// Reads the flex byte-array pool parameters with the same object-returning path as
			// BitmapPoolParams.
			[Register ("getFlexByteArrayPoolParams", "()Lcom/facebook/imagepipeline/memory/PoolParams;", "GetGetFlexByteArrayPoolParamsHandler")]
			get {
				const string __id = "getFlexByteArrayPoolParams.()Lcom/facebook/imagepipeline/memory/PoolParams;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned handle into a managed PoolParams and passes ownership
					// of the local reference to it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='isIgnoreBitmapPoolHardCap' and count(parameter)=0]"
		public virtual unsafe bool IsIgnoreBitmapPoolHardCap {
			// The Java getter starts with "is" and has signature "()Z", a boolean result. The
			// managed name keeps the Is prefix.
			[Register ("isIgnoreBitmapPoolHardCap", "()Z", "GetIsIgnoreBitmapPoolHardCapHandler")]
			get {
				const string __id = "isIgnoreBitmapPoolHardCap.()Z";
				try {
					// InvokeVirtualBooleanMethod returns a C# bool directly, so no handle is
					// involved and nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='isRegisterLruBitmapPoolAsMemoryTrimmable' and count(parameter)=0]"
		public virtual unsafe bool IsRegisterLruBitmapPoolAsMemoryTrimmable {
			// Boolean getter for whether the LRU bitmap pool is registered as memory-trimmable,
			// read with the "()Z" signature.
			[Register ("isRegisterLruBitmapPoolAsMemoryTrimmable", "()Z", "GetIsRegisterLruBitmapPoolAsMemoryTrimmableHandler")]
			get {
				const string __id = "isRegisterLruBitmapPoolAsMemoryTrimmable.()Z";
				try {
					// Returns the Java boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getMemoryChunkPoolParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolParams MemoryChunkPoolParams {
			// Reads the memory-chunk pool parameters. The matching builder setter is named
			// SetNativeMemoryChunkPoolParams, while this getter has no "Native" in its name.
			[Register ("getMemoryChunkPoolParams", "()Lcom/facebook/imagepipeline/memory/PoolParams;", "GetGetMemoryChunkPoolParamsHandler")]
			get {
				const string __id = "getMemoryChunkPoolParams.()Lcom/facebook/imagepipeline/memory/PoolParams;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned PoolParams handle and hands ownership of the local
					// reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getMemoryChunkPoolStatsTracker' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker MemoryChunkPoolStatsTracker {
			// The getter is getMemoryChunkPoolStatsTracker, while the matching builder setter is
			// SetNativeMemoryChunkPoolStatsTracker.
			[Register ("getMemoryChunkPoolStatsTracker", "()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;", "GetGetMemoryChunkPoolStatsTrackerHandler")]
			get {
				const string __id = "getMemoryChunkPoolStatsTracker.()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Produces an IPoolStatsTracker wrapper from the local reference returned by
					// the Java call.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getMemoryTrimmableRegistry' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry MemoryTrimmableRegistry {
			// The signature names MemoryTrimmableRegistry from the common memory package, so this
			// property returns a type from a different namespace than the other members.
			[Register ("getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;", "GetGetMemoryTrimmableRegistryHandler")]
			get {
				const string __id = "getMemoryTrimmableRegistry.()Lcom/facebook/common/memory/MemoryTrimmableRegistry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as IMemoryTrimmableRegistry and takes ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getSmallByteArrayPoolParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolParams SmallByteArrayPoolParams {
			// Reads the small byte-array pool parameters, which the builder sets through
			// SetSmallByteArrayPoolParams.
			[Register ("getSmallByteArrayPoolParams", "()Lcom/facebook/imagepipeline/memory/PoolParams;", "GetGetSmallByteArrayPoolParamsHandler")]
			get {
				const string __id = "getSmallByteArrayPoolParams.()Lcom/facebook/imagepipeline/memory/PoolParams;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned PoolParams local reference, as the other parameter
					// getters do.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='getSmallByteArrayPoolStatsTracker' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker SmallByteArrayPoolStatsTracker {
			// The last PoolConfig getter, returning the small byte-array pool tracker.
			[Register ("getSmallByteArrayPoolStatsTracker", "()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;", "GetGetSmallByteArrayPoolStatsTrackerHandler")]
			get {
				const string __id = "getSmallByteArrayPoolStatsTracker.()Lcom/facebook/imagepipeline/memory/PoolStatsTracker;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned tracker reference as IPoolStatsTracker.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder NewBuilder ()
		{
			// A static Java method: there is no receiver, and the signature returns
			// PoolConfig$Builder, the JNI name of the nested Java class.
			const string __id = "newBuilder.()Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
			try {
				// StaticMethods calls newBuilder on the Java class itself. No instance is needed,
				// so this works before any PoolConfig exists, which makes it the starting point
				// for building one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the new Java builder in a managed Builder, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested builder keeps its own lookup table, keyed by the "PoolConfig$Builder"
			/// class name, so its method IDs are resolved against the builder class and not against
			/// PoolConfig.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolConfig$Builder", typeof (Builder));

			/// <summary>
			/// Cached delegate for Java calls to build on a builder whose managed type overrides
			/// Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the build handler once. The delegate returns an object handle because build
			/// returns a PoolConfig.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Forwards a Java call of build to the managed Build method, so an override in a
			/// Builder subclass produces the PoolConfig.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the PoolConfig produced by the managed Build into a local reference
				// that Java can receive as its return value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBitmapPoolMaxBitmapSize(int). The _I suffix
			/// reflects the int parameter in the signature.
			/// </summary>
			static Delegate cb_setBitmapPoolMaxBitmapSize_I;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type (IntPtr, IntPtr, int, IntPtr) carries the environment, the
			/// instance, the int argument and the returned builder handle.
			/// </summary>
			static Delegate GetSetBitmapPoolMaxBitmapSize_IHandler ()
			{
				if (cb_setBitmapPoolMaxBitmapSize_I == null)
					cb_setBitmapPoolMaxBitmapSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBitmapPoolMaxBitmapSize_I);
				return cb_setBitmapPoolMaxBitmapSize_I;
			}

			/// <summary>
			/// Receives the int argument straight from Java, calls the managed setter, and returns
			/// whatever builder that setter returns.
			/// </summary>
			static IntPtr n_SetBitmapPoolMaxBitmapSize_I (IntPtr jnienv, IntPtr native__this, int bitmapPoolMaxBitmapSize)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The setter's result is sent back as a local reference, so an override that
				// returns a different Builder is what Java sees.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPoolMaxBitmapSize (bitmapPoolMaxBitmapSize));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBitmapPoolMaxPoolSize(int).
			/// </summary>
			static Delegate cb_setBitmapPoolMaxPoolSize_I;
#pragma warning disable 0169
			static Delegate GetSetBitmapPoolMaxPoolSize_IHandler ()
			{
				if (cb_setBitmapPoolMaxPoolSize_I == null)
					cb_setBitmapPoolMaxPoolSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBitmapPoolMaxPoolSize_I);
				return cb_setBitmapPoolMaxPoolSize_I;
			}

			/// <summary>
			/// Forwards setBitmapPoolMaxPoolSize from Java to the managed setter with the int
			/// passed through unchanged.
			/// </summary>
			static IntPtr n_SetBitmapPoolMaxPoolSize_I (IntPtr jnienv, IntPtr native__this, int bitmapPoolMaxPoolSize)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPoolMaxPoolSize (bitmapPoolMaxPoolSize));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBitmapPoolParams. The long suffix spells out
			/// the PoolParams parameter type, which keeps it apart from the other setters.
			/// </summary>
			static Delegate cb_setBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate that takes an object-handle argument and returns the builder
			/// handle.
			/// </summary>
			static Delegate GetSetBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler ()
			{
				if (cb_setBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ == null)
					cb_setBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_);
				return cb_setBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
			}

			/// <summary>
			/// Handles a Java call of setBitmapPoolParams: it resolves both the builder and its
			/// PoolParams argument to managed objects before calling the managed setter.
			/// </summary>
			static IntPtr n_SetBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPoolParams)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle also belongs to the JNI frame, so it is wrapped with
				// DoNotTransfer and is not released here.
				global::Com.Facebook.Imagepipeline.Memory.PoolParams bitmapPoolParams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (native_bitmapPoolParams, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the managed setter to Java as a local reference, which
				// keeps calls chainable on the Java side.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPoolParams (bitmapPoolParams));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBitmapPoolStatsTracker.
			/// </summary>
			static Delegate cb_setBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
#pragma warning disable 0169
			static Delegate GetSetBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler ()
			{
				if (cb_setBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ == null)
					cb_setBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_);
				return cb_setBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
			}

			/// <summary>
			/// Forwards setBitmapPoolStatsTracker after wrapping the incoming handle as
			/// IPoolStatsTracker.
			/// </summary>
			static IntPtr n_SetBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPoolStatsTracker)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Resolves the Java tracker argument to a managed interface value without taking
				// ownership of the frame's reference.
				global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker bitmapPoolStatsTracker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (native_bitmapPoolStatsTracker, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPoolStatsTracker (bitmapPoolStatsTracker));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setBitmapPoolType(String).
			/// </summary>
			static Delegate cb_setBitmapPoolType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBitmapPoolType_Ljava_lang_String_Handler ()
			{
				if (cb_setBitmapPoolType_Ljava_lang_String_ == null)
					cb_setBitmapPoolType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmapPoolType_Ljava_lang_String_);
				return cb_setBitmapPoolType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument to .NET and forwards it to the managed
			/// SetBitmapPoolType.
			/// </summary>
			static IntPtr n_SetBitmapPoolType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPoolType)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the characters but leaves the argument reference alone,
				// because the JNI frame that passed it still owns it.
				string bitmapPoolType = JNIEnv.GetString (native_bitmapPoolType, JniHandleOwnership.DoNotTransfer);
				// Returns the builder chosen by the managed setter to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPoolType (bitmapPoolType));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setFlexByteArrayPoolParams.
			/// </summary>
			static Delegate cb_setFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
#pragma warning disable 0169
			static Delegate GetSetFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler ()
			{
				if (cb_setFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ == null)
					cb_setFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_);
				return cb_setFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
			}

			/// <summary>
			/// Forwards setFlexByteArrayPoolParams after wrapping the PoolParams argument without
			/// taking ownership of it.
			/// </summary>
			static IntPtr n_SetFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexByteArrayPoolParams)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Memory.PoolParams flexByteArrayPoolParams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (native_flexByteArrayPoolParams, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFlexByteArrayPoolParams (flexByteArrayPoolParams));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setIgnoreBitmapPoolHardCap(boolean). The _Z suffix
			/// is the JNI code for boolean.
			/// </summary>
			static Delegate cb_setIgnoreBitmapPoolHardCap_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreBitmapPoolHardCap_ZHandler ()
			{
				if (cb_setIgnoreBitmapPoolHardCap_Z == null)
					cb_setIgnoreBitmapPoolHardCap_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreBitmapPoolHardCap_Z);
				return cb_setIgnoreBitmapPoolHardCap_Z;
			}

			/// <summary>
			/// The bool argument arrives already marshalled and is passed straight to the managed
			/// setter.
			/// </summary>
			static IntPtr n_SetIgnoreBitmapPoolHardCap_Z (IntPtr jnienv, IntPtr native__this, bool ignoreBitmapPoolHardCap)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreBitmapPoolHardCap (ignoreBitmapPoolHardCap));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setMemoryTrimmableRegistry.
			/// </summary>
			static Delegate cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_;
#pragma warning disable 0169
			static Delegate GetSetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Handler ()
			{
				if (cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ == null)
					cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_);
				return cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_;
			}

			/// <summary>
			/// Forwards setMemoryTrimmableRegistry, wrapping the argument as
			/// IMemoryTrimmableRegistry from the common memory package.
			/// </summary>
			static IntPtr n_SetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryTrimmableRegistry)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The registry handle is wrapped with DoNotTransfer, because the frame that passed
				// it still owns the reference.
				global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (native_memoryTrimmableRegistry, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMemoryTrimmableRegistry (memoryTrimmableRegistry));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setNativeMemoryChunkPoolParams.
			/// </summary>
			static Delegate cb_setNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
#pragma warning disable 0169
			static Delegate GetSetNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler ()
			{
				if (cb_setNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ == null)
					cb_setNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_);
				return cb_setNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
			}

			/// <summary>
			/// Forwards setNativeMemoryChunkPoolParams. Its parameter is named
			/// memoryChunkPoolParams, matching the PoolConfig getter name rather than the setter
			/// name.
			/// </summary>
			static IntPtr n_SetNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryChunkPoolParams)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the PoolParams argument without taking ownership of the frame's reference.
				global::Com.Facebook.Imagepipeline.Memory.PoolParams memoryChunkPoolParams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (native_memoryChunkPoolParams, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeMemoryChunkPoolParams (memoryChunkPoolParams));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setNativeMemoryChunkPoolStatsTracker.
			/// </summary>
			static Delegate cb_setNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
#pragma warning disable 0169
			static Delegate GetSetNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler ()
			{
				if (cb_setNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ == null)
					cb_setNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_);
				return cb_setNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
			}

			/// <summary>
			/// Forwards setNativeMemoryChunkPoolStatsTracker to the managed setter after wrapping
			/// the tracker handle.
			/// </summary>
			static IntPtr n_SetNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryChunkPoolStatsTracker)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker memoryChunkPoolStatsTracker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (native_memoryChunkPoolStatsTracker, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeMemoryChunkPoolStatsTracker (memoryChunkPoolStatsTracker));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to
			/// setRegisterLruBitmapPoolAsMemoryTrimmable(boolean).
			/// </summary>
			static Delegate cb_setRegisterLruBitmapPoolAsMemoryTrimmable_Z;
#pragma warning disable 0169
			static Delegate GetSetRegisterLruBitmapPoolAsMemoryTrimmable_ZHandler ()
			{
				if (cb_setRegisterLruBitmapPoolAsMemoryTrimmable_Z == null)
					cb_setRegisterLruBitmapPoolAsMemoryTrimmable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRegisterLruBitmapPoolAsMemoryTrimmable_Z);
				return cb_setRegisterLruBitmapPoolAsMemoryTrimmable_Z;
			}

			/// <summary>
			/// Passes the Java boolean to the managed setter and returns its builder as a local
			/// reference.
			/// </summary>
			static IntPtr n_SetRegisterLruBitmapPoolAsMemoryTrimmable_Z (IntPtr jnienv, IntPtr native__this, bool registerLruBitmapPoolAsMemoryTrimmable)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRegisterLruBitmapPoolAsMemoryTrimmable (registerLruBitmapPoolAsMemoryTrimmable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setSmallByteArrayPoolParams.
			/// </summary>
			static Delegate cb_setSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
#pragma warning disable 0169
			static Delegate GetSetSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler ()
			{
				if (cb_setSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ == null)
					cb_setSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_);
				return cb_setSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_;
			}

			/// <summary>
			/// Forwards setSmallByteArrayPoolParams. The argument is named
			/// commonByteArrayPoolParams here and in the managed setter, though the method name
			/// says SmallByteArray.
			/// </summary>
			static IntPtr n_SetSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonByteArrayPoolParams)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming PoolParams handle with DoNotTransfer before handing it to the
				// managed setter.
				global::Com.Facebook.Imagepipeline.Memory.PoolParams commonByteArrayPoolParams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolParams> (native_commonByteArrayPoolParams, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSmallByteArrayPoolParams (commonByteArrayPoolParams));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setSmallByteArrayPoolStatsTracker, the last
			/// builder handler.
			/// </summary>
			static Delegate cb_setSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
#pragma warning disable 0169
			static Delegate GetSetSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler ()
			{
				if (cb_setSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ == null)
					cb_setSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_);
				return cb_setSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_;
			}

			/// <summary>
			/// Forwards setSmallByteArrayPoolStatsTracker to the managed setter.
			/// </summary>
			static IntPtr n_SetSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smallByteArrayPoolStatsTracker)
			{
				global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the resulting builder as a local reference so that Java-side chaining
				// continues.
				global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker smallByteArrayPoolStatsTracker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (native_smallByteArrayPoolStatsTracker, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSmallByteArrayPoolStatsTracker (smallByteArrayPoolStatsTracker));
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/field[@name='mIgnoreBitmapPoolHardCap']"
			[Register ("mIgnoreBitmapPoolHardCap")]
			public bool MIgnoreBitmapPoolHardCap {
				// Reads the builder's Java instance field directly rather than through a method,
				// so no override or Java logic runs.
				get {
					// Field keys are the field name plus its JNI type code, here "Z" for boolean.
					// Both must match the Java field, or the field lookup cannot find it.
					const string __id = "mIgnoreBitmapPoolHardCap.Z";
					// Reads the field's current value from this builder's Java object on every
					// access, so it reflects any earlier setIgnoreBitmapPoolHardCap call.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				// Writing here stores into the Java field without calling
				// setIgnoreBitmapPoolHardCap, so nothing that the setter itself does beyond
				// storing the value takes place.
				set {
					const string __id = "mIgnoreBitmapPoolHardCap.Z";
					// SetValue picks its JNI field setter from the bool argument type, which must
					// agree with the "Z" in the key.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Handle of the Java builder class, resolved through the builder's own _members and
			/// not PoolConfig's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the builder's lookup table to the base class, so inherited operations resolve
			/// against the builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used with ThresholdType to choose between virtual and non-virtual
			/// dispatch on builder calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the builder. Builder subclasses compare against it so
			/// that calling base reaches the Java implementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle. Managed code obtains builders through
			/// NewBuilder, because no public constructor is shown.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/imagepipeline/memory/PoolConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig Build ()
			{
				// Key for build with no arguments and a PoolConfig result, resolved against the
				// builder class.
				const string __id = "build.()Lcom/facebook/imagepipeline/memory/PoolConfig;";
				try {
					// Asks the Java builder to produce its configuration object. Whatever setters
					// ran before this call decide its contents.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned PoolConfig handle and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setBitmapPoolMaxBitmapSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapPoolMaxBitmapSize", "(I)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetBitmapPoolMaxBitmapSize_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetBitmapPoolMaxBitmapSize (int bitmapPoolMaxBitmapSize)
			{
				// The "(I)" descriptor means one int argument. The result descriptor names the
				// builder class, which is what makes the setters chainable.
				const string __id = "setBitmapPoolMaxBitmapSize.(I)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					// Argument arrays are allocated on the stack, one slot per Java parameter.
					// Here there is exactly one, and the memory goes away when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored by value, so no reference needs releasing afterwards.
					__args [0] = new JniArgumentValue (bitmapPoolMaxBitmapSize);
					// Passes the one-slot argument array to the Java setter on this builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder that the Java setter returns. It is used for chaining, and
					// may be a wrapper around the same Java object as this one.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setBitmapPoolMaxPoolSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapPoolMaxPoolSize", "(I)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetBitmapPoolMaxPoolSize_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetBitmapPoolMaxPoolSize (int bitmapPoolMaxPoolSize)
			{
				// Key for setBitmapPoolMaxPoolSize(int), which returns the builder.
				const string __id = "setBitmapPoolMaxPoolSize.(I)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the int argument in the single stack-allocated slot.
					__args [0] = new JniArgumentValue (bitmapPoolMaxPoolSize);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setBitmapPoolParams' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolParams']]"
			[Register ("setBitmapPoolParams", "(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetBitmapPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetBitmapPoolParams (global::Com.Facebook.Imagepipeline.Memory.PoolParams bitmapPoolParams)
			{
				// One PoolParams argument and a builder result, per the descriptor in the key.
				const string __id = "setBitmapPoolParams.(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, which Java receives as null.
					// Otherwise the argument's own Java object handle is passed, so no new
					// reference is created and none needs releasing.
					__args [0] = new JniArgumentValue ((bitmapPoolParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapPoolParams).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument reachable until the Java call has finished.
					// Without it, the wrapper could be collected mid-call and the handle in the
					// argument slot could stop referring to a live object.
					GC.KeepAlive (bitmapPoolParams);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setBitmapPoolStatsTracker' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolStatsTracker']]"
			[Register ("setBitmapPoolStatsTracker", "(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetBitmapPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetBitmapPoolStatsTracker (global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker bitmapPoolStatsTracker)
			{
				// Key for setBitmapPoolStatsTracker with one tracker argument and a builder
				// result.
				const string __id = "setBitmapPoolStatsTracker.(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle. A null
					// tracker is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((bitmapPoolStatsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapPoolStatsTracker).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the tracker wrapper alive across the native call, because only its raw
					// handle was placed in the argument slot.
					GC.KeepAlive (bitmapPoolStatsTracker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setBitmapPoolType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBitmapPoolType", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetBitmapPoolType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetBitmapPoolType (string bitmapPoolType)
			{
				// Key for setBitmapPoolType, which takes a java.lang.String.
				const string __id = "setBitmapPoolType.(Ljava/lang/String;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				// Creates a Java string from the .NET value before the try block, so the finally
				// block always has a reference to release.
				IntPtr native_bitmapPoolType = JNIEnv.NewString (bitmapPoolType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new string's handle is the only argument.
					__args [0] = new JniArgumentValue (native_bitmapPoolType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference made for the argument even when the Java call
					// throws. Without this, each call would leave one more local reference until
					// the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_bitmapPoolType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setFlexByteArrayPoolParams' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolParams']]"
			[Register ("setFlexByteArrayPoolParams", "(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetFlexByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetFlexByteArrayPoolParams (global::Com.Facebook.Imagepipeline.Memory.PoolParams flexByteArrayPoolParams)
			{
				// Key for setFlexByteArrayPoolParams with a PoolParams argument.
				const string __id = "setFlexByteArrayPoolParams.(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the parameters object's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue ((flexByteArrayPoolParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flexByteArrayPoolParams).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parameters wrapper alive until the Java setter returns.
					GC.KeepAlive (flexByteArrayPoolParams);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setIgnoreBitmapPoolHardCap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreBitmapPoolHardCap", "(Z)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetIgnoreBitmapPoolHardCap_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetIgnoreBitmapPoolHardCap (bool ignoreBitmapPoolHardCap)
			{
				// "(Z)" marks a single boolean argument.
				const string __id = "setIgnoreBitmapPoolHardCap.(Z)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored by value. Like the int setters, this one has nothing to
					// release in finally.
					__args [0] = new JniArgumentValue (ignoreBitmapPoolHardCap);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setMemoryTrimmableRegistry' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimmableRegistry']]"
			[Register ("setMemoryTrimmableRegistry", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetMemoryTrimmableRegistry (global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry)
			{
				// The argument type here comes from com/facebook/common/memory and not from the
				// image pipeline package.
				const string __id = "setMemoryTrimmableRegistry.(Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the registry's Java handle, or a zero handle when no registry is
					// given.
					__args [0] = new JniArgumentValue ((memoryTrimmableRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the registry wrapper reachable for the length of the native call.
					GC.KeepAlive (memoryTrimmableRegistry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setNativeMemoryChunkPoolParams' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolParams']]"
			[Register ("setNativeMemoryChunkPoolParams", "(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetNativeMemoryChunkPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetNativeMemoryChunkPoolParams (global::Com.Facebook.Imagepipeline.Memory.PoolParams memoryChunkPoolParams)
			{
				// The Java method is setNativeMemoryChunkPoolParams, and PoolConfig reads the
				// value back through getMemoryChunkPoolParams.
				const string __id = "setNativeMemoryChunkPoolParams.(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the parameters object's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue ((memoryChunkPoolParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryChunkPoolParams).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrapper alive until after the Java call.
					GC.KeepAlive (memoryChunkPoolParams);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setNativeMemoryChunkPoolStatsTracker' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolStatsTracker']]"
			[Register ("setNativeMemoryChunkPoolStatsTracker", "(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetNativeMemoryChunkPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetNativeMemoryChunkPoolStatsTracker (global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker memoryChunkPoolStatsTracker)
			{
				// Key for setNativeMemoryChunkPoolStatsTracker, which takes a PoolStatsTracker and
				// returns the builder.
				const string __id = "setNativeMemoryChunkPoolStatsTracker.(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The tracker handle is passed directly, or as a zero handle when the tracker
					// is null.
					__args [0] = new JniArgumentValue ((memoryChunkPoolStatsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryChunkPoolStatsTracker).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the tracker wrapper reachable until the call completes.
					GC.KeepAlive (memoryChunkPoolStatsTracker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setRegisterLruBitmapPoolAsMemoryTrimmable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRegisterLruBitmapPoolAsMemoryTrimmable", "(Z)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetRegisterLruBitmapPoolAsMemoryTrimmable_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetRegisterLruBitmapPoolAsMemoryTrimmable (bool registerLruBitmapPoolAsMemoryTrimmable)
			{
				// Key for setRegisterLruBitmapPoolAsMemoryTrimmable(boolean).
				const string __id = "setRegisterLruBitmapPoolAsMemoryTrimmable.(Z)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean flag is passed by value in the one argument slot.
					__args [0] = new JniArgumentValue (registerLruBitmapPoolAsMemoryTrimmable);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setSmallByteArrayPoolParams' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolParams']]"
			[Register ("setSmallByteArrayPoolParams", "(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetSmallByteArrayPoolParams_Lcom_facebook_imagepipeline_memory_PoolParams_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetSmallByteArrayPoolParams (global::Com.Facebook.Imagepipeline.Memory.PoolParams commonByteArrayPoolParams)
			{
				// Key for setSmallByteArrayPoolParams. The managed parameter keeps the name
				// commonByteArrayPoolParams.
				const string __id = "setSmallByteArrayPoolParams.(Lcom/facebook/imagepipeline/memory/PoolParams;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the parameters handle, or a zero handle for null.
					__args [0] = new JniArgumentValue ((commonByteArrayPoolParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commonByteArrayPoolParams).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parameters wrapper alive until the Java setter has returned.
					GC.KeepAlive (commonByteArrayPoolParams);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='PoolConfig.Builder']/method[@name='setSmallByteArrayPoolStatsTracker' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolStatsTracker']]"
			[Register ("setSmallByteArrayPoolStatsTracker", "(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;", "GetSetSmallByteArrayPoolStatsTracker_Lcom_facebook_imagepipeline_memory_PoolStatsTracker_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder SetSmallByteArrayPoolStatsTracker (global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker smallByteArrayPoolStatsTracker)
			{
				// Key for the last builder setter, setSmallByteArrayPoolStatsTracker.
				const string __id = "setSmallByteArrayPoolStatsTracker.(Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)Lcom/facebook/imagepipeline/memory/PoolConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the tracker's Java handle, or a zero handle when it is null.
					__args [0] = new JniArgumentValue ((smallByteArrayPoolStatsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallByteArrayPoolStatsTracker).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the tracker wrapper reachable across the native call, as the other
					// object-argument setters do.
					GC.KeepAlive (smallByteArrayPoolStatsTracker);
				}
			}

		}

	}
}
