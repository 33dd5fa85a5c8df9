/*
 * Lets managed code call a Java object that implements the ProducerListener2 interface, and lets
 * Java calls reach managed implementations of it. Construction checks the handle against the
 * interface class and holds a global reference to the object's runtime class. Each public method
 * looks up its Java method ID against that class on first use, turns strings and maps into local
 * JNI references, calls through JNI and frees those references in a finally block. Each static n_
 * method runs the reverse path: it wraps the incoming JNI handles as managed objects without
 * taking ownership and forwards to the managed interface method. Dispose releases the class
 * reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Facebook.Imagepipeline.Producers
{
	/// <summary>
	/// Ties this wrapper to the Java interface
	/// com/facebook/imagepipeline/producers/ProducerListener2, the same class that Validate checks
	/// handles against.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerListener2", DoNotGenerateAcw=true)]
	internal class IProducerListener2Invoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. The constructor creates it and Dispose releases it. Every method ID below is
		/// looked up against it, and it is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IProducerListener2; transfer
		/// says whether ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so the check happens before the base
		/// Java.Lang.Object takes the handle. A handle whose object does not implement
		/// ProducerListener2 fails here with an InvalidCastException naming its actual Java class,
		/// instead of failing later during a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerListener2"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal so it is not left behind when
		/// the wrapper goes away. Zeroing it afterwards keeps a second Dispose call from deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared by all instances; it describes the Java interface type and supplies the class
		/// handle that java_class_ref returns for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerListener2", typeof (IProducerListener2Invoker));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the interface class held by _members. Validate is its only user, for the
		/// IsInstanceOf check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the per-instance runtime class in class_ref rather
			// than the interface class.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in _members, reported alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs before the base constructor. GetObjectClass then returns a local reference
		/// that is valid only for the current JNI frame. It is promoted to a global reference kept
		/// in class_ref, and the local one is deleted at once so it does not hold a slot in the
		/// local reference table.
		/// </summary>
		public IProducerListener2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onProducerEvent path. It stays null until its
		/// getter first runs; after that, every call returns the same delegate.
		/// </summary>
		static Delegate cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use. The cast selects the delegate type whose shape matches
		/// n_OnProducerEvent: two pointers (environment and target), three object references and no
		/// return value.
		/// </summary>
		static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes onProducerEvent on a managed implementation. native__this
		/// resolves to its managed peer, and each argument handle is wrapped with DoNotTransfer
		/// because those references belong to the calling Java frame. The ! operators add no check,
		/// so a Java null is passed on as null.
		/// </summary>
		static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_eventName)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerEvent (producerContext!, producerName!, eventName!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance rather than statically, because it is resolved against
		/// this instance's class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call. On first use the ID is looked up by name and signature.
		/// "(Lcom/.../ProducerContext;Ljava/lang/String;Ljava/lang/String;)V" describes a context,
		/// two strings and a void return, and it must match the Java declaration exactly for
		/// GetMethodID to find it.
		/// </summary>
		public unsafe void OnProducerEvent (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, string eventName)
		{
			if (id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become new local references owned by this call; the finally block frees
			// them whether or not the Java method throws.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// One JValue per Java parameter, in signature order; the stackalloc buffer lives
				// only for this call.
				JValue* __args = stackalloc JValue [3];
				// A null context is sent as a Java null (IntPtr.Zero). Otherwise the peer's
				// existing handle is passed, and because the peer object owns it, it is not
				// deleted below.
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_eventName);
				// Invokes the method on Handle, the wrapped Java object, using the ID resolved
				// from that object's own class.
				JNIEnv.CallVoidMethod (Handle, id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for the onProducerFinishWithCancellation callback, filled on first
		/// request like the one above.
		/// </summary>
		static Delegate cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Same pattern as the onProducerEvent callback, except the third argument is a
		/// java.util.Map. JavaDictionary.FromJniHandle converts it to an IDictionary&lt;string,
		/// string&gt;, again without taking ownership of the handle.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithCancellation (producerContext!, producerName!, extraMap!);
		}
#pragma warning restore 0169

		IntPtr id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Managed-to-Java onProducerFinishWithCancellation; its signature ends in
		/// Ljava/util/Map;)V, a map argument with a void return.
		/// </summary>
		public unsafe void OnProducerFinishWithCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			if (id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// ToLocalJniHandle produces a local reference for the dictionary. This method owns
			// that reference and deletes it in the finally block along with the name string.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (Handle, id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument failure callback; its delegate type has one more
		/// reference slot than the cancellation one.
		/// </summary>
		static Delegate cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Four-argument callback carrying a context, a name, a Throwable and a map. The Throwable
		/// is wrapped as a Java.Lang.Throwable peer; it is not turned into a managed exception or
		/// thrown.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithFailure (producerContext!, producerName!, t!, extraMap!);
		}
#pragma warning restore 0169

		IntPtr id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		/// <summary>
		/// Managed-to-Java onProducerFinishWithFailure. The signature lists ProducerContext,
		/// String, Throwable and Map in that order, and the argument buffer below must follow it.
		/// </summary>
		public unsafe void OnProducerFinishWithFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::Java.Lang.Throwable t, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			if (id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots, one for each parameter in the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				// The Throwable handle is passed the same way as the context: Zero for null, and
				// not deleted because its peer owns it.
				__args [2] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [3] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (Handle, id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_, __args);
			} finally {
				// Only the two references created in this method are deleted; the context and
				// Throwable handles are left to their peers.
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for the success callback; it has the same shape as the cancellation one.
		/// </summary>
		static Delegate cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed onProducerFinishWithSuccess, converted exactly like the cancellation
		/// callback: context, name string, then map.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithSuccess (producerContext!, producerName!, extraMap!);
		}
#pragma warning restore 0169

		IntPtr id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Mirrors OnProducerFinishWithCancellation but targets the Java method
		/// onProducerFinishWithSuccess; argument layout and cleanup are identical.
		/// </summary>
		public unsafe void OnProducerFinishWithSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			if (id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod (Handle, id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument start callback.
		/// </summary>
		static Delegate cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two references and no return value, so a smaller delegate type than the three-argument
		/// callbacks.
		/// </summary>
		static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (producerContext!, producerName!);
		}
#pragma warning restore 0169

		IntPtr id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java onProducerStart. The name is the only reference this method creates, so
		/// it is the only one the finally block deletes.
		/// </summary>
		public unsafe void OnProducerStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName)
		{
			if (id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				// Two slots, matching "(Lcom/.../ProducerContext;Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				JNIEnv.CallVoidMethod (Handle, id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached delegate for the callback that carries a boolean after the two references.
		/// </summary>
		static Delegate cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already as a bool parameter, so it needs no conversion and leaves no
		/// reference to manage.
		/// </summary>
		static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, bool successful)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnUltimateProducerReached (producerContext!, producerName!, successful);
		}
#pragma warning restore 0169

		IntPtr id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		/// <summary>
		/// Managed-to-Java onUltimateProducerReached. In the signature, Z before ")V" is the JNI
		/// code for a boolean parameter.
		/// </summary>
		public unsafe void OnUltimateProducerReached (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, bool successful)
		{
			if (id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == IntPtr.Zero)
				id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				// JValue(bool) holds the flag by value and allocates nothing, so only the name is
				// freed below.
				__args [2] = new JValue (successful);
				JNIEnv.CallVoidMethod (Handle, id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached delegate for the one callback in this class that returns a value.
		/// </summary>
		static Delegate cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the managed RequiresExtraMap and returns its boolean answer directly to the
		/// Java caller.
		/// </summary>
		static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequiresExtraMap (producerContext!, producerName!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		/// <summary>
		/// The signature ends in Z, so the call uses CallBooleanMethod instead of CallVoidMethod
		/// and returns its result.
		/// </summary>
		public unsafe bool RequiresExtraMap (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName)
		{
			if (id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
				id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [1] = new JValue (native_producerName);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
				// Returning inside the try still runs the finally block, so the name reference is
				// deleted after the Java call and before the value reaches the caller.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

	}
}
