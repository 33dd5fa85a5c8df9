/*
 * Lets managed code call a Java object that implements the Java AttachDetachListener interface as
 * IAttachDetachListener. Its two methods each pass a single View to the Java side. It also holds
 * static callbacks through which Java can notify a managed implementation. The constructor
 * validates the handle and keeps a global reference to the object's runtime class. Both methods
 * resolve their method IDs from that reference on first use and cache them per instance. Dispose
 * releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Lifecycle {
	[global::Android.Runtime.Register ("com/facebook/common/lifecycle/AttachDetachListener", DoNotGenerateAcw=true)]
	internal partial class IAttachDetachListenerInvoker : global::Java.Lang.Object, IAttachDetachListener {
		/// <summary>
		/// Peer-member table keyed by the Java listener interface name. It supplies the interface
		/// class handle for Validate and the managed peer type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/lifecycle/AttachDetachListener", typeof (IAttachDetachListenerInvoker));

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
			// Returns the per-instance runtime class, not the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's own class. Both method IDs are looked up against it,
		/// and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAttachDetachListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttachDetachListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the listener interface is rejected here,
			// before the base class takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.lifecycle.AttachDetachListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once: zeroing the field makes a second
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttachDetachListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass yields a local reference tied to the current JNI frame. It is copied
			// to a global reference for later calls, and the local one is released.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAttachToView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachToView_Landroid_view_View_Handler ()
		{
			// The delegate for the attach callback is built on first request and cached in this
			// static field.
			if (cb_onAttachToView_Landroid_view_View_ == null)
				cb_onAttachToView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAttachToView_Landroid_view_View_));
			return cb_onAttachToView_Landroid_view_View_;
		}

		static void n_OnAttachToView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references stay owned by the Java caller. The View wrapper is obtained without
			// taking ownership.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachToView (view);
		}
#pragma warning restore 0169

		IntPtr id_onAttachToView_Landroid_view_View_;
		public unsafe void OnAttachToView (global::Android.Views.View? view)
		{
			// Resolves onAttachToView with signature (Landroid/view/View;)V once per instance.
			if (id_onAttachToView_Landroid_view_View_ == IntPtr.Zero)
				id_onAttachToView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onAttachToView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null View is passed as IntPtr.Zero. Otherwise the View's existing handle is passed
			// without creating or freeing any reference.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachToView_Landroid_view_View_, __args);
		}

		static Delegate? cb_onDetachFromView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnDetachFromView_Landroid_view_View_Handler ()
		{
			// The detach callback gets its own cached delegate, separate from the attach one,
			// because it wraps a different n_ method.
			if (cb_onDetachFromView_Landroid_view_View_ == null)
				cb_onDetachFromView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDetachFromView_Landroid_view_View_));
			return cb_onDetachFromView_Landroid_view_View_;
		}

		static void n_OnDetachFromView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Lifecycle.IAttachDetachListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As for attach, the View is wrapped without transferring ownership and handed to the
			// managed OnDetachFromView.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachFromView (view);
		}
#pragma warning restore 0169

		IntPtr id_onDetachFromView_Landroid_view_View_;
		public unsafe void OnDetachFromView (global::Android.Views.View? view)
		{
			// The detach method ID is cached in its own field, so attach and detach calls never
			// share a lookup.
			if (id_onDetachFromView_Landroid_view_View_ == IntPtr.Zero)
				id_onDetachFromView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDetachFromView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// The single View argument follows the same null-to-zero rule as OnAttachToView.
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachFromView_Landroid_view_View_, __args);
		}

	}
}
