/*
 * Lets managed code call the two trim methods on a Java object that implements the disk-trimmable
 * interface, and lets Java reach managed implementations of it. Outbound, TrimToMinimum and
 * TrimToNothing look up a method ID on class_ref once, then invoke it on the wrapped handle.
 * Inbound, calls arrive at the static n_ methods, whose delegates the Get...Handler methods build
 * on first request, and are passed to the managed IDiskTrimmable found for the Java instance. The
 * constructor must fill class_ref before any outbound call; Dispose clears it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Disk {
	[global::Android.Runtime.Register ("com/facebook/common/disk/DiskTrimmable", DoNotGenerateAcw=true)]
	internal partial class IDiskTrimmableInvoker : global::Java.Lang.Object, IDiskTrimmable {
		/// <summary>
		/// Binds the JNI interface name to this type. Its class handle is used only to validate
		/// incoming handles, while method lookups use the object's own class in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/disk/DiskTrimmable", typeof (IDiskTrimmableInvoker));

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

		public static IDiskTrimmable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskTrimmable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.disk.DiskTrimmable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskTrimmableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the concrete class so later GetMethodID calls can use it
			// across JNI frames; the temporary local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first call to GetTrimToMinimumHandler and then reused. The static field
		/// also keeps the delegate reachable for as long as the process runs.
		/// </summary>
		static Delegate? cb_trimToMinimum;
#pragma warning disable 0169
		static Delegate GetTrimToMinimumHandler ()
		{
			if (cb_trimToMinimum == null)
				cb_trimToMinimum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_TrimToMinimum));
			return cb_trimToMinimum;
		}

		/// <summary>
		/// Entry point for Java calling trimToMinimum on a managed implementation. DoNotTransfer
		/// leaves the incoming reference owned by JNI, and the ! asserts that the receiver resolves
		/// to an object.
		/// </summary>
		static void n_TrimToMinimum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimToMinimum ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not yet been looked up on this
		/// object's class.
		/// </summary>
		IntPtr id_trimToMinimum;
		public unsafe void TrimToMinimum ()
		{
			// The lookup uses class_ref, the runtime class, so the ID matches the object's actual
			// implementation; ()V means no arguments and a void result.
			if (id_trimToMinimum == IntPtr.Zero)
				id_trimToMinimum = JNIEnv.GetMethodID (class_ref, "trimToMinimum", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trimToMinimum);
		}

		/// <summary>
		/// Same lazy-delegate, callback and cached-ID pattern as the trimToMinimum members above,
		/// applied to trimToNothing.
		/// </summary>
		static Delegate? cb_trimToNothing;
#pragma warning disable 0169
		static Delegate GetTrimToNothingHandler ()
		{
			if (cb_trimToNothing == null)
				cb_trimToNothing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_TrimToNothing));
			return cb_trimToNothing;
		}

		static void n_TrimToNothing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimToNothing ();
		}
#pragma warning restore 0169

		IntPtr id_trimToNothing;
		public unsafe void TrimToNothing ()
		{
			if (id_trimToNothing == IntPtr.Zero)
				id_trimToNothing = JNIEnv.GetMethodID (class_ref, "trimToNothing", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trimToNothing);
		}

	}
}
