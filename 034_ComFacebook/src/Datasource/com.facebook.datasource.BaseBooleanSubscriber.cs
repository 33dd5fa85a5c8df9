/*
 * Exposes the Java BaseBooleanSubscriber to .NET and lets managed subclasses receive its
 * callbacks, with calls running both ways. Each public virtual method puts its DataSource handle
 * into a one-slot JNI argument array and calls the Java method of the same name. Each
 * Get...Handler connector gives the runtime a cached delegate to a static n_ method that Java
 * calls into; that method finds the managed object and runs the virtual or abstract override.
 * Subclasses must implement OnFailureImpl and OnNewResultImpl, and the latter receives a single
 * boolean, not the data source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/datasource/BaseBooleanSubscriber", DoNotGenerateAcw=true)]
	public abstract class BaseBooleanSubscriber : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSubscriber {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for
		/// com/facebook/datasource/BaseBooleanSubscriber, the same handle ThresholdClass returns
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding layer belongs to. A managed subclass inherits both values
		/// unless it overrides them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected BaseBooleanSubscriber (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances. Its lookups use keys made of the Java method name, a
		/// dot and the JNI signature, such as "onFailure.(Lcom/facebook/datasource/DataSource;)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseBooleanSubscriber", typeof (BaseBooleanSubscriber));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/constructor[@name='BaseBooleanSubscriber' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseBooleanSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when Java created the
			// object and the runtime is attaching this managed peer. Returning here keeps a second
			// Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than BaseBooleanSubscriber, so a managed subclass
			// gets an instance of its own Java class and its overrides receive the callbacks.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			// TransferLocalRef hands the local reference from the create step to this object,
			// which keeps its own reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle. That way, if the Java
			// constructor calls an overridden method, a managed peer is already bound to receive
			// the call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on the first request from the connector and then reused. Because the static field
		/// holds the delegate, the delegate cannot be garbage-collected while Java may still call
		/// it.
		/// </summary>
		static Delegate cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnCancellation in the runtime's handling for
			// calls that arrive from Java, including exceptions thrown by the override.
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Java enters here when onCancellation runs on an object backed by a managed subclass.
		/// Both raw handles are turned into managed objects, then the virtual call reaches any
		/// override.
		/// </summary>
		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			// DoNotTransfer because the references belong to the JNI call frame; the wrappers must
			// neither take nor release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null dataSource here. The ! only silences the compiler
			// warning; null still reaches OnCancellation.
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellation (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onCancellation' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dataSource is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's current JNI handle is passed as it is.
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// The method ID is looked up through _members by its key and then called on this
				// object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancellation.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps the dataSource wrapper reachable until the Java call returns. Without
				// this, the wrapper could be collected mid-call and its handle released while Java
				// is still using it.
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate cb_onFailure_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_facebook_datasource_DataSource_);
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Same marshalling as OnCancellation, with only the member key differing. A change
				// to argument handling has to be made in all four of these public methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailureImpl_Lcom_facebook_datasource_DataSource_);
			return cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Reached only when the Java base class calls onFailureImpl on an object whose managed
		/// class implements OnFailureImpl. Java-only subclasses are wrapped by
		/// BaseBooleanSubscriberInvoker instead.
		/// </summary>
		static void n_OnFailureImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailureImpl (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected abstract void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource? dataSource);

		static Delegate cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResult_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewResult (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onNewResult' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewResult.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		/// <summary>
		/// The Z matches the JNI signature (Z)V, a single Java boolean, so the connector casts to
		/// the PPZ delegate shape instead of PPL.
		/// </summary>
		static Delegate cb_onNewResultImpl_Z;
		static Delegate GetOnNewResultImpl_ZHandler ()
		{
			if (cb_onNewResultImpl_Z == null)
				cb_onNewResultImpl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNewResultImpl_Z);
			return cb_onNewResultImpl_Z;
		}

		/// <summary>
		/// The flag arrives as a plain value, so unlike the other callbacks there is no argument
		/// handle to map before calling OnNewResultImpl.
		/// </summary>
		static void n_OnNewResultImpl_Z (IntPtr jnienv, IntPtr native__this, bool isFoundInDisk)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewResultImpl (isFoundInDisk);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Z)V", "GetOnNewResultImpl_ZHandler")]
		protected abstract void OnNewResultImpl (bool isFoundInDisk);

		static Delegate cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdate (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		/// <summary>
		/// The explicit IDataSubscriber members forward to the public virtual methods. JavaCast
		/// first checks on the Java side that the argument is a DataSource and returns an
		/// IDataSource binding wrapper for it.
		/// </summary>
		void global::Com.Facebook.Datasource.IDataSubscriber.OnCancellation (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			OnCancellation(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Datasource.IDataSource> (dataSource));
		}

		void global::Com.Facebook.Datasource.IDataSubscriber.OnFailure (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			OnFailure(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Datasource.IDataSource> (dataSource));
		}

		void global::Com.Facebook.Datasource.IDataSubscriber.OnNewResult (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			OnNewResult(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Datasource.IDataSource> (dataSource));
		}

		void global::Com.Facebook.Datasource.IDataSubscriber.OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			OnProgressUpdate(global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Datasource.IDataSource> (dataSource));
		}

	}
}
