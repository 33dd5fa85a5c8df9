/*
 * Wraps the Java class com/facebook/imageutils/WebpUtil, exposing two static calls that each take
 * a managed stream. Get2BytesAsInt returns the Java int result, and GetSize returns an
 * android.util.Pair. Both wrap the stream as a java.io.InputStream local reference, call the Java
 * method through _members, and delete the reference in a finally block.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='WebpUtil']"
	[global::Android.Runtime.Register ("com/facebook/imageutils/WebpUtil", DoNotGenerateAcw=true)]
	public class WebpUtil : global::Java.Lang.Object {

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
		/// There is no public constructor. This protected one only wraps an existing Java
		/// reference, with transfer deciding who frees it.
		/// </summary>
		protected WebpUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='WebpUtil']/method[@name='get2BytesAsInt' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("get2BytesAsInt", "(Ljava/io/InputStream;)I", "")]
		public static unsafe int Get2BytesAsInt (global::System.IO.Stream? @is)
		{
			// The adapter's local reference is deleted in the finally block, so it is released
			// even if the Java call throws.
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_is);
				return _members.StaticMethods.InvokeInt32Method ("get2BytesAsInt.(Ljava/io/InputStream;)I", __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='WebpUtil']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getSize", "(Ljava/io/InputStream;)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair GetSize (global::System.IO.Stream? @is)
		{
			IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_is);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSize.(Ljava/io/InputStream;)Landroid/util/Pair;", __a);
				// The Pair wrapper takes over the returned local reference (TransferLocalRef). The
				// trailing ! only silences the nullable warning; it does not check for null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

		/// <summary>
		/// Binds com/facebook/imageutils/WebpUtil to this type; both calls above look up their Java
		/// method here by "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageutils/WebpUtil", typeof (WebpUtil));
	}
}
