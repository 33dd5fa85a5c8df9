/*
 * Lets managed code and Java exchange four parameterless producer-context notifications for a Java
 * object that implements the callbacks interface. Calls from managed code go through the public
 * methods. Each one looks up its Java method ID on first use, caches it on the instance, and
 * invokes it on the wrapped handle. Calls arriving from Java enter through the static n_ methods,
 * which find the managed peer for the Java instance and forward to the interface method of the
 * same name. The constructor checks the handle's type and then holds a global reference to the
 * object's class, which the method lookups need and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[Register ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", DoNotGenerateAcw=true)]
	internal class IProducerContextCallbacksInvoker : global::Java.Lang.Object, IProducerContextCallbacks {

#pragma warning disable 0169

		/// <summary>
		/// Built on the first handler request and shared by all instances; later requests return
		/// the cached delegate.
		/// </summary>
		static Delegate cb_onCancellationRequested;

		static Delegate GetOnCancellationRequestedHandler ()
		{
			if (cb_onCancellationRequested == null)
				cb_onCancellationRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellationRequested);
			return cb_onCancellationRequested;
		}

		/// <summary>
		/// Entry point for Java calling onCancellationRequested. DoNotTransfer leaves the JNI
		/// reference owned by the caller, so this method never deletes it.
		/// </summary>
		static void n_OnCancellationRequested (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellationRequested ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnCancellationRequested call resolves it. It is kept per instance
		/// because the lookup runs against this instance's class_ref.
		/// </summary>
		IntPtr id_onCancellationRequested;

		static Delegate cb_onIsIntermediateResultExpectedChanged;

		static Delegate GetOnIsIntermediateResultExpectedChangedHandler ()
		{
			if (cb_onIsIntermediateResultExpectedChanged == null)
				cb_onIsIntermediateResultExpectedChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIsIntermediateResultExpectedChanged);
			return cb_onIsIntermediateResultExpectedChanged;
		}

		static void n_OnIsIntermediateResultExpectedChanged (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsIntermediateResultExpectedChanged ();
		}

		IntPtr id_onIsIntermediateResultExpectedChanged;

		static Delegate cb_onIsPrefetchChanged;

		static Delegate GetOnIsPrefetchChangedHandler ()
		{
			if (cb_onIsPrefetchChanged == null)
				cb_onIsPrefetchChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIsPrefetchChanged);
			return cb_onIsPrefetchChanged;
		}

		static void n_OnIsPrefetchChanged (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsPrefetchChanged ();
		}

		IntPtr id_onIsPrefetchChanged;

		static Delegate cb_onPriorityChanged;

		static Delegate GetOnPriorityChangedHandler ()
		{
			if (cb_onPriorityChanged == null)
				cb_onPriorityChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPriorityChanged);
			return cb_onPriorityChanged;
		}

		static void n_OnPriorityChanged (IntPtr jnienv, IntPtr native__this)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPriorityChanged ();
		}

		IntPtr id_onPriorityChanged;

#pragma warning disable 0169

		// This method is called on every instance, and might get called before the constructor
		// has had a chance to initialize fields such as `class_ref`. Because of this, the field
		// must be static.
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this instance's class reference to the base type, so the value is zero before
		/// the constructor body runs and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor; every
		/// GetMethodID lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0169

		public static Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor, because it is the argument to base(...). A
			// handle whose object does not implement the Java interface is therefore rejected
			// before any peer state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerContextCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProducerContextCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one held in class_ref, and the local one is then
			// deleted so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", typeof (IProducerContextCallbacksInvoker));

		public void OnCancellationRequested ()
		{
			// The signature ()V means no arguments and a void result; a name or signature mismatch
			// makes the lookup fail rather than the call.
			if (id_onCancellationRequested == IntPtr.Zero)
				id_onCancellationRequested = JNIEnv.GetMethodID (class_ref, "onCancellationRequested", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellationRequested);
		}

		public void OnIsIntermediateResultExpectedChanged ()
		{
			if (id_onIsIntermediateResultExpectedChanged == IntPtr.Zero)
				id_onIsIntermediateResultExpectedChanged = JNIEnv.GetMethodID (class_ref, "onIsIntermediateResultExpectedChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIsIntermediateResultExpectedChanged);
		}

		public void OnIsPrefetchChanged ()
		{
			if (id_onIsPrefetchChanged == IntPtr.Zero)
				id_onIsPrefetchChanged = JNIEnv.GetMethodID (class_ref, "onIsPrefetchChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIsPrefetchChanged);
		}

		public void OnPriorityChanged ()
		{
			// Same lazy lookup as the other three methods; after the first call only
			// CallVoidMethod runs.
			if (id_onPriorityChanged == IntPtr.Zero)
				id_onPriorityChanged = JNIEnv.GetMethodID (class_ref, "onPriorityChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPriorityChanged);
		}

	}
}
