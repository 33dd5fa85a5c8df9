/*
 * Maps the Java LivePlaybackSpeedControl interface to an empty managed interface and an invoker
 * that holds a Java instance's handle; no methods cross the boundary here.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='LivePlaybackSpeedControl']"
	[Register ("com/google/android/exoplayer2/LivePlaybackSpeedControl", "", "Com.Google.Android.Exoplayer2.ILivePlaybackSpeedControlInvoker")]
	public partial interface ILivePlaybackSpeedControl : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/LivePlaybackSpeedControl", DoNotGenerateAcw=true)]
	internal partial class ILivePlaybackSpeedControlInvoker : global::Java.Lang.Object, ILivePlaybackSpeedControl {
		/// <summary>
		/// A shared static table names the Java interface, so each invoker resolves JNI members
		/// against the same class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/LivePlaybackSpeedControl", typeof (ILivePlaybackSpeedControlInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type so the base class can tell it apart from subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILivePlaybackSpeedControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
