/*
 * Wraps a Java object implementing the Java ThumbnailProducer interface so managed code can call
 * its two methods, and routes Java calls back into managed IThumbnailProducer implementations.
 * Outbound calls resolve a method ID once per instance against the object's concrete class, pack
 * their arguments into a stack array of JValue and invoke the method on Handle. Inbound n_ methods
 * turn raw JNI pointers into managed objects without taking ownership and forward the call. The
 * constructor validates the handle and holds a global class reference, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailProducer", DoNotGenerateAcw=true)]
	internal class IThumbnailProducerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer {

		/// <summary>
		/// Interface class handle from _members, used only by Validate. Method lookups use
		/// class_ref instead.
		/// </summary>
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
			// Reports the instance's concrete class held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']"
		public static new global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves the managed wrapper for an existing handle. transfer states whether
			// ownership of that JNI reference passes in.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called within the base(...) argument, so a handle to an object that is not a
			// ThumbnailProducer is rejected with InvalidCastException before the base constructor
			// stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ThumbnailProducer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release and zero class_ref before the base releases the object, so a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThumbnailProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. Keeping a global copy lets method lookups
			// run on later calls and threads, and deleting the local frees its slot at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once by the handler method below and reused afterwards. It wraps
		/// n_CanProvideImageForSize_... for calls arriving from Java.
		/// </summary>
		static Delegate? cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
		static Delegate GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_);
			return cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeOptions)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references stay owned by the Java caller. A Java null for the resize options
			// arrives as a null ResizeOptions and is forwarded as it is.
			global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanProvideImageForSize (resizeOptions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, zero until the first call looks up "canProvideImageForSize" with a
		/// signature taking one ResizeOptions and returning boolean.
		/// </summary>
		IntPtr id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		public unsafe bool CanProvideImageForSize (global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			if (id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == IntPtr.Zero)
				id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNIEnv.GetMethodID (class_ref, "canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z");
			JValue* __args = stackalloc JValue [1];
			// The wrapper is passed to JValue directly rather than by reading Handle, so no cast
			// to Java.Lang.Object is made here.
			__args [0] = new JValue (resizeOptions);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_, __args);
			return __rm;
		}

		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// consumer and context are resolved separately from their own handles, and either may
			// be null if Java passed null.
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		IntPtr id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		public unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			// "(...Consumer;...ProducerContext;)V" fixes the argument order: consumer first,
			// context second, and no result.
			if (id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
			// Two JValue slots on the stack, filled in signature order. Swapping them would hand
			// Java objects of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (consumer);
			__args [1] = new JValue (context);
			JNIEnv.CallVoidMethod (Handle, id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
		}

		/// <summary>
		/// Associates the Java name with this type. java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailProducer", typeof (IThumbnailProducerInvoker));
	}
}
