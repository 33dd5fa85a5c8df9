/*
 * Wraps a Java object that implements com/google/android/exoplayer2/analytics/AnalyticsCollector
 * so managed code can call it through IAnalyticsCollector, and lets Java calls reach a managed
 * implementation. The constructor first checks the handle is an instance of that interface, then
 * keeps a global reference to the object's own runtime class in class_ref. Each outgoing method
 * looks up its Java method ID against class_ref on first use, caches it in an instance field,
 * packs any arguments into a stack-allocated JValue array and calls through JNIEnv.CallVoidMethod.
 * Each incoming path is a static getter caching a delegate whose n_ method finds the managed peer
 * and forwards the call. Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/AnalyticsCollector", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsCollectorInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector {
		/// <summary>
		/// Shared by every invoker; it names the Java interface, not the implementing class, and
		/// supplies java_class_ref below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/AnalyticsCollector", typeof (IAnalyticsCollectorInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to test an incoming handle
		/// before any peer exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and editor completion because it is runtime plumbing; returns
		/// the shared _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete class of the wrapped object, rather than the interface
		/// class held in _members.
		/// </summary>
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
		/// Global reference to the wrapped object's concrete Java class: set once in the
		/// constructor, used for every method-ID lookup, zeroed by Dispose, so no method may be
		/// called after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for the handle or wraps it anew; a zero
		/// handle gives null, and transfer decides whether the JNI reference is taken over.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument, so it runs before the base constructor stores the
		/// handle: an object that is not an AnalyticsCollector throws InvalidCastException naming
		/// the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class implementing
			// AnalyticsCollector passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.analytics.AnalyticsCollector'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base class releases the object handle; zeroing it
		/// afterwards makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared outside the if, so the field ends at zero whether or not it held a
			// reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor stores the handle, and only then does the
		/// body read Handle to fetch the class.
		/// </summary>
		public IAnalyticsCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for class_ref and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// NewGlobalRef keeps the class alive across JNI frames and threads until Dispose
			// deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for the Java-to-managed addListener path; shared by all instances
		/// since the handler needs no instance state.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute of the interface method; builds the wrapped
		/// delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ == null)
				cb_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_));
			return cb_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
		}

		/// <summary>
		/// Runs when Java calls addListener on an object whose peer is managed: native__this is the
		/// collector, native_p0 the listener.
		/// </summary>
		static void n_AddListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed (DoNotTransfer), so nothing is released here; the ! marks
			// the collector as non-null without checking.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener maps to its existing managed peer, or to a new wrapper when it has
			// none; a zero handle gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, zero until first use; resolved against class_ref, so each
		/// invoker holds the ID for its own object's class.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
		public unsafe void AddListener (global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener p0)
		{
			// GetMethodID runs once per instance; every later call reuses the cached ID.
			if (id_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ == IntPtr.Zero)
				id_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V");
			// stackalloc puts the one-slot argument array on the stack, so no heap allocation
			// happens per call; this is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a zero handle, which Java reads as null; otherwise
			// the listener must be a Java.Lang.Object subclass, since it is cast to reach Handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Handle is the collector's Java object; CallVoidMethod dispatches virtually, so the
			// concrete class's addListener runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_, __args);
		}

		/// <summary>
		/// Callback cache for the no-argument notifySeekStarted; _JniMarshal_PP_V takes only env
		/// and this and returns nothing.
		/// </summary>
		static Delegate? cb_notifySeekStarted;
#pragma warning disable 0169
		static Delegate GetNotifySeekStartedHandler ()
		{
			if (cb_notifySeekStarted == null)
				cb_notifySeekStarted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifySeekStarted));
			return cb_notifySeekStarted;
		}

		/// <summary>
		/// Only the target object is unmarshalled; there are no arguments to convert.
		/// </summary>
		static void n_NotifySeekStarted (IntPtr jnienv, IntPtr native__this)
		{
			// As elsewhere, the collector handle is borrowed and not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySeekStarted ();
		}
#pragma warning restore 0169

		IntPtr id_notifySeekStarted;
		public unsafe void NotifySeekStarted ()
		{
			// Descriptor ()V: no arguments, void result.
			if (id_notifySeekStarted == IntPtr.Zero)
				id_notifySeekStarted = JNIEnv.GetMethodID (class_ref, "notifySeekStarted", "()V");
			// With no arguments, the CallVoidMethod overload without a JValue array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifySeekStarted);
		}

		/// <summary>
		/// Handler cache for onAudioCodecError; the exception arrives as a single object reference,
		/// hence the PPL_V shape.
		/// </summary>
		static Delegate? cb_onAudioCodecError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnAudioCodecError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioCodecError_Ljava_lang_Exception_ == null)
				cb_onAudioCodecError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioCodecError_Ljava_lang_Exception_));
			return cb_onAudioCodecError_Ljava_lang_Exception_;
		}

		static void n_OnAudioCodecError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java exception becomes a Java.Lang.Exception peer that is passed as an ordinary
			// argument; it is not thrown on the managed side.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioCodecError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioCodecError_Ljava_lang_Exception_;
		public unsafe void OnAudioCodecError (global::Java.Lang.Exception p0)
		{
			// Descriptor (Ljava/lang/Exception;)V: one java.lang.Exception, void result.
			if (id_onAudioCodecError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onAudioCodecError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAudioCodecError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; otherwise the exception's existing handle is passed
			// without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioCodecError_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLJJ_V matches (Ljava/lang/String;JJ)V: after env and this, one object
		/// reference and two longs, returning void.
		/// </summary>
		static Delegate? cb_onAudioDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onAudioDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onAudioDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJJ_V (n_OnAudioDecoderInitialized_Ljava_lang_String_JJ));
			return cb_onAudioDecoderInitialized_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The two longs arrive as plain values; only the string needs converting.
		/// </summary>
		static void n_OnAudioDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a .NET string from the Java string; with DoNotTransfer the caller's
			// reference stays untouched, and a zero handle gives null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string and the two raw longs in their Java order.
			__this.OnAudioDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onAudioDecoderInitialized_Ljava_lang_String_JJ;
		public unsafe void OnAudioDecoderInitialized (string p0, long p1, long p2)
		{
			// Resolved with the full descriptor, so only the onAudioDecoderInitialized taking a
			// String and two longs is matched.
			if (id_onAudioDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onAudioDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onAudioDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// NewString creates a local Java string owned by this method; a null p0 yields a zero
			// handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				// Three slots in Java parameter order: the string reference, then the two longs.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDecoderInitialized_Ljava_lang_String_JJ, __args);
			} finally {
				// Deleting in finally frees the local string even if the Java call throws, so
				// repeated calls in one native frame do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler cache for onAudioDecoderReleased; a lone string uses the same PPL_V shape as
		/// object arguments, as strings cross JNI as references.
		/// </summary>
		static Delegate? cb_onAudioDecoderReleased_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAudioDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onAudioDecoderReleased_Ljava_lang_String_ == null)
				cb_onAudioDecoderReleased_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioDecoderReleased_Ljava_lang_String_));
			return cb_onAudioDecoderReleased_Ljava_lang_String_;
		}

		static void n_OnAudioDecoderReleased_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a .NET string as in the decoder-initialized handler; a zero handle
			// gives null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDecoderReleased (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioDecoderReleased_Ljava_lang_String_;
		public unsafe void OnAudioDecoderReleased (string p0)
		{
			if (id_onAudioDecoderReleased_Ljava_lang_String_ == IntPtr.Zero)
				id_onAudioDecoderReleased_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAudioDecoderReleased", "(Ljava/lang/String;)V");
			// The local string is made here and deleted in the finally below, the same ownership
			// as OnAudioDecoderInitialized.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDecoderReleased_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler cache for onAudioDisabled, which takes one DecoderCounters reference.
		/// </summary>
		static Delegate? cb_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
#pragma warning disable 0169
		static Delegate GetOnAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler ()
		{
			if (cb_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == null)
				cb_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_));
			return cb_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		}

		static void n_OnAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DecoderCounters is a bound class, so GetObject reuses the peer already mapped to
			// that Java object or wraps it anew.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioDisabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		public unsafe void OnAudioDisabled (global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
			// Descriptor (Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V: one
			// DecoderCounters, void result.
			if (id_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == IntPtr.Zero)
				id_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNIEnv.GetMethodID (class_ref, "onAudioDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V");
			JValue* __args = stackalloc JValue [1];
			// Null counters go over as a zero handle; no new reference is made for a non-null one.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_, __args);
		}

		/// <summary>
		/// Handler cache for onAudioEnabled; same shape and argument handling as onAudioDisabled,
		/// differing only in the target method.
		/// </summary>
		static Delegate? cb_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
#pragma warning disable 0169
		static Delegate GetOnAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler ()
		{
			if (cb_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == null)
				cb_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_));
			return cb_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		}

		static void n_OnAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the counters peer, possibly null, to the managed implementation.
			__this.OnAudioEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		public unsafe void OnAudioEnabled (global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
			// Looked up by its own name, so its ID differs from onAudioDisabled's even though the
			// descriptors match.
			if (id_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == IntPtr.Zero)
				id_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNIEnv.GetMethodID (class_ref, "onAudioEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLL_V: two object references after env and this, void result.
		/// </summary>
		static Delegate? cb_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
#pragma warning disable 0169
		static Delegate GetOnAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ == null)
				cb_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_));
			return cb_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
		}

		/// <summary>
		/// Each argument is looked up on its own; either may be null and is passed on unchanged.
		/// </summary>
		static void n_OnAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioInputFormatChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
		public unsafe void OnAudioInputFormatChanged (global::Com.Google.Android.Exoplayer2.Format p0, global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation p1)
		{
			// The descriptor lists Format then DecoderReuseEvaluation, both as fully qualified
			// Java classes, with a void result.
			if (id_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ == IntPtr.Zero)
				id_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ = JNIEnv.GetMethodID (class_ref, "onAudioInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V");
			// Two slots in Java parameter order, Format then DecoderReuseEvaluation; swapping them
			// would hand Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPJ_V: one long after env and this, void result.
		/// </summary>
		static Delegate? cb_onAudioPositionAdvancing_J;
#pragma warning disable 0169
		static Delegate GetOnAudioPositionAdvancing_JHandler ()
		{
			if (cb_onAudioPositionAdvancing_J == null)
				cb_onAudioPositionAdvancing_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnAudioPositionAdvancing_J));
			return cb_onAudioPositionAdvancing_J;
		}

		/// <summary>
		/// The long needs no conversion; it reaches the managed method as given.
		/// </summary>
		static void n_OnAudioPositionAdvancing_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioPositionAdvancing (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioPositionAdvancing_J;
		public unsafe void OnAudioPositionAdvancing (long p0)
		{
			// Descriptor (J)V: the long is passed straight through, with no range check.
			if (id_onAudioPositionAdvancing_J == IntPtr.Zero)
				id_onAudioPositionAdvancing_J = JNIEnv.GetMethodID (class_ref, "onAudioPositionAdvancing", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioPositionAdvancing_J, __args);
		}

		/// <summary>
		/// Handler cache for onAudioSinkError; the argument handling matches onAudioCodecError,
		/// with only the Java method name changing.
		/// </summary>
		static Delegate? cb_onAudioSinkError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnAudioSinkError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioSinkError_Ljava_lang_Exception_ == null)
				cb_onAudioSinkError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAudioSinkError_Ljava_lang_Exception_));
			return cb_onAudioSinkError_Ljava_lang_Exception_;
		}

		static void n_OnAudioSinkError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the codec error path, the exception is passed along as an argument, never
			// thrown.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioSinkError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioSinkError_Ljava_lang_Exception_;
		public unsafe void OnAudioSinkError (global::Java.Lang.Exception p0)
		{
			if (id_onAudioSinkError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onAudioSinkError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAudioSinkError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; a non-null exception passes its existing handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioSinkError_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPIJJ_V: an int then two longs after env and this, matching (IJJ)V.
		/// </summary>
		static Delegate? cb_onAudioUnderrun_IJJ;
#pragma warning disable 0169
		static Delegate GetOnAudioUnderrun_IJJHandler ()
		{
			if (cb_onAudioUnderrun_IJJ == null)
				cb_onAudioUnderrun_IJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJJ_V (n_OnAudioUnderrun_IJJ));
			return cb_onAudioUnderrun_IJJ;
		}

		static void n_OnAudioUnderrun_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int and both longs unchanged.
			__this.OnAudioUnderrun (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onAudioUnderrun_IJJ;
		public unsafe void OnAudioUnderrun (int p0, long p1, long p2)
		{
			// Descriptor (IJJ)V: int, long, long, void.
			if (id_onAudioUnderrun_IJJ == IntPtr.Zero)
				id_onAudioUnderrun_IJJ = JNIEnv.GetMethodID (class_ref, "onAudioUnderrun", "(IJJ)V");
			// Slot 0 holds the int and slots 1 and 2 the longs; JNI reads each slot by the type
			// the descriptor gives it, so the order must follow (IJJ).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioUnderrun_IJJ, __args);
		}

		/// <summary>
		/// _JniMarshal_PPIJ_V: an int then a long, matching (IJ)V.
		/// </summary>
		static Delegate? cb_onDroppedFrames_IJ;
#pragma warning disable 0169
		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			if (cb_onDroppedFrames_IJ == null)
				cb_onDroppedFrames_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_V (n_OnDroppedFrames_IJ));
			return cb_onDroppedFrames_IJ;
		}

		static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDroppedFrames (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDroppedFrames_IJ;
		public unsafe void OnDroppedFrames (int p0, long p1)
		{
			// Descriptor (IJ)V: int then long.
			if (id_onDroppedFrames_IJ == IntPtr.Zero)
				id_onDroppedFrames_IJ = JNIEnv.GetMethodID (class_ref, "onDroppedFrames", "(IJ)V");
			// Two slots: the int at index 0, the long at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDroppedFrames_IJ, __args);
		}

		/// <summary>
		/// _JniMarshal_PPLJ_V: one object reference then a long, matching (Ljava/lang/Object;J)V.
		/// </summary>
		static Delegate? cb_onRenderedFirstFrame_Ljava_lang_Object_J;
#pragma warning disable 0169
		static Delegate GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler ()
		{
			if (cb_onRenderedFirstFrame_Ljava_lang_Object_J == null)
				cb_onRenderedFirstFrame_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_OnRenderedFirstFrame_Ljava_lang_Object_J));
			return cb_onRenderedFirstFrame_Ljava_lang_Object_J;
		}

		static void n_OnRenderedFirstFrame_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is typed as plain java.lang.Object, so any Java object's peer is
			// accepted, and null stays null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderedFirstFrame (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRenderedFirstFrame_Ljava_lang_Object_J;
		public unsafe void OnRenderedFirstFrame (global::Java.Lang.Object p0, long p1)
		{
			// Descriptor (Ljava/lang/Object;J)V: any object then a long.
			if (id_onRenderedFirstFrame_Ljava_lang_Object_J == IntPtr.Zero)
				id_onRenderedFirstFrame_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "onRenderedFirstFrame", "(Ljava/lang/Object;J)V");
			// One slot holds a handle and the other a long; JValue carries either, with the
			// descriptor telling JNI which to read.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderedFirstFrame_Ljava_lang_Object_J, __args);
		}

		/// <summary>
		/// Video counterpart of the audio codec error path: same PPL_V shape and exception
		/// handling.
		/// </summary>
		static Delegate? cb_onVideoCodecError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnVideoCodecError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onVideoCodecError_Ljava_lang_Exception_ == null)
				cb_onVideoCodecError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnVideoCodecError_Ljava_lang_Exception_));
			return cb_onVideoCodecError_Ljava_lang_Exception_;
		}

		static void n_OnVideoCodecError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The video codec error, like the audio one, arrives as a Java.Lang.Exception peer and
			// is forwarded, not thrown.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoCodecError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoCodecError_Ljava_lang_Exception_;
		public unsafe void OnVideoCodecError (global::Java.Lang.Exception p0)
		{
			if (id_onVideoCodecError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onVideoCodecError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onVideoCodecError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// A null exception is sent as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoCodecError_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// Same (Ljava/lang/String;JJ)V shape as the audio decoder-initialized path, reusing
		/// _JniMarshal_PPLJJ_V.
		/// </summary>
		static Delegate? cb_onVideoDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onVideoDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onVideoDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJJ_V (n_OnVideoDecoderInitialized_Ljava_lang_String_JJ));
			return cb_onVideoDecoderInitialized_Ljava_lang_String_JJ;
		}

		static void n_OnVideoDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted to a .NET string; a zero handle gives null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onVideoDecoderInitialized_Ljava_lang_String_JJ;
		public unsafe void OnVideoDecoderInitialized (string p0, long p1, long p2)
		{
			if (id_onVideoDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onVideoDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onVideoDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// Local Java string owned here; null p0 becomes a zero handle.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoDecoderInitialized_Ljava_lang_String_JJ, __args);
			} finally {
				// Freed in finally whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler cache for onVideoDecoderReleased; string handling mirrors the audio release
		/// path.
		/// </summary>
		static Delegate? cb_onVideoDecoderReleased_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVideoDecoderReleased_Ljava_lang_String_Handler ()
		{
			if (cb_onVideoDecoderReleased_Ljava_lang_String_ == null)
				cb_onVideoDecoderReleased_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnVideoDecoderReleased_Ljava_lang_String_));
			return cb_onVideoDecoderReleased_Ljava_lang_String_;
		}

		static void n_OnVideoDecoderReleased_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is converted to .NET before forwarding; a zero handle gives
			// null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDecoderReleased (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoDecoderReleased_Ljava_lang_String_;
		public unsafe void OnVideoDecoderReleased (string p0)
		{
			if (id_onVideoDecoderReleased_Ljava_lang_String_ == IntPtr.Zero)
				id_onVideoDecoderReleased_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVideoDecoderReleased", "(Ljava/lang/String;)V");
			// Created here and released in the finally below, even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoDecoderReleased_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler cache for onVideoDisabled; one DecoderCounters argument, as on the audio side.
		/// </summary>
		static Delegate? cb_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
#pragma warning disable 0169
		static Delegate GetOnVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler ()
		{
			if (cb_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == null)
				cb_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_));
			return cb_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		}

		static void n_OnVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The counters peer is fetched the same way as for onVideoEnabled and the audio
			// variants.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoDisabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		public unsafe void OnVideoDisabled (global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
			if (id_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == IntPtr.Zero)
				id_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNIEnv.GetMethodID (class_ref, "onVideoDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V");
			JValue* __args = stackalloc JValue [1];
			// Null counters become a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_, __args);
		}

		/// <summary>
		/// Handler cache for onVideoEnabled, built once like the others.
		/// </summary>
		static Delegate? cb_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
#pragma warning disable 0169
		static Delegate GetOnVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler ()
		{
			if (cb_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == null)
				cb_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_));
			return cb_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		}

		static void n_OnVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either an existing peer or a new wrapper for the DecoderCounters object; null when
			// the handle is zero.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_;
		public unsafe void OnVideoEnabled (global::Com.Google.Android.Exoplayer2.Decoder.DecoderCounters p0)
		{
			// The method ID is resolved once for this instance and then reused.
			if (id_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ == IntPtr.Zero)
				id_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_ = JNIEnv.GetMethodID (class_ref, "onVideoEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_, __args);
		}

		/// <summary>
		/// _JniMarshal_PPJI_V: a long then an int, the reverse of onDroppedFrames' int then long,
		/// so the two delegate types are not interchangeable.
		/// </summary>
		static Delegate? cb_onVideoFrameProcessingOffset_JI;
#pragma warning disable 0169
		static Delegate GetOnVideoFrameProcessingOffset_JIHandler ()
		{
			if (cb_onVideoFrameProcessingOffset_JI == null)
				cb_onVideoFrameProcessingOffset_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_OnVideoFrameProcessingOffset_JI));
			return cb_onVideoFrameProcessingOffset_JI;
		}

		/// <summary>
		/// The parameter order here is long then int; it must match the delegate type built above.
		/// </summary>
		static void n_OnVideoFrameProcessingOffset_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoFrameProcessingOffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoFrameProcessingOffset_JI;
		public unsafe void OnVideoFrameProcessingOffset (long p0, int p1)
		{
			if (id_onVideoFrameProcessingOffset_JI == IntPtr.Zero)
				id_onVideoFrameProcessingOffset_JI = JNIEnv.GetMethodID (class_ref, "onVideoFrameProcessingOffset", "(JI)V");
			// Slot 0 holds the long and slot 1 the int, following (JI)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoFrameProcessingOffset_JI, __args);
		}

		/// <summary>
		/// Same two-reference PPLL_V shape as the audio input-format path.
		/// </summary>
		static Delegate? cb_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
#pragma warning disable 0169
		static Delegate GetOnVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler ()
		{
			if (cb_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ == null)
				cb_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_));
			return cb_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
		}

		static void n_OnVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Format and DecoderReuseEvaluation are looked up separately; each may be null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoInputFormatChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_;
		public unsafe void OnVideoInputFormatChanged (global::Com.Google.Android.Exoplayer2.Format p0, global::Com.Google.Android.Exoplayer2.Decoder.DecoderReuseEvaluation p1)
		{
			if (id_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ == IntPtr.Zero)
				id_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_ = JNIEnv.GetMethodID (class_ref, "onVideoInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V");
			// Format goes in slot 0 and DecoderReuseEvaluation in slot 1, as the descriptor orders
			// them; nulls become zero handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_, __args);
		}

		/// <summary>
		/// Handler cache for the no-argument release callback.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's release() to the managed implementation; nothing is unmarshalled
			// besides the target.
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		/// <summary>
		/// Calls the Java release() method only; it does not dispose this invoker, so class_ref and
		/// the object handle stay held until Dispose.
		/// </summary>
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		/// <summary>
		/// Handler cache for removeListener, mirroring addListener in shape and argument handling.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ == null)
				cb_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_));
			return cb_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
		}

		static void n_RemoveListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle maps to its managed peer or a new wrapper, as in the addListener
			// handler.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_;
		public unsafe void RemoveListener (global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListener p0)
		{
			// Same descriptor as addListener but a different name, so a separate ID is cached.
			if (id_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in AddListener, null becomes a zero handle and a non-null listener must be a
			// Java.Lang.Object subclass to pass the cast.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_, __args);
		}

		/// <summary>
		/// PPLL_V again: a Player reference and an Android Looper reference after env and this.
		/// </summary>
		static Delegate? cb_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_;
#pragma warning disable 0169
		static Delegate GetSetPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_Handler ()
		{
			if (cb_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_ == null)
				cb_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_));
			return cb_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_;
		}

		static void n_SetPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Player interface handle maps to its managed peer or to a new wrapper when the
			// Java object has none.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Looper is a platform-bound class, looked up as a peer like the player; either
			// handle may be zero, giving null.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPlayer (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_;
		public unsafe void SetPlayer (global::Com.Google.Android.Exoplayer2.IPlayer p0, global::Android.OS.Looper p1)
		{
			// The descriptor takes the Java Player interface and android.os.Looper, in that order.
			if (id_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_ == IntPtr.Zero)
				id_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "setPlayer", "(Lcom/google/android/exoplayer2/Player;Landroid/os/Looper;)V");
			JValue* __args = stackalloc JValue [2];
			// The player must be a Java.Lang.Object subclass for the cast that reaches its Handle;
			// a null player or looper becomes a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_, __args);
		}

		/// <summary>
		/// Handler cache for updateMediaPeriodQueueInfo, which takes a java/util/List of
		/// MediaSource$MediaPeriodId and one more MediaPeriodId.
		/// </summary>
		static Delegate? cb_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
#pragma warning disable 0169
		static Delegate GetUpdateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ == null)
				cb_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_));
			return cb_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
		}

		static void n_UpdateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle turns the borrowed java/util/List reference into a managed IList of
			// period ids; the caller keeps ownership of the reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is a single MediaSource$MediaPeriodId, the $ marking the nested
			// Java class.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed list and the single id to the implementation.
			__this.UpdateMediaPeriodQueueInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
		public unsafe void UpdateMediaPeriodQueueInfo (global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId> p0, global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p1)
		{
			// The descriptor types the first argument as raw java.util.List, so JNI carries no
			// element type for it.
			if (id_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ == IntPtr.Zero)
				id_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ = JNIEnv.GetMethodID (class_ref, "updateMediaPeriodQueueInfo", "(Ljava/util/List;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;)V");
			// ToLocalJniHandle gives a local reference to a Java list for p0, owned by this method
			// and freed in the finally below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId>.ToLocalJniHandle (p0);
			try {
				// Two slots: the fresh list reference first, then the borrowed period-id handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The period id is passed by its existing handle, or zero when null; it needs no
				// cleanup, unlike the list.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_, __args);
			} finally {
				// Deleting here, even when the Java call throws, keeps the list's local reference
				// from outliving this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
