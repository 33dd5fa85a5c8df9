/*
 * Exposes static calls into the Java class com/facebook/imageutils/BitmapUtil through JNI. Each
 * method packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java
 * static method by name and signature through the shared _members table, and converts the returned
 * reference or primitive back to a managed value. Object arguments become JNI handles, with null
 * becoming IntPtr.Zero. Byte arrays are copied into a temporary Java array and back again, and
 * streams are wrapped as java.io.InputStream local references that are deleted afterwards. The
 * constants mirror Java fields as compile-time values, so reading them makes no JNI call.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']"
	[global::Android.Runtime.Register ("com/facebook/imageutils/BitmapUtil", DoNotGenerateAcw=true)]
	public sealed class BitmapUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='ALPHA_8_BYTES_PER_PIXEL']"
		[Register ("ALPHA_8_BYTES_PER_PIXEL")]
		public const  int Alpha8BytesPerPixel = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='ARGB_4444_BYTES_PER_PIXEL']"
		[Register ("ARGB_4444_BYTES_PER_PIXEL")]
		public const  int Argb4444BytesPerPixel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='ARGB_8888_BYTES_PER_PIXEL']"
		[Register ("ARGB_8888_BYTES_PER_PIXEL")]
		public const  int Argb8888BytesPerPixel = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='MAX_BITMAP_SIZE']"
		[Register ("MAX_BITMAP_SIZE")]
		public const  float MaxBitmapSize = (float) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='RGBA_F16_BYTES_PER_PIXEL']"
		[Register ("RGBA_F16_BYTES_PER_PIXEL")]
		public const  int RgbaF16BytesPerPixel = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/field[@name='RGB_565_BYTES_PER_PIXEL']"
		[Register ("RGB_565_BYTES_PER_PIXEL")]
		public const  int Rgb565BytesPerPixel = (int) 2;

		/// <summary>
		/// Raw JNI class handle for com/facebook/imageutils/BitmapUtil, taken from the peer-member
		/// table; new hides the inherited member so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so member lookups resolve
			// against BitmapUtil rather than java.lang.Object.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
		/// reference and frees it later. It is internal because the class is sealed, so no subclass
		/// can use it.
		/// </summary>
		internal BitmapUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BitmapUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type using the ()V signature. SetHandle then
			// adopts the returned local reference as this wrapper's handle before
			// FinishCreateInstance completes construction, so the wrapper is already bound when
			// construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='decodeDimensions' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("decodeDimensions", "(Landroid/net/Uri;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair DecodeDimensions (global::Android.Net.Uri? uri)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null Uri is passed as IntPtr.Zero, which Java receives as null.
				__a [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeDimensions.(Landroid/net/Uri;)Landroid/util/Pair;", __a);
				// TransferLocalRef lets the returned Pair wrapper take over the local reference
				// produced by the call, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps uri reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='decodeDimensions' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decodeDimensions", "([B)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair DecodeDimensions (byte[]? bytes)
		{
			// Copies bytes into a new Java byte[] local reference, which is the array the Java
			// method actually reads.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeDimensions.([B)Landroid/util/Pair;", __a);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a non-null array got a Java copy. Its contents are copied back into bytes
				// so any change made on the Java side is visible to the caller, and then the local
				// reference is released. For null there is nothing to copy back or delete.
				if (bytes is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='decodeDimensions' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("decodeDimensions", "(Ljava/io/InputStream;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair DecodeDimensions (global::System.IO.Stream? @is)
		{
			// Wraps the managed stream as a java.io.InputStream local reference; the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_is);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeDimensions.(Ljava/io/InputStream;)Landroid/util/Pair;", __a);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='decodeDimensionsAndColorSpace' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("decodeDimensionsAndColorSpace", "(Ljava/io/InputStream;)Lcom/facebook/imageutils/ImageMetaData;", "")]
		public static unsafe global::Com.Facebook.Imageutils.ImageMetaData DecodeDimensionsAndColorSpace (global::System.IO.Stream? @is)
		{
			// Same stream handling as the Stream overload of DecodeDimensions, but the Java result
			// is wrapped as an ImageMetaData, whose getters expose the dimensions and the color
			// space.
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_is);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeDimensionsAndColorSpace.(Ljava/io/InputStream;)Lcom/facebook/imageutils/ImageMetaData;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageutils.ImageMetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='getPixelSizeForBitmapConfig' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap.Config']]"
		[Register ("getPixelSizeForBitmapConfig", "(Landroid/graphics/Bitmap$Config;)I", "")]
		public static unsafe int GetPixelSizeForBitmapConfig (global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// Bitmap.Config is a Java object, so its handle is passed, with null sent as
				// IntPtr.Zero. The int result comes straight back from Java with no conversion.
				__a [0] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getPixelSizeForBitmapConfig.(Landroid/graphics/Bitmap$Config;)I", __a);
			} finally {
				global::System.GC.KeepAlive (bitmapConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='getSizeInByteForBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("getSizeInByteForBitmap", "(IILandroid/graphics/Bitmap$Config;)I", "")]
		public static unsafe int GetSizeInByteForBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (width);
				__a [1] = new JniArgumentValue (height);
				__a [2] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getSizeInByteForBitmap.(IILandroid/graphics/Bitmap$Config;)I", __a);
			} finally {
				global::System.GC.KeepAlive (bitmapConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='BitmapUtil']/method[@name='getSizeInBytes' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("getSizeInBytes", "(Landroid/graphics/Bitmap;)I", "")]
		public static unsafe int GetSizeInBytes (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The Bitmap's handle is passed, and a null bitmap reaches Java as null.
				__a [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getSizeInBytes.(Landroid/graphics/Bitmap;)I", __a);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Binds the JNI name com/facebook/imageutils/BitmapUtil to this managed type. Every member
		/// above resolves its Java method through this table, using the "name.signature" string
		/// passed to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageutils/BitmapUtil", typeof (BitmapUtil));
	}
}
