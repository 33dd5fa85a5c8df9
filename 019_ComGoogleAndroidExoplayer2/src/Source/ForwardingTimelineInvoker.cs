/*
 * Wraps an existing Java ForwardingTimeline object, received as a JNI handle, in a concrete
 * managed peer that adds no members and only reports the peer metadata shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source
{
	/// <java-name>
	/// com/google/android/exoplayer2/source/ForwardingTimeline
	/// </java-name>
	[Register ("com/google/android/exoplayer2/source/ForwardingTimeline", DoNotGenerateAcw=true)]
	internal class ForwardingTimelineInvoker : global::Com.Google.Android.Exoplayer2.Source.ForwardingTimeline {

		public ForwardingTimelineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once per type and keyed by the Java class name, so every instance resolves the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/ForwardingTimeline", typeof (ForwardingTimelineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
