/*
 * Exposes a Java animation frame scheduler class to .NET. Each property and method packs its
 * arguments into a JNI argument array and invokes the Java method of the same name on the wrapped
 * Java object, using the static peer-member table shared by all instances. Calls also flow the
 * other way: for each member, a static connector builds a callback delegate once and caches it.
 * Through that delegate, a Java call reaches a static entry method, which finds the managed peer
 * from its handle and calls the virtual .NET member, so .NET subclass overrides run. An instance
 * needs a Java handle before any member is used, because every invocation passes this object's
 * handle to JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Frame {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/animation/frame/DropFramesFrameScheduler", DoNotGenerateAcw=true)]
	public class DropFramesFrameScheduler : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler {

		/// <summary>
		/// Both constants are -1, and as C# const values they are copied into callers at compile
		/// time, so changing them needs a rebuild of dependent code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707", Justification = "Unable to further change the API. It needs to match Java naming")]
		public static class InterfaceConsts {
			/// <summary>
			/// The Register name ties this constant to its Java field name.
			/// </summary>
			[Register ("FRAME_NUMBER_DONE")]
			public const int FrameNumberDone = -1;

			[Register ("NO_NEXT_TARGET_RENDER_TIME")]
			public const int NoNextTargetRenderTime = -1;
		}

		/// <summary>
		/// Returns the JNI class handle that the shared member table resolved for the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so lookups resolve against
		/// this Java class and not the base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's Java and managed types to the
		/// Java.Lang.Object base.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and the transfer value says whether this wrapper takes
		/// over ownership of that handle.
		/// </summary>
		protected DropFramesFrameScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type, this table binds the Java class name to this managed type and
		/// caches method IDs by their name and signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/frame/DropFramesFrameScheduler", typeof (DropFramesFrameScheduler));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/constructor[@name='DropFramesFrameScheduler' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.backend.AnimationInformation']]"
		[Register (".ctor", "(Lcom/facebook/evrimex/animation/backend/AnimationInformation;)V", "")]
		public unsafe DropFramesFrameScheduler (global::Com.Facebook.Evrimex.Animation.Backend.IAnimationInformation animationInformation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null; any other implementation
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((animationInformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationInformation).Handle);
				// The Java object is created first, and its handle is stored with SetHandle before
				// FinishCreateInstance. This binds the managed object to the Java instance before
				// the constructor step completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/evrimex/animation/backend/AnimationInformation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/evrimex/animation/backend/AnimationInformation;)V", this, __args);
			} finally {
				// Keeps the argument reachable until the JNI call that uses its raw handle has
				// returned, even if an exception is thrown.
				global::System.GC.KeepAlive (animationInformation);
			}
		}

		static Delegate cb_isInfiniteAnimation;
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the cast picks the
		/// marshal shape (environment and instance pointers, boolean result) that matches the Java
		/// signature ()Z.
		/// </summary>
		static Delegate GetIsInfiniteAnimationHandler ()
		{
			if (cb_isInfiniteAnimation == null)
				cb_isInfiniteAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfiniteAnimation);
			return cb_isInfiniteAnimation;
		}

		static bool n_IsInfiniteAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, and the
			// null-forgiving operator assumes a managed peer exists for that handle.
			global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfiniteAnimation;
		}

		public virtual unsafe bool IsInfiniteAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/method[@name='isInfiniteAnimation' and count(parameter)=0]"
			[Register ("isInfiniteAnimation", "()Z", "GetIsInfiniteAnimationHandler")]
			get {
				// Dispatches virtually on the Java side, so an override in a Java subclass is the
				// one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInfiniteAnimation.()Z", this, null);
			}
		}

		static Delegate cb_getLoopDurationMs;
		/// <summary>
		/// Same lazy caching as the other connectors, with a long result matching the Java
		/// signature ()J.
		/// </summary>
		static Delegate GetGetLoopDurationMsHandler ()
		{
			if (cb_getLoopDurationMs == null)
				cb_getLoopDurationMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLoopDurationMs);
			return cb_getLoopDurationMs;
		}

		static long n_GetLoopDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a .NET subclass override answers the Java call.
			return __this.LoopDurationMs;
		}

		public virtual unsafe long LoopDurationMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/method[@name='getLoopDurationMs' and count(parameter)=0]"
			[Register ("getLoopDurationMs", "()J", "GetGetLoopDurationMsHandler")]
			get {
				// The Java long result is returned unchanged as a C# long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLoopDurationMs.()J", this, null);
			}
		}

		static Delegate cb_getFrameNumberToRender_JJ;
		static Delegate GetGetFrameNumberToRender_JJHandler ()
		{
			// The marshal shape takes two extra long arguments and returns an int, matching (JJ)I.
			if (cb_getFrameNumberToRender_JJ == null)
				cb_getFrameNumberToRender_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_GetFrameNumberToRender_JJ);
			return cb_getFrameNumberToRender_JJ;
		}

		static int n_GetFrameNumberToRender_JJ (IntPtr jnienv, IntPtr native__this, long animationTimeMs, long lastFrameTimeMs)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both time values through unchanged, in their original order.
			return __this.GetFrameNumberToRender (animationTimeMs, lastFrameTimeMs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/method[@name='getFrameNumberToRender' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getFrameNumberToRender", "(JJ)I", "GetGetFrameNumberToRender_JJHandler")]
		public virtual unsafe int GetFrameNumberToRender (long animationTimeMs, long lastFrameTimeMs)
		{
			// The id joins the Java name and JNI signature with a dot and is the key for looking
			// up the method ID.
			const string __id = "getFrameNumberToRender.(JJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument order must follow the signature (JJ): animationTimeMs first, then
			// lastFrameTimeMs.
			__args [0] = new JniArgumentValue (animationTimeMs);
			__args [1] = new JniArgumentValue (lastFrameTimeMs);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getTargetRenderTimeForNextFrameMs_J;
		static Delegate GetGetTargetRenderTimeForNextFrameMs_JHandler ()
		{
			// Shape taking one long and returning a long, matching (J)J.
			if (cb_getTargetRenderTimeForNextFrameMs_J == null)
				cb_getTargetRenderTimeForNextFrameMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetTargetRenderTimeForNextFrameMs_J);
			return cb_getTargetRenderTimeForNextFrameMs_J;
		}

		static long n_GetTargetRenderTimeForNextFrameMs_J (IntPtr jnienv, IntPtr native__this, long animationTimeMs)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTargetRenderTimeForNextFrameMs (animationTimeMs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/method[@name='getTargetRenderTimeForNextFrameMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getTargetRenderTimeForNextFrameMs", "(J)J", "GetGetTargetRenderTimeForNextFrameMs_JHandler")]
		public virtual unsafe long GetTargetRenderTimeForNextFrameMs (long animationTimeMs)
		{
			const string __id = "getTargetRenderTimeForNextFrameMs.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only animationTimeMs is passed; the Java method works out the next target time on
			// its own.
			__args [0] = new JniArgumentValue (animationTimeMs);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		static Delegate cb_getTargetRenderTimeMs_I;
		static Delegate GetGetTargetRenderTimeMs_IHandler ()
		{
			if (cb_getTargetRenderTimeMs_I == null)
				cb_getTargetRenderTimeMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetTargetRenderTimeMs_I);
			return cb_getTargetRenderTimeMs_I;
		}

		static long n_GetTargetRenderTimeMs_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
		{
			global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Frame.DropFramesFrameScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetTargetRenderTimeMs (frameNumber);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.frame']/class[@name='DropFramesFrameScheduler']/method[@name='getTargetRenderTimeMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTargetRenderTimeMs", "(I)J", "GetGetTargetRenderTimeMs_IHandler")]
		public virtual unsafe long GetTargetRenderTimeMs (int frameNumber)
		{
			const string __id = "getTargetRenderTimeMs.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// frameNumber is passed as a 32-bit Java int, and the result comes back as a 64-bit
			// millisecond value.
			__args [0] = new JniArgumentValue (frameNumber);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

	}
}
