/*
 * Binds the Java MediaPeriod interface as IMediaPeriod, with no members declared in this file. It
 * also supplies IMediaPeriodInvoker, which wraps Java objects implementing the interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaPeriod']"
	[Register ("com/google/android/exoplayer2/source/MediaPeriod", "", "Com.Google.Android.Exoplayer2.Source.IMediaPeriodInvoker")]
	public partial interface IMediaPeriod : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaPeriod", DoNotGenerateAcw=true)]
	internal partial class IMediaPeriodInvoker : global::Java.Lang.Object, IMediaPeriod {
		/// <summary>
		/// Peer table linking IMediaPeriodInvoker to the MediaPeriod Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaPeriod", typeof (IMediaPeriodInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java MediaPeriod handle; ownership follows transfer.
		/// </summary>
		public IMediaPeriodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
