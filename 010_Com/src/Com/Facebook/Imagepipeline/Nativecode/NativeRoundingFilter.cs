/*
 * Binds a Java class of static routines that reshape an Android Bitmap, reached from managed code
 * through JNI: corners with four separate radii, a circle, a faster circle variant, and a circle
 * with a border. Each wrapper turns the bitmap into its JNI handle, packs the other values into a
 * stack-allocated argument array in signature order, calls the static method by name plus
 * signature, and keeps the bitmap alive until the call has returned. Overloads that differ only by
 * the antiAliased flag reach distinct Java overloads, told apart solely by the signature string.
 * None of the calls returns a value to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Nativecode {
	/// <summary>
	/// A class that contains native methods that can modify bitmaps to appear as rounded drawable
	/// </summary>
	/// <remarks>
	///         <para>A class that contains native methods that can modify bitmaps to appear as rounded drawable</para>
	///       
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeRoundingFilter", DoNotGenerateAcw=true)]
	public class NativeRoundingFilter : global::Java.Lang.Object {
		/// <summary>
		/// Class handle from the shared peer-member table, for other bindings in this assembly.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected NativeRoundingFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/constructor[@name='NativeRoundingFilter']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeRoundingFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// Start, SetHandle, Finish must stay in this order: Finish is given this wrapper
				// and needs the adopted handle in place.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='addRoundedCorners' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("addRoundedCorners", "(Landroid/graphics/Bitmap;IIII)V", "")]
		public static unsafe void AddRoundedCorners (global::Android.Graphics.Bitmap? bitmap, int radiusTopLeft, int radiusTopRight, int radiusBottomRight, int radiusBottomLeft)
		{
			try {
				// Five slots for "(Landroid/graphics/Bitmap;IIII)V"; the radii go top-left,
				// top-right, bottom-right, bottom-left, and because all four are ints, a change of
				// order here would hand each value to a different Java parameter with no type
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null bitmap becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (radiusTopLeft);
				__args [2] = new JniArgumentValue (radiusTopRight);
				__args [3] = new JniArgumentValue (radiusBottomRight);
				__args [4] = new JniArgumentValue (radiusBottomLeft);
				// Method name and signature together pick the Java method; a signature that
				// disagrees with the packed slots would read the arguments wrongly.
				_members.StaticMethods.InvokeVoidMethod ("addRoundedCorners.(Landroid/graphics/Bitmap;IIII)V", __args);
			} finally {
				// Holds the managed Bitmap reachable until the Java call has returned, so its Java
				// reference stays valid for the whole call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='toCircle' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("toCircle", "(Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void ToCircle (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				// One slot only, matching the single Bitmap parameter of
				// "(Landroid/graphics/Bitmap;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The signature picks the one-argument Java overload; the name alone would also
				// match the overload with the boolean flag.
				_members.StaticMethods.InvokeVoidMethod ("toCircle.(Landroid/graphics/Bitmap;)V", __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='toCircle' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("toCircle", "(Landroid/graphics/Bitmap;Z)V", "")]
		public static unsafe void ToCircle (global::Android.Graphics.Bitmap? bitmap, bool antiAliased)
		{
			try {
				// Two slots, bitmap then flag, in the order "(Landroid/graphics/Bitmap;Z)V" lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The C# bool is stored as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (antiAliased);
				_members.StaticMethods.InvokeVoidMethod ("toCircle.(Landroid/graphics/Bitmap;Z)V", __args);
			} finally {
				// Keeps the bitmap's wrapper alive across the call, as in the other overloads.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='toCircleFast' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("toCircleFast", "(Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void ToCircleFast (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				// Single slot for the bitmap, as "(Landroid/graphics/Bitmap;)V" declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The signature separates this overload from the two-argument toCircleFast below.
				_members.StaticMethods.InvokeVoidMethod ("toCircleFast.(Landroid/graphics/Bitmap;)V", __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='toCircleFast' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("toCircleFast", "(Landroid/graphics/Bitmap;Z)V", "")]
		public static unsafe void ToCircleFast (global::Android.Graphics.Bitmap? bitmap, bool antiAliased)
		{
			try {
				// Bitmap first, then the flag, as the "Z" at the end of the signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (antiAliased);
				// Calls the boolean overload of toCircleFast, chosen by the "Z" in the signature.
				_members.StaticMethods.InvokeVoidMethod ("toCircleFast.(Landroid/graphics/Bitmap;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeRoundingFilter']/method[@name='toCircleWithBorder' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("toCircleWithBorder", "(Landroid/graphics/Bitmap;IIZ)V", "")]
		public static unsafe void ToCircleWithBorder (global::Android.Graphics.Bitmap? bitmap, int colorARGB, int borderWidthPx, bool antiAliased)
		{
			try {
				// Four slots in the order "(Landroid/graphics/Bitmap;IIZ)V" demands: bitmap,
				// colorARGB, borderWidthPx, antiAliased; colour and width are both ints, so
				// exchanging them still compiles and runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The colour travels as one 32-bit int, so an opaque colour such as 0xFFFF0000
				// (4294901760, above int.MaxValue) must be passed as unchecked((int)0xFFFF0000),
				// which is -65536.
				__args [1] = new JniArgumentValue (colorARGB);
				__args [2] = new JniArgumentValue (borderWidthPx);
				__args [3] = new JniArgumentValue (antiAliased);
				_members.StaticMethods.InvokeVoidMethod ("toCircleWithBorder.(Landroid/graphics/Bitmap;IIZ)V", __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// One table per type; its JNI class name must match the Java class that holds all five
		/// static methods called above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeRoundingFilter", typeof (NativeRoundingFilter));
	}
}
#pragma warning restore 1591
