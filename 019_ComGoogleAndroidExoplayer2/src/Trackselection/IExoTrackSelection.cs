/*
 * Declares the managed IExoTrackSelection interface for the Java ExoTrackSelection type. It adds
 * no members but extends ITrackSelection, so any such object can also be passed where an
 * ITrackSelection is expected. The internal invoker named in Register lets the runtime wrap Java
 * implementations of it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/interface[@name='ExoTrackSelection']"
	[Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection", "", "Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelectionInvoker")]
	public partial interface IExoTrackSelection : global::Com.Google.Android.Exoplayer2.Trackselection.ITrackSelection {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection", DoNotGenerateAcw=true)]
	internal partial class IExoTrackSelectionInvoker : global::Java.Lang.Object, IExoTrackSelection {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/ExoTrackSelection", typeof (IExoTrackSelectionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Receives the Java handle and ownership mode and passes them to the base unchanged.
		/// </summary>
		public IExoTrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
