/*
 * Exposes a Java monotonic clock interface to managed code. IMonotonicClock declares Now, which
 * returns a long, and IMonotonicClockInvoker wraps any Java object that implements it: it checks
 * the object's type, keeps a global reference to its class and calls now() through a method ID it
 * caches.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']"
	[Register ("com/facebook/common/time/MonotonicClock", "", "Com.Facebook.Common.Time.IMonotonicClockInvoker")]
	public partial interface IMonotonicClock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='MonotonicClock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IMonotonicClockInvoker, Facebook.Evrimex.Seldedex.Droid")]
		long Now ();

	}

	[global::Android.Runtime.Register ("com/facebook/common/time/MonotonicClock", DoNotGenerateAcw=true)]
	internal class IMonotonicClockInvoker : global::Java.Lang.Object, IMonotonicClock {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/MonotonicClock", typeof (IMonotonicClockInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		IntPtr class_ref;

		public static new IMonotonicClock? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMonotonicClock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class before the base constructor stores the
			// handle; a mismatch throws, and no wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.MonotonicClock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonotonicClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse when the JNI frame ends, so it is kept as a
			// global reference, and Dispose deletes that reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_now;
		#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			// The delegate is built once and cached; Java calls reach n_Now through it.
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			// On this Java-to-managed path the caller's reference is borrowed, not owned, and the
			// managed Now result is returned as a long.
			IMonotonicClock __this = global::Java.Lang.Object.GetObject<IMonotonicClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Now ();
		}
		#pragma warning restore 0169

		IntPtr id_now;
		public long Now ()
		{
			// Resolved once per wrapper from class_ref and reused; zero means the ID has not been
			// looked up yet.
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			return JNIEnv.CallLongMethod (Handle, id_now);
		}

	}
}
