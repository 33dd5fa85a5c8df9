/*
 * Lets managed code use a Java object that implements CompositeSequenceableLoaderFactory, and lets
 * Java call a managed implementation of it. Outgoing calls go through
 * CreateCompositeSequenceableLoader, which converts the managed array to a Java array, calls the
 * Java method through a method ID looked up on first use, and wraps the result. Incoming calls
 * arrive at the static native callback, which finds the managed object and passes the array the
 * other way. The constructor checks the handle's type and keeps the object's class as a global
 * reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source
{
	/// <java-name>
	/// com/google/android/exoplayer2/source/CompositeSequenceableLoaderFactory
	/// </java-name>
	[Register ("com/google/android/exoplayer2/source/CompositeSequenceableLoaderFactory", DoNotGenerateAcw=true)]
	internal class ICompositeSequenceableLoaderFactoryInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.ICompositeSequenceableLoaderFactory {
		static Delegate cb_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetCreateCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_Handler ()
		{
			if (cb_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_ == null)
				cb_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_);
			return cb_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. The receiver and the array are looked up
		/// without taking ownership of their references, and the result goes back as a new local
		/// reference that Java then owns. Copying the array back afterwards makes any element the
		/// managed method replaced visible in the Java array.
		/// </summary>
		static IntPtr n_CreateCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICompositeSequenceableLoaderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.ICompositeSequenceableLoaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader[] p0 = (global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCompositeSequenceableLoader (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/CompositeSequenceableLoaderFactory", typeof (ICompositeSequenceableLoaderFactoryInvoker));

#pragma warning disable 0169
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICompositeSequenceableLoaderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.ICompositeSequenceableLoaderFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails with an
		/// InvalidCastException that names its actual class, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.CompositeSequenceableLoaderFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		IntPtr id_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_;
		/// <summary>
		/// The class of the wrapped object is held as a global reference because a local one stops
		/// being valid once the current native frame returns. Method IDs are later looked up on
		/// this class.
		/// </summary>
		public ICompositeSequenceableLoaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public unsafe global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader CreateCompositeSequenceableLoader (params global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader[] p0)
		{
			if (id_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_ == IntPtr.Zero)
				id_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_ = JNIEnv.GetMethodID (class_ref, "createCompositeSequenceableLoader", "([Lcom/google/android/exoplayer2/source/SequenceableLoader;)Lcom/google/android/exoplayer2/source/SequenceableLoader;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader> (JNIEnv.CallObjectMethod (Handle, id_createCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Elements changed by the Java method are copied back into the caller's array
				// before the temporary Java array's local reference is freed. With a null p0, both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
