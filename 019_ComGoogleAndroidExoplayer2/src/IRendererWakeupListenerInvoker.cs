/*
 * Wraps a Java Renderer.WakeupListener so managed code can call it, and routes calls from Java
 * back into a managed implementation. Outbound, OnSleep and OnWakeup look up their method ID once
 * per instance against the class reference taken in the constructor, then invoke it on the wrapped
 * handle. Inbound, each Get*Handler builds and caches one native-callable delegate, whose n_
 * target resolves the managed object from the JNI this pointer and calls the matching method. The
 * global class reference lives until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Renderer$WakeupListener", DoNotGenerateAcw=true)]
	internal partial class IRendererWakeupListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.IRendererWakeupListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Renderer$WakeupListener", typeof (IRendererWakeupListenerInvoker));

		/// <summary>
		/// This is the class of the interface itself and is used only by Validate; class_ref, by
		/// contrast, is the runtime class of each wrapped object.
		/// </summary>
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
		/// Global reference to the wrapped object's concrete class; method IDs are resolved against
		/// it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Google.Android.Exoplayer2.IRendererWakeupListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IRendererWakeupListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the Java interface is rejected here, inside
			// the base-constructor argument, before any wrapper is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.Renderer.WakeupListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after release, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRendererWakeupListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current
			// native frame, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSleep;
#pragma warning disable 0169
		static Delegate GetOnSleepHandler ()
		{
			// The delegate is created lazily and kept in a static field, so later calls reuse the
			// same delegate and its marshalling wrapper.
			if (cb_onSleep == null)
				cb_onSleep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSleep));
			return cb_onSleep;
		}

		static void n_OnSleep (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI this reference belongs to the caller, so the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IRendererWakeupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSleep ();
		}
#pragma warning restore 0169

		IntPtr id_onSleep;
		public unsafe void OnSleep ()
		{
			// The ID is cached per instance, and zero means it has not been looked up yet; the
			// descriptor ()V means no arguments and a void return.
			if (id_onSleep == IntPtr.Zero)
				id_onSleep = JNIEnv.GetMethodID (class_ref, "onSleep", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSleep);
		}

		static Delegate? cb_onWakeup;
#pragma warning disable 0169
		static Delegate GetOnWakeupHandler ()
		{
			if (cb_onWakeup == null)
				cb_onWakeup = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnWakeup));
			return cb_onWakeup;
		}

		static void n_OnWakeup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IRendererWakeupListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWakeup ();
		}
#pragma warning restore 0169

		IntPtr id_onWakeup;
		public unsafe void OnWakeup ()
		{
			// Same lazy lookup as OnSleep; each method keeps its own cached ID, so the two lookups
			// happen independently.
			if (id_onWakeup == IntPtr.Zero)
				id_onWakeup = JNIEnv.GetMethodID (class_ref, "onWakeup", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWakeup);
		}

	}
}
