/*
 * Lets managed code use a Java object that implements
 * com.facebook.imagepipeline.producers.ProducerContext through the IProducerContext interface.
 * Each managed property or method finds its Java method ID the first time it is called and keeps
 * it. It turns its arguments into JNI references, calls the Java method, wraps the result, and
 * frees any temporary references in finally blocks. The static n_ methods work the other way
 * round: from raw JNI handles they find the managed IProducerContext and forward the call, and
 * each Get…Handler method builds the delegate for one n_ method once. The constructor has to
 * validate the handle and capture class_ref before any member lookup, and Dispose releases that
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']"
	[Register ("com/facebook/imagepipeline/producers/ProducerContext", DoNotGenerateAcw = true)]
	internal class IProducerContextInvoker : Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContext {

		/// <summary>
		/// Shared JNI metadata for the ProducerContext interface type. java_class_ref and
		/// JniPeerMembers read from it, so it is built once per process rather than per instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerContext", typeof (IProducerContextInvoker));

		/// <summary>
		/// Handle of the interface class itself. Validate uses it to test whether an incoming
		/// object implements ProducerContext.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of this particular Java object (class_ref), not the
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type taken from _members, which is IProducerContextInvoker as passed to
		/// XAPeerMembers above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so it must be
		/// non-zero before any member is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IProducerContext through the runtime's object lookup. transfer
		/// states whether the wrapper takes ownership of the reference in handle.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Producers.IProducerContext? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle is rejected before the
		/// Java.Lang.Object base ever takes hold of it. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the object against the interface class. For example, a handle to
			// a plain java.lang.String fails here and produces an InvalidCastException that names
			// the actual Java class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.producers.ProducerContext'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal. The instance's own Java handle is left
		/// to the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard means a wrapper whose constructor never got as far as NewGlobalRef does
			// not try to delete a zero reference.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field keeps a second Dispose call from deleting the same global
			// reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so Handle is already set
		/// and checked when the body starts.
		/// </summary>
		public IProducerContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives back a local reference, which is only valid for the current JNI
			// frame.
			var type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global copy is made so the class stays usable for method lookups in later calls on
			// this instance, long after the current frame ends.
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (type);
			// Once the global reference exists, the local one is no longer needed, and deleting it
			// keeps the local reference table from growing.
			Android.Runtime.JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Cached delegate for n_GetCallerContext. It stays null until GetGetCallerContextHandler
		/// first runs and is then shared by every instance.
		/// </summary>
		static Delegate? cb_getCallerContext;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCallerContext with JNINativeWrapper.CreateDelegate the first time it is asked
		/// for, and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			if (cb_getCallerContext == null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContext);
			return cb_getCallerContext;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv and native__this are raw JNI values. The
		/// managed object behind native__this is looked up and asked for CallerContext.
		/// </summary>
		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller and must
			// not be freed by the wrapper.
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference that is handed back to Java.
			// A null result comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCallerContext. Zero means it has not been looked up yet. It is kept per
		/// instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getCallerContext;
		public global::Java.Lang.Object? CallerContext {
			get {
				if (id_getCallerContext == IntPtr.Zero)
					id_getCallerContext = JNIEnv.GetMethodID (class_ref, "getCallerContext", "()Ljava/lang/Object;");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// CallObjectMethod, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getCallerContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncodedImageOrigin;
#pragma warning disable 0169
		static Delegate GetGetEncodedImageOriginHandler ()
		{
			if (cb_getEncodedImageOrigin == null)
				cb_getEncodedImageOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedImageOrigin);
			return cb_getEncodedImageOrigin;
		}

		/// <summary>
		/// Same pattern as n_GetCallerContext: it resolves the managed object for native__this and
		/// returns its EncodedImageOrigin as a new local reference.
		/// </summary>
		static IntPtr n_GetEncodedImageOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncodedImageOrigin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, built lazily by the handler method below in the
		/// same way as the getter callbacks.
		/// </summary>
		static Delegate? cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_;
#pragma warning disable 0169
		static Delegate GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler ()
		{
			if (cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ == null)
				cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_);
			return cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_;
		}

		/// <summary>
		/// Java-to-managed setter. native_encodedImageOrigin arrives as a borrowed reference and is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImageOrigin)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes through as a null EncodedImageOrigin and is passed on to
			// the property setter as null.
			global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin? encodedImageOrigin = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (native_encodedImageOrigin, JniHandleOwnership.DoNotTransfer);
			__this.EncodedImageOrigin = encodedImageOrigin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter have separate method IDs because they are distinct Java methods with
		/// different JNI signatures.
		/// </summary>
		IntPtr id_getEncodedImageOrigin;
		IntPtr id_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_;
		/// <summary>
		/// Getter and setter both call the wrapped Java object directly. Nothing is cached on the
		/// managed side, so every read goes to Java.
		/// </summary>
		public unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin? EncodedImageOrigin {
			get {
				if (id_getEncodedImageOrigin == IntPtr.Zero)
					id_getEncodedImageOrigin = JNIEnv.GetMethodID (class_ref, "getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (JNIEnv.CallObjectMethod (Handle, id_getEncodedImageOrigin), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ == IntPtr.Zero)
					id_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ = JNIEnv.GetMethodID (class_ref, "setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V");
				// The argument array lives on the stack and is only valid during the
				// CallVoidMethod call below.
				JValue* __args = stackalloc JValue [1];
				// A null value is sent to Java as a zero handle, which is JNI's null. Otherwise
				// the existing handle of the wrapper is passed, so no new reference is created and
				// there is nothing to free afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_, __args);
			}
		}

		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is converted to a java.util.Map local reference for the Java
			// caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		IntPtr id_getExtras;
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
			get {
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned java.util.Map as an IDictionary and takes over
				// the local reference. A null Map gives a null dictionary.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed Id, to be returned to the Java
			// caller as a local reference.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getImagePipelineConfig;
#pragma warning disable 0169
		static Delegate GetGetImagePipelineConfigHandler ()
		{
			if (cb_getImagePipelineConfig == null)
				cb_getImagePipelineConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePipelineConfig);
			return cb_getImagePipelineConfig;
		}

		static IntPtr n_GetImagePipelineConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImagePipelineConfig);
		}
#pragma warning restore 0169

		IntPtr id_getImagePipelineConfig;
		public global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? ImagePipelineConfig {
			get {
				if (id_getImagePipelineConfig == IntPtr.Zero)
					id_getImagePipelineConfig = JNIEnv.GetMethodID (class_ref, "getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;");
				// The Java return type is the ImagePipelineConfigInterface interface, so the
				// result is wrapped through the IImagePipelineConfigInterface binding.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (JNIEnv.CallObjectMethod (Handle, id_getImagePipelineConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		IntPtr id_getImageRequest;
		public global::Com.Facebook.Imagepipeline.Request.ImageRequest? ImageRequest {
			get {
				if (id_getImageRequest == IntPtr.Zero)
					id_getImageRequest = JNIEnv.GetMethodID (class_ref, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
				// The result is wrapped as the managed ImageRequest binding. The wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (JNIEnv.CallObjectMethod (Handle, id_getImageRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isIntermediateResultExpected;
#pragma warning disable 0169
		static Delegate GetIsIntermediateResultExpectedHandler ()
		{
			if (cb_isIntermediateResultExpected == null)
				cb_isIntermediateResultExpected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntermediateResultExpected);
			return cb_isIntermediateResultExpected;
		}

		/// <summary>
		/// Boolean callback: the managed bool is returned directly, with no reference to create or
		/// free.
		/// </summary>
		static bool n_IsIntermediateResultExpected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIntermediateResultExpected;
		}
#pragma warning restore 0169

		IntPtr id_isIntermediateResultExpected;
		public unsafe bool IsIntermediateResultExpected {
			get {
				if (id_isIntermediateResultExpected == IntPtr.Zero)
					id_isIntermediateResultExpected = JNIEnv.GetMethodID (class_ref, "isIntermediateResultExpected", "()Z");
				// CallBooleanMethod is used because the signature "()Z" declares a boolean return,
				// so no object reference comes back and nothing needs releasing.
				return JNIEnv.CallBooleanMethod (Handle, id_isIntermediateResultExpected);
			}
		}

		static Delegate? cb_isPrefetch;
#pragma warning disable 0169
		static Delegate GetIsPrefetchHandler ()
		{
			if (cb_isPrefetch == null)
				cb_isPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrefetch);
			return cb_isPrefetch;
		}

		static bool n_IsPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrefetch;
		}
#pragma warning restore 0169

		IntPtr id_isPrefetch;
		public unsafe bool IsPrefetch {
			get {
				if (id_isPrefetch == IntPtr.Zero)
					id_isPrefetch = JNIEnv.GetMethodID (class_ref, "isPrefetch", "()Z");
				// Same boolean path as IsIntermediateResultExpected, against the isPrefetch method
				// of this instance's class.
				return JNIEnv.CallBooleanMethod (Handle, id_isPrefetch);
			}
		}

		static Delegate? cb_getLowestPermittedRequestLevel;
#pragma warning disable 0169
		static Delegate GetGetLowestPermittedRequestLevelHandler ()
		{
			if (cb_getLowestPermittedRequestLevel == null)
				cb_getLowestPermittedRequestLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowestPermittedRequestLevel);
			return cb_getLowestPermittedRequestLevel;
		}

		static IntPtr n_GetLowestPermittedRequestLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LowestPermittedRequestLevel);
		}
#pragma warning restore 0169

		IntPtr id_getLowestPermittedRequestLevel;
		public global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? LowestPermittedRequestLevel {
			get {
				if (id_getLowestPermittedRequestLevel == IntPtr.Zero)
					id_getLowestPermittedRequestLevel = JNIEnv.GetMethodID (class_ref, "getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;");
				// The "$" in ImageRequest$RequestLevel is the JNI form of the nested Java type
				// ImageRequest.RequestLevel, which maps to the nested managed type here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel> (JNIEnv.CallObjectMethod (Handle, id_getLowestPermittedRequestLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		public global::Com.Facebook.Imagepipeline.Common.Priority? Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Lcom/facebook/imagepipeline/common/Priority;");
				// The returned Java Priority object is wrapped as the managed Priority binding,
				// and TransferLocalRef hands the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.Priority> (JNIEnv.CallObjectMethod (Handle, id_getPriority), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProducerListener;
#pragma warning disable 0169
		static Delegate GetGetProducerListenerHandler ()
		{
			if (cb_getProducerListener == null)
				cb_getProducerListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerListener);
			return cb_getProducerListener;
		}

		static IntPtr n_GetProducerListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProducerListener);
		}
#pragma warning restore 0169

		IntPtr id_getProducerListener;
		public global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? ProducerListener {
			get {
				if (id_getProducerListener == IntPtr.Zero)
					id_getProducerListener = JNIEnv.GetMethodID (class_ref, "getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;");
				// The Java method returns a ProducerListener2, so the result is wrapped through
				// IProducerListener2.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (JNIEnv.CallObjectMethod (Handle, id_getProducerListener), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUiComponentId;
#pragma warning disable 0169
		static Delegate GetGetUiComponentIdHandler ()
		{
			if (cb_getUiComponentId == null)
				cb_getUiComponentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiComponentId);
			return cb_getUiComponentId;
		}

		static IntPtr n_GetUiComponentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UiComponentId);
		}
#pragma warning restore 0169

		IntPtr id_getUiComponentId;
		public string? UiComponentId {
			get {
				if (id_getUiComponentId == IntPtr.Zero)
					id_getUiComponentId = JNIEnv.GetMethodID (class_ref, "getUiComponentId", "()Ljava/lang/String;");
				// Same conversion as Id: the Java string is copied into a managed string and its
				// local reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUiComponentId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
#pragma warning disable 0169
		static Delegate GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler ()
		{
			if (cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ == null)
				cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_);
			return cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
		}

		/// <summary>
		/// Forwards a Java addCallbacks call to the managed implementation, wrapping
		/// native_callbacks without taking ownership of it.
		/// </summary>
		static void n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks? callbacks = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer);
			__this.AddCallbacks (callbacks);
		}
#pragma warning restore 0169

		IntPtr id_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
		/// <summary>
		/// Registers callbacks on the Java object. A null callbacks argument is passed to Java as
		/// null.
		/// </summary>
		public unsafe void AddCallbacks (global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks? callbacks)
		{
			if (id_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ == IntPtr.Zero)
				id_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ = JNIEnv.GetMethodID (class_ref, "addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V");
			JValue* __args = stackalloc JValue [1];
			// The existing handle of the callbacks wrapper is passed as is, so no temporary
			// reference is made and the method needs no finally block.
			__args [0] = new JValue (callbacks == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_, __args);
		}

		static Delegate? cb_getExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExtra_Ljava_lang_String_Handler ()
		{
			if (cb_getExtra_Ljava_lang_String_ == null)
				cb_getExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtra_Ljava_lang_String_);
			return cb_getExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// The one-argument getExtra callback. It converts the key to a managed string and returns
		/// the managed lookup result as a new local reference.
		/// </summary>
		static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator only affects nullable analysis. A Java null key still reaches
			// GetExtra as null.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (key));
		}
#pragma warning restore 0169

		IntPtr id_getExtra_Ljava_lang_String_;
		/// <summary>
		/// Looks up one extra by key on the Java object. The overload is chosen by the JNI
		/// signature "(Ljava/lang/String;)Ljava/lang/Object;", which keeps it apart from the
		/// two-argument getExtra below.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetExtra (string? key)
		{
			if (id_getExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_getExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString makes a local reference that this method owns and must free itself.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				// The result handle is taken over by the wrapper, while the key's local reference
				// is still owned here.
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getExtra_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the Java call throws, so the key reference is always freed.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtra_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getExtra_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The two-argument getExtra callback. Both native_key and native_valueIfNotFound are
		/// borrowed from the JNI caller.
		/// </summary>
		static IntPtr n_GetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueIfNotFound)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// valueIfNotFound is wrapped under DoNotTransfer, so the Java caller still owns that
			// reference.
			global::Java.Lang.Object? valueIfNotFound = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfNotFound, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (key, valueIfNotFound));
		}
#pragma warning restore 0169

		IntPtr id_getExtra_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Calls the Java getExtra overload that also takes valueIfNotFound. Which value comes back
		/// when the key is absent is decided by the Java side.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetExtra (string? key, global::Java.Lang.Object? valueIfNotFound)
		{
			if (id_getExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle makes a new local reference to the fallback object (zero for null),
			// so it has to be deleted in the finally block along with the key.
			IntPtr native_valueIfNotFound = JNIEnv.ToLocalJniHandle (valueIfNotFound);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_valueIfNotFound);
				global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getExtra_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Both temporary references are released even if CallObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_valueIfNotFound);
			}
		}

		static Delegate? cb_putExtras_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPutExtras_Ljava_util_Map_Handler ()
		{
			if (cb_putExtras_Ljava_util_Map_ == null)
				cb_putExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutExtras_Ljava_util_Map_);
			return cb_putExtras_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed putExtras. It wraps the incoming Map as a dictionary without taking over
		/// the reference.
		/// </summary>
		static void n_PutExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Values here are typed as object, while the Extras property reads values as
			// Java.Lang.Object.
			global::System.Collections.Generic.IDictionary<string, object>? extras = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer);
			// The ! operator does not stop a null Map from being passed on, because
			// FromJniHandle's null result goes to PutExtras unchanged.
			__this.PutExtras (extras!);
		}
#pragma warning restore 0169

		IntPtr id_putExtras_Ljava_util_Map_;
		/// <summary>
		/// Copies a managed dictionary into a Java Map and passes it to putExtras on the wrapped
		/// object.
		/// </summary>
		public unsafe void PutExtras (global::System.Collections.Generic.IDictionary<string, object>? extras)
		{
			if (id_putExtras_Ljava_util_Map_ == IntPtr.Zero)
				id_putExtras_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "putExtras", "(Ljava/util/Map;)V");
			// Builds a Java Map local reference from the managed entries. This reference belongs
			// to the method until the finally block deletes it.
			IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (extras);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_extras);
				JNIEnv.CallVoidMethod (Handle, id_putExtras_Ljava_util_Map_, __args);
			} finally {
				// The temporary Map reference is deleted after the call. Whether the Java side
				// keeps that Map or copies its entries depends on its own putExtras.
				JNIEnv.DeleteLocalRef (native_extras);
			}
		}

		static Delegate? cb_putOriginExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutOriginExtra_Ljava_lang_String_Handler ()
		{
			if (cb_putOriginExtra_Ljava_lang_String_ == null)
				cb_putOriginExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutOriginExtra_Ljava_lang_String_);
			return cb_putOriginExtra_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the one-string putOriginExtra from Java to the managed implementation.
		/// </summary>
		static void n_PutOriginExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer)!;
			__this.PutOriginExtra (origin);
		}
#pragma warning restore 0169

		IntPtr id_putOriginExtra_Ljava_lang_String_;
		/// <summary>
		/// Sends a single origin string to Java. The string is converted to a local reference,
		/// which is freed in finally.
		/// </summary>
		public unsafe void PutOriginExtra (string? origin)
		{
			if (id_putOriginExtra_Ljava_lang_String_ == IntPtr.Zero)
				id_putOriginExtra_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putOriginExtra", "(Ljava/lang/String;)V");
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_origin);
				JNIEnv.CallVoidMethod (Handle, id_putOriginExtra_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin);
			}
		}

		static Delegate? cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_);
			return cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string putOriginExtra callback. Both strings are borrowed and converted to managed
		/// strings before forwarding.
		/// </summary>
		static void n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native_subcategory)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer)!;
			string? subcategory = JNIEnv.GetString (native_subcategory, JniHandleOwnership.DoNotTransfer)!;
			__this.PutOriginExtra (origin, subcategory);
		}
#pragma warning restore 0169

		IntPtr id_putOriginExtra_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-argument overload, picked by the signature
		/// "(Ljava/lang/String;Ljava/lang/String;)V", which sends origin and subcategory together.
		/// </summary>
		public unsafe void PutOriginExtra (string? origin, string? subcategory)
		{
			if (id_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_origin = JNIEnv.NewString (origin);
			// Each string gets its own local reference, and both are released in finally whatever
			// the call's outcome.
			IntPtr native_subcategory = JNIEnv.NewString (subcategory);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_origin);
				__args [1] = new JValue (native_subcategory);
				JNIEnv.CallVoidMethod (Handle, id_putOriginExtra_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_subcategory);
			}
		}

		static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed setExtra. The key becomes a managed string and the value is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_SetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The ! operator here only silences nullable warnings, so a Java null value still
			// reaches SetExtra as null.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExtra (key, value);
		}
#pragma warning restore 0169

		IntPtr id_setExtra_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Stores a key/value pair on the Java object through setExtra. Both arguments are turned
		/// into temporary local references for the call.
		/// </summary>
		public unsafe void SetExtra (string? key, global::Java.Lang.Object? value)
		{
			if (id_setExtra_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle makes a new local reference (zero for null), so unlike the
			// EncodedImageOrigin setter it has to be deleted after the call.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setExtra_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Deleting the local reference does not affect the Java object itself.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
