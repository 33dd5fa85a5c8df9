/*
 * Wraps a Java GestureHandlerRegistry object so managed code can ask it for the gesture handlers
 * attached to an Android View, and lets Java call a managed implementation of the same query.
 * GetHandlersForView calls getHandlersForView through a method ID cached on the object's runtime
 * class and turns the returned java.util.ArrayList into a managed list. n_GetHandlersForView
 * converts in the opposite direction for inbound calls. class_ref is taken in the constructor once
 * Validate accepts the handle, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Zalrolix.Gesturehandler.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerRegistry']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandlerRegistry", DoNotGenerateAcw=true)]
	internal class IGestureHandlerRegistryInvoker : global::Java.Lang.Object, IGestureHandlerRegistry {

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		IntPtr class_ref;

		public static IGestureHandlerRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGestureHandlerRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.core.GestureHandlerRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// before the global class reference is taken.
		/// </summary>
		public IGestureHandlerRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getHandlersForView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetHandlersForView_Landroid_view_View_Handler ()
		{
			// Created on the first request and then reused. The cast type matches
			// n_GetHandlersForView: two pointers and one object handle in, one handle out.
			if (cb_getHandlersForView_Landroid_view_View_ == null)
				cb_getHandlersForView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHandlersForView_Landroid_view_View_);
			return cb_getHandlersForView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Java view without owning its reference, asks the managed implementation for
		/// handlers, and converts the list to a new local JNI reference. Java receives that
		/// reference as the return value.
		/// </summary>
		static IntPtr n_GetHandlersForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			IList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler?> __ret = __this.GetHandlersForView (view);
			return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getHandlersForView_Landroid_view_View_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler?>? GetHandlersForView (global::Android.Views.View? view)
		{
			if (id_getHandlersForView_Landroid_view_View_ == IntPtr.Zero)
				id_getHandlersForView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// CallObjectMethod returns a local reference to the ArrayList. TransferLocalRef hands
			// that reference to the JavaList wrapper, which takes over releasing it.
			global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler>? __ret = global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHandlersForView_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandlerRegistry", typeof (IGestureHandlerRegistryInvoker));
	}

}
