/*
 * Wraps a Java class so managed code can run its static blur routine on an Android Bitmap through
 * JNI. One static peer-member table, keyed by the Java class name, serves the class-handle
 * properties, the constructor and the static call. The call packs the bitmap's JNI handle and two
 * ints into a stack array whose order matches the registered signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Nativecode {
	/// <summary>
	/// A class that holds native methods that implement blur filters.
	/// </summary>
	/// <remarks>
	///         <para>A class that holds native methods that implement blur filters.</para>
	///       
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeBlurFilter']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeBlurFilter", DoNotGenerateAcw=true)]
	public class NativeBlurFilter : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle kept by the shared peer-member table, for other bindings in
		/// this assembly that need the Java class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NativeBlurFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeBlurFilter']/constructor[@name='NativeBlurFilter']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeBlurFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, and
			// creating a second one would leave two Java objects behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// "()V" selects the Java no-argument constructor; the result is a local reference,
				// which SetHandle takes over so it stays valid after this JNI frame ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeBlurFilter']/method[@name='iterativeBoxBlur' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("iterativeBoxBlur", "(Landroid/graphics/Bitmap;II)V", "")]
		public static unsafe void IterativeBoxBlur (global::Android.Graphics.Bitmap? bitmap, int iterations, int blurRadius)
		{
			try {
				// Slot order must follow "(Landroid/graphics/Bitmap;II)V": the bitmap, then
				// iterations, then blurRadius; a null bitmap is sent as a zero handle, which is
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (iterations);
				__args [2] = new JniArgumentValue (blurRadius);
				_members.StaticMethods.InvokeVoidMethod ("iterativeBoxBlur.(Landroid/graphics/Bitmap;II)V", __args);
			} finally {
				// Keeps the managed Bitmap reachable until the Java call returns, so its Java
				// reference cannot be released while the call may still use it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeBlurFilter", typeof (NativeBlurFilter));
	}
}
#pragma warning restore 1591
