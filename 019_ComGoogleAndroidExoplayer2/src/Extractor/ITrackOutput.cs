/*
 * Surfaces the Java TrackOutput interface as an empty managed interface and an invoker that wraps
 * a Java handle. When Java returns such an object and its managed class is unknown, the third
 * argument of the Register attribute directs the runtime to this invoker.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='TrackOutput']"
	[Register ("com/google/android/exoplayer2/extractor/TrackOutput", "", "Com.Google.Android.Exoplayer2.Extractor.ITrackOutputInvoker")]
	public partial interface ITrackOutput : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/TrackOutput", DoNotGenerateAcw=true)]
	internal partial class ITrackOutputInvoker : global::Java.Lang.Object, ITrackOutput {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/TrackOutput", typeof (ITrackOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Accepts the handle without a check and forwards it, with its ownership flag, to the
		/// base.
		/// </summary>
		public ITrackOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
