/*
 * Managed base for Java CloseableBitmap objects, adding the abstract UnderlyingBitmap property on
 * top of CloseableImage. When Java calls getUnderlyingBitmap on an object backed by a managed
 * subclass, the Register attribute on the getter points to GetGetUnderlyingBitmapHandler. That
 * handler supplies a cached delegate to n_GetUnderlyingBitmap, which finds the managed peer, reads
 * its override and returns a local JNI reference. JniPeerMembers and both threshold members refer
 * to this class's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableBitmap", DoNotGenerateAcw=true)]
	public abstract partial class CloseableBitmap : global::Com.Facebook.Imagepipeline.Image.CloseableImage {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableBitmap", typeof (CloseableBitmap));

		/// <summary>
		/// Hides the inherited class_ref, so code at this level resolves
		/// com/facebook/imagepipeline/image/CloseableBitmap rather than the CloseableImage class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected CloseableBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler is first requested, then holds the one delegate reused for
		/// every callback.
		/// </summary>
		static Delegate? cb_getUnderlyingBitmap;
#pragma warning disable 0169
		static Delegate GetGetUnderlyingBitmapHandler ()
		{
			if (cb_getUnderlyingBitmap == null)
				cb_getUnderlyingBitmap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnderlyingBitmap));
			return cb_getUnderlyingBitmap;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming this-reference owned by the Java caller, while the
		/// returned local reference passes to that caller.
		/// </summary>
		static IntPtr n_GetUnderlyingBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnderlyingBitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']/method[@name='getUnderlyingBitmap' and count(parameter)=0]"
		public abstract global::Android.Graphics.Bitmap? UnderlyingBitmap {
			// The JNI signature takes no arguments and returns android.graphics.Bitmap; the third
			// argument names the handler method declared above.
			[Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")]
			get;
		}
	}
}
