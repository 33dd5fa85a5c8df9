/*
 * Exposes a Java preparation-strategy class to managed code as a peer whose members forward
 * through JNI. Either constructor creates the Java instance: one takes no arguments, and the other
 * passes a single int to Java unchanged. PrepareFrames hands its preparer, cache, backend and
 * frame number to the Java method and returns nothing. Java reaches managed code through the
 * static n_ callback, which wraps the handles and calls the virtual PrepareFrames, so a managed
 * subclass can override it. All instances share one static member table for their JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Preparation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='FixedNumberBitmapFramePreparationStrategy']"
	[Register ("com/facebook/evrimex/animation/bitmap/preparation/FixedNumberBitmapFramePreparationStrategy", DoNotGenerateAcw=true)]
	public class FixedNumberBitmapFramePreparationStrategy : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategy {

		/// <summary>
		/// This one table, built from the Java class name, serves constructor and method lookups
		/// for all instances of this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/preparation/FixedNumberBitmapFramePreparationStrategy", typeof (FixedNumberBitmapFramePreparationStrategy));

		/// <summary>
		/// The cached delegate is made on first request and kept in a static field, so Java's
		/// registered callback stays alive.
		/// </summary>
		static Delegate? cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		/// <summary>
		/// Returns the handle of the class held in the member table and hides the inherited member
		/// of the same name.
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
		/// The threshold is fixed to the member table's class and does not depend on the instance's
		/// runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; } 
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; } 
		}

		/// <summary>
		/// Binds a managed peer to an existing Java instance without creating one; transfer decides
		/// who owns the handle.
		/// </summary>
		protected FixedNumberBitmapFramePreparationStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='FixedNumberBitmapFramePreparationStrategy']/constructor[@name='FixedNumberBitmapFramePreparationStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FixedNumberBitmapFramePreparationStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument signature takes a null argument pointer, and there is no try/finally
			// because no managed reference has to be kept alive.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The local reference from StartCreateInstance is adopted here, before the Java
			// constructor runs in the next call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='FixedNumberBitmapFramePreparationStrategy']/constructor[@name='FixedNumberBitmapFramePreparationStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe FixedNumberBitmapFramePreparationStrategy (int framesToPrepare) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves at once when the handle is already bound, as the parameterless constructor
			// does.
			if (Handle != IntPtr.Zero)
				return;

			// The single int is copied into the argument buffer by value. It needs no keep-alive,
			// so this constructor has no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (framesToPrepare);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java registers for prepareFrames and creates it only on the first
		/// call.
		/// </summary>
		static Delegate GetPrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler ()
		{
			if (cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I == null)
				cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_PrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I);
			return cb_prepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I;
		}

		/// <summary>
		/// Called from Java with raw handles. Each is wrapped with DoNotTransfer, so Java keeps
		/// ownership, and a null preparer, cache or backend handle becomes null.
		/// </summary>
		static void n_PrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFramePreparer, IntPtr native_bitmapFrameCache, IntPtr native_animationBackend, int lastDrawnFrameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.FixedNumberBitmapFramePreparationStrategy? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.FixedNumberBitmapFramePreparationStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer? bitmapFramePreparer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer> (native_bitmapFramePreparer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache> (native_bitmapFrameCache, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend> (native_animationBackend, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the virtual method, so a managed subclass's override receives
			// the call.
			__this.PrepareFrames (bitmapFramePreparer, bitmapFrameCache, animationBackend, lastDrawnFrameNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.preparation']/class[@name='FixedNumberBitmapFramePreparationStrategy']/method[@name='prepareFrames' and count(parameter)=4 and parameter[1][@type='com.facebook.evrimex.animation.bitmap.preparation.BitmapFramePreparer'] and parameter[2][@type='com.facebook.evrimex.animation.bitmap.BitmapFrameCache'] and parameter[3][@type='com.facebook.evrimex.animation.backend.AnimationBackend'] and parameter[4][@type='int']]"
		[Register ("prepareFrames", "(Lcom/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)V", "GetPrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler")]
		public virtual unsafe void PrepareFrames (global::Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparer? bitmapFramePreparer, global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend? animationBackend, int lastDrawnFrameNumber)
		{
			try {
				// The four arguments go into the buffer in the order of the JNI signature, with
				// the frame number last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bitmapFramePreparer);
				__args [1] = new JniArgumentValue (bitmapFrameCache);
				__args [2] = new JniArgumentValue (animationBackend);
				__args [3] = new JniArgumentValue (lastDrawnFrameNumber);
				// The method returns nothing, so any result lies in the effects of the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareFrames.(Lcom/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)V", this, __args);
			} finally {
				// The three reference arguments stay reachable until the call returns or throws.
				// The int argument needs no such guard.
				global::System.GC.KeepAlive (bitmapFramePreparer);
				global::System.GC.KeepAlive (bitmapFrameCache);
				global::System.GC.KeepAlive (animationBackend);
			}
		}

	}
}
