using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ForwardingTimeline']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/ForwardingTimeline", DoNotGenerateAcw=true)]
	public abstract partial class ForwardingTimeline : global::Com.Google.Android.Exoplayer2.Timeline {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/ForwardingTimeline", typeof (ForwardingTimeline));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ForwardingTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe int PeriodCount {
			[Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPeriodCount.()I", this, null);
			}
		}

		public override unsafe int WindowCount {
			[Register ("getWindowCount", "()I", "GetGetWindowCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowCount.()I", this, null);
			}
		}
	}
}
