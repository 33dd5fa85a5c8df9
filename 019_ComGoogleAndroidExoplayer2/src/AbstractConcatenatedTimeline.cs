using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", DoNotGenerateAcw=true)]
	public abstract partial class AbstractConcatenatedTimeline : global::Com.Google.Android.Exoplayer2.Timeline {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", typeof (AbstractConcatenatedTimeline));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractConcatenatedTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getChildIndexByChildUid", "(Ljava/lang/Object;)I", "GetGetChildIndexByChildUid_Ljava_lang_Object_Handler")]
		protected abstract int GetChildIndexByChildUid (global::Java.Lang.Object p0);

		[Register ("getChildIndexByPeriodIndex", "(I)I", "GetGetChildIndexByPeriodIndex_IHandler")]
		protected abstract int GetChildIndexByPeriodIndex (int p0);

		[Register ("getChildIndexByWindowIndex", "(I)I", "GetGetChildIndexByWindowIndex_IHandler")]
		protected abstract int GetChildIndexByWindowIndex (int p0);

		[Register ("getChildUidByChildIndex", "(I)Ljava/lang/Object;", "GetGetChildUidByChildIndex_IHandler")]
		protected abstract global::Java.Lang.Object GetChildUidByChildIndex (int p0);

		[Register ("getFirstPeriodIndexByChildIndex", "(I)I", "GetGetFirstPeriodIndexByChildIndex_IHandler")]
		protected abstract int GetFirstPeriodIndexByChildIndex (int p0);

		[Register ("getFirstWindowIndexByChildIndex", "(I)I", "GetGetFirstWindowIndexByChildIndex_IHandler")]
		protected abstract int GetFirstWindowIndexByChildIndex (int p0);

		[Register ("getTimelineByChildIndex", "(I)Lcom/google/android/exoplayer2/Timeline;", "GetGetTimelineByChildIndex_IHandler")]
		protected abstract global::Com.Google.Android.Exoplayer2.Timeline GetTimelineByChildIndex (int p0);
	}
}
