/*
 * Bridges com/facebook/cache/common/WriterCallback, whose write method receives an output stream,
 * between Java and managed code. A managed caller passes Write a System.IO.Stream, which is
 * wrapped as a Java OutputStream for the length of the JNI call. When Java calls a managed
 * implementation, n_Write_Ljava_io_OutputStream_ wraps the Java OutputStream as a Stream before
 * forwarding it. The constructor checks the type and keeps a global class reference for method
 * lookup, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.Register ("com/facebook/cache/common/WriterCallback", DoNotGenerateAcw=true)]
	internal partial class IWriterCallbackInvoker : global::Java.Lang.Object, IWriterCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/WriterCallback", typeof (IWriterCallbackInvoker));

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

		public static IWriterCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWriterCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that is not a WriterCallback throws InvalidCastException before the base
			// constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.common.WriterCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWriterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is kept as a global reference because the cached method ID is
			// resolved against it on later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_write_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_io_OutputStream_Handler ()
		{
			// The delegate is built once and the cached instance is returned afterwards.
			if (cb_write_Ljava_io_OutputStream_ == null)
				cb_write_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_Ljava_io_OutputStream_));
			return cb_write_Ljava_io_OutputStream_;
		}

		static void n_Write_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java OutputStream is presented to managed code as a Stream; DoNotTransfer leaves
			// ownership of the Java reference with the caller.
			var os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			__this.Write (os);
		}
#pragma warning restore 0169

		IntPtr id_write_Ljava_io_OutputStream_;
		public unsafe void Write (global::System.IO.Stream os)
		{
			if (id_write_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_write_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/io/OutputStream;)V");
			// ToLocalJniHandle creates a local reference to a Java OutputStream adapter around os.
			// That reference belongs to this method and must be deleted after the call.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_os);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_write_Ljava_io_OutputStream_, __args);
			} finally {
				// The finally block frees the adapter's local reference even when the Java write
				// throws, so repeated writes do not pile up local references.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

	}
}
