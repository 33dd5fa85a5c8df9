using System;
using Android.Runtime;

namespace Com.Facebook.Evrimex.Animation.Bitmap {

#if false // repeat of IBitmapFrameRenderer; the built copy is in Backend/AndroidLibrary.cs (it extends IJavaObject, which GetObject<T> needs)
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap']/interface[@name='BitmapFrameRenderer']"
	[Register ("com/facebook/evrimex/animation/bitmap/BitmapFrameRenderer", DoNotGenerateAcw=true)]
	public partial interface IBitmapFrameRenderer : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap']/interface[@name='BitmapFrameRenderer']/method[@name='getIntrinsicHeight' and count(parameter)=0]"
		[Register ("getIntrinsicHeight", "()I", "GetGetIntrinsicHeightHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
		int IntrinsicHeight { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap']/interface[@name='BitmapFrameRenderer']/method[@name='getIntrinsicWidth' and count(parameter)=0]"
		[Register ("getIntrinsicWidth", "()I", "GetGetIntrinsicWidthHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
		int IntrinsicWidth { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap']/interface[@name='BitmapFrameRenderer']/method[@name='renderFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("renderFrame", "(ILandroid/graphics/Bitmap;)Z", "GetRenderFrame_ILandroid_graphics_Bitmap_Handler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
		bool RenderFrame (int frameNumber, global::Android.Graphics.Bitmap? targetBitmap);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap']/interface[@name='BitmapFrameRenderer']/method[@name='setBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("setBounds", "(Landroid/graphics/Rect;)V", "GetSetBounds_Landroid_graphics_Rect_Handler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
		void SetBounds (global::Android.Graphics.Rect? bounds);

	}
#endif

	/// <summary>
	/// Wraps a Java object that implements BitmapFrameRenderer but has no managed peer of its own,
	/// so every member call goes through JNI on the object's handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/evrimex/animation/bitmap/BitmapFrameRenderer", DoNotGenerateAcw=true)]
	internal class IBitmapFrameRendererInvoker : global::Java.Lang.Object, IBitmapFrameRenderer {

		/// <summary>
		/// Binds JNI member lookups to the Java interface name, so the peer type resolves to the
		/// interface and not to the object's concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/BitmapFrameRenderer", typeof (IBitmapFrameRendererInvoker));

		/// <summary>
		/// This is the interface class, used only to check instances in Validate; method IDs are
		/// looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class and not the interface, so the threshold follows
		/// the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. It is zero only before the
		/// constructor runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBitmapFrameRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapFrameRenderer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
	"Unable to convert instance of type '{0}' to type '{1}'.",
	JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.animation.bitmap.BitmapFrameRenderer"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released and zeroed before base disposal. Zeroing it means
		/// a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, because a local
		/// reference would become invalid once this JNI frame returns.
		/// </summary>
		public IBitmapFrameRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached in a static field so that it stays alive while Java holds the
		/// native callback, and so it is created only once.
		/// </summary>
		static Delegate cb_getIntrinsicHeight;
#pragma warning disable 0169
		static Delegate GetGetIntrinsicHeightHandler ()
		{
			if (cb_getIntrinsicHeight == null)
				cb_getIntrinsicHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicHeight);
			return cb_getIntrinsicHeight;
		}

		/// <summary>
		/// Runs when Java calls into a managed implementation. DoNotTransfer leaves ownership of
		/// the handle with the caller.
		/// </summary>
		static int n_GetIntrinsicHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntrinsicHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up lazily on first use and cached per instance, because it
		/// depends on class_ref.
		/// </summary>
		IntPtr id_getIntrinsicHeight;
		public unsafe int IntrinsicHeight {
			get {
				if (id_getIntrinsicHeight == IntPtr.Zero)
					id_getIntrinsicHeight = JNIEnv.GetMethodID (class_ref, "getIntrinsicHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntrinsicHeight);
			}
		}

		static Delegate cb_getIntrinsicWidth;
#pragma warning disable 0169
		static Delegate GetGetIntrinsicWidthHandler ()
		{
			if (cb_getIntrinsicWidth == null)
				cb_getIntrinsicWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIntrinsicWidth);
			return cb_getIntrinsicWidth;
		}

		static int n_GetIntrinsicWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IntrinsicWidth;
		}
#pragma warning restore 0169

		IntPtr id_getIntrinsicWidth;
		public unsafe int IntrinsicWidth {
			get {
				if (id_getIntrinsicWidth == IntPtr.Zero)
					id_getIntrinsicWidth = JNIEnv.GetMethodID (class_ref, "getIntrinsicWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntrinsicWidth);
			}
		}

		static Delegate cb_renderFrame_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetRenderFrame_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_renderFrame_ILandroid_graphics_Bitmap_ == null)
				cb_renderFrame_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_RenderFrame_ILandroid_graphics_Bitmap_);
			return cb_renderFrame_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap is wrapped with DoNotTransfer, so the managed side does not take ownership of
		/// the caller's reference; a null handle gives a null bitmap.
		/// </summary>
		static bool n_RenderFrame_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_targetBitmap)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? targetBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_targetBitmap, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RenderFrame (frameNumber, targetBitmap);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_renderFrame_ILandroid_graphics_Bitmap_;
		/// <summary>
		/// The result is the Java method's boolean, passed through unchanged.
		/// </summary>
		public unsafe bool RenderFrame (int frameNumber, global::Android.Graphics.Bitmap? targetBitmap)
		{
			if (id_renderFrame_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_renderFrame_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "renderFrame", "(ILandroid/graphics/Bitmap;)Z");
			// A stack buffer of JValues holds the arguments in signature order: the int first,
			// then the Bitmap reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (frameNumber);
			__args [1] = new JValue (targetBitmap);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_renderFrame_ILandroid_graphics_Bitmap_, __args);
			return __rm;
		}

		static Delegate cb_setBounds_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetBounds_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setBounds_Landroid_graphics_Rect_ == null)
				cb_setBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBounds_Landroid_graphics_Rect_);
			return cb_setBounds_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Marshals a Java setBounds call to the managed implementation; a null Rect handle arrives
		/// as null.
		/// </summary>
		static void n_SetBounds_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.SetBounds (bounds);
		}
#pragma warning restore 0169

		IntPtr id_setBounds_Landroid_graphics_Rect_;
		public unsafe void SetBounds (global::Android.Graphics.Rect? bounds)
		{
			if (id_setBounds_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_setBounds_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "setBounds", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bounds argument is passed to Java as a null reference.
			__args [0] = new JValue (bounds);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBounds_Landroid_graphics_Rect_, __args);
		}

	}
}
