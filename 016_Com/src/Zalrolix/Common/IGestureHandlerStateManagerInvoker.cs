/*
 * Lets managed code call setGestureHandlerState on a Java object that implements
 * com.zalrolix.common.GestureHandlerStateManager, and holds the static callback used when Java
 * calls that method on a managed implementation. The constructor checks the handle, then keeps the
 * object's runtime class in a global reference. SetGestureHandlerState uses that class to look up
 * its method ID, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Zalrolix.Common {

	[Register ("com/zalrolix/common/GestureHandlerStateManager", DoNotGenerateAcw=true)]
	internal class IGestureHandlerStateManagerInvoker : Java.Lang.Object, IGestureHandlerStateManager {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is created in the
		/// constructor, freed in Dispose, and set back to zero afterwards.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr id_setGestureHandlerState_II;

		public static new IGestureHandlerStateManager? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGestureHandlerStateManager>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle, so an object of the
			// wrong Java type is refused with InvalidCastException before anything is bound.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.zalrolix.common.GestureHandlerStateManager'.");
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGestureHandlerStateManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid beyond the current JNI frame, and then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate? cb_setGestureHandlerState_II;
#pragma warning disable 0169
		static Delegate GetSetGestureHandlerState_IIHandler ()
		{
			if (cb_setGestureHandlerState_II == null)
				cb_setGestureHandlerState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetGestureHandlerState_II);
			return cb_setGestureHandlerState_II;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. It finds the managed peer
		/// for the Java this without taking ownership of the handle and forwards both ints.
		/// </summary>
		static void n_SetGestureHandlerState_II (IntPtr jnienv, IntPtr native__this, int handlerTag, int newState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Common.IGestureHandlerStateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGestureHandlerState (handlerTag, newState);
		}
#pragma warning restore 0169

		public unsafe void SetGestureHandlerState (int handlerTag, int newState)
		{
			// The method ID is resolved against the runtime class on the first call and cached in
			// the instance field for later calls.
			if (id_setGestureHandlerState_II == IntPtr.Zero)
				id_setGestureHandlerState_II = JNIEnv.GetMethodID (class_ref, "setGestureHandlerState", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (handlerTag);
			__args [1] = new JValue (newState);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGestureHandlerState_II, __args);
		}

		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/common/GestureHandlerStateManager", typeof (IGestureHandlerStateManagerInvoker));
	}

}
