/*
 * Wraps a Java object of the interface registered below so managed code can call its method A, and
 * Java can call A on a managed implementation. The constructor checks the handle's Java type and
 * keeps a global reference to the object's runtime class. A uses that class to find its method ID,
 * and Dispose frees it. The static handler gives Java a cached callback that forwards to A.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Finsky.Externalreferrer
{
	[global::Android.Runtime.Register ("com/google/android/finsky/externalreferrer/IGetInstallReferrerService", DoNotGenerateAcw=true)]
	internal partial class IGetInstallReferrerServiceInvoker : global::Java.Lang.Object, IGetInstallReferrerService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// zeroed by Dispose.
		/// </summary>
		nint class_ref;

		static Delegate? cb_a_Landroid_os_Bundle_;
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/finsky/externalreferrer/IGetInstallReferrerService", typeof (IGetInstallReferrerServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IGetInstallReferrerService? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGetInstallReferrerService> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Validate runs inside the base constructor's argument list, so a handle of the wrong
			// Java type throws before the base wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.google.android.finsky.externalreferrer.IGetInstallReferrerService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGetInstallReferrerServiceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only within the current native
			// frame. It is promoted to a global reference and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetA_Landroid_os_Bundle_Handler ()
		{
			if (cb_a_Landroid_os_Bundle_ == null)
				cb_a_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_A_Landroid_os_Bundle_));
			return cb_a_Landroid_os_Bundle_;
		}

		static IntPtr n_A_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handles belong to the Java caller, so these
			// wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<IGetInstallReferrerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A (p0));
		}

		IntPtr id_a_Landroid_os_Bundle_;
		public unsafe global::Android.OS.Bundle? A (global::Android.OS.Bundle? p0)
		{
			// The method ID is looked up once per instance from class_ref and reused by later
			// calls.
			if (id_a_Landroid_os_Bundle_ == IntPtr.Zero)
				id_a_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/os/Bundle;)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the Bundle wrapper, which
			// frees it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_a_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
