/*
 * Adapts Java objects implementing com.facebook.common.webp.BitmapCreator to IBitmapCreator.
 * CreateNakedBitmap forwards width, height and a Bitmap.Config to the Java createNakedBitmap
 * method and wraps the returned Bitmap. n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_
 * handles the reverse call, from Java into a managed implementation. Both paths rely on the JNI
 * references set up at construction: Validate rejects handles that do not implement the interface,
 * and class_ref holds a global reference to the concrete class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Webp {
	[global::Android.Runtime.Register ("com/facebook/common/webp/BitmapCreator", DoNotGenerateAcw=true)]
	internal partial class IBitmapCreatorInvoker : global::Java.Lang.Object, IBitmapCreator {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/BitmapCreator", typeof (IBitmapCreatorInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBitmapCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.webp.BitmapCreator'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before base.Dispose runs. class_ref is then reset, so the
			// check skips the delete on a repeated call.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			// The marshaling delegate type fits the native entry: environment, target, two ints
			// and one object reference in, and an object reference returned.
			if (cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_));
			return cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config arrives as a raw handle owned by Java and is wrapped without taking
			// ownership.
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// The managed Bitmap is turned into a fresh local JNI reference, which becomes the
			// return value handed to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateNakedBitmap (width, height, bitmapConfig));
		}
#pragma warning restore 0169

		IntPtr id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		public unsafe global::Android.Graphics.Bitmap? CreateNakedBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			if (id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			// A null config becomes a zero handle, so Java sees null. Width and height are passed
			// through unchanged as plain ints.
			__args [2] = new JValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, so it is not left behind in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
