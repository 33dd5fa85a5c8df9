/*
 * Wraps a Java class for .NET code by forwarding calls through JNI. The static Get asks the Java
 * side for an instance, and Now and NowNanos each invoke the matching Java instance method and
 * return its 64-bit result. For the reverse direction, a registered handler getter lazily builds
 * and caches a delegate to a static n_ callback, which finds the managed peer of the Java object
 * and calls the virtual managed method. All members share the single _members table, which
 * resolves the Java class and its methods by the signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.time']/class[@name='AwakeTimeSinceBootClock']"
	[global::Android.Runtime.Register ("com/facebook/common/time/AwakeTimeSinceBootClock", DoNotGenerateAcw=true)]
	public class AwakeTimeSinceBootClock : global::Java.Lang.Object, global::Com.Facebook.Common.Time.IMonotonicClock, global::Com.Facebook.Common.Time.IMonotonicNanoClock {
		/// <summary>
		/// Keyed by the JNI class name; the class handle, ThresholdClass and every method lookup go
		/// through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/AwakeTimeSinceBootClock", typeof (AwakeTimeSinceBootClock));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells whether this wrapper takes
		/// over the handle.
		/// </summary>
		protected AwakeTimeSinceBootClock (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("get", "()Lcom/facebook/common/time/AwakeTimeSinceBootClock;", "")]
		public static unsafe global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock Get ()
		{
			const string __id = "get.()Lcom/facebook/common/time/AwakeTimeSinceBootClock;";

			try {
				// Zero-length argument array, since the Java method takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the JNI local reference to the returned wrapper, so it is
				// not left for this method to release.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_now;
#pragma warning restore 0169

		static global::System.Delegate GetNowHandler ()
		{
			// The static field keeps one delegate alive and reuses it on later calls instead of
			// building a new one.
			if (cb_now is null)
				cb_now = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Now));
			return cb_now;
		}

		static long n_Now (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the caller still owns native__this; the wrapper only borrows
			// it for this call.
			global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Now ();
		}

		[Register ("now", "()J", "GetNowHandler")]
		public virtual unsafe long Now ()
		{
			const string __id = "now.()J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Dispatched virtually on the Java side, so a Java subclass override of now is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static global::System.Delegate? cb_nowNanos;
#pragma warning restore 0169

		static global::System.Delegate GetNowNanosHandler ()
		{
			if (cb_nowNanos is null)
				cb_nowNanos = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_NowNanos));
			return cb_nowNanos;
		}

		static long n_NowNanos (nint jnienv, nint native__this)
		{
			global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.AwakeTimeSinceBootClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NowNanos ();
		}

		[Register ("nowNanos", "()J", "GetNowNanosHandler")]
		public virtual unsafe long NowNanos ()
		{
			const string __id = "nowNanos.()J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Same path as Now, differing only in the method ID string.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
