/*
 * Declares an empty managed interface for the Java DataSource type and an internal Invoker that
 * lets a Java handle implementing it be held as that interface. No methods are bound, so a wrapped
 * object can be stored and passed back to Java but not called through this interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='DataSource']"
	[Register ("com/google/android/exoplayer2/upstream/DataSource", "", "Com.Google.Android.Exoplayer2.Upstream.IDataSourceInvoker")]
	public partial interface IDataSource : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/DataSource", DoNotGenerateAcw=true)]
	internal partial class IDataSourceInvoker : global::Java.Lang.Object, IDataSource {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/DataSource", typeof (IDataSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether the wrapper takes ownership of handle.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
