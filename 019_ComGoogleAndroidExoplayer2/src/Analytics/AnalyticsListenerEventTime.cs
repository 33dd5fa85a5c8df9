/*
 * Sealed managed peer for the nested Java class AnalyticsListener$EventTime, where the $ is how
 * JNI names a nested class. It declares no members beyond the peer table, threshold type and an
 * internal constructor, so instances come from the runtime wrapping Java handles rather than from
 * outside code.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/AnalyticsListener$EventTime", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsListenerEventTime : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/AnalyticsListener$EventTime", typeof (AnalyticsListenerEventTime));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AnalyticsListenerEventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
