/*
 * Binds the Java nested type DataSource$Factory to an empty managed interface and an Invoker
 * subclass of Java.Lang.Object that wraps Java instances. The interface's Register attribute names
 * this Invoker for when a handle must become an IDataSourceFactory.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='DataSource.Factory']"
	[Register ("com/google/android/exoplayer2/upstream/DataSource$Factory", "", "Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactoryInvoker")]
	public partial interface IDataSourceFactory : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/DataSource$Factory", DoNotGenerateAcw=true)]
	internal partial class IDataSourceFactoryInvoker : global::Java.Lang.Object, IDataSourceFactory {
		/// <summary>
		/// Static, so every Invoker instance shares one lookup table for this Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/DataSource$Factory", typeof (IDataSourceFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDataSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
