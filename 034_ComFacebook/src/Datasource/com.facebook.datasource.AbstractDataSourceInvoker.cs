/*
 * Wraps a Java object whose class extends AbstractDataSource but has no managed type of its own,
 * so .NET code can still hold it as an AbstractDataSource. The runtime builds it through the
 * (handle, transfer) constructor. The two overrides point member lookups and type reports at this
 * class's own peer-member table.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']"
	[global::Android.Runtime.Register ("com/facebook/datasource/AbstractDataSource", DoNotGenerateAcw=true)]
	internal class AbstractDataSourceInvoker : global::Com.Facebook.Datasource.AbstractDataSource {

		public AbstractDataSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// Ties the Java class name to this invoker, so ManagedPeerType reports
		/// AbstractDataSourceInvoker rather than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/datasource/AbstractDataSource", typeof (AbstractDataSourceInvoker));
	}
}
