/*
 * Exposes static Java helpers that, by their own description, decide whether an image is large
 * enough for a requested thumbnail size. Every method forwards its arguments to a static Java
 * method and returns the Java result; nothing is computed in C#. The two `IsImageBigEnough`
 * overloads differ by JNI signature: one takes an encoded image, the other a width and a height.
 * The class is sealed, and wrapping an existing reference is allowed only inside the assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// <para>Class that helps other classes performing thumbnail manipulations to decide if they can deliver image of acceptable quality based on requested thumbnail size and image size.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/ThumbnailSizeChecker</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailSizeChecker", DoNotGenerateAcw=true)]
	public sealed class ThumbnailSizeChecker : global::Java.Lang.Object {
		/// <java-name>ACCEPTABLE_REQUESTED_TO_ACTUAL_SIZE_RATIO</java-name>
		[global::Android.Runtime.Register ("ACCEPTABLE_REQUESTED_TO_ACTUAL_SIZE_RATIO")]
		public const float AcceptableRequestedToActualSizeRatio = (float) 1.3333334f;

		/// <summary>
		/// Returns the JNI class handle from `_members`, which the static calls below also use.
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
		/// Internal, so only this assembly can wrap an existing Java reference in this sealed type.
		/// </summary>
		internal ThumbnailSizeChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThumbnailSizeChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The signature `()V` takes no arguments, so a null argument pointer is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getAcceptableSize", "(I)I", "")]
		public static unsafe int GetAcceptableSize (int size)
		{
			const string __id = "getAcceptableSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("isImageBigEnough", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "")]
		public static unsafe bool IsImageBigEnough (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			const string __id = "isImageBigEnough.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null image or resize options are sent as Java null; whatever Java does with null
				// decides the result.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Holds both wrappers until the Java call returns, since only their handles were
				// passed.
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		[global::Android.Runtime.Register ("isImageBigEnough", "(IILcom/facebook/imagepipeline/common/ResizeOptions;)Z", "")]
		public static unsafe bool IsImageBigEnough (int width, int height, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			const string __id = "isImageBigEnough.(IILcom/facebook/imagepipeline/common/ResizeOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Width and height go to Java as plain ints, with no range check here.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the resize options need keeping alive; the two integers were copied into
				// their slots.
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		/// <summary>
		/// Shared table used for all static and instance lookups, keyed by the Java class name and
		/// this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailSizeChecker", typeof (ThumbnailSizeChecker));
	}
}
