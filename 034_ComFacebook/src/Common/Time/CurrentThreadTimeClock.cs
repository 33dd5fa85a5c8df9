/*
 * Binds a Java clock interface and a Java clock class into .NET so managed code can read their
 * long time values. When Java hands back an object known only through the interface, IClockInvoker
 * checks its type, keeps a global reference to its class and calls now() through a method ID it
 * caches. CurrentThreadTimeClock wraps the concrete Java class: its constructor creates the Java
 * object, and Now goes through the shared peer-member table. The n_Now callbacks carry calls the
 * other way, from Java into a managed Now.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Time {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']"
	[Register ("com/facebook/common/time/Clock", "", "Com.Facebook.Common.Time.IClockInvoker")]
	public partial interface IClock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IClockInvoker, Facebook.Evrimex.Seldedex.Droid")]
		long Now ();

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.time']/class[@name='Clock']"
	[global::Android.Runtime.Register ("com/facebook/common/time/Clock", DoNotGenerateAcw=true)]
	public abstract class Clock : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.time']/class[@name='Clock']/field[@name='MAX_TIME']"
		[Register ("MAX_TIME")]
		public const long MaxTime = (long) 9223372036854775807;

		/// <summary>
		/// Because the constructor is internal, only code inside this assembly can derive from
		/// Clock; code elsewhere can still read its MaxTime constant.
		/// </summary>
		internal Clock ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.time']/class[@name='Clock']"
	[global::Android.Runtime.Register ("com/facebook/common/time/Clock", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Clock' type. This type will be removed in a future release.", true)]
	public abstract class ClockConsts : global::Com.Facebook.Common.Time.Clock {

		/// <summary>
		/// The private constructor blocks both instantiation and derivation, and the Obsolete
		/// attribute set to true turns any use of ClockConsts into a compile error.
		/// </summary>
		private ClockConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/time/Clock", DoNotGenerateAcw=true)]
	internal class IClockInvoker : global::Java.Lang.Object, IClock {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/Clock", typeof (IClockInvoker));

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

		/// <summary>
		/// This comes from class_ref, the runtime class of the wrapped object, not the interface
		/// class read by java_class_ref; after Dispose it is zero.
		/// </summary>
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

		public static new IClock? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClock> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface throws InvalidCastException naming its real class, and no
		/// wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.Clock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this wrapper and is freed here; zeroing it
			// keeps a repeated Dispose from deleting it twice, and then the base class releases
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference kept in class_ref and the local one
			// is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_now;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IClock.Now names this handler; the delegate to n_Now is built
		/// on the first request and reused from cb_now after that.
		/// </summary>
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller; the managed peer is
			// looked up and its Now result goes back to Java as the long return value.
			IClock __this = global::Java.Lang.Object.GetObject<IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Now ();
		}
		#pragma warning restore 0169

		IntPtr id_now;
		public long Now ()
		{
			// The method ID is resolved against class_ref on the first call and cached, so later
			// calls cost only CallLongMethod, which dispatches virtually on the object's class.
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			return JNIEnv.CallLongMethod (Handle, id_now);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.time']/class[@name='CurrentThreadTimeClock']"
	[global::Android.Runtime.Register ("com/facebook/common/time/CurrentThreadTimeClock", DoNotGenerateAcw=true)]
	public class CurrentThreadTimeClock : global::Java.Lang.Object, global::Com.Facebook.Common.Time.IClock {


		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/CurrentThreadTimeClock", typeof (CurrentThreadTimeClock));

		internal static new IntPtr class_ref {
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
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CurrentThreadTimeClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.common.time']/class[@name='CurrentThreadTimeClock']/constructor[@name='CurrentThreadTimeClock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CurrentThreadTimeClock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this peer,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java peer type; SetHandle
				// takes over the returned local reference, and FinishCreateInstance completes
				// construction through the no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_now;
#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Time.CurrentThreadTimeClock __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.CurrentThreadTimeClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Now ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/class[@name='CurrentThreadTimeClock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler")]
		public virtual unsafe long Now ()
		{
			const string __id = "now.()J";
			// The key pairs the Java name with its JNI signature; because the call is virtual, a
			// Java override of now() is the one that runs.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		/// <summary>
		/// Repeats the MAX_TIME constant from Clock so it can also be reached through this class.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.time']/class[@name='Clock']/field[@name='MAX_TIME']"
			[Register ("MAX_TIME")]
			public const long MaxTime = (long) 9223372036854775807;
		}
	}
}
