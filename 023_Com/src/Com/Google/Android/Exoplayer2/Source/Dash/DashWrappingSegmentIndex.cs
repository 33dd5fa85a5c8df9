/*
 * Gives managed code access to a Java segment index through the IDashSegmentIndex interface,
 * forwarding each property and method to the Java object by JNI. There is no public constructor,
 * so instances come only from wrapping existing Java handles. Every call passes only long values
 * and gets back a long, a bool or, for GetSegmentUrl, a RangedUri wrapped as a managed peer. The
 * class holds no managed state, and every answer comes from the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Dash {
	[Register ("com/google/android/exoplayer2/source/dash/DashWrappingSegmentIndex", DoNotGenerateAcw = true)]
	public sealed class DashWrappingSegmentIndex : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex {
		/// <summary>
		/// Mirrors the Java INDEX_UNBOUNDED constant, so managed callers can compare returned
		/// values against -1 without a JNI call.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("INDEX_UNBOUNDED")]
			public const int IndexUnbounded = -1;
		}

		/// <summary>
		/// Keyed by the Java class name; each __id below is looked up in it, so a name or signature
		/// mismatch only shows up when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/DashWrappingSegmentIndex", typeof (DashWrappingSegmentIndex));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so a peer exists only for a Java object handed over from the Java
		/// side.
		/// </summary>
		internal DashWrappingSegmentIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe long FirstSegmentNum {
			[Register ("getFirstSegmentNum", "()J", "")]
			get {
				const string __id = "getFirstSegmentNum.()J";
				// InvokeAbstract calls dispatch virtually on the Java object; no arguments are
				// passed, hence the null array.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public unsafe bool IsExplicit {
			[Register ("isExplicit", "()Z", "")]
			get {
				const string __id = "isExplicit.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		[Register ("getAvailableSegmentCount", "(JJ)J", "")]
		public unsafe long GetAvailableSegmentCount (long periodDurationUs, long nowUnixTimeUs)
		{
			const string __id = "getAvailableSegmentCount.(JJ)J";
			// Only primitive longs are marshalled, so unlike the object-taking methods in
			// BaseUrlExclusionList there is no reference to free or keep alive afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (periodDurationUs);
			__args [1] = new JniArgumentValue (nowUnixTimeUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getDurationUs", "(JJ)J", "")]
		public unsafe long GetDurationUs (long segmentNum, long periodDurationUs)
		{
			const string __id = "getDurationUs.(JJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (segmentNum);
			__args [1] = new JniArgumentValue (periodDurationUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getFirstAvailableSegmentNum", "(JJ)J", "")]
		public unsafe long GetFirstAvailableSegmentNum (long periodDurationUs, long nowUnixTimeUs)
		{
			const string __id = "getFirstAvailableSegmentNum.(JJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (periodDurationUs);
			__args [1] = new JniArgumentValue (nowUnixTimeUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getNextSegmentAvailableTimeUs", "(JJ)J", "")]
		public unsafe long GetNextSegmentAvailableTimeUs (long periodDurationUs, long nowUnixTimeUs)
		{
			const string __id = "getNextSegmentAvailableTimeUs.(JJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (periodDurationUs);
			__args [1] = new JniArgumentValue (nowUnixTimeUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getSegmentCount", "(J)J", "")]
		public unsafe long GetSegmentCount (long periodDurationUs)
		{
			const string __id = "getSegmentCount.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (periodDurationUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getSegmentNum", "(JJ)J", "")]
		public unsafe long GetSegmentNum (long timeUs, long periodDurationUs)
		{
			const string __id = "getSegmentNum.(JJ)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeUs);
			__args [1] = new JniArgumentValue (periodDurationUs);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		[Register ("getSegmentUrl", "(J)Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri GetSegmentUrl (long segmentNum)
		{
			const string __id = "getSegmentUrl.(J)Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (segmentNum);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Takes over the returned local reference while wrapping it as a RangedUri; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getTimeUs", "(J)J", "")]
		public unsafe long GetTimeUs (long segmentNum)
		{
			const string __id = "getTimeUs.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (segmentNum);
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}
	}
}
