/*
 * Binds the Java SampleStream interface as ISampleStream, with no members declared here.
 * ISampleStreamInvoker is the concrete class named in the Register attribute for wrapping Java
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='SampleStream']"
	[Register ("com/google/android/exoplayer2/source/SampleStream", "", "Com.Google.Android.Exoplayer2.Source.ISampleStreamInvoker")]
	public partial interface ISampleStream : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/SampleStream", DoNotGenerateAcw=true)]
	internal partial class ISampleStreamInvoker : global::Java.Lang.Object, ISampleStream {
		/// <summary>
		/// Peer table linking ISampleStreamInvoker to the SampleStream Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/SampleStream", typeof (ISampleStreamInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SampleStream handle; ownership follows transfer.
		/// </summary>
		public ISampleStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
