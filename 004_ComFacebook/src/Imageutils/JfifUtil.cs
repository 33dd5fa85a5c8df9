/*
 * Wraps the Java class com/facebook/imageutils/JfifUtil. It provides integer constants that mirror
 * its marker and magic fields, plus static calls that read an orientation value from JPEG bytes or
 * a stream, convert an orientation to a rotation angle, and move a stream to a given marker. Each
 * call packs its arguments into a JniArgumentValue array, invokes the Java static method by name
 * and signature, and returns the int or bool result unchanged. Byte arrays are copied into a Java
 * array and back around the call, and streams become InputStream local references that are deleted
 * afterwards.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']"
	[global::Android.Runtime.Register ("com/facebook/imageutils/JfifUtil", DoNotGenerateAcw=true)]
	public class JfifUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='APP1_EXIF_MAGIC']"
		[Register ("APP1_EXIF_MAGIC")]
		public const  int App1ExifMagic = (int) 1165519206;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_APP1']"
		[Register ("MARKER_APP1")]
		public const  int MarkerApp1 = (int) 225;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_EOI']"
		[Register ("MARKER_EOI")]
		public const  int MarkerEoi = (int) 217;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_ESCAPE_BYTE']"
		[Register ("MARKER_ESCAPE_BYTE")]
		public const  int MarkerEscapeByte = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_FIRST_BYTE']"
		[Register ("MARKER_FIRST_BYTE")]
		public const  int MarkerFirstByte = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_RST0']"
		[Register ("MARKER_RST0")]
		public const  int MarkerRst0 = (int) 208;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_RST7']"
		[Register ("MARKER_RST7")]
		public const  int MarkerRst7 = (int) 215;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_SOFn']"
		[Register ("MARKER_SOFn")]
		public const  int MARKERSOFn = (int) 192;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_SOI']"
		[Register ("MARKER_SOI")]
		public const  int MarkerSoi = (int) 216;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_SOS']"
		[Register ("MARKER_SOS")]
		public const  int MarkerSos = (int) 218;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/field[@name='MARKER_TEM']"
		[Register ("MARKER_TEM")]
		public const  int MarkerTem = (int) 1;

		/// <summary>
		/// JNI class handle taken from _members; new hides the inherited member so this class
		/// reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds; together with ThresholdType, the base class
		/// uses it to tell JfifUtil from a managed subclass.
		/// </summary>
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
		/// There is no public constructor. This protected one only wraps an existing Java reference
		/// with the given ownership.
		/// </summary>
		protected JfifUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/method[@name='getAutoRotateAngleFromOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAutoRotateAngleFromOrientation", "(I)I", "")]
		public static unsafe int GetAutoRotateAngleFromOrientation (int orientation)
		{
			// No try/finally is needed here: the only argument is an int, so there is no managed
			// object to keep alive and no reference to free.
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (orientation);
			return _members.StaticMethods.InvokeInt32Method ("getAutoRotateAngleFromOrientation.(I)I", __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getOrientation", "([B)I", "")]
		public static unsafe int GetOrientation (byte[]? jpeg)
		{
			// Copies jpeg into a new Java byte[], and the Java method reads that copy.
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_jpeg);
				return _members.StaticMethods.InvokeInt32Method ("getOrientation.([B)I", __a);
			} finally {
				// Only a non-null jpeg has a Java copy. It is copied back into jpeg so that
				// Java-side writes show up, and then the local reference is freed.
				if (jpeg is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				global::System.GC.KeepAlive (jpeg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getOrientation", "(Ljava/io/InputStream;)I", "")]
		public static unsafe int GetOrientation (global::System.IO.Stream? @is)
		{
			// Wraps the stream as an InputStream local reference, which is freed in the finally
			// block even if the call throws.
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_is);
				return _members.StaticMethods.InvokeInt32Method ("getOrientation.(Ljava/io/InputStream;)I", __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='JfifUtil']/method[@name='moveToMarker' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("moveToMarker", "(Ljava/io/InputStream;I)Z", "")]
		public static unsafe bool MoveToMarker (global::System.IO.Stream? @is, int markerToFind)
		{
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				// Slot 0 holds the stream handle and slot 1 the marker value, in the order of the
				// (Ljava/io/InputStream;I)Z signature. For example, MoveToMarker(s, MarkerSos)
				// sends the handle and 218.
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_is);
				__a [1] = new JniArgumentValue (markerToFind);
				// The Java boolean is returned as a bool; what true means is decided by the Java
				// method.
				return _members.StaticMethods.InvokeBooleanMethod ("moveToMarker.(Ljava/io/InputStream;I)Z", __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		/// <summary>
		/// Per-class member table that binds com/facebook/imageutils/JfifUtil to this type; every
		/// call above resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageutils/JfifUtil", typeof (JfifUtil));
	}
}
