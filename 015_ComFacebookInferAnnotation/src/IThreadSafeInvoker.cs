/*
 * Wraps a Java object that implements the registered interface so managed code can call its one
 * boolean method, and lets Java call a managed implementation of it. The constructor rejects
 * handles of the wrong type, then holds the object's runtime class as a global reference.
 * EnableChecks and ThresholdClass depend on that reference, and Dispose frees it. Managed calls
 * resolve the method ID once per instance and invoke it through JNI. Java calls arrive at
 * n_EnableChecks, which finds the managed peer and forwards the call.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Register ("com/facebook/infer/annotation/ThreadSafe", DoNotGenerateAcw=true)]
	internal partial class IThreadSafeInvoker : global::Java.Lang.Object, IThreadSafe {
		/// <summary>
		/// Per-type JNI metadata shared by every instance; java_class_ref reads the interface's
		/// class handle from it for the check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/infer/annotation/ThreadSafe", typeof (IThreadSafeInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor
		/// and zeroed by Dispose, and EnableChecks resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		public static IThreadSafe? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IThreadSafe> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong object fails here with
			// InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.infer.annotation.ThreadSafe'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreadSafeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that ends with the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_enableChecks;
#pragma warning disable 0169
		static Delegate GetEnableChecksHandler ()
		{
			// The JNI-callable delegate is built on first request and kept in the static field,
			// which keeps it reachable.
			if (cb_enableChecks == null)
				cb_enableChecks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_EnableChecks));
			return cb_enableChecks;
		}

		static bool n_EnableChecks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Infer.Annotation.IThreadSafe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableChecks ();
		}
#pragma warning restore 0169

		IntPtr id_enableChecks;
		public unsafe bool EnableChecks ()
		{
			// Zero means the method has not been looked up yet; the "()Z" signature is a method
			// with no parameters that returns boolean.
			if (id_enableChecks == IntPtr.Zero)
				id_enableChecks = JNIEnv.GetMethodID (class_ref, "enableChecks", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableChecks);
		}

	}
}
