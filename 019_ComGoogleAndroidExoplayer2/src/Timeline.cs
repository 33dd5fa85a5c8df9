/*
 * Binds the abstract Java Timeline class for its two counts, in both directions. When Java calls
 * getPeriodCount or getWindowCount on an object backed by a managed subclass, the runtime asks the
 * handler getter named in Register for a delegate, which forwards to n_GetPeriodCount or
 * n_GetWindowCount. Those methods find the managed peer and read the overridden property. When the
 * Java object has no managed subclass, TimelineInvoker wraps it, and its overrides call the Java
 * getters through JNI.
 */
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

		/// <summary>
		/// Holds the callback delegate once it is built; null until the runtime first requests the
		/// handler.
		/// </summary>
		static Delegate? cb_getPeriodCount;
#pragma warning disable 0169
		static Delegate GetGetPeriodCountHandler ()
		{
			// Built on the first request and reused afterwards, so each call returns the same
			// delegate.
			if (cb_getPeriodCount == null)
				cb_getPeriodCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPeriodCount));
			return cb_getPeriodCount;
		}

		static int n_GetPeriodCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so looking up the
			// peer does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the managed subclass's override, which supplies the value
			// returned to Java.
			return __this.PeriodCount;
		}
#pragma warning restore 0169

		public abstract int PeriodCount {
			[Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")] get;
		}

		static Delegate? cb_getWindowCount;
#pragma warning disable 0169
		static Delegate GetGetWindowCountHandler ()
		{
			if (cb_getWindowCount == null)
				cb_getWindowCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWindowCount));
			return cb_getWindowCount;
		}

		static int n_GetWindowCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WindowCount;
		}
#pragma warning restore 0169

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
				// Calls the Java getter by name and JNI signature on this object's handle; the
				// null argument list means no parameters are passed.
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
