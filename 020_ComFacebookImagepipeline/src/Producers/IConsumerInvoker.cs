/*
 * Wraps a Java object implementing the Consumer interface so that managed code can call its four
 * callbacks, and also bridges calls the other way when Java invokes a managed IConsumer. The
 * constructor checks the handle, then keeps a global reference to the object's own class. Each
 * outgoing call looks up its method ID on that class once, caches it per instance, packs the
 * arguments into a stack JValue array and calls through JNI. Each n_ method is reached from Java
 * through the delegate that its Get...Handler builds once and caches statically. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// Registered under the Java Consumer interface name; DoNotGenerateAcw means no Java wrapper
	/// class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Consumer", DoNotGenerateAcw=true)]
	internal class IConsumerInvoker : global::Java.Lang.Object, IConsumer {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/Consumer", typeof (IConsumerInvoker));

		/// <summary>
		/// The interface's own class handle, used only by Validate to check that a handle really
		/// implements Consumer.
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
			// Returns the concrete class captured in the constructor, not java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static IConsumer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsumer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an incompatible handle throws InvalidCastException
		/// naming its Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.producers.Consumer'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes it, so a second Dispose skips the
		/// delete, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it for the invoker's life, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCancellation;
#pragma warning disable 0169
		static Delegate GetOnCancellationHandler ()
		{
			// Built on the first request and reused after that; the wrapper delegate carries
			// Java's call into n_OnCancellation.
			if (cb_onCancellation == null)
				cb_onCancellation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCancellation));
			return cb_onCancellation;
		}

		static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the incoming reference; the lookup returns the
			// managed object behind the Java peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellation ();
		}
#pragma warning restore 0169

		IntPtr id_onCancellation;
		public unsafe void OnCancellation ()
		{
			// Method IDs are kept per instance and resolved on the first call, against the
			// concrete class.
			if (id_onCancellation == IntPtr.Zero)
				id_onCancellation = JNIEnv.GetMethodID (class_ref, "onCancellation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellation);
		}

		static Delegate? cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Throwable_ == null)
				cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFailure_Ljava_lang_Throwable_));
			return cb_onFailure_Ljava_lang_Throwable_;
		}

		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (t);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Ljava_lang_Throwable_;
		public unsafe void OnFailure (global::Java.Lang.Throwable t)
		{
			if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Throwable goes to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Throwable_, __args);
		}

		static Delegate? cb_onNewResult_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResult_Ljava_lang_Object_I == null)
				cb_onNewResult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnNewResult_Ljava_lang_Object_I));
			return cb_onNewResult_Ljava_lang_Object_I;
		}

		static void n_OnNewResult_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
			// The status arrives as a raw Java int and is passed through unchanged.
			__this.OnNewResult (newResult, status);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Ljava_lang_Object_I;
		public unsafe void OnNewResult (global::Java.Lang.Object newResult, int status)
		{
			if (id_onNewResult_Ljava_lang_Object_I == IntPtr.Zero)
				id_onNewResult_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Ljava/lang/Object;I)V");
			// Two slots, one per JNI argument, in signature order: the result object, then the int
			// status.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (newResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) newResult).Handle);
			__args [1] = new JValue (status);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewResult_Ljava_lang_Object_I, __args);
		}

		static Delegate? cb_onProgressUpdate_F;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_FHandler ()
		{
			if (cb_onProgressUpdate_F == null)
				cb_onProgressUpdate_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_OnProgressUpdate_F));
			return cb_onProgressUpdate_F;
		}

		static void n_OnProgressUpdate_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdate (progress);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_F;
		public unsafe void OnProgressUpdate (float progress)
		{
			if (id_onProgressUpdate_F == IntPtr.Zero)
				id_onProgressUpdate_F = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float goes straight into the JValue, matching the F in (F)V.
			__args [0] = new JValue (progress);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_F, __args);
		}

	}
}
