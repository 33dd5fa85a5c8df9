/*
 * Adapts Java objects implementing com.facebook.datasource.DataSource to IDataSource. Each member
 * follows one pattern: a property or method resolves its JNI method ID on first use against
 * class_ref and calls it on the wrapped handle. A matching static n_ method is the entry for calls
 * from Java into a managed implementation, reached through a delegate built once by its
 * Get...Handler method. The state queries and Progress are read from Java on every access; only
 * method IDs are cached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Datasource {
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSource", DoNotGenerateAcw=true)]
	internal partial class IDataSourceInvoker : global::Java.Lang.Object, IDataSource {
		/// <summary>
		/// Table keyed to the Java interface name. Its class handle backs java_class_ref for the
		/// type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSource", typeof (IDataSourceInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every GetMethodID in this class
		/// uses it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static IDataSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a wrapper for the handle. transfer says whether the wrapper takes ownership
			// of that reference.
			return global::Java.Lang.Object.GetObject<IDataSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so an object that does not
			// implement DataSource is rejected with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.datasource.DataSource'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and zeroes it, so a repeated Dispose skips the delete,
			// and only then calls base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so the per-instance method IDs
			// below can be looked up later. The local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			// Cached in a static field. The delegate type takes the environment and target and
			// returns one object reference, like n_GetExtras.
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtras));
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means native__this stays owned by Java; the lookup finds or creates
			// the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is converted into a Java map reference and handed back to
			// Java as a local reference.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		IntPtr id_getExtras;
		public System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// The returned map reference is passed to JavaDictionary with TransferLocalRef, so
				// that local reference is taken over rather than left in the frame. Every read of
				// Extras makes a fresh call to getExtras.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFailureCause;
#pragma warning disable 0169
		static Delegate GetGetFailureCauseHandler ()
		{
			if (cb_getFailureCause == null)
				cb_getFailureCause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFailureCause));
			return cb_getFailureCause;
		}

		static IntPtr n_GetFailureCause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Throwable is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FailureCause);
		}
#pragma warning restore 0169

		IntPtr id_getFailureCause;
		public global::Java.Lang.Throwable? FailureCause {
			get {
				if (id_getFailureCause == IntPtr.Zero)
					id_getFailureCause = JNIEnv.GetMethodID (class_ref, "getFailureCause", "()Ljava/lang/Throwable;");
				// The Java result is wrapped as Java.Lang.Throwable, which takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFailureCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasFailed;
#pragma warning disable 0169
		static Delegate GetHasFailedHandler ()
		{
			// All the boolean entries share this delegate shape: environment and target in, a Java
			// boolean out.
			if (cb_hasFailed == null)
				cb_hasFailed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasFailed));
			return cb_hasFailed;
		}

		static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFailed;
		}
#pragma warning restore 0169

		IntPtr id_hasFailed;
		public bool HasFailed {
			get {
				if (id_hasFailed == IntPtr.Zero)
					id_hasFailed = JNIEnv.GetMethodID (class_ref, "hasFailed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFailed);
			}
		}

		static Delegate? cb_hasMultipleResults;
#pragma warning disable 0169
		static Delegate GetHasMultipleResultsHandler ()
		{
			if (cb_hasMultipleResults == null)
				cb_hasMultipleResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasMultipleResults));
			return cb_hasMultipleResults;
		}

		static bool n_HasMultipleResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMultipleResults;
		}
#pragma warning restore 0169

		IntPtr id_hasMultipleResults;
		public bool HasMultipleResults {
			get {
				if (id_hasMultipleResults == IntPtr.Zero)
					id_hasMultipleResults = JNIEnv.GetMethodID (class_ref, "hasMultipleResults", "()Z");
				// Like HasFailed, this queries the Java object each time, so two reads can differ
				// if the Java object's state changes in between.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMultipleResults);
			}
		}

		static Delegate? cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasResult));
			return cb_hasResult;
		}

		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResult;
		}
#pragma warning restore 0169

		IntPtr id_hasResult;
		public bool HasResult {
			get {
				if (id_hasResult == IntPtr.Zero)
					id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsClosed));
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		public bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// IsClosed and IsFinished are separate Java calls, so reading both takes two JNI
				// round trips rather than one snapshot.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate? cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFinished));
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}
#pragma warning restore 0169

		IntPtr id_isFinished;
		public bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFinished);
			}
		}

		static Delegate? cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			// Delegate shape for a float-returning call with no arguments besides the environment
			// and target.
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetProgress));
			return cb_getProgress;
		}

		static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		IntPtr id_getProgress;
		public float Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getProgress);
			}
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResult));
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any managed result object is passed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		IntPtr id_getResult;
		public global::Java.Lang.Object? Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
				// The result is typed only as Java.Lang.Object, and the wrapper takes over the
				// local reference returned by getResult.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// Close returns a Java boolean, so it shares the boolean delegate shape with the state
			// queries.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Close));
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == null)
				cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_));
			return cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		}

		static void n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSubscriber, IntPtr native_executor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer, leaving the references with the Java
			// caller, and are handed to Subscribe in the same order.
			var dataSubscriber = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_dataSubscriber, JniHandleOwnership.DoNotTransfer);
			var executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (dataSubscriber, executor);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		public unsafe void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber, global::Java.Util.Concurrent.IExecutor? executor)
		{
			if (id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == IntPtr.Zero)
				id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V");
			// Two JValue slots on the stack, one per argument, in the order the Java signature
			// lists them.
			JValue* __args = stackalloc JValue [2];
			// A null subscriber or executor is sent as a zero handle, so Java receives null for
			// it.
			__args [0] = new JValue (dataSubscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSubscriber).Handle);
			__args [1] = new JValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_, __args);
		}

	}
}
