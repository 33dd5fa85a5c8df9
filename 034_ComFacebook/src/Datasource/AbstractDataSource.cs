/*
 * Exposes a Java data-source class to managed code through JNI, and lets managed subclasses
 * override its virtual methods so that Java callers reach the overrides. Most Java methods appear
 * twice: a managed member that invokes the Java method virtually by its "name.signature" key
 * through the shared _members table, and a static n_ callback, reached through a lazily cached
 * delegate named in that member's Register attribute, that turns incoming JNI handles into managed
 * wrappers and calls the managed member. Object, string and map arguments cross as handles; local
 * references made for a call are deleted in finally blocks, and GC.KeepAlive holds managed
 * arguments until the Java call returns. The nested invoker wraps a Java object that implements
 * the instrumenter interface, holding a global reference to its runtime class and caching the
 * method ID on first call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Com.Facebook.Datasource {
	/// <summary>
	/// A datasource that can return data over time (e.g. multiple partial results).
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/AbstractDataSource", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
	public abstract class AbstractDataSource : Java.Lang.Object, global::Com.Facebook.Datasource.IDataSource {
		// Per-type JNI lookup table shared by every instance and static call in this class; it
		// resolves and caches method IDs from the "name.signature" strings each member passes in,
		// so a mistyped signature fails only when that member is first called.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/AbstractDataSource", typeof (AbstractDataSource));

		// JNI handle of the Java class, read from the shared lookup table rather than held as a
		// separate reference.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points the base Object at this class's lookup table, so calls made through the
		// JniPeerMembers property use the same cached IDs as _members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The class handle that the base Object uses as its dispatch boundary for this type; here
		// it is the Java class tied to this wrapper type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type matched with ThresholdClass; both come from the same lookup table, so
		// they stay in step.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this wrapper takes over
		// javaReference or leaves it to the caller.
		protected AbstractDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <include file="AbstractDataSource.xml" path="/api/method[@api-name='AbstractDataSource.%3Cinit%3E()V']/*" />
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe AbstractDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is binding
			// this wrapper to it; creating another Java instance then would leave this wrapper
			// pointing at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so a failure in any of the three calls below propagates
			// to the caller as an exception.
			try {
				// Passing GetType() rather than this class makes the Java object belong to the
				// class matching the managed runtime type, so a managed subclass gets its own Java
				// counterpart; "()V" selects the no-argument constructor.
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance; the
				// handle is set here so that the wrapper is already bound when
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Static read of the instrumenter held on the Java side; a zero handle comes back as null,
		// and any Java object that implements the interface but has no managed counterpart is
		// wrapped by IDataSourceInstrumenterInvoker.
		public static unsafe AbstractDataSource.IDataSourceInstrumenter? DataSourceInstrumenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@abstract='false' and @visibility='public' and @name='getDataSourceInstrumenter']"
			[global::Android.Runtime.Register ("getDataSourceInstrumenter", "()Lcom/facebook/datasource/AbstractDataSource$DataSourceInstrumenter;", "")]
			get {
				// Static lookup by name and signature; no instance is involved, so this works
				// before any data source exists.
				const string __id = "getDataSourceInstrumenter.()Lcom/facebook/datasource/AbstractDataSource$DataSourceInstrumenter;";
				return global::Java.Lang.Object.GetObject<AbstractDataSource.IDataSourceInstrumenter> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed getExtras callback; it is null until
		// GetGetExtrasHandler first runs.
		static Delegate? cb_getExtras;
#pragma warning disable 0169
		// The runtime finds this method by the name given as the third argument of Register on the
		// Extras getter, and uses the delegate when a managed subclass overrides that getter.
		static Delegate GetGetExtrasHandler ()
		{
			// Lazy creation without a lock: two threads may each build a delegate, and both wrap
			// the same static method, so whichever is stored behaves alike.
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
			return cb_getExtras;
		}

		// Entry point when Java calls getExtras on an object backed by a managed subclass; the JNI
		// reference to this stays owned by the caller, hence DoNotTransfer, and the managed
		// dictionary is turned into a fresh local reference returned to Java.
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		// Cached delegate for the getFailureCause callback, filled on first request like the
		// others in this class.
		static Delegate? cb_getFailureCause;
#pragma warning disable 0169
		static Delegate GetGetFailureCauseHandler ()
		{
			if (cb_getFailureCause == null)
				cb_getFailureCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFailureCause);
			return cb_getFailureCause;
		}

		// Resolves the managed peer and returns its FailureCause as a new local reference for Java
		// to receive.
		static IntPtr n_GetFailureCause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FailureCause);
		}
#pragma warning restore 0169

		// Cached delegate for the hasFailed callback.
		static Delegate? cb_hasFailed;
#pragma warning disable 0169
		static Delegate GetHasFailedHandler ()
		{
			if (cb_hasFailed == null)
				cb_hasFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFailed);
			return cb_hasFailed;
		}

		// Booleans cross JNI by value, so the managed result is returned directly with no
		// reference handling.
		static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFailed;
		}
#pragma warning restore 0169

		// Cached delegate for the hasMultipleResults callback.
		static Delegate? cb_hasMultipleResults;
#pragma warning disable 0169
		static Delegate GetHasMultipleResultsHandler ()
		{
			if (cb_hasMultipleResults == null)
				cb_hasMultipleResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMultipleResults);
			return cb_hasMultipleResults;
		}

		// Forwards to the managed HasMultipleResults, which may be a subclass override.
		static bool n_HasMultipleResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMultipleResults;
		}
#pragma warning restore 0169

		// Cached delegate for the hasResult callback.
		static Delegate? cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResult);
			return cb_hasResult;
		}

		// Forwards to the managed HasResult and returns the value unchanged.
		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResult;
		}
#pragma warning restore 0169

		// Cached delegate for the isClosed callback.
		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		// Forwards to the managed IsClosed, so a subclass override answers Java's isClosed call.
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		// Cached delegate for the isFinished callback.
		static Delegate? cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_isFinished;
		}

		// Forwards to the managed IsFinished.
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}
#pragma warning restore 0169

		// Cached delegate for the getProgress callback; its signature returns a float to match
		// Java's F type.
		static Delegate? cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetProgress);
			return cb_getProgress;
		}

		// Returns the managed Progress value as a Java float with no conversion.
		static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		// Cached delegate for the getResult callback.
		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		// The managed Result, typed as Object, is handed back as a new local reference; a null
		// result gives a zero handle.
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		// Calls Java getExtras virtually, so an override on the Java side or in a managed subclass
		// decides the map returned.
		public virtual unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Object?> Extras {
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")] get {
				const string __id = "getExtras.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the dictionary wrapper take over the returned local
					// reference, so this getter deletes nothing itself.
					return JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Wraps the Throwable returned by Java getFailureCause; a zero handle comes back as null.
		public virtual unsafe Java.Lang.Throwable? FailureCause {
			[Register ("getFailureCause", "()Ljava/lang/Throwable;", "GetGetFailureCauseHandler")] get {
				const string __id = "getFailureCause.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, so no separate cleanup
					// follows.
					return Java.Lang.Object.GetObject<Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Boolean Java query with no arguments; nothing is allocated, so there is no cleanup
		// block.
		public virtual unsafe bool HasFailed {
			[Register ("hasFailed", "()Z", "GetHasFailedHandler")] get {
				const string __id = "hasFailed.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Calls Java hasMultipleResults virtually on this object and returns its answer.
		public virtual unsafe bool HasMultipleResults {
			[Register ("hasMultipleResults", "()Z", "GetHasMultipleResultsHandler")] get {
				const string __id = "hasMultipleResults.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Calls Java hasResult virtually on this object.
		public virtual unsafe bool HasResult {
			[Register ("hasResult", "()Z", "GetHasResultHandler")] get {
				const string __id = "hasResult.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Calls Java isClosed virtually on this object.
		public virtual unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")] get {
				const string __id = "isClosed.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Calls Java isFinished virtually on this object.
		public virtual unsafe bool IsFinished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")] get {
				const string __id = "isFinished.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// InvokeVirtualSingleMethod maps Java's float return to a C# float; this wrapper neither
		// checks nor limits the range of the value.
		public virtual unsafe float Progress {
			[Register ("getProgress", "()F", "GetGetProgressHandler")] get {
				const string __id = "getProgress.()F";
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// The Java class declares a type parameter T, which is not kept here, so the result is a
		// plain Java.Lang.Object and callers must cast it to the type they expect.
		public virtual unsafe Java.Lang.Object? Result {
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")] get {
				const string __id = "getResult.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the wrapper; a zero handle gives
					// null.
					return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the close callback, which returns a Java boolean.
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		// Lets a managed override of Close answer a close call made from Java.
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		// Virtual call to Java close, returning its boolean result.
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			const string __id = "close.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Cached delegate for the closeResult callback; the field name follows the JNI signature
		// so it stays apart from other overloads.
		static Delegate? cb_closeResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCloseResult_Ljava_lang_Object_Handler ()
		{
			if (cb_closeResult_Ljava_lang_Object_ == null)
				cb_closeResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseResult_Ljava_lang_Object_);
			return cb_closeResult_Ljava_lang_Object_;
		}

		// Java hands in the result object as a borrowed reference; it is wrapped without taking
		// ownership and may be null.
		static void n_CloseResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only quiets the compiler; a zero handle still yields
			// null here and CloseResult receives it.
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseResult (result);
		}
#pragma warning restore 0169

		// Protected hook that a managed subclass can override; the base version forwards to the
		// Java closeResult.
		[Register ("closeResult", "(Ljava/lang/Object;)V", "GetCloseResult_Ljava_lang_Object_Handler")]
		protected virtual unsafe void CloseResult (global::Java.Lang.Object? result)
		{
			const string __id = "closeResult.(Ljava/lang/Object;)V";
			// A local reference is made for the argument and must be deleted after the call, which
			// the finally block does even when the call throws.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				// Keeps the managed wrapper alive until here so it cannot be collected while Java
				// still uses its handle during the call.
				global::System.GC.KeepAlive (result);
			}
		}

		// Cached delegate for notifyDataSubscriber, whose signature takes two objects and two
		// booleans.
		static Delegate? cb_notifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ;
#pragma warning disable 0169
		static Delegate GetNotifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZHandler ()
		{
			if (cb_notifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ == null)
				cb_notifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_NotifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ);
			return cb_notifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ;
		}

		// Unpacks the subscriber and executor handles into managed wrappers without taking
		// ownership, and passes both flags through as they are.
		static void n_NotifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSubscriber, IntPtr native_executor, bool isFailure, bool isCancellation)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_dataSubscriber, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSubscriber (dataSubscriber, executor, isFailure, isCancellation);
		}
#pragma warning restore 0169

		// Protected virtual wrapper; the two boolean flags are passed to Java unchanged and their
		// meaning is set by the Java method.
		[Register ("notifyDataSubscriber", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;ZZ)V", "GetNotifyDataSubscriber_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ZZHandler")]
		protected virtual unsafe void NotifyDataSubscriber (global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber, global::Java.Util.Concurrent.IExecutor? executor, bool isFailure, bool isCancellation)
		{
			const string __id = "notifyDataSubscriber.(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Interface arguments are cast to Java.Lang.Object to reach their handle, so an
				// implementation that does not derive from it throws InvalidCastException; null
				// becomes a zero handle and no new reference is made.
				__args [0] = new JniArgumentValue ((dataSubscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSubscriber).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue (isFailure);
				__args [3] = new JniArgumentValue (isCancellation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only KeepAlive is needed in cleanup, because the handles were borrowed from the
				// wrappers rather than newly created.
				global::System.GC.KeepAlive (dataSubscriber);
				global::System.GC.KeepAlive (executor);
			}
		}

		// Cached delegate for the no-argument notifyProgressUpdate callback.
		static Delegate? cb_notifyProgressUpdate;
#pragma warning disable 0169
		static Delegate GetNotifyProgressUpdateHandler ()
		{
			if (cb_notifyProgressUpdate == null)
				cb_notifyProgressUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyProgressUpdate);
			return cb_notifyProgressUpdate;
		}

		// Forwards Java's notifyProgressUpdate call to the managed method, which may be a subclass
		// override.
		static void n_NotifyProgressUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyProgressUpdate ();
		}
#pragma warning restore 0169

		// Virtual call with no arguments, so nothing needs releasing afterwards.
		[Register ("notifyProgressUpdate", "()V", "GetNotifyProgressUpdateHandler")]
		protected virtual unsafe void NotifyProgressUpdate ()
		{
			const string __id = "notifyProgressUpdate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <include file="AbstractDataSource.xml" path="/api/method[@api-name='AbstractDataSource.provideInstrumenter(AbstractDataSource.DataSourceInstrumenter)']/*" />
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@abstract='false' and @visibility='public' and @name='provideInstrumenter']"
		[global::Android.Runtime.Register ("provideInstrumenter", "(Lcom/facebook/datasource/AbstractDataSource$DataSourceInstrumenter;)V", "")]
		public static unsafe void ProvideInstrumenter (global::Com.Facebook.Datasource.AbstractDataSource.IDataSourceInstrumenter? dataSourceInstrumenter)
		{
			// Static Java call: no instance handle is passed, so the value applies to the class
			// rather than to one data source; null is sent as a zero handle.
			const string __id = "provideInstrumenter.(Lcom/facebook/datasource/AbstractDataSource$DataSourceInstrumenter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSourceInstrumenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceInstrumenter).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the instrumenter wrapper until the static call has returned.
				global::System.GC.KeepAlive (dataSourceInstrumenter);
			}
		}

		// Cached delegate for the setExtras callback taking a Java Map.
		static Delegate? cb_setExtras_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetExtras_Ljava_util_Map_Handler ()
		{
			if (cb_setExtras_Ljava_util_Map_ == null)
				cb_setExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtras_Ljava_util_Map_);
			return cb_setExtras_Ljava_util_Map_;
		}

		// The incoming map stays owned by Java (DoNotTransfer); the dictionary wrapper only views
		// it for the duration of the managed call.
		static void n_SetExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IDictionary<string, Java.Lang.Object?> extras = JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtras (extras);
		}
#pragma warning restore 0169

		// Protected hook for replacing the extras map; the managed dictionary is converted into a
		// Java map handle for the call.
		[Register ("setExtras", "(Ljava/util/Map;)V", "GetSetExtras_Ljava_util_Map_Handler")]
		protected virtual unsafe void SetExtras (System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? extras)
		{
			const string __id = "setExtras.(Ljava/util/Map;)V";
			// ToLocalJniHandle produces a local reference for the map, which the finally block
			// deletes once the Java call returns.
			IntPtr native_extras = JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extras);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (extras);
			}
		}

		// Cached delegate for the one-argument setFailure overload.
		static Delegate? cb_setFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setFailure_Ljava_lang_Throwable_ == null)
				cb_setFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFailure_Ljava_lang_Throwable_);
			return cb_setFailure_Ljava_lang_Throwable_;
		}

		// Wraps the borrowed Throwable handle and returns the boolean from the managed SetFailure.
		static bool n_SetFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFailure (throwable);
		}
#pragma warning restore 0169

		// The single-argument failure setter; its separate Register entry keeps it apart from the
		// overload that also takes extras.
		[Register ("setFailure", "(Ljava/lang/Throwable;)Z", "GetSetFailure_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe bool SetFailure (global::Java.Lang.Throwable? throwable)
		{
			const string __id = "setFailure.(Ljava/lang/Throwable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable already derives from Java.Lang.Object, so its handle is used with no
				// cast; null goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Cached delegate for the setFailure overload that also carries an extras map.
		static Delegate? cb_setFailure_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetFailure_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_setFailure_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_setFailure_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetFailure_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_setFailure_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		// Both incoming handles are wrapped without taking ownership before the managed overload
		// is called.
		static bool n_SetFailure_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_extras)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IDictionary<string, Java.Lang.Object?> extras = JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFailure (throwable, extras);
		}
#pragma warning restore 0169

		// Sends the throwable together with an extras map; only the map needs a new local
		// reference, because the throwable's handle is borrowed.
		[Register ("setFailure", "(Ljava/lang/Throwable;Ljava/util/Map;)Z", "GetSetFailure_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		protected virtual unsafe bool SetFailure (global::Java.Lang.Throwable? throwable, System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? extras)
		{
			const string __id = "setFailure.(Ljava/lang/Throwable;Ljava/util/Map;)Z";
			IntPtr native_extras = JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [1] = new JniArgumentValue (native_extras);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the map's local reference first, then keeps both managed arguments alive
				// until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (extras);
			}
		}

		// Cached delegate for setProgress, which takes a Java float and returns a boolean.
		static Delegate? cb_setProgress_F;
#pragma warning disable 0169
		static Delegate GetSetProgress_FHandler ()
		{
			if (cb_setProgress_F == null)
				cb_setProgress_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool>) n_SetProgress_F);
			return cb_setProgress_F;
		}

		// The float is passed straight through to the managed SetProgress.
		static bool n_SetProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProgress (progress);
		}
#pragma warning restore 0169

		// Protected progress setter returning Java's boolean; any range check is made by the Java
		// method, not here.
		[Register ("setProgress", "(F)Z", "GetSetProgress_FHandler")]
		protected virtual unsafe bool SetProgress (float progress)
		{
			const string __id = "setProgress.(F)Z";
			// A float argument creates no JNI reference, so unlike the other setters this one has
			// no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Cached delegate for the two-argument setResult overload.
		static Delegate? cb_setResult_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetSetResult_Ljava_lang_Object_ZHandler ()
		{
			if (cb_setResult_Ljava_lang_Object_Z == null)
				cb_setResult_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetResult_Ljava_lang_Object_Z);
			return cb_setResult_Ljava_lang_Object_Z;
		}

		// The value handle is borrowed from Java, and isLast is passed through unchanged.
		static bool n_SetResult_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, bool isLast)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetResult (value, isLast);
		}
#pragma warning restore 0169

		// Public result setter; value may be null and is sent as a zero handle, and isLast is
		// forwarded for the Java method to act on.
		[Register ("setResult", "(Ljava/lang/Object;Z)Z", "GetSetResult_Ljava_lang_Object_ZHandler")]
		public virtual unsafe bool SetResult (global::Java.Lang.Object? value, bool isLast)
		{
			const string __id = "setResult.(Ljava/lang/Object;Z)Z";
			// The local reference made for value is deleted in the finally block, so repeated
			// calls do not build up JNI local references.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (isLast);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Cached delegate for the three-argument setResult overload that also takes an extras map.
		static Delegate? cb_setResult_Ljava_lang_Object_ZLjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetResult_Ljava_lang_Object_ZLjava_util_Map_Handler ()
		{
			if (cb_setResult_Ljava_lang_Object_ZLjava_util_Map_ == null)
				cb_setResult_Ljava_lang_Object_ZLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_SetResult_Ljava_lang_Object_ZLjava_util_Map_);
			return cb_setResult_Ljava_lang_Object_ZLjava_util_Map_;
		}

		// Wraps value and extras without taking ownership, then returns the boolean from the
		// managed three-argument SetResult.
		static bool n_SetResult_Ljava_lang_Object_ZLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, bool isLast, IntPtr native_extras)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			System.Collections.Generic.IDictionary<string, Java.Lang.Object?> extras = JavaDictionary<string, Java.Lang.Object?>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetResult (value, isLast, extras);
		}
#pragma warning restore 0169

		// Protected overload that also sends an extras map; the arguments are packed in Java's
		// parameter order: value, isLast, extras.
		[Register ("setResult", "(Ljava/lang/Object;ZLjava/util/Map;)Z", "GetSetResult_Ljava_lang_Object_ZLjava_util_Map_Handler")]
		protected virtual unsafe bool SetResult (global::Java.Lang.Object? value, bool isLast, System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? extras)
		{
			const string __id = "setResult.(Ljava/lang/Object;ZLjava/util/Map;)Z";
			// Two local references are created before the try, and both are deleted in the finally
			// block even if the Java call throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			IntPtr native_extras = JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (isLast);
				__args [2] = new JniArgumentValue (native_extras);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (extras);
			}
		}

		// Cached delegate for the subscribe callback.
		static Delegate? cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == null)
				cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_);
			return cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		}

		// Lets a managed override of Subscribe handle a subscription made from Java; subscriber
		// and executor are borrowed wrappers.
		static void n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSubscriber, IntPtr native_executor)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_dataSubscriber, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer)!;
			__this.Subscribe (dataSubscriber, executor);
		}
#pragma warning restore 0169

		// Public entry for registering a subscriber with the executor on which it is to be
		// notified; both interface arguments must derive from Java.Lang.Object, or the casts below
		// throw.
		[Register ("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", "GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber, global::Java.Util.Concurrent.IExecutor? executor)
		{
			const string __id = "subscribe.(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataSubscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSubscriber).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSubscriber);
				global::System.GC.KeepAlive (executor);
			}
		}

		// Wraps a Java object implementing the instrumenter interface when no managed
		// implementation stands behind it; the interface's Register attribute names this class,
		// which is how wrapping such an object reaches it.
		[Register ("com/facebook/datasource/AbstractDataSource$DataSourceInstrumenter", DoNotGenerateAcw=true)]
		internal class IDataSourceInstrumenterInvoker : global::Java.Lang.Object, IDataSourceInstrumenter {

			/// <summary>
			/// Lookup table for the interface type itself, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/AbstractDataSource$DataSourceInstrumenter", typeof (IDataSourceInstrumenterInvoker));

			/// <summary>
			/// JNI handle of the interface, used only by Validate for the instance-of check.
			/// </summary>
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
				// Returns this instance's runtime class handle rather than the interface handle,
				// so the base Object treats the object's concrete Java class as the dispatch
				// boundary.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this invoker and
			/// released in Dispose; it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the interface type directly.
			/// </summary>
			public static new AbstractDataSource.IDataSourceInstrumenter? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<AbstractDataSource.IDataSourceInstrumenter> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument list, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper is built; the message names the object's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.datasource.AbstractDataSource.DataSourceInstrumenter"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before base disposal; resetting it to zero means a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A handle that fails Validate never reaches the base constructor, so no wrapper or
			/// reference exists for it.
			/// </summary>
			public IDataSourceInstrumenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for the current JNI
				// call; it is promoted to a global reference so the invoker can keep it, and the
				// local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for decorateRunnable, invoked when Java calls the method on an
			/// object with a managed implementation.
			/// </summary>
			static Delegate? cb_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDecorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_Handler ()
			{
				if (cb_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_ == null)
					cb_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_);
				return cb_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_;
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/interface[@name='AbstractDataSource.DataSourceInstrumenter']/method[@name='decorateRunnable' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='java.lang.String']]"
			static IntPtr n_DecorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, IntPtr native_tag)
			{
				global::Com.Facebook.Datasource.AbstractDataSource.IDataSourceInstrumenter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource.IDataSourceInstrumenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer)!;
				// The string handle stays owned by Java; only a managed copy of its characters is
				// taken.
				string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DecorateRunnable (runnable, tag));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero means not yet looked up, and the lookup
			/// happens on the first DecorateRunnable call.
			/// </summary>
			IntPtr id_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_;
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/interface[@name='AbstractDataSource.DataSourceInstrumenter']/method[@name='decorateRunnable' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='java.lang.String']]"
			public unsafe global::Java.Lang.IRunnable? DecorateRunnable (global::Java.Lang.IRunnable? runnable, string? tag)
			{
				// The lookup uses the object's runtime class rather than the interface, so the ID
				// matches the class actually implementing the method.
				if (id_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_ == IntPtr.Zero)
					id_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decorateRunnable", "(Ljava/lang/Runnable;Ljava/lang/String;)Ljava/lang/Runnable;");
				// Creates a Java string for tag as a local reference, deleted in the finally
				// block; the runnable's handle is borrowed and needs no cleanup.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JValue* __args = stackalloc JValue [2];
					// The runnable is cast to Java.Lang.Object for its handle, so a managed
					// IRunnable that does not derive from it throws InvalidCastException; null
					// becomes a zero handle.
					__args [0] = new JValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
					__args [1] = new JValue (native_tag);
					// CallObjectMethod returns a local reference that the wrapper takes over
					// through TransferLocalRef; a zero return comes back as null.
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.CallObjectMethod  (this.Handle, id_decorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs whether or not the Java call throws, so the tag string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Debug instrumenter for data sources.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/interface[@name='AbstractDataSource.DataSourceInstrumenter']"
		[global::Android.Runtime.Register ("com/facebook/datasource/AbstractDataSource$DataSourceInstrumenter", "", "Com.Facebook.Datasource.AbstractDataSource/IDataSourceInstrumenterInvoker")]
		public interface IDataSourceInstrumenter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/interface[@name='AbstractDataSource.DataSourceInstrumenter']/method[@name='decorateRunnable' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='java.lang.String']]"
			[Register ("decorateRunnable", "(Ljava/lang/Runnable;Ljava/lang/String;)Ljava/lang/Runnable;", "GetDecorateRunnable_Ljava_lang_Runnable_Ljava_lang_String_Handler:Com.Facebook.Datasource.AbstractDataSource/IDataSourceInstrumenterInvoker, Facebook.Evrimex.Seldedex.Droid")]
			Java.Lang.IRunnable? DecorateRunnable (Java.Lang.IRunnable? runnable, string? tag);
		}
	}
}
