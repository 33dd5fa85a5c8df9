/*
 * Binds the Java BaseDataSubscriber to .NET and lets managed subclasses take its callbacks. Java
 * declares that class with one type parameter T, which this managed class leaves out. Outgoing
 * calls put the DataSource handle into a JNI argument and call the Java method on this object.
 * Incoming calls arrive through cached connector delegates at static n_ methods, which rebuild
 * managed wrappers and dispatch to the virtual or abstract members. Unlike BaseBooleanSubscriber,
 * both abstract hooks, OnFailureImpl and OnNewResultImpl, receive the data source itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/datasource/BaseDataSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseDataSubscriber : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSubscriber {

		// Class handle as resolved by _members for com/facebook/datasource/BaseDataSubscriber.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class handle and, below, the managed type that this binding layer is
		// tied to.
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

		// Wraps an existing Java object; the ownership flag decides whether this wrapper takes
		// over the passed reference.
		protected BaseDataSubscriber (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// All instances and subclasses share this table; it caches method IDs by
		// name-and-signature key after the first lookup.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseDataSubscriber", typeof (BaseDataSubscriber));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/constructor[@name='BaseDataSubscriber' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseDataSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means Java or the runtime has bound a peer, so no new Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creating from the runtime type lets a managed subclass get its own Java class, which
			// routes callbacks to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs last, after the handle is stored, so callbacks made during
			// construction find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Lazily created once per process and kept in a static field, which also keeps the
		// delegate from being collected while Java can call it.
		static Delegate cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			// Wraps the static n_ method for calls arriving from Java, with the runtime's
			// exception handling around it.
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		// Java calls here for onCancellation on a managed-backed object. The handle for this
		// becomes the managed subscriber, and the argument becomes an IDataSource wrapper.
		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither lookup takes ownership of the frame's references. A null argument becomes a
			// null dataSource despite the !.
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellation (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onCancellation' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java null is sent as IntPtr.Zero; otherwise the existing handle goes into the
				// single argument slot.
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancellation.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Holds the argument wrapper alive across the JNI call, so its handle stays valid
				// until Java returns.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Uses the same pattern as OnCancellation: one slot, then a virtual void call,
				// then KeepAlive.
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

		// Dispatches to the subclass's OnFailureImpl, which must exist because the method is
		// abstract here.
		static void n_OnFailureImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailureImpl (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNewResult (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onNewResult' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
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

		// Unlike the boolean subscriber, this hook's signature takes a DataSource, so the
		// connector uses the PPL delegate shape.
		static Delegate cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResultImpl_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnNewResultImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			// The result is not passed as a value; the subclass reads it from the data source it
			// receives.
			__this.OnNewResultImpl (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected abstract void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource? dataSource);

		static Delegate cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		// Progress callbacks take the same route: both handles are mapped, then the virtual
		// OnProgressUpdate runs.
		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressUpdate (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Ends the last outgoing call the same way as the others, keeping dataSource
				// reachable until Java has returned.
				global::System.GC.KeepAlive (dataSource);
			}
		}

	}
}
