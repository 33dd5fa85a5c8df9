/*
 * Exposes the Java interface's one getter to managed code as the RootHelper property, and lets
 * Java read that value from a managed implementation. The constructor type-checks the handle and
 * holds a global reference to the object's class until Dispose. The getter resolves its method ID
 * against that class once, calls it, and adopts the returned reference. In the other direction,
 * n_GetRootHelper reads the managed property and gives Java a new local reference to the result.
 */
using System;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler.React {
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", DoNotGenerateAcw=true)]
	internal class IRNGestureHandlerRootInterfaceInvoker : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", typeof (IRNGestureHandlerRootInterfaceInvoker));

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
		/// Global reference to the concrete class; the getter's method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Type check that runs before the base constructor, so an unrelated object throws
			// InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zalrolix.gesturehandler.react.RNGestureHandlerRootInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once; the reset stops a repeated Dispose from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNGestureHandlerRootInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass would end with the JNI frame, so a global
			// copy is kept and the local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRootHelper;
#pragma warning disable 0169
		static Delegate GetGetRootHelperHandler ()
		{
			// The delegate uses the shape that returns an object reference, because the getter
			// yields an object.
			if (cb_getRootHelper == null)
				cb_getRootHelper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRootHelper));
			return cb_getRootHelper;
		}

		static IntPtr n_GetRootHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is turned into a new local reference, which JNI passes to the
			// Java caller as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.RootHelper);
		}
#pragma warning restore 0169

		IntPtr id_getRootHelper;
		public global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper? RootHelper {
			get {
				// The signature has no parameters and returns the root helper class; the ID is
				// resolved once per instance.
				if (id_getRootHelper == IntPtr.Zero)
					id_getRootHelper = JNIEnv.GetMethodID (class_ref, "getRootHelper", "()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take ownership of it, so no delete follows. A null Java result gives a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRootHelper), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
