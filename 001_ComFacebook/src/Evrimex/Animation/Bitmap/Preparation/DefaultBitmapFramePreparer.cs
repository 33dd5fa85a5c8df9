/*
 * Exposes a Java preparer class to managed code as a peer object whose members forward through
 * JNI. Building one from managed code creates the Java instance from four arguments, and
 * PrepareFrame invokes the Java method and returns its boolean. In the other direction, Java
 * reaches managed code through the static n_ callback, which wraps the raw handles and calls the
 * virtual PrepareFrame, so a managed override can answer. Every instance shares one static member
 * table for class, constructor and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Preparation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='DefaultBitmapFramePreparer']"
	[Register ("com/facebook/evrimex/animation/bitmap/preparation/DefaultBitmapFramePreparer", DoNotGenerateAcw=true)]
	public class DefaultBitmapFramePreparer : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer {

		/// <summary>
		/// Keyed to the Java class name, this table resolves the class, the constructors and the
		/// method IDs for all instances, and the typeof argument ties it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/preparation/DefaultBitmapFramePreparer", typeof (DefaultBitmapFramePreparer));

		/// <summary>
		/// Holds the callback delegate once it exists, so it is built only once and stays reachable
		/// while Java may still call it.
		/// </summary>
		static Delegate? cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		/// <summary>
		/// Hides the inherited member and returns the handle of the class named in the member
		/// table, whatever the instance's runtime class is.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; } 
		}

		/// <summary>
		/// The threshold is the fixed class from the member table and is not looked up per
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; } 
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; } 
		}

		/// <summary>
		/// Wraps a Java instance that already exists; no Java object is created, and ownership of
		/// the handle follows transfer.
		/// </summary>
		protected DefaultBitmapFramePreparer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='DefaultBitmapFramePreparer']/constructor[@name='DefaultBitmapFramePreparer' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory'] and parameter[2][@type='com.facebook.evrimex.animation.bitmap.BitmapFrameRenderer'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameRenderer;Landroid/graphics/Bitmap$Config;Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe DefaultBitmapFramePreparer (global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? platformBitmapFactory, global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer? bitmapFrameRenderer, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Java.Util.Concurrent.IExecutorService? executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists before this body runs, so the body
			// stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are packed in the order of the constructor's JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (platformBitmapFactory);
				__args [1] = new JniArgumentValue (bitmapFrameRenderer);
				__args [2] = new JniArgumentValue (bitmapConfig);
				__args [3] = new JniArgumentValue (executorService);
				// Passing the runtime type lets a managed subclass get its own Java class. The
				// handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback into managed code during that constructor already finds this peer
				// bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameRenderer;Landroid/graphics/Bitmap$Config;Ljava/util/concurrent/ExecutorService;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameRenderer;Landroid/graphics/Bitmap$Config;Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// The finally block keeps each argument wrapper reachable until the JNI calls end,
				// even on an exception, so none is collected while Java still reads its reference.
				global::System.GC.KeepAlive (platformBitmapFactory);
				global::System.GC.KeepAlive (bitmapFrameRenderer);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (executorService);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler ()
		{
			if (cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == null)
				cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_PrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I);
			return cb_prepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		}

		/// <summary>
		/// Each handle is wrapped with DoNotTransfer, so Java keeps ownership, and a null cache or
		/// backend handle arrives as null.
		/// </summary>
		static bool n_PrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFrameCache, IntPtr native_animationBackend, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.DefaultBitmapFramePreparer? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.DefaultBitmapFramePreparer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache> (native_bitmapFrameCache, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (native_animationBackend, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PrepareFrame (bitmapFrameCache, animationBackend, frameNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='DefaultBitmapFramePreparer']/method[@name='prepareFrame' and count(parameter)=3 and parameter[1][@type='com.facebook.evrimex.animation.bitmap.BitmapFrameCache'] and parameter[2][@type='com.facebook.evrimex.animation.backend.AnimationBackend'] and parameter[3][@type='int']]"
		[Register ("prepareFrame", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z", "GetPrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler")]
		public virtual unsafe bool PrepareFrame (global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend, int frameNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bitmapFrameCache);
				__args [1] = new JniArgumentValue (animationBackend);
				__args [2] = new JniArgumentValue (frameNumber);
				// The string names the Java method and its JNI signature, and the member table
				// resolves it to a method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("prepareFrame.(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z", this, __args);
				return __rm;
			} finally {
				// frameNumber is a plain int and needs no keep-alive; only the two reference
				// arguments do.
				global::System.GC.KeepAlive (bitmapFrameCache);
				global::System.GC.KeepAlive (animationBackend);
			}
		}

	}
}
