/*
 * Wraps a Java animated-drawable backend object so managed code can call it, and lets Java call
 * back into managed subclasses that override its members. Each Java method has a public virtual
 * member that forwards the call over JNI through the shared static `_members` table, passing
 * arguments in a stack-allocated array. Each member is paired with a static `n_` callback and a
 * handler that builds that callback's delegate on first request, so Java can reach managed code.
 * The public constructor creates the Java instance and binds its handle. The protected constructor
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Impl
{
	/// <summary>
	/// The attribute maps this type to the Java class name. `DoNotGenerateAcw=true` means no
	/// Android callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendImpl", DoNotGenerateAcw=true)]
	public class AnimatedDrawableBackendImpl : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend
	{

		/// <summary>
		/// Returns the JNI handle of the Java class held by `_members`. `new` hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's own member table, so the base class
		/// resolves methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with `ThresholdType` when invoking virtual methods. A managed subclass
		/// that overrides a member and calls `base` therefore reaches the Java implementation
		/// instead of re-entering its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the threshold check compares the runtime type against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be given a managed wrapper. `transfer` decides
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnimatedDrawableBackendImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register entry ties this constructor to the Java constructor taking
		/// `AnimatedDrawableUtil`, `AnimatedImageResult`, `Rect` and `boolean`. The base call
		/// passes `IntPtr.Zero`, so no Java object exists until the body creates one.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/animated/util/AnimatedDrawableUtil;Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;Landroid/graphics/Rect;Z)V", "")]
		public unsafe AnimatedDrawableBackendImpl (global::Com.Facebook.Imagepipeline.Animated.Util.AnimatedDrawableUtil? animatedDrawableUtil, global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult? animatedImageResult, global::Android.Graphics.Rect? bounds, bool downscaleFrameToDrawableDimensions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature lists the four parameter types in declaration order, with `Z` for
			// the boolean and `V` for the void return. It must match the Java constructor exactly
			// or the lookup fails.
			const string __id = "(Lcom/facebook/imagepipeline/animated/util/AnimatedDrawableUtil;Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;Landroid/graphics/Rect;Z)V";

			// A nonzero handle means a Java object is already attached, for example when the
			// runtime activates this peer for an object Java created. Returning here avoids
			// creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per constructor parameter, filled in the same order as the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// The same applies to the next two object arguments.
				__args [0] = new JniArgumentValue ((animatedDrawableUtil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawableUtil).Handle);
				__args [1] = new JniArgumentValue ((animatedImageResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedImageResult).Handle);
				__args [2] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				__args [3] = new JniArgumentValue (downscaleFrameToDrawableDimensions);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart rather than this base class. The call returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference as this object's handle. The handle must
				// be set before `FinishCreateInstance`, which runs the constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array on the object just bound
				// to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the three managed wrappers reachable until the JNI calls finish. Otherwise
				// the garbage collector could release them while Java still reads their handles.
				GC.KeepAlive (animatedDrawableUtil);
				GC.KeepAlive (animatedImageResult);
				GC.KeepAlive (bounds);
			}
		}

		/// <summary>
		/// Caches the callback delegate for `getAnimatedImageResult`. Keeping it in a static field
		/// keeps it alive for as long as native code may call it. The other `cb_` fields below
		/// follow the same pattern.
		/// </summary>
		static Delegate? cb_getAnimatedImageResult;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it
		/// when registering Java natives for a managed subclass. The delegate is built on the first
		/// call and reused afterwards.
		/// </summary>
		static Delegate GetGetAnimatedImageResultHandler ()
		{
			if (cb_getAnimatedImageResult == null)
				cb_getAnimatedImageResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimatedImageResult);
			return cb_getAnimatedImageResult;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer of `native__this` without taking
		/// ownership and reads the property, which may be a managed override. It then returns a new
		/// local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAnimatedImageResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnimatedImageResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getAnimatedImageResult` and wraps the returned local reference, with the
		/// wrapper taking ownership. A zero handle from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult AnimatedImageResult {
			[Register ("getAnimatedImageResult", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;", "GetGetAnimatedImageResultHandler")]
			get {
				const string __id = "getAnimatedImageResult.()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for `getDurationMs`. It is created by the handler below.
		/// </summary>
		static Delegate? cb_getDurationMs;
#pragma warning disable 0169
		static Delegate GetGetDurationMsHandler ()
		{
			if (cb_getDurationMs == null)
				cb_getDurationMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationMs);
			return cb_getDurationMs;
		}

		/// <summary>
		/// Java-to-managed path for `getDurationMs`. The int result needs no handle conversion and
		/// is returned as it is.
		/// </summary>
		static int n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `getDurationMs` and returns the int unchanged.
		/// `InvokeVirtualInt32Method` needs no argument array, so `null` is passed.
		/// </summary>
		public virtual unsafe int DurationMs {
			[Register ("getDurationMs", "()I", "GetGetDurationMsHandler")]
			get {
				const string __id = "getDurationMs.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFrameCount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the `getFrameCount` callback once and keeps it in `cb_getFrameCount`.
		/// </summary>
		static Delegate GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
			return cb_getFrameCount;
		}

		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int Java `getFrameCount` yields. No caching happens here, so every read
		/// is a new JNI call.
		/// </summary>
		public virtual unsafe int FrameCount {
			[Register ("getFrameCount", "()I", "GetGetFrameCountHandler")]
			get {
				const string __id = "getFrameCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFrameForPreview;
#pragma warning disable 0169
		static Delegate GetGetFrameForPreviewHandler ()
		{
			if (cb_getFrameForPreview == null)
				cb_getFrameForPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameForPreview);
			return cb_getFrameForPreview;
		}

		/// <summary>
		/// Lets Java reach a managed override of `FrameForPreview`.
		/// </summary>
		static int n_GetFrameForPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameForPreview;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getFrameForPreview`. The value is returned without checking it against
		/// `FrameCount`.
		/// </summary>
		public virtual unsafe int FrameForPreview {
			[Register ("getFrameForPreview", "()I", "GetGetFrameForPreviewHandler")]
			get {
				const string __id = "getFrameForPreview.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getHeight` as an int.
		/// </summary>
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getLoopCount;
#pragma warning disable 0169
		static Delegate GetGetLoopCountHandler ()
		{
			if (cb_getLoopCount == null)
				cb_getLoopCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLoopCount);
			return cb_getLoopCount;
		}

		static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoopCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getLoopCount` as an int, with no interpretation of its value on the managed
		/// side.
		/// </summary>
		public virtual unsafe int LoopCount {
			[Register ("getLoopCount", "()I", "GetGetLoopCountHandler")]
			get {
				const string __id = "getLoopCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getMemoryUsage;
#pragma warning disable 0169
		static Delegate GetGetMemoryUsageHandler ()
		{
			if (cb_getMemoryUsage == null)
				cb_getMemoryUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryUsage);
			return cb_getMemoryUsage;
		}

		static int n_GetMemoryUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryUsage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getMemoryUsage` as an int. Because the result is an int, values above
		/// `int.MaxValue` cannot be represented.
		/// </summary>
		public virtual unsafe int MemoryUsage {
			[Register ("getMemoryUsage", "()I", "GetGetMemoryUsageHandler")]
			get {
				const string __id = "getMemoryUsage.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRenderedHeight;
#pragma warning disable 0169
		static Delegate GetGetRenderedHeightHandler ()
		{
			if (cb_getRenderedHeight == null)
				cb_getRenderedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenderedHeight);
			return cb_getRenderedHeight;
		}

		static int n_GetRenderedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getRenderedHeight`. It is a separate call from `Height`, so the two values
		/// can differ.
		/// </summary>
		public virtual unsafe int RenderedHeight {
			[Register ("getRenderedHeight", "()I", "GetGetRenderedHeightHandler")]
			get {
				const string __id = "getRenderedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRenderedWidth;
#pragma warning disable 0169
		static Delegate GetGetRenderedWidthHandler ()
		{
			if (cb_getRenderedWidth == null)
				cb_getRenderedWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenderedWidth);
			return cb_getRenderedWidth;
		}

		static int n_GetRenderedWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderedWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getRenderedWidth`. It is independent of `Width`, matching the pair above.
		/// </summary>
		public virtual unsafe int RenderedWidth {
			[Register ("getRenderedWidth", "()I", "GetGetRenderedWidthHandler")]
			get {
				const string __id = "getRenderedWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getWidth` as an int through a virtual JNI call.
		/// </summary>
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_dropCaches;
#pragma warning disable 0169
		static Delegate GetDropCachesHandler ()
		{
			if (cb_dropCaches == null)
				cb_dropCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropCaches);
			return cb_dropCaches;
		}

		/// <summary>
		/// Java-to-managed path for `dropCaches`. There is no return value to convert.
		/// </summary>
		static void n_DropCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropCaches ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `dropCaches`. The method has no arguments and no result, so only the
		/// method id and this object are sent.
		/// </summary>
		[Register ("dropCaches", "()V", "GetDropCachesHandler")]
		public virtual unsafe void DropCaches ()
		{
			const string __id = "dropCaches.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_forNewBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetForNewBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_forNewBounds_Landroid_graphics_Rect_ == null)
				cb_forNewBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ForNewBounds_Landroid_graphics_Rect_);
			return cb_forNewBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point from Java for `forNewBounds`. The `Rect` handle is wrapped without taking
		/// ownership, and a zero handle becomes null. The resulting backend is returned to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ForNewBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForNewBounds (bounds));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for a backend matching the given bounds. The result is typed as the interface,
		/// so it may come back as any Java implementation of it, wrapped for managed use.
		/// </summary>
		[Register ("forNewBounds", "(Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;", "GetForNewBounds_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend ForNewBounds (global::Android.Graphics.Rect? bounds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `bounds` is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				const string __id = "forNewBounds.(Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, and a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `bounds` alive until Java has finished with its handle.
				GC.KeepAlive (bounds);
			}
		}

		static Delegate? cb_getDurationMsForFrame_I;
#pragma warning disable 0169
		static Delegate GetGetDurationMsForFrame_IHandler ()
		{
			if (cb_getDurationMsForFrame_I == null)
				cb_getDurationMsForFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetDurationMsForFrame_I);
			return cb_getDurationMsForFrame_I;
		}

		/// <summary>
		/// Java-to-managed path for `getDurationMsForFrame`. `frameNumber` arrives as a plain int
		/// and is passed straight through.
		/// </summary>
		static int n_GetDurationMsForFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDurationMsForFrame (frameNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends `frameNumber` to Java as a single int argument and returns the int result. No
		/// range check happens on this side.
		/// </summary>
		[Register ("getDurationMsForFrame", "(I)I", "GetGetDurationMsForFrame_IHandler")]
		public virtual unsafe int GetDurationMsForFrame (int frameNumber)
		{
			const string __id = "getDurationMsForFrame.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getFrameForTimestampMs_I;
#pragma warning disable 0169
		static Delegate GetGetFrameForTimestampMs_IHandler ()
		{
			if (cb_getFrameForTimestampMs_I == null)
				cb_getFrameForTimestampMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFrameForTimestampMs_I);
			return cb_getFrameForTimestampMs_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of `GetFrameForTimestampMs` with the raw timestamp.
		/// </summary>
		static int n_GetFrameForTimestampMs_I (IntPtr jnienv, IntPtr native__this, int timestampMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFrameForTimestampMs (timestampMs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards `timestampMs` to Java `getFrameForTimestampMs` and returns the frame index Java
		/// computes.
		/// </summary>
		[Register ("getFrameForTimestampMs", "(I)I", "GetGetFrameForTimestampMs_IHandler")]
		public virtual unsafe int GetFrameForTimestampMs (int timestampMs)
		{
			const string __id = "getFrameForTimestampMs.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timestampMs);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getFrameInfo_I;
#pragma warning disable 0169
		static Delegate GetGetFrameInfo_IHandler ()
		{
			if (cb_getFrameInfo_I == null)
				cb_getFrameInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFrameInfo_I);
			return cb_getFrameInfo_I;
		}

		/// <summary>
		/// Java-to-managed path for `getFrameInfo`. The managed result is converted to a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetFrameInfo_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFrameInfo (frameNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getFrameInfo` for one frame number.
		/// </summary>
		[Register ("getFrameInfo", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;", "GetGetFrameInfo_IHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo GetFrameInfo (int frameNumber)
		{
			const string __id = "getFrameInfo.(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The `!` only silences the nullable warning. A null return from Java still arrives
			// here as null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getPreDecodedFrame_I;
#pragma warning disable 0169
		static Delegate GetGetPreDecodedFrame_IHandler ()
		{
			if (cb_getPreDecodedFrame_I == null)
				cb_getPreDecodedFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPreDecodedFrame_I);
			return cb_getPreDecodedFrame_I;
		}

		/// <summary>
		/// Entry point from Java for `getPreDecodedFrame`. The returned managed object goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetPreDecodedFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPreDecodedFrame (frameNumber));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getPreDecodedFrame` and wraps the resulting `CloseableReference`, taking
		/// over the local reference. The `!` does not stop a null result.
		/// </summary>
		[Register ("getPreDecodedFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetPreDecodedFrame_IHandler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference GetPreDecodedFrame (int frameNumber)
		{
			const string __id = "getPreDecodedFrame.(I)Lcom/facebook/common/references/CloseableReference;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getTimestampMsForFrame_I;
#pragma warning disable 0169
		static Delegate GetGetTimestampMsForFrame_IHandler ()
		{
			if (cb_getTimestampMsForFrame_I == null)
				cb_getTimestampMsForFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetTimestampMsForFrame_I);
			return cb_getTimestampMsForFrame_I;
		}

		/// <summary>
		/// Java-to-managed path for `getTimestampMsForFrame`.
		/// </summary>
		static int n_GetTimestampMsForFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTimestampMsForFrame (frameNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the frame number to Java `getTimestampMsForFrame` and returns its int result
		/// unchanged.
		/// </summary>
		[Register ("getTimestampMsForFrame", "(I)I", "GetGetTimestampMsForFrame_IHandler")]
		public virtual unsafe int GetTimestampMsForFrame (int frameNumber)
		{
			const string __id = "getTimestampMsForFrame.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_hasPreDecodedFrame_I;
#pragma warning disable 0169
		static Delegate GetHasPreDecodedFrame_IHandler ()
		{
			if (cb_hasPreDecodedFrame_I == null)
				cb_hasPreDecodedFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasPreDecodedFrame_I);
			return cb_hasPreDecodedFrame_I;
		}

		/// <summary>
		/// Entry point from Java for `hasPreDecodedFrame`. The JNI boolean result is returned as a
		/// managed bool.
		/// </summary>
		static bool n_HasPreDecodedFrame_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasPreDecodedFrame (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the frame at `index` is pre-decoded, using a boolean-returning virtual
		/// invoke.
		/// </summary>
		[Register ("hasPreDecodedFrame", "(I)Z", "GetHasPreDecodedFrame_IHandler")]
		public virtual unsafe bool HasPreDecodedFrame (int index)
		{
			const string __id = "hasPreDecodedFrame.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_renderFrame_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetRenderFrame_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_renderFrame_ILandroid_graphics_Canvas_ == null)
				cb_renderFrame_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RenderFrame_ILandroid_graphics_Canvas_);
			return cb_renderFrame_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java-to-managed path for `renderFrame`. The canvas handle is wrapped without taking
		/// ownership, and a zero handle becomes null.
		/// </summary>
		static void n_RenderFrame_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedDrawableBackendImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.RenderFrame (frameNumber, canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Draws the given frame onto `canvas` through Java `renderFrame`. The argument order
		/// matches the signature: the int first, then the canvas.
		/// </summary>
		[Register ("renderFrame", "(ILandroid/graphics/Canvas;)V", "GetRenderFrame_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderFrame (int frameNumber, global::Android.Graphics.Canvas? canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frameNumber);
				// A null canvas is sent as a zero handle.
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				const string __id = "renderFrame.(ILandroid/graphics/Canvas;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java call returns.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type used for every constructor and member call
		/// above, and for `class_ref`. Static field initializers run before any static member is
		/// used, so it is ready before the first JNI call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendImpl", typeof (AnimatedDrawableBackendImpl));
	}
}
