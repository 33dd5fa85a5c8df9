/*
 * Binds the Java FilterableManifest interface to an empty managed interface and an invoker class
 * around a Java instance handle; both rely on Java.Lang.Object for lifetime and JNI dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Offline {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.offline']/interface[@name='FilterableManifest']"
	[Register ("com/google/android/exoplayer2/offline/FilterableManifest", "", "Com.Google.Android.Exoplayer2.Offline.IFilterableManifestInvoker")]
	public partial interface IFilterableManifest : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/offline/FilterableManifest", DoNotGenerateAcw=true)]
	internal partial class IFilterableManifestInvoker : global::Java.Lang.Object, IFilterableManifest {
		/// <summary>
		/// The table is created once per type and shared, and it resolves JNI members against the
		/// FilterableManifest class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/offline/FilterableManifest", typeof (IFilterableManifestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the invoker type for its runtime-type comparisons.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IFilterableManifestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
