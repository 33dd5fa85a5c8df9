/*
 * Wraps a Java object that implements ViewConfigurationHelper so managed code can call it through
 * the interface, and holds the static callbacks that let Java call into a managed implementation.
 * Construction first checks that the handle is an instance of the interface, then keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its JNI method ID on that
 * class once, caches it per instance, and invokes it with a stack-allocated argument array.
 * Incoming calls go the other way: a cached delegate wraps a static n_ method that turns raw
 * handles back into managed objects and forwards them to the interface. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Zalrolix.Gesturehandler.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='ViewConfigurationHelper']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/ViewConfigurationHelper", DoNotGenerateAcw=true)]
	internal class IViewConfigurationHelperInvoker : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper {
		/// <summary>
		/// Resolves the interface's own JNI class. Validate checks handles against it, while
		/// outgoing calls use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/ViewConfigurationHelper", typeof (IViewConfigurationHelperInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, on which the method IDs below
		/// are looked up; it is zero before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong type is
		/// rejected with InvalidCastException before any wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.core.ViewConfigurationHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewConfigurationHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one that outlives this call and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getChildInDrawingOrderAtIndex, created on
		/// first request by the handler getter named in the interface's Register attribute.
		/// </summary>
		static Delegate? cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
		static Delegate GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I == null)
				cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I);
			return cb_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed implementation. Both handles are
		/// wrapped without taking ownership, since Java still owns them, and the returned View is
		/// handed back to the caller as a new local reference.
		/// </summary>
		static IntPtr n_GetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildInDrawingOrderAtIndex (parent!, index));
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, zero until the first call looks it up on class_ref; later calls reuse it.
		/// </summary>
		IntPtr id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I;
		public unsafe global::Android.Views.View? GetChildInDrawingOrderAtIndex (global::Android.Views.ViewGroup? parent, int index)
		{
			if (id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I == IntPtr.Zero)
				id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID (class_ref, "getChildInDrawingOrderAtIndex", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [2];
			// A null parent is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JValue (index);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which frees it; a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy delegate caching as above, for getPointerEventsConfigForView.
		/// </summary>
		static Delegate? cb_getPointerEventsConfigForView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetPointerEventsConfigForView_Landroid_view_View_Handler ()
		{
			if (cb_getPointerEventsConfigForView_Landroid_view_View_ == null)
				cb_getPointerEventsConfigForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPointerEventsConfigForView_Landroid_view_View_);
			return cb_getPointerEventsConfigForView_Landroid_view_View_;
		}

		/// <summary>
		/// Returns the managed PointerEventsConfig as a local JNI handle so that Java receives an
		/// ordinary object reference.
		/// </summary>
		static IntPtr n_GetPointerEventsConfigForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPointerEventsConfigForView (view!));
		}
#pragma warning restore 0169

		IntPtr id_getPointerEventsConfigForView_Landroid_view_View_;
		public unsafe global::Com.Zalrolix.Gesturehandler.Core.PointerEventsConfig GetPointerEventsConfigForView (global::Android.Views.View view)
		{
			if (id_getPointerEventsConfigForView_Landroid_view_View_ == IntPtr.Zero)
				id_getPointerEventsConfigForView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.PointerEventsConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPointerEventsConfigForView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isViewClippingChildren_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_isViewClippingChildren_Landroid_view_ViewGroup_ == null)
				cb_isViewClippingChildren_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsViewClippingChildren_Landroid_view_ViewGroup_);
			return cb_isViewClippingChildren_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Returns the bool directly, because a primitive JNI result needs no handle conversion.
		/// </summary>
		static bool n_IsViewClippingChildren_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? view = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.IsViewClippingChildren (view!);
		}
#pragma warning restore 0169

		IntPtr id_isViewClippingChildren_Landroid_view_ViewGroup_;
		public unsafe bool IsViewClippingChildren (global::Android.Views.ViewGroup view)
		{
			if (id_isViewClippingChildren_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_isViewClippingChildren_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "isViewClippingChildren", "(Landroid/view/ViewGroup;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			// CallBooleanMethod yields the Java boolean already converted to a managed bool.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isViewClippingChildren_Landroid_view_ViewGroup_, __args);
			return __rm;
		}

	}
}
