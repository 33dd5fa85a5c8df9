/*
 * Wraps a Java registry object that accepts disk-trimmable items and forwards register and
 * unregister calls in both directions. Outbound, RegisterDiskTrimmable and UnregisterDiskTrimmable
 * fetch a method ID from class_ref on first use. They then pack the item's handle into a one-slot
 * argument array and invoke the Java method on the wrapped object. Inbound, the n_ methods turn
 * the raw receiver and argument handles back into managed objects and call the managed registry.
 * class_ref is set by the constructor only after the handle passes Validate, and outbound calls
 * depend on it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Disk {
	[global::Android.Runtime.Register ("com/facebook/common/disk/DiskTrimmableRegistry", DoNotGenerateAcw=true)]
	internal partial class IDiskTrimmableRegistryInvoker : global::Java.Lang.Object, IDiskTrimmableRegistry {
		/// <summary>
		/// Its class handle is the interface's Java class, which Validate checks against; method
		/// lookups use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/disk/DiskTrimmableRegistry", typeof (IDiskTrimmableRegistryInvoker));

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

		public static IDiskTrimmableRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskTrimmableRegistry> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException before the peer exists; the message names the handle's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.disk.DiskTrimmableRegistry'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check skips deleting a zero reference, and the reset keeps a second Dispose from
			// deleting it again. base.Dispose runs last, after the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for this JNI frame, so a global copy is kept in
			// class_ref and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of registerDiskTrimmable; the getter below creates it
		/// once on demand and this static field holds it.
		/// </summary>
		static Delegate? cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		static Delegate GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			if (cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_));
			return cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		/// <summary>
		/// Only the receiver is asserted non-null with !. trimmable is passed on as GetObject
		/// resolves it, with no check here.
		/// </summary>
		static void n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDiskTrimmable (trimmable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because the ID is looked up on this object's own class; zero means
		/// not yet fetched.
		/// </summary>
		IntPtr id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		public unsafe void RegisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable trimmable)
		{
			if (id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == IntPtr.Zero)
				id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V");
			// One JValue holds the single object argument. stackalloc keeps it on the stack for
			// the duration of the call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null trimmable becomes IntPtr.Zero, which JNI receives as a Java null. Otherwise
			// the wrapper's existing handle is passed, and no new reference is created.
			__args [0] = new JValue (trimmable == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_, __args);
		}

		static Delegate? cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			if (cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_));
			return cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		/// <summary>
		/// Mirrors the register callback above for unregistration, with the same handling of
		/// receiver and argument.
		/// </summary>
		static void n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDiskTrimmable (trimmable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the register ID because the two Java methods are looked up by different
		/// names.
		/// </summary>
		IntPtr id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		public unsafe void UnregisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable trimmable)
		{
			if (id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == IntPtr.Zero)
				id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (trimmable == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_, __args);
		}

	}
}
