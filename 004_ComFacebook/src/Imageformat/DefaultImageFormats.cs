/*
 * Exposes the Java class com.facebook.imageformat.DefaultImageFormats to .NET as static properties
 * and methods that forward each access over JNI. All members share one cached member table,
 * `_members`, which resolves Java field and method IDs by the class's JNI name. Each format
 * property reads its Java static field afresh on every access and wraps the returned reference as
 * a managed `ImageFormat` peer. `DefaultFormats` and the two WebP checks call Java static methods
 * in the same way, so their results come from the Java library.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Facebook.Imageformat {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']"
	[global::Android.Runtime.Register ("com/facebook/imageformat/DefaultImageFormats", DoNotGenerateAcw=true)]
	public sealed class DefaultImageFormats : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='BMP']"
		[Register ("BMP")]
		public static global::Com.Facebook.Imageformat.ImageFormat Bmp {
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot;
				// `_members` uses that pair to find the static field ID. `TransferLocalRef` hands
				// the local reference from `GetObjectValue` to `GetObject`, which releases it
				// after returning the existing managed peer or building a new one. The same
				// pattern repeats for every format property below; only the field name changes.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("BMP.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='DNG']"
		[Register ("DNG")]
		public static global::Com.Facebook.Imageformat.ImageFormat Dng {
			get {
				// Each format property is a live read with no managed-side cache, so repeated gets
				// cross JNI each time.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("DNG.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='GIF']"
		[Register ("GIF")]
		public static global::Com.Facebook.Imageformat.ImageFormat Gif {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("GIF.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='HEIF']"
		[Register ("HEIF")]
		public static global::Com.Facebook.Imageformat.ImageFormat Heif {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("HEIF.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='ICO']"
		[Register ("ICO")]
		public static global::Com.Facebook.Imageformat.ImageFormat Ico {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("ICO.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='JPEG']"
		[Register ("JPEG")]
		public static global::Com.Facebook.Imageformat.ImageFormat Jpeg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("JPEG.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Com.Facebook.Imageformat.ImageFormat Png {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_ANIMATED']"
		[Register ("WEBP_ANIMATED")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpAnimated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_ANIMATED.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_EXTENDED']"
		[Register ("WEBP_EXTENDED")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpExtended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_EXTENDED.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_EXTENDED_WITH_ALPHA']"
		[Register ("WEBP_EXTENDED_WITH_ALPHA")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpExtendedWithAlpha {
			get {
				// The field name must match the Java field exactly, including underscores; a
				// misspelled key fails at run time rather than at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_EXTENDED_WITH_ALPHA.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_LOSSLESS']"
		[Register ("WEBP_LOSSLESS")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpLossless {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_LOSSLESS.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/field[@name='WEBP_SIMPLE']"
		[Register ("WEBP_SIMPLE")]
		public static global::Com.Facebook.Imageformat.ImageFormat WebpSimple {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (_members.StaticFields.GetObjectValue ("WEBP_SIMPLE.Lcom/facebook/imageformat/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives other bindings in this assembly the raw JNI class handle, for example to pass this
		/// class as an argument.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared `_members` makes every instance use this class's field and method
		/// table instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was registered for, so the base `Java.Lang.Object`
		/// logic can compare it with the runtime object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with `ThresholdClass`; both come from `_members`, so
		/// they always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is built once, when the type is first used. The first argument is the JNI class
		/// name and must match the `Register` attribute on the class, or lookups will resolve
		/// against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/DefaultImageFormats", typeof (DefaultImageFormats));

		/// <summary>
		/// Only the runtime uses this constructor, to wrap a Java object that already exists. The
		/// class is sealed and has no public constructor, so managed code never creates a
		/// `DefaultImageFormats` itself.
		/// </summary>
		internal DefaultImageFormats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='getDefaultFormats' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat>? DefaultFormats {
			// The `Register` attribute sits on the getter because the property maps to the Java
			// static method `getDefaultFormats`, which takes no arguments and returns a
			// `java.util.List`.
			[Register ("getDefaultFormats", "()Ljava/util/List;", "")]
			get {
				// A null argument pointer is passed because the method takes no parameters.
				// `FromJniHandle` takes over the returned local reference and wraps the Java list,
				// so the caller sees its elements as `ImageFormat` peers.
				return global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getDefaultFormats.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='isStaticWebpFormat' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
		[Register ("isStaticWebpFormat", "(Lcom/facebook/imageformat/ImageFormat;)Z", "")]
		public static unsafe bool IsStaticWebpFormat (global::Com.Facebook.Imageformat.ImageFormat? imageFormat)
		{
			try {
				// The one JNI argument slot lives on the stack for this call only, which is why
				// the method is declared `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a Java null reference. Otherwise the peer's
				// JNI handle is passed, and the Java method decides the answer.
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				// The key pairs the Java method name with its signature: one `ImageFormat`
				// parameter and a JNI boolean (`Z`) result.
				return _members.StaticMethods.InvokeBooleanMethod ("isStaticWebpFormat.(Lcom/facebook/imageformat/ImageFormat;)Z", __args);
			} finally {
				// This keeps the argument's managed peer reachable until the native call has
				// returned, so a collection in the middle of the call cannot finalize it and
				// release the Java handle.
				global::System.GC.KeepAlive (imageFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='DefaultImageFormats']/method[@name='isWebpFormat' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
		[Register ("isWebpFormat", "(Lcom/facebook/imageformat/ImageFormat;)Z", "")]
		public static unsafe bool IsWebpFormat (global::Com.Facebook.Imageformat.ImageFormat? imageFormat)
		{
			try {
				// This follows the same marshalling as `IsStaticWebpFormat`; only the Java method
				// it targets differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				// The result is whatever Java's `isWebpFormat` returns for this handle; no managed
				// logic adds to it.
				return _members.StaticMethods.InvokeBooleanMethod ("isWebpFormat.(Lcom/facebook/imageformat/ImageFormat;)Z", __args);
			} finally {
				// As above, this keeps `imageFormat` alive across the JNI call.
				global::System.GC.KeepAlive (imageFormat);
			}
		}
	}
}
