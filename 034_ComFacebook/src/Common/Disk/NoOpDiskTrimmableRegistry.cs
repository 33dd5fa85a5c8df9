/*
 * Wraps a Java registry class so .NET code can reach it through JNI. All calls go through the
 * shared `_members` table keyed by the Java class name. `Instance` asks Java's static
 * `getInstance` for an object. The register and unregister methods pass the managed trimmable's
 * handle to the matching Java virtual method. In the other direction, the `n_` callbacks, bound
 * through their cached delegates, let Java calls reach managed overrides of those same methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Disk {

	/// <summary>
	/// <para>Implementation of DiskTrimmableRegistry that does nothing.</para>
	/// </summary>
	/// <remarks>
	///   <para>Implementation of DiskTrimmableRegistry that does nothing.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/facebook/common/disk/NoOpDiskTrimmableRegistry", DoNotGenerateAcw=true)]
	public class NoOpDiskTrimmableRegistry : global::Java.Lang.Object, global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry {
		/// <summary>
		/// Built once per type from the Java class path; every handle lookup and method call in
		/// this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/disk/NoOpDiskTrimmableRegistry", typeof (NoOpDiskTrimmableRegistry));

		/// <summary>
		/// Raw JNI class handle for the Java class, taken from the same peer type that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object; `transfer` states whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected NoOpDiskTrimmableRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/class[@name='NoOpDiskTrimmableRegistry']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/facebook/common/disk/NoOpDiskTrimmableRegistry;", "")]
			get {
				// The id joins the Java method name with its JNI signature (no arguments, returns
				// this class), which selects the exact static method to call.
				const string __id = "getInstance.()Lcom/facebook/common/disk/NoOpDiskTrimmableRegistry;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `TransferLocalRef` hands the local reference returned by the call to the
				// wrapper, so it is not left dangling.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate once created so that later binding requests reuse it.
		/// </summary>
		static Delegate? cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		static Delegate GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			// Creates the delegate only on the first request; any later call returns the stored
			// one.
			if (cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_);
			return cb_registerDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		/// <summary>
		/// Entry point reached from Java when `registerDiskTrimmable` runs on a managed peer; it
		/// turns the raw handles back into objects and forwards to the virtual method.
		/// </summary>
		static void n_RegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			// `DoNotTransfer` because the handles belong to the calling JNI frame; the `!` assumes
			// the receiver always resolves to a wrapper.
			global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle from Java gives a null trimmable, which the nullable type allows.
			global::Com.Facebook.Common.Disk.IDiskTrimmable? trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDiskTrimmable (trimmable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/class[@name='NoOpDiskTrimmableRegistry']/method[@name='registerDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("registerDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetRegisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler")]
		public virtual unsafe void RegisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable? trimmable)
		{
			// Name plus signature `(DiskTrimmable)V`: one object argument, no return value.
			const string __id = "registerDiskTrimmable.(Lcom/facebook/common/disk/DiskTrimmable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives null; a non-null trimmable must be
				// a `Java.Lang.Object`, otherwise the cast throws.
				__args [0] = new JniArgumentValue ((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
				// Virtual dispatch, so an override of the Java method in a subclass is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the trimmable reachable until the JNI call returns, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (trimmable);
			}
		}

		/// <summary>
		/// Same lazy caching as the register callback, for the unregister path.
		/// </summary>
		static Delegate? cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler ()
		{
			if (cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ == null)
				cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_);
			return cb_unregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_;
		}

		/// <summary>
		/// Java-to-managed bridge for `unregisterDiskTrimmable`, built exactly like the register
		/// bridge.
		/// </summary>
		static void n_UnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.NoOpDiskTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Disk.IDiskTrimmable? trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDiskTrimmable (trimmable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.disk']/class[@name='NoOpDiskTrimmableRegistry']/method[@name='unregisterDiskTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmable']]"
		[Register ("unregisterDiskTrimmable", "(Lcom/facebook/common/disk/DiskTrimmable;)V", "GetUnregisterDiskTrimmable_Lcom_facebook_common_disk_DiskTrimmable_Handler")]
		public virtual unsafe void UnregisterDiskTrimmable (global::Com.Facebook.Common.Disk.IDiskTrimmable? trimmable)
		{
			const string __id = "unregisterDiskTrimmable.(Lcom/facebook/common/disk/DiskTrimmable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as registration: null passes as a zero handle, and any other
				// value must cast to `Java.Lang.Object`.
				__args [0] = new JniArgumentValue ((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, holding the argument alive until the Java side has
				// returned.
				global::System.GC.KeepAlive (trimmable);
			}
		}
	}
}
