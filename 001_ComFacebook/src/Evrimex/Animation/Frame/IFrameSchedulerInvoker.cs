/*
 * Wraps a Java frame-scheduler object so managed code can call it, and gives Java static entry
 * points that forward back to managed implementations. The constructor checks the handle's Java
 * class, then keeps a global reference to the object's runtime class. Each outbound member uses
 * that class to look up its JNI method ID on first use, caches the ID in an instance field, then
 * calls into Java. Each static n_ callback resolves the managed peer for the incoming Java pointer
 * and forwards to the matching interface member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Frame {
	[global::Android.Runtime.Register ("com/facebook/evrimex/animation/frame/FrameScheduler", DoNotGenerateAcw=true)]
	internal class IFrameSchedulerInvoker : global::Java.Lang.Object, IFrameScheduler {

		/// <summary>
		/// Metadata keyed to the Java interface name; java_class_ref and JniPeerMembers both read
		/// from it, so all instances share one type lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/frame/FrameScheduler", typeof (IFrameSchedulerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of this particular object, not the interface class, so
			// method lookups resolve against the concrete implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is set in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to the runtime's generic lookup, which may return an existing managed peer for
		/// the handle rather than building a new invoker.
		/// </summary>
		public static global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up; the message names the handle's
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.animation.frame.FrameScheduler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrameSchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame;
			// promoting it to a global keeps it usable on later calls, and the local is deleted at
			// once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isInfiniteAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate only on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetIsInfiniteAnimationHandler ()
		{
			if (cb_isInfiniteAnimation == null)
				cb_isInfiniteAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfiniteAnimation);
			return cb_isInfiniteAnimation;
		}

		static bool n_IsInfiniteAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
			// managed peer does not take it over.
			global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfiniteAnimation;
		}
#pragma warning restore 0169

		IntPtr id_isInfiniteAnimation;
		public bool IsInfiniteAnimation {
			get {
				// The ID stays zero until first access; "()Z" means no arguments and a boolean
				// result, which must match the Java method or lookup fails.
				if (id_isInfiniteAnimation == IntPtr.Zero)
					id_isInfiniteAnimation = JNIEnv.GetMethodID (class_ref, "isInfiniteAnimation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInfiniteAnimation);
			}
		}

		static Delegate cb_getLoopDurationMs;
#pragma warning disable 0169
		static Delegate GetGetLoopDurationMsHandler ()
		{
			if (cb_getLoopDurationMs == null)
				cb_getLoopDurationMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLoopDurationMs);
			return cb_getLoopDurationMs;
		}

		static long n_GetLoopDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoopDurationMs;
		}
#pragma warning restore 0169

		IntPtr id_getLoopDurationMs;
		public long LoopDurationMs {
			get {
				// "()J" selects the no-argument method returning a Java long.
				if (id_getLoopDurationMs == IntPtr.Zero)
					id_getLoopDurationMs = JNIEnv.GetMethodID (class_ref, "getLoopDurationMs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLoopDurationMs);
			}
		}

		static Delegate cb_getFrameNumberToRender_JJ;
#pragma warning disable 0169
		static Delegate GetGetFrameNumberToRender_JJHandler ()
		{
			if (cb_getFrameNumberToRender_JJ == null)
				cb_getFrameNumberToRender_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_GetFrameNumberToRender_JJ);
			return cb_getFrameNumberToRender_JJ;
		}

		/// <summary>
		/// Java supplies both times as longs; they are passed through unchanged in the same order.
		/// </summary>
		static int n_GetFrameNumberToRender_JJ (IntPtr jnienv, IntPtr native__this, long animationTimeMs, long lastFrameTimeMs)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFrameNumberToRender (animationTimeMs, lastFrameTimeMs);
		}
#pragma warning restore 0169

		IntPtr id_getFrameNumberToRender_JJ;
		public unsafe int GetFrameNumberToRender (long animationTimeMs, long lastFrameTimeMs)
		{
			if (id_getFrameNumberToRender_JJ == IntPtr.Zero)
				id_getFrameNumberToRender_JJ = JNIEnv.GetMethodID (class_ref, "getFrameNumberToRender", "(JJ)I");
			// Slot order must follow the signature: for a call with 1500 and 1450, slot 0 holds
			// animationTimeMs 1500 and slot 1 holds lastFrameTimeMs 1450, and swapping them would
			// send the times reversed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (animationTimeMs);
			__args [1] = new JValue (lastFrameTimeMs);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFrameNumberToRender_JJ, __args);
		}

		static Delegate cb_getTargetRenderTimeForNextFrameMs_J;
#pragma warning disable 0169
		static Delegate GetGetTargetRenderTimeForNextFrameMs_JHandler ()
		{
			if (cb_getTargetRenderTimeForNextFrameMs_J == null)
				cb_getTargetRenderTimeForNextFrameMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetTargetRenderTimeForNextFrameMs_J);
			return cb_getTargetRenderTimeForNextFrameMs_J;
		}

		static long n_GetTargetRenderTimeForNextFrameMs_J (IntPtr jnienv, IntPtr native__this, long animationTimeMs)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTargetRenderTimeForNextFrameMs (animationTimeMs);
		}
#pragma warning restore 0169

		IntPtr id_getTargetRenderTimeForNextFrameMs_J;
		public unsafe long GetTargetRenderTimeForNextFrameMs (long animationTimeMs)
		{
			if (id_getTargetRenderTimeForNextFrameMs_J == IntPtr.Zero)
				id_getTargetRenderTimeForNextFrameMs_J = JNIEnv.GetMethodID (class_ref, "getTargetRenderTimeForNextFrameMs", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animationTimeMs);
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTargetRenderTimeForNextFrameMs_J, __args);
		}

		static Delegate cb_getTargetRenderTimeMs_I;
#pragma warning disable 0169
		static Delegate GetGetTargetRenderTimeMs_IHandler ()
		{
			if (cb_getTargetRenderTimeMs_I == null)
				cb_getTargetRenderTimeMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetTargetRenderTimeMs_I);
			return cb_getTargetRenderTimeMs_I;
		}

		static long n_GetTargetRenderTimeMs_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTargetRenderTimeMs (frameNumber);
		}
#pragma warning restore 0169

		IntPtr id_getTargetRenderTimeMs_I;
		public unsafe long GetTargetRenderTimeMs (int frameNumber)
		{
			if (id_getTargetRenderTimeMs_I == IntPtr.Zero)
				id_getTargetRenderTimeMs_I = JNIEnv.GetMethodID (class_ref, "getTargetRenderTimeMs", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (frameNumber);
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTargetRenderTimeMs_I, __args);
		}

	}

}
