/*
 * Bridges the Java AnimatedFactory interface in both directions. Managed callers use GifDecoder,
 * WebPDecoder and GetAnimatedDrawableFactory. Each resolves its Java method ID on first use
 * against class_ref, the global reference to the wrapped object's runtime class taken in the
 * constructor. Each then calls the method through JNIEnv and wraps the returned local reference as
 * a managed object that takes ownership of it. Calls from Java go through the n_ methods, which
 * find the managed implementation for the Java handle, call the same member and hand the result
 * back as a new local handle. Dispose drops class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", DoNotGenerateAcw=true)]
	internal partial class IAnimatedFactoryInvoker : global::Java.Lang.Object, IAnimatedFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", typeof (IAnimatedFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAnimatedFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface, before the base
			// constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.animated.factory.AnimatedFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass becomes the global class_ref, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once and then reused, like the other cb_ fields in this type.
		/// </summary>
		static Delegate? cb_getGifDecoder;
#pragma warning disable 0169
		static Delegate GetGetGifDecoderHandler ()
		{
			if (cb_getGifDecoder == null)
				cb_getGifDecoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGifDecoder));
			return cb_getGifDecoder;
		}

		/// <summary>
		/// Has the shape of a JNI native method: an environment pointer, the Java this handle, and
		/// an object result returned as a raw handle.
		/// </summary>
		static IntPtr n_GetGifDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed result; a null
			// decoder comes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GifDecoder);
		}
#pragma warning restore 0169

		IntPtr id_getGifDecoder;
		public global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GifDecoder {
			get {
				// Descriptor: no arguments, returns an ImageDecoder. The ID is looked up once and
				// kept in id_getGifDecoder.
				if (id_getGifDecoder == IntPtr.Zero)
					id_getGifDecoder = JNIEnv.GetMethodID (class_ref, "getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the resulting
				// wrapper own and release it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGifDecoder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWebPDecoder;
#pragma warning disable 0169
		static Delegate GetGetWebPDecoderHandler ()
		{
			if (cb_getWebPDecoder == null)
				cb_getWebPDecoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebPDecoder));
			return cb_getWebPDecoder;
		}

		static IntPtr n_GetWebPDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WebPDecoder);
		}
#pragma warning restore 0169

		IntPtr id_getWebPDecoder;
		public global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder WebPDecoder {
			get {
				// Same steps as GifDecoder but with its own cached ID, because the two Java
				// getters are distinct methods.
				if (id_getWebPDecoder == IntPtr.Zero)
					id_getWebPDecoder = JNIEnv.GetMethodID (class_ref, "getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWebPDecoder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAnimatedDrawableFactory_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getAnimatedDrawableFactory_Landroid_content_Context_ == null)
				cb_getAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAnimatedDrawableFactory_Landroid_content_Context_));
			return cb_getAnimatedDrawableFactory_Landroid_content_Context_;
		}

		static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context handle still belongs to the Java caller, hence DoNotTransfer; a zero
			// handle gives a null context.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAnimatedDrawableFactory (context));
		}
#pragma warning restore 0169

		IntPtr id_getAnimatedDrawableFactory_Landroid_content_Context_;
		public unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context context)
		{
			// Descriptor: one android.content.Context argument, returning a DrawableFactory.
			if (id_getAnimatedDrawableFactory_Landroid_content_Context_ == IntPtr.Zero)
				id_getAnimatedDrawableFactory_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;");
			JValue* __args = stackalloc JValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The returned local reference is owned by the wrapper that GetObject builds.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnimatedDrawableFactory_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
