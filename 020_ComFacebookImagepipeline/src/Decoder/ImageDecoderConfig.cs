/*
 * Exposes a Java decoder configuration and its builder to managed code over JNI. A Builder comes
 * from the static NewBuilder call or the public constructor and receives decoders and format
 * checkers through AddDecodingCapability or OverrideDecoder. Each of these returns a Builder, so
 * calls can be chained before Build produces the ImageDecoderConfig. The config's two properties
 * read the Java map of custom decoders keyed by image format and the Java list of format checkers,
 * and wrap them as managed collections. Every registered virtual member has a static n_ callback
 * and a cached handler delegate, so a call from Java can reach a managed override, and null
 * arguments travel to Java as null handles.
 */
using Android.Runtime;
using Com.Facebook.Common.Internal;
using Com.Facebook.Imageformat;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.Imagepipeline.Decoder
{
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoderConfig", DoNotGenerateAcw=true)]
	public class ImageDecoderConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// One JNI peer-member table per wrapped Java class; it resolves method IDs from the
		/// "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoderConfig", typeof (ImageDecoderConfig));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected ImageDecoderConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getCustomImageDecoders;

		/// <summary>
		/// Handler named in the getter's Register attribute; the delegate is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetCustomImageDecodersHandler ()
		{
			if (cb_getCustomImageDecoders == null)
				cb_getCustomImageDecoders = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetCustomImageDecoders));
			return cb_getCustomImageDecoders;
		}

		static IntPtr n_GetCustomImageDecoders (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this-pointer, reads the possibly overridden
			// property, and converts the managed dictionary into a local JNI handle that is
			// returned to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>.ToLocalJniHandle (__this.CustomImageDecoders);
		}

		/// <summary>
		/// Virtual and registered with GetGetCustomImageDecodersHandler, so when a managed subclass
		/// overrides it, Java calls reach that override through n_GetCustomImageDecoders.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>? CustomImageDecoders {
			[Register ("getCustomImageDecoders", "()Ljava/util/Map;", "GetGetCustomImageDecodersHandler")]
			get {
				const string __id = "getCustomImageDecoders.()Ljava/util/Map;";
				// The getter takes no arguments, so null is passed for the argument array; the key
				// names the Java getter that returns java.util.Map.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the dictionary wrapper takes ownership of the returned local
				// reference.
				return global::Android.Runtime.JavaDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCustomImageFormats;

		static Delegate GetGetCustomImageFormatsHandler ()
		{
			if (cb_getCustomImageFormats == null)
				cb_getCustomImageFormats = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetCustomImageFormats));
			return cb_getCustomImageFormats;
		}

		static IntPtr n_GetCustomImageFormats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the decoder map, but for the list of format checkers.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.ToLocalJniHandle (__this.CustomImageFormats);
		}

		/// <summary>
		/// Overridable in the same way as CustomImageDecoders, through n_GetCustomImageFormats.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>? CustomImageFormats {
			[Register ("getCustomImageFormats", "()Ljava/util/List;", "GetGetCustomImageFormatsHandler")]
			get {
				const string __id = "getCustomImageFormats.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java list is wrapped as a managed IList of format checkers, and ownership of
				// the local reference moves to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handler name is empty because the method is static: there is no Java-to-managed
		/// callback and no override.
		/// </summary>
		[Register ("newBuilder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "")]
		public static unsafe Builder NewBuilder()
		{
			const string __id = "newBuilder.()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;";
			// Calls the static Java factory and wraps the returned builder; the "!" treats the
			// result as non-null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// The builder has its own member table, keyed on the nested Java class name, which
			/// uses "$".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder", typeof (Builder));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle means this peer is already bound to a Java object, so no
				// second object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creation uses the runtime type so a managed subclass gets its matching Java
				// type. SetHandle binds the new object and takes over its local reference, and
				// FinishCreateInstance then completes the "()V" constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;

			static Delegate GetAddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
			{
				// The delegate is built on the first request and reused for later registrations of
				// addDecodingCapability.
				if (cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
					cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_AddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_));
				return cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			}

			/// <summary>
			/// Called from Java: all three arguments are borrowed handles and are wrapped with
			/// DoNotTransfer. The possibly overridden managed method then runs, and the builder it
			/// returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_AddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, IntPtr native_imageFormatChecker, IntPtr native_decoder)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
				var imageFormatChecker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> (native_imageFormatChecker, JniHandleOwnership.DoNotTransfer);
				var decoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_decoder, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDecodingCapability (imageFormat, imageFormatChecker, decoder));
				return __ret;
			}

			[global::Android.Runtime.Register ("addDecodingCapability", "(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imageformat/ImageFormat$FormatChecker;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "GetAddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder AddDecodingCapability (global::Com.Facebook.Imageformat.ImageFormat? imageFormat, global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker? imageFormatChecker, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? decoder)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// A null managed argument is passed to Java as a zero handle, which Java sees
					// as null.
					__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
					__args [1] = new JniArgumentValue ((imageFormatChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormatChecker).Handle);
					__args [2] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
					// The key joins the Java method name with its JNI signature: three object
					// arguments and a Builder result, matching the Register attribute above.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addDecodingCapability.(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imageformat/ImageFormat$FormatChecker;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", this, __args);
					// The wrapper takes over the returned local reference; the "!" treats the
					// result as non-null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrappers reachable until the Java call returns, so
					// finalization cannot release their handles while Java is still using them.
					global::System.GC.KeepAlive (imageFormat);
					global::System.GC.KeepAlive (imageFormatChecker);
					global::System.GC.KeepAlive (decoder);
				}
			}

			static Delegate? cb_build;

			static Delegate GetBuildHandler ()
			{
				// Built once, on the first request, like the other handlers.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Wraps the Java builder, runs the possibly overridden managed Build, and returns the
			/// new config to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[Register ("build", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig Build ()
			{
				const string __id = "build.()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;";
				// Java's build returns the configuration object; the wrapper takes over its local
				// reference, and the "!" treats it as non-null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;

			static Delegate GetOverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
			{
				if (cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
					cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_OverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_));
				return cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			}

			/// <summary>
			/// Two-argument counterpart of the AddDecodingCapability callback: borrowed handles
			/// come in, and the builder goes out as a local reference.
			/// </summary>
			static IntPtr n_OverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, IntPtr native_decoder)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
				var decoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_decoder, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OverrideDecoder (imageFormat, decoder));
				return __ret;
			}

			[Register ("overrideDecoder", "(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "GetOverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder OverrideDecoder (global::Com.Facebook.Imageformat.ImageFormat? imageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? decoder)
			{
				// Unlike AddDecodingCapability, this signature takes no format checker, so it keys
				// a different Java method.
				const string __id = "overrideDecoder.(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Null managed arguments again become zero handles, that is, Java null.
					__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
					__args [1] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Same reason as in AddDecodingCapability: the wrappers stay alive until the
					// Java call has finished.
					global::System.GC.KeepAlive (imageFormat);
					global::System.GC.KeepAlive (decoder);
				}
			}
		}
	}
}
