/*
 * Exposes a Java animated-image factory to C# and lets C# subclasses override its two decode
 * methods. A call from C# packs each argument's JNI handle into a stack array, passing null as a
 * zero handle. It then invokes the Java method through the shared _members table and wraps the
 * returned local reference as a CloseableImage. A call from Java into an overriding subclass runs
 * the other way: a cached delegate reaches an n_ method, which wraps the raw handles without
 * taking them over, calls the virtual C# method and returns a fresh local reference. The
 * constructor must create and attach the Java peer before any of these calls can run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/class[@name='AnimatedImageFactoryImpl']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactoryImpl", DoNotGenerateAcw = true)]
	public class AnimatedImageFactoryImpl : global::Java.Lang.Object, IAnimatedImageFactory {
		#pragma warning disable 0649

		/// <summary>
		/// Callback delegate for decodeGif. It stays null until its handler getter is first called,
		/// and is then created once and reused.
		/// </summary>
		static Delegate? cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Same lazy cache as the field above, for decodeWebP.
		/// </summary>
		static Delegate? cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;

		#pragma warning restore 0649

		/// <summary>
		/// JNI handle of the Java class this type binds. It comes from the static _members table,
		/// so every instance shares one class reference.
		/// </summary>
		internal new static nint class_ref {
		    get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the static table, so base-class code looks up this class's constructors and
		/// methods rather than those of a parent binding.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding level stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used to wrap a Java instance that already exists. The handle is adopted as given, and
		/// transfer decides whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected AnimatedImageFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)V", "")]
		public unsafe AnimatedImageFactoryImpl (global::Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProvider? animatedDrawableBackendProvider, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? bitmapFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-argument constructor. It keys both StartCreateInstance and
			// FinishCreateInstance, so both calls must be given the same string.
			const string __id = "(Lcom/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)V";

			// A nonzero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack array for the length of the call. A null argument
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((animatedDrawableBackendProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawableBackendProvider).Handle);
				__args [1] = new JniArgumentValue ((bitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapFactory).Handle);
				// Passing the runtime type rather than this class lets a C# subclass get an
				// instance of its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new local reference becomes this object's handle before FinishCreateInstance
				// completes construction. This way the Java object and this wrapper are already
				// linked if anything reaches back into it during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned.
				// Without this, the collector could finalize them and release their handles while
				// Java is still using them.
				GC.KeepAlive (animatedDrawableBackendProvider);
				GC.KeepAlive (bitmapFactory);
			}
		}

		/// <summary>
		/// Handler getter named in DecodeGif's Register attribute. The runtime asks for it when a
		/// C# override must be bound to the Java method. It wraps n_DecodeGif in a JNINativeWrapper
		/// delegate on the first request and hands back the same delegate afterwards.
		/// </summary>
		static Delegate GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == null)
				cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_);
			return cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Entry point from Java. The five values are the JNI environment, the Java receiver and
		/// the three Java arguments, in the order of the method signature.
		/// </summary>
		static IntPtr n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options, IntPtr native_bitmapConfig)
		{
			// DoNotTransfer is used because these references belong to the Java caller, so the
			// wrappers must not delete them.
			global::Com.Facebook.Imagepipeline.Animated.Factory.AnimatedImageFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.AnimatedImageFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// An argument that arrives as a zero handle becomes a null wrapper, and that null is
			// passed on to the override unchanged.
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = __this.DecodeGif (encodedImage, options, bitmapConfig);
			// ToLocalJniHandle gives Java its own new local reference to the result, or zero for a
			// null result, so Java's copy does not depend on the managed wrapper's lifetime.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/class[@name='AnimatedImageFactoryImpl']/method[@name='decodeGif' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeGif", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeGif (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Calls Java decodeGif with the three handles. InvokeVirtualObjectMethod dispatches
			// virtually when this object is exactly this class. For a C# subclass it calls this
			// class's Java method nonvirtually, so an override that calls base.DecodeGif reaches
			// the Java code instead of looping back into itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// The member string is the Java method name and its JNI signature joined by a dot.
				// _members resolves the method ID from it and keeps it for later calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeGif.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and frees it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the constructor, the three wrappers must stay alive until the Java call
				// has finished with their handles.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (options);
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Same lazy, once-only delegate creation as the GIF handler, bound to n_DecodeWebP.
		/// </summary>
		static Delegate GetDecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == null)
				cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_);
			return cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Java-side entry for decodeWebP overrides. It marshals exactly like n_DecodeGif: borrowed
		/// arguments come in, and a new local reference to the result goes back.
		/// </summary>
		static IntPtr n_DecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Animated.Factory.AnimatedImageFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.AnimatedImageFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the most-derived C# override of DecodeWebP.
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = __this.DecodeWebP (encodedImage, options, bitmapConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/class[@name='AnimatedImageFactoryImpl']/method[@name='decodeWebP' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("decodeWebP", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeWebP (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Mirrors DecodeGif with the decodeWebP member string. It uses the same argument
			// packing, the same virtual-or-nonvirtual dispatch and the same ownership of the
			// returned image.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// Only the method name differs from the GIF call; the signature string is
				// identical.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeWebP.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the wrappers alive across the JNI call, for the same reason as in
				// DecodeGif.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (options);
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Per-type table built from the JNI class name. The class handle, both threshold members,
		/// the constructor and both decode calls above all go through it. Because it is static
		/// readonly, it is initialized before the type's members first use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactoryImpl", typeof (AnimatedImageFactoryImpl));

	}
}
