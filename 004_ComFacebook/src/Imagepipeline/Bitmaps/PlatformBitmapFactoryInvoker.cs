/*
 * Wraps Java objects whose declared type is the abstract class `PlatformBitmapFactory` when no
 * closer managed binding exists. The overridden `CreateBitmapInternal` forwards to the Java
 * object's own implementation through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw=true)]
	internal class PlatformBitmapFactoryInvoker : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory {
		/// <summary>
		/// This table binds the Java class name to the invoker type, so lookups resolve
		/// `PlatformBitmapFactory` methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this with a handle it received from Java; ownership of that handle
		/// follows `transfer`.
		/// </summary>
		public PlatformBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public override unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// The abstract-method call dispatches virtually on the Java object, so the
				// concrete Java subclass's `createBitmapInternal` supplies the bitmap reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only `bitmapConfig` needs to be kept alive; `width` and `height` were copied by
				// value into the argument slots.
				global::System.GC.KeepAlive (bitmapConfig);
			}
		}
	}
}
