using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='Timeline']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Timeline", DoNotGenerateAcw=true)]
	public abstract partial class Timeline : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Timeline", typeof (Timeline));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Timeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract int PeriodCount {
			[Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")] get;
		}

		public abstract int WindowCount {
			[Register ("getWindowCount", "()I", "GetGetWindowCountHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Timeline", DoNotGenerateAcw=true)]
	internal partial class TimelineInvoker : Timeline {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Timeline", typeof (TimelineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public TimelineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe int PeriodCount {
			[Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPeriodCount.()I", this, null);
			}
		}

		public override unsafe int WindowCount {
			[Register ("getWindowCount", "()I", "GetGetWindowCountHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getWindowCount.()I", this, null);
			}
		}
	}
}
