/*
 * Binds two Java leak-tracker types for C#. The first is a concrete tracker class that managed
 * code can create, subclass and call. The second is an internal invoker for any Java object known
 * only through the tracker interface. The class follows the peer pattern: managed calls go through
 * the shared _members table by signature string, and Java calls to managed overrides enter through
 * static n_ methods whose delegates the Register handler names supply. The invoker keeps its own
 * global reference to the object's runtime class. It looks up one method ID per method on first
 * use, caches it, and calls through JNIEnv directly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Debug {

	/// <summary>
	/// <para>A no-op version of the tracker.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	public class NoOpCloseableReferenceLeakTracker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker {
		/// <summary>
		/// Filled on the first call to GetIsSetHandler and reused afterwards, so every Java
		/// callback to isSet shares one delegate.
		/// </summary>
		static Delegate? cb_isSet;
#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}

		/// <summary>
		/// Entry point when Java calls isSet on an object with a managed peer. It finds the peer
		/// without taking ownership of the JNI-owned handle and returns its IsSet, so a managed
		/// override gives the answer.
		/// </summary>
		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSet;
		}
#pragma warning restore 0169

		static Delegate? cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}

		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null and is forwarded as null rather than rejected.
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		static Delegate? cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			if (cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}

		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference, IntPtr native_stacktrace)
		{
			global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both reference and stacktrace may be null and are forwarded as given; the throwable
			// arrives as an object, not as text.
			global::Com.Facebook.Common.References.SharedReference? reference = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? stacktrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_stacktrace, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (reference, stacktrace);
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table for the Java class, shared by all instances; the lookups in IsSet,
		/// SetListener and TrackCloseableReferenceLeak are keyed by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", typeof (NoOpCloseableReferenceLeakTracker));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this binding's Java class handle, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java tracker object that already exists, rather than
		/// creating a new one.
		/// </summary>
		protected NoOpCloseableReferenceLeakTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpCloseableReferenceLeakTracker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when Java
			// constructed the object and is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get an instance of its own Java class, and null
			// means no arguments for the no-argument constructor. SetHandle must run before
			// FinishCreateInstance, which runs the constructor on that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// isSet
		/// </java-name>
		public virtual unsafe bool IsSet {
			[global::Android.Runtime.Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				const string __id = "isSet.()Z";

				// Calls the Java isSet virtually, so a Java or managed override decides the
				// answer; the boolean comes back directly with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// setListener
		/// </java-name>
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener? listener)
		{
			const string __id = "setListener.(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is borrowed for the call.
				__a [0] = new JniArgumentValue (((global::Java.Lang.Object?) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call returns, so its handle
				// cannot be released during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <java-name>
		/// trackCloseableReferenceLeak
		/// </java-name>
		[global::Android.Runtime.Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference? reference, global::Java.Lang.Throwable? stacktrace)
		{
			const string __id = "trackCloseableReferenceLeak.(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (((global::Java.Lang.Object?) reference) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				__a [1] = new JniArgumentValue (((global::Java.Lang.Object?) stacktrace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stacktrace).Handle);
				// Both handles are only borrowed, and no local references are created here, so
				// nothing needs deleting afterwards; the finally block only keeps the wrappers
				// alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (reference);
				GC.KeepAlive (stacktrace);
			}
		}


		/// <summary>
		/// Returns a new implementor on every call, constructed with this tracker; nothing is
		/// cached on the tracker.
		/// </summary>
		ICloseableReferenceLeakTrackerListenerImplementor __CreateICloseableReferenceLeakTrackerListenerImplementor()
		{
			return new ICloseableReferenceLeakTrackerListenerImplementor(this);
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the tracker interface but has no managed class of its
	/// own, so C# code can use it as an ICloseableReferenceLeakTracker. Unlike the class above, it
	/// calls Java through method IDs looked up on the object's own runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	internal class ICloseableReferenceLeakTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker {

		/// <summary>
		/// Member table for the interface type; here it supplies java_class_ref for Validate and
		/// the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", typeof (ICloseableReferenceLeakTrackerInvoker));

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
			// Returns the instance field class_ref, which is the wrapped object's runtime class,
			// not the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, made in the constructor and
		/// freed in Dispose; it is zero after disposal. All method IDs below are looked up against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle typed as the tracker interface; transfer
		/// decides whether the result takes over the handle.
		/// </summary>
		public static ICloseableReferenceLeakTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle to an
		/// object that does not implement the interface is rejected with InvalidCastException,
		/// naming its actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only if it is set, then zeroes it, so a second
		/// Dispose does not delete it twice; the base then releases the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableReferenceLeakTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference so the class stays usable across later calls and
			// threads, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isSet;
#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}

		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer as the interface type, so the call reaches whatever managed object
			// implements it.
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isSet, zero until the first call looks it up against this instance's
		/// class_ref; later calls reuse it.
		/// </summary>
		IntPtr id_isSet;
		public unsafe bool IsSet {
			get {
				if (id_isSet == IntPtr.Zero)
					id_isSet = JNIEnv.GetMethodID (class_ref, "isSet", "()Z");
				// CallBooleanMethod dispatches virtually on the object's handle and returns the
				// Java boolean directly.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSet);
			}
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed setListener callbacks, filled on first request
		/// as in the tracker class.
		/// </summary>
		static Delegate? cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}

		/// <summary>
		/// Forwards a Java setListener call to the managed implementation of the interface; a null
		/// listener is passed through as null.
		/// </summary>
		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first SetListener call, like id_isSet; the signature string
		/// must match the Java method exactly or GetMethodID fails.
		/// </summary>
		IntPtr id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		public unsafe void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener? listener)
		{
			if (id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle; a non-null one lends its existing handle, so
			// no reference is created or deleted.
			__args [0] = new JValue (((object)listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_, __args);
		}

		static Delegate? cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			if (cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Forwards a Java trackCloseableReferenceLeak call to the managed implementation; either
		/// argument may be null.
		/// </summary>
		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference, IntPtr native_stacktrace)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.References.SharedReference? reference = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? stacktrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_stacktrace, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (reference, stacktrace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for trackCloseableReferenceLeak, looked up on its first call against class_ref
		/// and reused afterwards.
		/// </summary>
		IntPtr id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		public unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference? reference, global::Java.Lang.Throwable? stacktrace)
		{
			if (id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V");
			// Two JValue slots in the order of the signature string: the SharedReference first,
			// then the Throwable; swapping them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reference == null ? IntPtr.Zero : ((global::Java.Lang.Object)reference).Handle);
			__args [1] = new JValue (stacktrace == null ? IntPtr.Zero : ((global::Java.Lang.Object)stacktrace).Handle);
			// Plain virtual JNI call on the wrapped object's handle; a Java exception thrown here
			// surfaces through JNIEnv to the caller.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_, __args);
		}

	}
}
