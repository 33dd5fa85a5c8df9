/*
 * Wraps a Java object that implements BitmapFramePreparer so that managed code can call its
 * prepareFrame method through JNI and get back a boolean, and routes Java calls back to a managed
 * implementation. A handle is type-checked first. The concrete class is then held in a global
 * reference for method lookups, and Dispose releases that reference. PrepareFrame looks up its
 * method ID once per instance and returns the Java boolean. n_PrepareFrame works in the other
 * direction: it converts the arguments to managed peers and hands the managed result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Preparation {
	/// <java-name>
	/// com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer
	/// </java-name>
	[global::Android.Runtime.Register (
		"com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer",
		DoNotGenerateAcw=true)]
	internal class IBitmapFramePreparerInvoker : global::Java.Lang.Object, IBitmapFramePreparer {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; PrepareFrame looks up its
		/// method ID on it, and Dispose clears it.
		/// </summary>
		nint class_ref;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer", typeof (IBitmapFramePreparerInvoker));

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

		public static global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor takes the handle, any object that is not an
		/// instance of the Java interface, reporting its real class name in the
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.animation.bitmap.preparation.BitmapFramePreparer"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class comes back as a local reference; it is promoted to a global one so it
		/// outlives the current JNI frame, then the local copy is freed.
		/// </summary>
		public IBitmapFramePreparerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate on first request; the marshal type ends in Z
		/// because the Java method returns a boolean, unlike the void strategy callback.
		/// </summary>
		static Delegate GetPrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler ()
		{
			if (cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == null)
				cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_PrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I);
			return cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		}

		/// <summary>
		/// Called from Java when the receiver is a managed implementation; peers are resolved with
		/// DoNotTransfer, so the caller keeps ownership of the passed references.
		/// </summary>
		static bool n_PrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFrameCache, IntPtr native_animationBackend, int frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bitmapFrameCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache> (native_bitmapFrameCache, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var animationBackend = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (native_animationBackend, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned unchanged to Java as the boolean of prepareFrame.
			bool __ret = __this.PrepareFrame (bitmapFrameCache, animationBackend, frameNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the prepareFrame method ID, filled on the first call.
		/// </summary>
		IntPtr id_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		public unsafe bool PrepareFrame (global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend, int frameNumber)
		{
			if (id_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == IntPtr.Zero)
				id_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNIEnv.GetMethodID (class_ref, "prepareFrame", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z");
			// Three slots in signature order: cache, backend, then the int frame number.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bitmapFrameCache);
			__args [1] = new JValue (animationBackend);
			__args [2] = new JValue (frameNumber);
			// Returns whatever boolean the Java implementation reports for this frame number.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I, __args);
			return __ret;
		}

	}
}
