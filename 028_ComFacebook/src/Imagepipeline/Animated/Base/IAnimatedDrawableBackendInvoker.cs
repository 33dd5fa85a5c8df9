/*
 * Wraps a Java object that implements the AnimatedDrawableBackend interface so managed code can
 * call it. It also exposes static callbacks so Java can call into any managed
 * IAnimatedDrawableBackend. For outbound calls, each property or method resolves its JNI method ID
 * once against class_ref, the wrapped object's own class, caches the ID in an instance field and
 * then invokes through JNIEnv. For inbound calls, each Get…Handler builds a marshalling delegate
 * around a static n_ method once and keeps it in a static field; the n_ method turns the raw this
 * pointer into a managed peer and forwards to the interface member. The constructor must have run
 * before any outbound call, because it is what creates class_ref.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	[Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableBackend", DoNotGenerateAcw=true)]
	internal class IAnimatedDrawableBackendInvoker : global::Java.Lang.Object, IAnimatedDrawableBackend {

		/// <summary>
		/// Binds this invoker type to the Java interface name; java_class_ref and the
		/// JniPeerMembers override both read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableBackend", typeof (IAnimatedDrawableBackendInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose; every method ID below is looked up against it, so it must be
		/// non-zero before any outbound call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field is static and shared by all instances, holding the delegate Java invokes;
		/// each id_ field belongs to one instance, starts at IntPtr.Zero meaning not looked up yet,
		/// and is filled on first use.
		/// </summary>
		static Delegate cb_getAnimatedImageResult;
		IntPtr id_getAnimatedImageResult;
		static Delegate cb_getDurationMs;
		IntPtr id_getDurationMs;
		static Delegate cb_getFrameCount;
		IntPtr id_getFrameCount;
		static Delegate cb_getFrameForPreview;
		IntPtr id_getFrameForPreview;
		static Delegate cb_getHeight;
		IntPtr id_getHeight;
		static Delegate cb_getLoopCount;
		IntPtr id_getLoopCount;
		static Delegate cb_getMemoryUsage;
		IntPtr id_getMemoryUsage;
		static Delegate cb_getRenderedHeight;
		IntPtr id_getRenderedHeight;
		static Delegate cb_getRenderedWidth;
		IntPtr id_getRenderedWidth;
		static Delegate cb_getWidth;
		IntPtr id_getWidth;
		static Delegate cb_dropCaches;
		IntPtr id_dropCaches;
		static Delegate cb_forNewBounds_Landroid_graphics_Rect_;
		IntPtr id_forNewBounds_Landroid_graphics_Rect_;
		static Delegate cb_getDurationMsForFrame_I;
		IntPtr id_getDurationMsForFrame_I;
		static Delegate cb_getFrameForTimestampMs_I;
		IntPtr id_getFrameForTimestampMs_I;
		static Delegate cb_getFrameInfo_I;
		IntPtr id_getFrameInfo_I;
		static Delegate cb_getPreDecodedFrame_I;
		IntPtr id_getPreDecodedFrame_I;
		static Delegate cb_getTimestampMsForFrame_I;
		IntPtr id_getTimestampMsForFrame_I;
		static Delegate cb_hasPreDecodedFrame_I;
		IntPtr id_hasPreDecodedFrame_I;
		static Delegate cb_renderFrame_ILandroid_graphics_Canvas_;
		IntPtr id_renderFrame_ILandroid_graphics_Canvas_;

		/// <summary>
		/// Handle of the interface's class itself, used by Validate for the instance-of check
		/// rather than for method lookups.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete runtime class held in class_ref, not the interface
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as an IAnimatedDrawableBackend peer; transfer says whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static IAnimatedDrawableBackend GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so a handle whose object does not
		/// implement the interface is rejected before the base constructor adopts it; the exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.animated.base.AnimatedDrawableBackend'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field makes a second Dispose call
			// skip the delete instead of releasing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedDrawableBackendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only during the current native frame;
			// it is promoted to a global one for class_ref and the local one is deleted at once so
			// it does not linger in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate on the first request and returns that same cached instance
		/// on every later request; each handler below follows this pattern.
		/// </summary>
		static Delegate GetGetAnimatedImageResultHandler ()
		{
			if (cb_getAnimatedImageResult == null)
				cb_getAnimatedImageResult = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAnimatedImageResult));
			return cb_getAnimatedImageResult;
		}

		/// <summary>
		/// Called from Java: native__this is only borrowed, hence DoNotTransfer, and the managed
		/// result is handed back as a new local JNI handle for the Java side.
		/// </summary>
		static IntPtr n_GetAnimatedImageResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimatedImageResult);
		}

		public AnimatedImageResult AnimatedImageResult {
			get {
				// Looks up the ID with a descriptor for a no-argument method returning this object
				// type; TransferLocalRef lets the wrapper take ownership of the local reference
				// CallObjectMethod returns.
				if (id_getAnimatedImageResult == IntPtr.Zero)
					id_getAnimatedImageResult = JNIEnv.GetMethodID (class_ref, "getAnimatedImageResult", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;");
				return global::Java.Lang.Object.GetObject<AnimatedImageResult> (JNIEnv.CallObjectMethod (Handle, id_getAnimatedImageResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDurationMsHandler ()
		{
			if (cb_getDurationMs == null)
				cb_getDurationMs = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetDurationMs));
			return cb_getDurationMs;
		}

		/// <summary>
		/// Primitive results such as this int go back to Java as is, with no handle conversion.
		/// </summary>
		static int n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMs;
		}

		public int DurationMs {
			get {
				if (id_getDurationMs == IntPtr.Zero)
					id_getDurationMs = JNIEnv.GetMethodID (class_ref, "getDurationMs", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDurationMs);
			}
		}

		static Delegate GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFrameCount));
			return cb_getFrameCount;
		}

		/// <summary>
		/// Same forwarding shape as n_GetDurationMs: borrow the peer, read the interface property,
		/// return the int.
		/// </summary>
		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameCount;
		}

		public int FrameCount {
			get {
				// The ID is cached only on this instance, so another invoker wrapping a different
				// class performs its own lookup.
				if (id_getFrameCount == IntPtr.Zero)
					id_getFrameCount = JNIEnv.GetMethodID (class_ref, "getFrameCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrameCount);
			}
		}

		static Delegate GetGetFrameForPreviewHandler ()
		{
			if (cb_getFrameForPreview == null)
				cb_getFrameForPreview = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFrameForPreview));
			return cb_getFrameForPreview;
		}

		/// <summary>
		/// Forwards to whichever managed implementation backs native__this.
		/// </summary>
		static int n_GetFrameForPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameForPreview;
		}

		public int FrameForPreview {
			get {
				// Resolved lazily like the other getters; a failed lookup happens here on first
				// access, not at construction.
				if (id_getFrameForPreview == IntPtr.Zero)
					id_getFrameForPreview = JNIEnv.GetMethodID (class_ref, "getFrameForPreview", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrameForPreview);
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		/// <summary>
		/// Borrowed peer, plain int result.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate GetGetLoopCountHandler ()
		{
			if (cb_getLoopCount == null)
				cb_getLoopCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetLoopCount));
			return cb_getLoopCount;
		}

		static int n_GetLoopCount (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards LoopCount unchanged to Java.
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoopCount;
		}

		public int LoopCount {
			get {
				// The raw int is returned unchanged; nothing here maps it onto
				// AnimatedImage.LoopCountInfinite.
				if (id_getLoopCount == IntPtr.Zero)
					id_getLoopCount = JNIEnv.GetMethodID (class_ref, "getLoopCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLoopCount);
			}
		}

		static Delegate GetGetMemoryUsageHandler ()
		{
			if (cb_getMemoryUsage == null)
				cb_getMemoryUsage = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetMemoryUsage));
			return cb_getMemoryUsage;
		}

		static int n_GetMemoryUsage (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards MemoryUsage unchanged.
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemoryUsage;
		}

		public int MemoryUsage {
			get {
				// No arguments, int result, read straight from the Java object.
				if (id_getMemoryUsage == IntPtr.Zero)
					id_getMemoryUsage = JNIEnv.GetMethodID (class_ref, "getMemoryUsage", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMemoryUsage);
			}
		}

		static Delegate GetGetRenderedHeightHandler ()
		{
			if (cb_getRenderedHeight == null)
				cb_getRenderedHeight = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRenderedHeight));
			return cb_getRenderedHeight;
		}

		static int n_GetRenderedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards RenderedHeight.
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderedHeight;
		}

		public int RenderedHeight {
			get {
				// Same lookup pattern as Height, under a separately cached ID.
				if (id_getRenderedHeight == IntPtr.Zero)
					id_getRenderedHeight = JNIEnv.GetMethodID (class_ref, "getRenderedHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRenderedHeight);
			}
		}

		static Delegate GetGetRenderedWidthHandler ()
		{
			if (cb_getRenderedWidth == null)
				cb_getRenderedWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRenderedWidth));
			return cb_getRenderedWidth;
		}

		static int n_GetRenderedWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards RenderedWidth.
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderedWidth;
		}

		public int RenderedWidth {
			get {
				// Same lookup pattern as Width, under a separately cached ID.
				if (id_getRenderedWidth == IntPtr.Zero)
					id_getRenderedWidth = JNIEnv.GetMethodID (class_ref, "getRenderedWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRenderedWidth);
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetWidth));
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Width.
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		public int Width {
			get {
				// No arguments and an int result, like the other dimension getters.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// The callback delegate here wraps a method with no result, unlike the getters above.
		/// </summary>
		static Delegate GetDropCachesHandler ()
		{
			if (cb_dropCaches == null)
				cb_dropCaches = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_DropCaches));
			return cb_dropCaches;
		}

		/// <summary>
		/// Nothing is returned to Java; the call exists only for its effect on the managed backend.
		/// </summary>
		static void n_DropCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropCaches ();
		}

		public void DropCaches ()
		{
			// Descriptor ()V means no arguments and no result, so CallVoidMethod is used and there
			// is nothing to convert.
			if (id_dropCaches == IntPtr.Zero)
				id_dropCaches = JNIEnv.GetMethodID (class_ref, "dropCaches", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dropCaches);
		}

		static Delegate GetForNewBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_forNewBounds_Landroid_graphics_Rect_ == null)
				cb_forNewBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ForNewBounds_Landroid_graphics_Rect_));
			return cb_forNewBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller; bounds becomes a managed Rect peer, and
		/// the backend returned by ForNewBounds goes back as a fresh local handle.
		/// </summary>
		static IntPtr n_ForNewBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForNewBounds (bounds));
		}

		public unsafe IAnimatedDrawableBackend ForNewBounds (global::Android.Graphics.Rect bounds)
		{
			if (id_forNewBounds_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_forNewBounds_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "forNewBounds", "(Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;");
			// One-slot argument buffer on the stack; a null bounds is passed as IntPtr.Zero, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bounds == null ? IntPtr.Zero : bounds.Handle);
			// The result is wrapped as the interface type, so the returned Java object need only
			// implement the interface; TransferLocalRef hands its local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (JNIEnv.CallObjectMethod (Handle, id_forNewBounds_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDurationMsForFrame_IHandler ()
		{
			if (cb_getDurationMsForFrame_I == null)
				cb_getDurationMsForFrame_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_GetDurationMsForFrame_I));
			return cb_getDurationMsForFrame_I;
		}

		/// <summary>
		/// frameNumber arrives as a plain Java int and is passed on as is.
		/// </summary>
		static int n_GetDurationMsForFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDurationMsForFrame (frameNumber);
		}

		public unsafe int GetDurationMsForFrame (int frameNumber)
		{
			if (id_getDurationMsForFrame_I == IntPtr.Zero)
				id_getDurationMsForFrame_I = JNIEnv.GetMethodID (class_ref, "getDurationMsForFrame", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return JNIEnv.CallIntMethod (Handle, id_getDurationMsForFrame_I, __args);
		}

		static Delegate GetGetFrameForTimestampMs_IHandler ()
		{
			if (cb_getFrameForTimestampMs_I == null)
				cb_getFrameForTimestampMs_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_GetFrameForTimestampMs_I));
			return cb_getFrameForTimestampMs_I;
		}

		/// <summary>
		/// timestampMs is forwarded unchanged to the managed implementation.
		/// </summary>
		static int n_GetFrameForTimestampMs_I (IntPtr jnienv, IntPtr native__this, int timestampMs)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFrameForTimestampMs (timestampMs);
		}

		public unsafe int GetFrameForTimestampMs (int timestampMs)
		{
			if (id_getFrameForTimestampMs_I == IntPtr.Zero)
				id_getFrameForTimestampMs_I = JNIEnv.GetMethodID (class_ref, "getFrameForTimestampMs", "(I)I");
			// Same one-int argument buffer as GetDurationMsForFrame; the returned int comes
			// straight from Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timestampMs);
			return JNIEnv.CallIntMethod (Handle, id_getFrameForTimestampMs_I, __args);
		}

		static Delegate GetGetFrameInfo_IHandler ()
		{
			if (cb_getFrameInfo_I == null)
				cb_getFrameInfo_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetFrameInfo_I));
			return cb_getFrameInfo_I;
		}

		/// <summary>
		/// The frame info object is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetFrameInfo_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrameInfo (frameNumber));
		}

		public unsafe AnimatedDrawableFrameInfo GetFrameInfo (int frameNumber)
		{
			if (id_getFrameInfo_I == IntPtr.Zero)
				id_getFrameInfo_I = JNIEnv.GetMethodID (class_ref, "getFrameInfo", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;");
			// One int argument; the object result is adopted through TransferLocalRef like other
			// object-returning calls.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return global::Java.Lang.Object.GetObject<AnimatedDrawableFrameInfo> (JNIEnv.CallObjectMethod (Handle, id_getFrameInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetPreDecodedFrame_IHandler ()
		{
			if (cb_getPreDecodedFrame_I == null)
				cb_getPreDecodedFrame_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_GetPreDecodedFrame_I));
			return cb_getPreDecodedFrame_I;
		}

		/// <summary>
		/// Hands the managed CloseableReference back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetPreDecodedFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPreDecodedFrame (frameNumber));
		}

		public unsafe global::Com.Facebook.Common.References.CloseableReference GetPreDecodedFrame (int frameNumber)
		{
			if (id_getPreDecodedFrame_I == IntPtr.Zero)
				id_getPreDecodedFrame_I = JNIEnv.GetMethodID (class_ref, "getPreDecodedFrame", "(I)Lcom/facebook/common/references/CloseableReference;");
			// The returned wrapper owns only the JNI local reference; this method does not close
			// the Java reference object itself.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_getPreDecodedFrame_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetTimestampMsForFrame_IHandler ()
		{
			if (cb_getTimestampMsForFrame_I == null)
				cb_getTimestampMsForFrame_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_GetTimestampMsForFrame_I));
			return cb_getTimestampMsForFrame_I;
		}

		static int n_GetTimestampMsForFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetTimestampMsForFrame (frameNumber);
		}

		public unsafe int GetTimestampMsForFrame (int frameNumber)
		{
			if (id_getTimestampMsForFrame_I == IntPtr.Zero)
				id_getTimestampMsForFrame_I = JNIEnv.GetMethodID (class_ref, "getTimestampMsForFrame", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return JNIEnv.CallIntMethod (Handle, id_getTimestampMsForFrame_I, __args);
		}

		static Delegate GetHasPreDecodedFrame_IHandler ()
		{
			if (cb_hasPreDecodedFrame_I == null)
				cb_hasPreDecodedFrame_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_Z (n_HasPreDecodedFrame_I));
			return cb_hasPreDecodedFrame_I;
		}

		/// <summary>
		/// The managed bool is returned to Java directly.
		/// </summary>
		static bool n_HasPreDecodedFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreDecodedFrame (frameNumber);
		}

		public unsafe bool HasPreDecodedFrame (int frameNumber)
		{
			// Descriptor (I)Z takes an int and returns a Java boolean, read via CallBooleanMethod.
			if (id_hasPreDecodedFrame_I == IntPtr.Zero)
				id_hasPreDecodedFrame_I = JNIEnv.GetMethodID (class_ref, "hasPreDecodedFrame", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return JNIEnv.CallBooleanMethod (Handle, id_hasPreDecodedFrame_I, __args);
		}

		static Delegate GetRenderFrame_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_renderFrame_ILandroid_graphics_Canvas_ == null)
				cb_renderFrame_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_V (n_RenderFrame_ILandroid_graphics_Canvas_));
			return cb_renderFrame_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// frameNumber arrives as a plain int; canvas is borrowed from Java and wrapped without
		/// taking ownership.
		/// </summary>
		static void n_RenderFrame_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<IAnimatedDrawableBackend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.RenderFrame (frameNumber, canvas);
		}

		public unsafe void RenderFrame (int frameNumber, global::Android.Graphics.Canvas canvas)
		{
			if (id_renderFrame_ILandroid_graphics_Canvas_ == IntPtr.Zero)
				id_renderFrame_ILandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "renderFrame", "(ILandroid/graphics/Canvas;)V");
			// Two slots in descriptor order: the int frame number first, then the canvas handle,
			// or IntPtr.Zero when canvas is null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frameNumber);
			__args [1] = new JValue (canvas == null ? IntPtr.Zero : canvas.Handle);
			JNIEnv.CallVoidMethod (Handle, id_renderFrame_ILandroid_graphics_Canvas_, __args);
		}
	}
}
