/*
 * Lets managed code read getDebugData() from a Java object that implements
 * com/facebook/cache/common/HasDebugData, and gives Java a callback to read DebugData from a
 * managed implementation. The constructor validates the handle and keeps the object's runtime
 * class as a global reference in class_ref. The getter uses that class to resolve its method ID on
 * the first read and caches it; Dispose deletes the class reference once. On the callback path,
 * GetGetDebugDataHandler creates its delegate a single time and n_GetDebugData looks up the
 * managed peer and returns the string as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.Register ("com/facebook/cache/common/HasDebugData", DoNotGenerateAcw=true)]
	internal partial class IHasDebugDataInvoker : global::Java.Lang.Object, IHasDebugData {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/HasDebugData", typeof (IHasDebugDataInvoker));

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

		IntPtr class_ref;

		public static IHasDebugData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasDebugData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs against the interface class before the base constructor, so an object
			// of any other Java type throws InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.common.HasDebugData'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a repeated Dispose skip the delete, so the global
			// reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasDebugDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so class_ref stays valid
			// across JNI frames, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDebugData;
#pragma warning disable 0169
		static Delegate GetGetDebugDataHandler ()
		{
			if (cb_getDebugData == null)
				cb_getDebugData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDebugData));
			return cb_getDebugData;
		}

		static IntPtr n_GetDebugData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IHasDebugData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and that reference goes back to
			// the caller.
			return JNIEnv.NewString (__this.DebugData);
		}
#pragma warning restore 0169

		IntPtr id_getDebugData;
		public string DebugData {
			get {
				if (id_getDebugData == IntPtr.Zero)
					id_getDebugData = JNIEnv.GetMethodID (class_ref, "getDebugData", "()Ljava/lang/String;");
				// Every read makes a fresh JNI call; only the method ID is cached, not the value.
				// TransferLocalRef frees the Java string reference once its text has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDebugData), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
