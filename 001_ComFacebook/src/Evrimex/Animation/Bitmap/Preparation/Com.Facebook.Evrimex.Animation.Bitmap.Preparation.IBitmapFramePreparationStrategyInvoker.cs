/*
 * Wraps a Java object that implements the BitmapFramePreparationStrategy interface so that managed
 * code can call its prepareFrames method through JNI, and lets Java calls reach a managed
 * implementation through a static callback. Construction checks the handle against the interface.
 * It then holds the object's concrete class in a global reference, which later method-ID lookups
 * use and Dispose releases. Managed calls go through PrepareFrames, which looks up and caches the
 * method ID on first use before invoking it. Java calls go through the handler delegate into
 * n_PrepareFrames, which resolves managed peers and forwards to the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Preparation {
	/// <java-name>
	/// com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparationStrategy
	/// </java-name>
	[global::Android.Runtime.Register (
		"com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparationStrategy",
		DoNotGenerateAcw=true)]
	internal class IBitmapFramePreparationStrategyInvoker : global::Java.Lang.Object, IBitmapFramePreparationStrategy {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; zero means no reference is held.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref and JniPeerMembers both
		/// read from it, so the name must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparationStrategy", typeof (IBitmapFramePreparationStrategyInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategy? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual class, rather
		/// than yielding a wrapper that fails on its first call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.animation.bitmap.preparation.BitmapFramePreparationStrategy"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal; zeroing the field means a second
		/// Dispose finds nothing to delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's concrete class rather than the interface class, so method IDs resolve
		/// against the implementation; the local reference is deleted once it has been promoted to
		/// a global one, so it does not occupy a local reference slot.
		/// </summary>
		public IBitmapFramePreparationStrategyInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the callback delegate, shared by every instance and created on first
		/// request.
		/// </summary>
		static Delegate? cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once; its marshal type matches the Java signature, with
		/// environment and receiver pointers, three object references and an int, returning void.
		/// </summary>
		static Delegate GetPrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler ()
		{
			if (cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == null)
				cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_PrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I);
			return cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		}

		/// <summary>
		/// Entry point when Java invokes a managed implementation. Each argument is looked up with
		/// DoNotTransfer, so the managed peers do not take ownership of the JNI references the
		/// caller passed in.
		/// </summary>
		static void n_PrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFramePreparer, IntPtr native_bitmapFrameCache, IntPtr native_animationBackend, int lastDrawnFrameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bitmapFramePreparer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer> (native_bitmapFramePreparer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bitmapFrameCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache> (native_bitmapFrameCache, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var animationBackend = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (native_animationBackend, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareFrames (bitmapFramePreparer, bitmapFrameCache, animationBackend, lastDrawnFrameNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the prepareFrames method ID; it stays zero until the first call.
		/// </summary>
		IntPtr id_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		public unsafe void PrepareFrames (global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer? bitmapFramePreparer, global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend, int lastDrawnFrameNumber)
		{
			// Looked up on class_ref, whose global reference keeps the class loaded, so the cached
			// ID remains usable while this wrapper lives.
			if (id_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == IntPtr.Zero)
				id_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNIEnv.GetMethodID (class_ref, "prepareFrames", "(Lcom/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)V");
			// The four slots follow the order of the JNI signature: preparer, cache, backend, then
			// the int frame number; changing the order would bind values to the wrong parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bitmapFramePreparer);
			__args [1] = new JValue (bitmapFrameCache);
			__args [2] = new JValue (animationBackend);
			__args [3] = new JValue (lastDrawnFrameNumber);
			JNIEnv.CallVoidMethod (Handle, id_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I, __args);
		}

	}
}
