/*
 * Binds the abstract Java ForwardingTimeline class as a subclass of Timeline and overrides two
 * counts, PeriodCount and WindowCount. Each getter calls the Java getter through the shared
 * _members table. Each count also has an n_ entry point, so calls from Java on a managed subclass
 * reach that subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ForwardingTimeline']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/ForwardingTimeline", DoNotGenerateAcw=true)]
	public abstract partial class ForwardingTimeline : global::Com.Google.Android.Exoplayer2.Timeline {
		/// <summary>
		/// Peer table for ForwardingTimeline; both count getters and ThresholdType go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/ForwardingTimeline", typeof (ForwardingTimeline));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The peer machinery compares ThresholdType with the runtime type to choose between
		/// virtual and non-virtual Java dispatch in the getters below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ForwardingTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getPeriodCount, built on first request by the handler below.
		/// </summary>
		static Delegate? cb_getPeriodCount;
#pragma warning disable 0169
		static Delegate GetGetPeriodCountHandler ()
		{
			if (cb_getPeriodCount == null)
				cb_getPeriodCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPeriodCount));
			return cb_getPeriodCount;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer without taking ownership of the handle and
		/// returns its PeriodCount.
		/// </summary>
		static int n_GetPeriodCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.ForwardingTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeriodCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked unsafe to match the other generated members, although the null argument pointer
		/// means nothing unsafe happens in the body.
		/// </summary>
		public override unsafe int PeriodCount {
			[Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPeriodCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getWindowCount, shared across all instances.
		/// </summary>
		static Delegate? cb_getWindowCount;
#pragma warning disable 0169
		static Delegate GetGetWindowCountHandler ()
		{
			if (cb_getWindowCount == null)
				cb_getWindowCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowCount));
			return cb_getWindowCount;
		}

		/// <summary>
		/// Lets Java reach a managed override of WindowCount through the cached delegate.
		/// </summary>
		static int n_GetWindowCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.ForwardingTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowCount;
		}
#pragma warning restore 0169

		public override unsafe int WindowCount {
			[Register ("getWindowCount", "()I", "GetGetWindowCountHandler")]
			get {
				// Calls getWindowCount with no arguments, so the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowCount.()I", this, null);
			}
		}
	}
}
