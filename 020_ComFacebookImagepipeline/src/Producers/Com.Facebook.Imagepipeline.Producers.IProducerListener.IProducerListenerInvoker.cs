/*
 * Bridges the producer-listener interface between managed code and a Java object that implements
 * it. In the managed-to-Java direction, each public method resolves its Java method ID on first
 * use and turns string and map arguments into JNI local references. It packs them into a
 * stack-allocated argument array in signature order, calls the Java method, and deletes those
 * local references in a finally block. In the Java-to-managed direction, the static n_ methods
 * convert incoming handles to managed strings, a dictionary or a Throwable without taking
 * ownership, and forward them to the managed peer. The constructor, Validate and Dispose manage a
 * global reference to the object's class, which every method lookup uses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[Register ("com/facebook/imagepipeline/producers/ProducerListener", DoNotGenerateAcw=true)]
	internal class IProducerListenerInvoker : global::Java.Lang.Object, IProducerListener {

#pragma warning disable 0169

		/// <summary>
		/// One delegate per Java callback, created on the first handler request and then reused for
		/// every later request.
		/// </summary>
		static Delegate cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Hands out the onProducerEvent delegate, creating it with JNINativeWrapper on the first
		/// call and returning the cached one afterwards.
		/// </summary>
		static Delegate GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls arrive here with raw handles. The instance and the three strings are borrowed
		/// with DoNotTransfer, so the references stay owned by the Java caller and nothing is
		/// deleted here.
		/// </summary>
		static void n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_eventName)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerEvent (requestId, producerName, eventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onProducerEvent, zero until OnProducerEvent first runs; the name's
		/// suffix repeats the Java parameter types from the signature.
		/// </summary>
		IntPtr id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Cancellation callback from Java: two strings and a map are converted, borrowed rather
		/// than owned, before OnProducerFinishWithCancellation runs on the managed listener.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The map is read through JavaDictionary with DoNotTransfer, so the Java caller keeps
			// ownership of its reference.
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithCancellation (requestId, producerName, extraMap);
		}

		IntPtr id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;

		static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The Throwable argument is resolved to its managed peer and borrowed in the same way
			// as the other handles.
			global::Java.Lang.Throwable? t = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithFailure (requestId, producerName, t, extraMap);
		}

		IntPtr id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;

		static Delegate cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Success callback with the same conversions as the cancellation path, forwarded to
		/// OnProducerFinishWithSuccess instead.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithSuccess (requestId, producerName, extraMap);
		}

		IntPtr id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		static Delegate cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The start callback carries only two strings, so there is no map or Throwable to convert.
		/// </summary>
		static void n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (requestId, producerName);
		}

		IntPtr id_onProducerStart_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;

		static Delegate GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Cached after the first request, like every other handler delegate in this class.
			if (cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled as a bool, so only the two string handles
		/// need converting.
		/// </summary>
		static void n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, bool successful)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnUltimateProducerReached (requestId, producerName, successful);
		}

		IntPtr id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;

		static Delegate cb_requiresExtraMap_Ljava_lang_String_;

		static Delegate GetRequiresExtraMap_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresExtraMap_Ljava_lang_String_);
			return cb_requiresExtraMap_Ljava_lang_String_;
		}

		/// <summary>
		/// The only callback with a result: the listener's bool is returned straight back to the
		/// Java caller.
		/// </summary>
		static bool n_RequiresExtraMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			Com.Facebook.Imagepipeline.Producers.IProducerListener __this = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converting with DoNotTransfer leaves the Java string reference alive for the caller
			// after this method returns.
			string requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequiresExtraMap (requestId);
			return __ret;
		}

		IntPtr id_requiresExtraMap_Ljava_lang_String_;

#pragma warning disable 0169

		// This method is called on every instance, and might get called before the constructor
		// has had a chance to initialize fields such as `class_ref`. Because of this, the field
		// must be static.
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type this instance's class reference, which is zero until the constructor
		/// body runs and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed invoker type recorded in the peer-member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; the method-ID lookups all use it.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0169

		/// <summary>
		/// Looks up or creates the managed peer for a handle, typed as the listener interface; the
		/// transfer argument decides whether the peer takes over the reference.
		/// </summary>
		public static Com.Facebook.Imagepipeline.Producers.IProducerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object is not an instance of ProducerListener, throwing
			// InvalidCastException with both class names. This runs inside the base(...) argument,
			// before the constructor body.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base type disposes the instance; zeroing it
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProducerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives this JNI frame, and the local copy is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-member table naming the Java interface; java_class_ref and JniPeerMembers
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerListener", typeof (IProducerListenerInvoker));

		public unsafe void OnProducerEvent (string requestId, string producerName, string eventName)
		{
			// In the JNI signature, each Ljava/lang/String; is one String parameter and the
			// trailing V is a void return, so this resolves the three-string onProducerEvent.
			if (id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a JNI local reference that must be freed. All three are
			// created before the try, so the finally block deletes them whether or not the Java
			// call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// One JValue slot per Java parameter, filled in signature order; the array lives
				// on the stack only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_eventName);
				// Calls through the wrapped object's handle, so Java's virtual dispatch picks the
				// implementing class's onProducerEvent.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		public unsafe void OnProducerFinishWithCancellation (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Resolved once per instance. The signature names the raw java.util.Map type, which
			// matches the handle produced from the dictionary.
			if (id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// ToLocalJniHandle makes a local reference for the map, which the finally block
			// deletes along with the two strings.
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// The signature adds Ljava/lang/Throwable; between the producer name and the map. The
		/// argument array therefore has four slots, with the Throwable at index 2.
		/// </summary>
		public unsafe void OnProducerFinishWithFailure (string requestId, string producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				// A null Throwable goes to Java as a zero handle, which Java sees as null.
				__args [2] = new JValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [3] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_, __args);
			} finally {
				// Only the three references this method created are deleted; the Throwable's
				// handle belongs to its managed peer.
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Same shape as OnProducerFinishWithCancellation, differing only in the Java method it
		/// resolves and calls.
		/// </summary>
		public unsafe void OnProducerFinishWithSuccess (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// The map's local reference is created before the try, so an exception from the Java
			// call still reaches the delete in the finally block.
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Two string arguments, so two local references to create and two to delete.
		/// </summary>
		public unsafe void OnProducerStart (string requestId, string producerName)
		{
			if (id_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProducerStart_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// The trailing Z in the signature is a Java boolean, passed by value in the third slot
		/// with no reference to clean up.
		/// </summary>
		public unsafe void OnUltimateProducerReached (string requestId, string producerName, bool successful)
		{
			if (id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (successful);
				// A Java exception from this call still lets the finally block delete both string
				// references.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// The signature ends in Z, so the result is read with CallBooleanMethod rather than
		/// CallVoidMethod.
		/// </summary>
		public unsafe bool RequiresExtraMap (string requestId)
		{
			if (id_requiresExtraMap_Ljava_lang_String_ == IntPtr.Zero)
				id_requiresExtraMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresExtraMap", "(Ljava/lang/String;)Z");
			// The only local reference this method creates, freed in the finally block below.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requestId);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requiresExtraMap_Ljava_lang_String_, __args);
				// Returning inside the try still runs the finally block, so the request-id
				// reference is deleted after the result is read.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

	}
}
