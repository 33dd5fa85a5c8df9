/*
 * Wraps a Java DataSpec object for managed code. Beyond the wrapping itself it has only the JNI
 * member table keyed by the Java class name and the managed peer type it reports.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='DataSpec']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/DataSpec", DoNotGenerateAcw=true)]
	public sealed partial class DataSpec : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/DataSpec", typeof (DataSpec));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes over freeing
		/// it.
		/// </summary>
		internal DataSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
