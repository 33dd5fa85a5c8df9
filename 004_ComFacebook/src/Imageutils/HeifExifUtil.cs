/*
 * Wraps the Java class com/facebook/imageutils/HeifExifUtil. Its one static method,
 * GetOrientation, passes a managed stream to the Java getOrientation method as an InputStream
 * local reference and returns the int result, deleting the reference afterwards.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='HeifExifUtil']"
	[global::Android.Runtime.Register ("com/facebook/imageutils/HeifExifUtil", DoNotGenerateAcw=true)]
	public class HeifExifUtil : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='HeifExifUtil']/field[@name='TAG']"
		[Register ("TAG")]
		public const  string Tag = (string) "HeifExifUtil";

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
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. Because the class is not sealed, the base class compares them with the instance's
		/// actual type to tell a plain HeifExifUtil from a managed subclass.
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
		/// Protected so that subclasses can wrap an existing Java reference; transfer decides who
		/// owns and frees that reference.
		/// </summary>
		protected HeifExifUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HeifExifUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get a Java object
			// created for it. The handle is set before FinishCreateInstance, so construction
			// completes on a wrapper that is already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='HeifExifUtil']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getOrientation", "(Ljava/io/InputStream;)I", "")]
		public static unsafe int GetOrientation (global::System.IO.Stream? inputStream)
		{
			// The stream is wrapped as a java.io.InputStream local reference. The finally block
			// deletes it and keeps inputStream alive until after the call, even if Java throws.
			IntPtr native_inputStream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_inputStream);
				return _members.StaticMethods.InvokeInt32Method ("getOrientation.(Ljava/io/InputStream;)I", __a);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageutils/HeifExifUtil", typeof (HeifExifUtil));
	}
}
