/*
 * Wraps the Java class com/facebook/imageutils/ImageMetaData, the type that
 * BitmapUtil.DecodeDimensionsAndColorSpace returns. The constructor builds the Java object from a
 * width, a height and a ColorSpace, and the ColorSpace and Dimensions getters call the Java
 * getters virtually. Each getter is also registered with a handler, so when a managed subclass
 * overrides the property, Java calls to that getter are routed through a static n_ callback into
 * the override.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imageutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='ImageMetaData']"
	[global::Android.Runtime.Register ("com/facebook/imageutils/ImageMetaData", DoNotGenerateAcw=true)]
	public class ImageMetaData : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for getColorSpace; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate? cb_getColorSpace;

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

		protected ImageMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(IILandroid/graphics/ColorSpace;)V", "")]
		public unsafe ImageMetaData (int width, int height, global::Android.Graphics.ColorSpace? colorSpace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (width);
				__a [1] = new JniArgumentValue (height);
				// A null colorSpace is passed as IntPtr.Zero. The same argument array goes to both
				// StartCreateInstance and FinishCreateInstance, so the Java constructor receives
				// the width, height and color space in signature order.
				__a [2] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILandroid/graphics/ColorSpace;)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILandroid/graphics/ColorSpace;)V", this, __a);
			} finally {
				// Keeps colorSpace reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// This handler is named in the Register attribute on the ColorSpace getter. It returns the
		/// delegate that binds Java getColorSpace to n_GetColorSpace, building that delegate only
		/// once.
		/// </summary>
		static Delegate? GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace is null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
			return cb_getColorSpace;
		}

		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership of the
			// reference (DoNotTransfer), then reads the virtual property so that an override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageutils.ImageMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result, or IntPtr.Zero when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
		}

		public virtual unsafe global::Android.Graphics.ColorSpace? ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='ImageMetaData']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "GetGetColorSpaceHandler")]
			get {
				// The virtual invocation dispatches to the Java object's actual getColorSpace. The
				// result may be null, so it is returned without the null-forgiving operator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColorSpace.()Landroid/graphics/ColorSpace;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getDimensions;
		/// <summary>
		/// Same lazy, build-once pattern as GetGetColorSpaceHandler, applied to getDimensions and
		/// n_GetDimensions.
		/// </summary>
		static Delegate GetGetDimensionsHandler ()
		{
			if (cb_getDimensions is null)
				cb_getDimensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDimensions);
			return cb_getDimensions;
		}

		static IntPtr n_GetDimensions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageutils.ImageMetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Dimensions);
		}

		public virtual unsafe global::Android.Util.Pair? Dimensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageutils']/class[@name='ImageMetaData']/method[@name='getDimensions' and count(parameter)=0]"
			[Register ("getDimensions", "()Landroid/util/Pair;", "GetGetDimensionsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDimensions.()Landroid/util/Pair;", this, null);
				// Returns null when Java returns null; otherwise it returns a Pair wrapper that
				// owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageutils/ImageMetaData", typeof (ImageMetaData));
	}
}
