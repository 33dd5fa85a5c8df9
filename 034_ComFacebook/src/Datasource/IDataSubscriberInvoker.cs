/*
 * Wraps a Java object that implements the data-subscriber interface, so managed code can call its
 * four callbacks (cancellation, failure, new result and progress update) and Java can reach
 * managed implementations of them. The constructor checks the handle's type first. It then pins
 * the object's runtime class in a global reference, which every outbound call uses to look up and
 * cache its JNI method ID. Outbound methods pass the data source as a raw handle, sending null as
 * a zero handle. The static n_ methods work the other way, turning raw handles back into managed
 * peers and dispatching through the interface. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Datasource {
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSubscriber", DoNotGenerateAcw=true)]
	internal partial class IDataSubscriberInvoker : global::Java.Lang.Object, IDataSubscriber {
		/// <summary>
		/// Shared JNI member table for the interface type. Both the static class handle below and
		/// the overridden JniPeerMembers read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSubscriber", typeof (IDataSubscriberInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance-of check. Unlike
		/// class_ref, it is not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete runtime class rather than the interface class, so it
		/// depends on the constructor having filled class_ref.
		/// </summary>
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

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. It is set
		/// once in the constructor, deleted in Dispose and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IDataSubscriber? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSubscriber> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored. A wrong object
		/// type therefore fails with an InvalidCastException naming the actual Java class, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.datasource.DataSubscriber'.");
			return handle;
		}

		/// <summary>
		/// The zero check stops a second Dispose from deleting the same global reference twice. The
		/// class reference is released before the base class disposes of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame. It
			// is promoted to a global reference that outlives this call, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances. It is null until the handler getter first
		/// runs and is reused after that.
		/// </summary>
		static Delegate? cb_onCancellation_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method in a delegate of the marshal type for one object argument and
		/// a void return, so that native code can invoke it.
		/// </summary>
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCancellation_Lcom_facebook_datasource_DataSource_));
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. Neither handle is owned here, so both are
		/// wrapped with DoNotTransfer and the JNI references stay with the caller.
		/// </summary>
		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			// The null-forgiving operator assumes the receiver maps to a managed peer. The data
			// source, by contrast, may come back null and is passed on unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation (dataSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onCancellation_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			// Looks up the method on the concrete class in class_ref, using the signature with one
			// DataSource argument and a void return. The ID is kept for later calls.
			if (id_onCancellation_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onCancellation_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onCancellation", "(Lcom/facebook/datasource/DataSource;)V");
			// One stack slot holds the single argument. A null data source becomes a zero handle,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellation_Lcom_facebook_datasource_DataSource_, __args);
		}

		/// <summary>
		/// Same lazy, shared delegate cache as for cancellation, here bound to the failure handler.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFailure_Lcom_facebook_datasource_DataSource_));
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Inbound failure callback, converting both handles exactly as the cancellation handler
		/// does.
		/// </summary>
		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (dataSource);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			// Resolved on first use against class_ref and cached, as for onCancellation.
			if (id_onFailure_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onFailure_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/facebook/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_facebook_datasource_DataSource_, __args);
		}

		/// <summary>
		/// Delegate cache for the new-result handler, created lazily like the other three.
		/// </summary>
		static Delegate? cb_onNewResult_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewResult_Lcom_facebook_datasource_DataSource_));
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Inbound new-result callback, using the same non-owning handle conversion before the
		/// interface call.
		/// </summary>
		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (dataSource);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			// Looked up once per instance and reused on every later call.
			if (id_onNewResult_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onNewResult_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Lcom/facebook/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewResult_Lcom_facebook_datasource_DataSource_, __args);
		}

		/// <summary>
		/// Delegate cache for the progress-update handler, the last of the four callbacks.
		/// </summary>
		static Delegate? cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_));
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Inbound progress callback, following the same conversion-then-dispatch steps.
		/// </summary>
		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (dataSource);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			if (id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V");
			// Single argument slot, with null sent as a zero handle, as in the other three
			// outbound methods.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_Lcom_facebook_datasource_DataSource_, __args);
		}

	}
}
