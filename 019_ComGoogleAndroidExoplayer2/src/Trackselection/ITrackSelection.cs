/*
 * Declares the managed ITrackSelection interface for the Java TrackSelection type with no members,
 * plus an internal invoker the runtime uses to wrap Java objects of that type; IExoTrackSelection
 * builds on this interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/interface[@name='TrackSelection']"
	[Register ("com/google/android/exoplayer2/trackselection/TrackSelection", "", "Com.Google.Android.Exoplayer2.Trackselection.ITrackSelectionInvoker")]
	public partial interface ITrackSelection : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/TrackSelection", DoNotGenerateAcw=true)]
	internal partial class ITrackSelectionInvoker : global::Java.Lang.Object, ITrackSelection {
		/// <summary>
		/// Keyed by the Java interface name, so peer lookups for invoker instances resolve to
		/// TrackSelection.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/TrackSelection", typeof (ITrackSelectionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can construct it when a Java reference arrives.
		/// </summary>
		public ITrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
