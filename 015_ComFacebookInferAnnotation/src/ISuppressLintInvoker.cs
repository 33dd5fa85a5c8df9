/*
 * Wraps a Java object of the SuppressLint annotation type so managed code can read its value
 * array, and gives Java a managed entry point for the same method. It follows the listener
 * invoker's pattern. The handle's type is checked before wrapping, and a global reference to the
 * object's class is held until Dispose. The method ID is looked up on that class on first call and
 * then cached.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Register ("com/facebook/infer/annotation/SuppressLint", DoNotGenerateAcw=true)]
	internal partial class ISuppressLintInvoker : global::Java.Lang.Object, ISuppressLint {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/infer/annotation/SuppressLint", typeof (ISuppressLintInvoker));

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

		public static ISuppressLint? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISuppressLint> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a SuppressLint instance before the base
			// constructor takes it, naming the actual class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.infer.annotation.SuppressLint'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting once and zeroing the field keeps a repeated Dispose from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuppressLintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so class_ref stays valid after this frame,
			// then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Value));
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Infer.Annotation.ISuppressLint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string array into a new Java array and returns its handle to
			// Java.
			return JNIEnv.NewArray (__this.Value ());
		}
#pragma warning restore 0169

		IntPtr id_value;
		public unsafe string[] Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()[Ljava/lang/String;");
			// The descriptor ()[Ljava/lang/String; means no arguments and a String array result.
			// GetArray copies that array into a string[], and TransferLocalRef makes it take over
			// releasing the returned local reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_value), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
