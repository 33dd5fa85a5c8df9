/*
 * Stands in for a Java object whose class extends BaseBooleanSubscriber but has no managed
 * counterpart, so the runtime can still hand it out as a BaseBooleanSubscriber. It fills in the
 * two abstract methods by calling into Java with InvokeAbstractVoidMethod, which dispatches to
 * whatever the Java subclass defines. The inherited virtual methods keep using the base class's
 * own bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/datasource/BaseBooleanSubscriber", DoNotGenerateAcw=true)]
	internal class BaseBooleanSubscriberInvoker : global::Com.Facebook.Datasource.BaseBooleanSubscriber {

		public BaseBooleanSubscriberInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the same Java class, but with this invoker as ManagedPeerType, so the two
		/// overrides below resolve against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/datasource/BaseBooleanSubscriber", typeof (BaseBooleanSubscriberInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource? dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// The abstract invoke dispatches virtually on the Java object, so the Java
				// subclass's own onFailureImpl runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Z)V", "GetOnNewResultImpl_ZHandler")]
		protected override unsafe void OnNewResultImpl (bool isFoundInDisk)
		{
			// A boolean goes by value into the JNI slot, so there is no wrapper to keep alive and
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isFoundInDisk);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Z)V", this, __args);
		}

	}
}
