/*
 * Binds the Java ListenableActivity interface into managed code so that calls can go in either
 * direction. The interface declares adding and removing an activity listener. The invoker class
 * wraps a Java object that implements it. It checks the object's type on construction, keeps a
 * global reference to the object's runtime class, and forwards each managed call through JNI using
 * a method ID looked up on first use. In the other direction, the Register attributes name static
 * handler getters. Each getter hands the runtime a cached delegate whose native callback turns the
 * Java receiver and listener into managed peers and calls the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Activitylistener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']"
	[Register ("com/facebook/common/activitylistener/ListenableActivity", "", "Com.Facebook.Common.Activitylistener.IListenableActivityInvoker")]
	public partial interface IListenableActivity : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='addActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("addActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetAddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, Facebook.Evrimex.Seldedex.Droid")]
		void AddActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener listener);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ListenableActivity']/method[@name='removeActivityListener' and count(parameter)=1 and parameter[1][@type='com.facebook.common.activitylistener.ActivityListener']]"
		[Register ("removeActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V", "GetRemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler:Com.Facebook.Common.Activitylistener.IListenableActivityInvoker, Facebook.Evrimex.Seldedex.Droid")]
		void RemoveActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener listener);
	}
	[global::Android.Runtime.Register ("com/facebook/common/activitylistener/ListenableActivity", DoNotGenerateAcw=true)]
	internal partial class IListenableActivityInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Activitylistener.IListenableActivity {
		/// <summary>
		/// Handle of the interface's own Java class as loaded by _members. Validate checks
		/// instances against this class, not against the object's concrete class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, rather than
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; AddActivityListener
		/// and RemoveActivityListener resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, with transfer deciding whether ownership of the JNI
		/// reference passes to that peer.
		/// </summary>
		public static Com.Facebook.Common.Activitylistener.IListenableActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Common.Activitylistener.IListenableActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// ListenableActivity throws InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.activitylistener.ListenableActivity'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// repeated Dispose skips the delete; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IListenableActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned by GetObjectClass is a local reference that is valid only during
			// the current native call, so it is promoted to a global reference and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, created on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method, so the runtime calls it to get
		/// the native callback for Java's addActivityListener. The cast picks _JniMarshal_PPL_V,
		/// which matches one object argument and a void result.
		/// </summary>
		static Delegate GetAddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler ()
		{
			if (cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == null)
				cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_);
			return cb_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		}

		/// <summary>
		/// Entry point that Java invokes. It turns the receiver and listener handles into managed
		/// peers without taking ownership of either, then dispatches to the managed
		/// AddActivityListener; a zero listener handle arrives there as null.
		/// </summary>
		static void n_AddActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Common.Activitylistener.IListenableActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IListenableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Activitylistener.IActivityListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved on the first call and reused afterwards; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		public unsafe void AddActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener? listener)
		{
			if (id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == IntPtr.Zero)
				id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "addActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V");
			// A single stack-allocated JValue carries the listener's handle. A null listener is
			// sent as a zero handle, which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the remove callback, built lazily in the same way as the add
		/// callback.
		/// </summary>
		static Delegate? cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_Handler ()
		{
			if (cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == null)
				cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_);
			return cb_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		}

		/// <summary>
		/// Mirrors the add callback but forwards to the managed RemoveActivityListener.
		/// </summary>
		static void n_RemoveActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Common.Activitylistener.IListenableActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IListenableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Activitylistener.IActivityListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Activitylistener.IActivityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_;
		public unsafe void RemoveActivityListener (global::Com.Facebook.Common.Activitylistener.IActivityListener? listener)
		{
			// Same pattern as AddActivityListener: the method ID is resolved once against
			// class_ref, and the listener goes as a single handle argument, or zero for null.
			if (id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ == IntPtr.Zero)
				id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_ = JNIEnv.GetMethodID (class_ref, "removeActivityListener", "(Lcom/facebook/common/activitylistener/ActivityListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeActivityListener_Lcom_facebook_common_activitylistener_ActivityListener_, __args);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/activitylistener/ListenableActivity", typeof (IListenableActivityInvoker));
	}

}
