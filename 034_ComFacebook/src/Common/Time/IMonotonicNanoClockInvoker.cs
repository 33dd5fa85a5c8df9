/*
 * Adapts Java objects implementing com.facebook.common.time.MonotonicNanoClock to the
 * IMonotonicNanoClock interface. NowNanos calls the Java nowNanos method on the wrapped object.
 * n_NowNanos is the entry for calls from Java into a managed implementation, reached through the
 * delegate cached by GetNowNanosHandler. The constructor validates the handle and holds the
 * object's concrete class as a global reference, which NowNanos and ThresholdClass depend on until
 * Dispose deletes it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time {
	[global::Android.Runtime.Register ("com/facebook/common/time/MonotonicNanoClock", DoNotGenerateAcw=true)]
	internal partial class IMonotonicNanoClockInvoker : global::Java.Lang.Object, IMonotonicNanoClock {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/MonotonicNanoClock", typeof (IMonotonicNanoClockInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. Method IDs
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IMonotonicNanoClock? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonotonicNanoClock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.time.MonotonicNanoClock'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonotonicNanoClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_nowNanos;
#pragma warning disable 0169
		static Delegate GetNowNanosHandler ()
		{
			// The delegate signature takes the JNI environment and the target object and returns a
			// long, matching n_NowNanos.
			if (cb_nowNanos == null)
				cb_nowNanos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_NowNanos));
			return cb_nowNanos;
		}

		static long n_NowNanos (IntPtr jnienv, IntPtr native__this)
		{
			// The handle stays owned by Java (DoNotTransfer), and the managed implementation's
			// value is passed back unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IMonotonicNanoClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NowNanos ();
		}
#pragma warning restore 0169

		IntPtr id_nowNanos;
		public unsafe long NowNanos ()
		{
			// Resolved once per wrapper. The signature ()J means no arguments and a Java long
			// result, which maps directly to a C# long.
			if (id_nowNanos == IntPtr.Zero)
				id_nowNanos = JNIEnv.GetMethodID (class_ref, "nowNanos", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_nowNanos);
		}

	}
}
