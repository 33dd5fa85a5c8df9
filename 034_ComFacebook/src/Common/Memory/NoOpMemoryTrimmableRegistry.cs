/*
 * Wraps a Java memory trimmable registry so managed code can create one, fetch the shared
 * instance, and register or unregister trimmables. RegisterMemoryTrimmable and
 * UnregisterMemoryTrimmable forward to Java through _members. Because they are virtual, the n_
 * callbacks let Java calls reach a managed override. Whatever the Java methods do with each
 * trimmable happens on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='NoOpMemoryTrimmableRegistry']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/NoOpMemoryTrimmableRegistry", DoNotGenerateAcw=true)]
	public class NoOpMemoryTrimmableRegistry : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry {
		/// <summary>
		/// Shared lookup table binding this type to its Java class; keys have the form
		/// "name.descriptor".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/NoOpMemoryTrimmableRegistry", typeof (NoOpMemoryTrimmableRegistry));

		/// <summary>
		/// Java class handle; "new" hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one, for wrappers and subclasses.
		/// </summary>
		protected NoOpMemoryTrimmableRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='NoOpMemoryTrimmableRegistry']/constructor[@name='NoOpMemoryTrimmableRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NoOpMemoryTrimmableRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this object is already bound to a Java instance, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Uses the runtime type, so a managed subclass gets a matching Java peer; the
				// handle must be set between the start and finish calls so FinishCreateInstance
				// runs the "()V" constructor against this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='NoOpMemoryTrimmableRegistry']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry? Instance {
			[Register ("getInstance", "()Lcom/facebook/common/memory/NoOpMemoryTrimmableRegistry;", "")]
			get {
				// Each get calls the Java static getInstance again and wraps the returned
				// reference.
				const global::System.String __id = "getInstance.()Lcom/facebook/common/memory/NoOpMemoryTrimmableRegistry;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Null until the runtime first requests the handler named in RegisterMemoryTrimmable's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Turns Java's handles into managed objects without taking ownership, then calls the
		/// virtual method, so a managed override runs when Java calls registerMemoryTrimmable.
		/// </summary>
		static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (nint jnienv, nint native__this, nint native_trimmable)
		{
			global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMemoryTrimmable (trimmable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='NoOpMemoryTrimmableRegistry']/method[@name='registerMemoryTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimmable']]"
		[Register ("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler")]
		public unsafe virtual void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable trimmable)
		{
			// A null trimmable is sent as a null Java reference; a non-null one must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerMemoryTrimmable.(Lcom/facebook/common/memory/MemoryTrimmable;)V", this, __args);
			} finally {
				// Keeps trimmable reachable until the Java call returns, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (trimmable);
			}
		}

		static Delegate? cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
			return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Mirror of the register callback, routing Java's unregisterMemoryTrimmable to the managed
		/// virtual method.
		/// </summary>
		static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (nint jnienv, nint native__this, nint native_trimmable)
		{
			global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMemoryTrimmable (trimmable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='NoOpMemoryTrimmableRegistry']/method[@name='unregisterMemoryTrimmable' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimmable']]"
		[Register ("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler")]
		public unsafe virtual void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable trimmable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as registration: null becomes a null Java reference,
				// anything else needs a Java.Lang.Object handle.
				__args [0] = new JniArgumentValue ((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterMemoryTrimmable.(Lcom/facebook/common/memory/MemoryTrimmable;)V", this, __args);
			} finally {
				// Keeps trimmable alive until the unregister call has finished using its handle.
				GC.KeepAlive (trimmable);
			}
		}

	}
}
