/*
 * Wraps a Java object that implements the controller listener interface so managed code can call
 * its six callbacks, and holds the static entry points that carry Java calls into a managed
 * implementation. The constructor checks the handle against the interface class, then keeps the
 * object's runtime class in a global reference. Method-ID lookups and ThresholdClass use that
 * reference until Dispose frees it. Each outgoing method caches its JNI method ID per instance on
 * first use, turns the string id into a local reference, packs the arguments into a stack array
 * and releases its temporary references in finally. Each incoming n_ method finds the managed peer
 * of the Java this and passes it the converted arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common
{
    /// <summary>
    /// Invoker for the Java interface <c>com.facebook.evrimex.ui.common.ControllerListener2</c>.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/evrimex/ui/common/ControllerListener2", DoNotGenerateAcw = true)]
    internal class IControllerListener2Invoker : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name and shared by every instance. It supplies
        /// java_class_ref for Validate and the managed type returned by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/facebook/evrimex/ui/common/ControllerListener2",
            typeof(IControllerListener2Invoker)
        );

        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface class. It is
        /// set once in the constructor and used for every GetMethodID lookup. Dispose resets it to
        /// zero so the reference is deleted only once.
        /// </summary>
        private nint class_ref;

        /// <summary>
        /// The interface's class handle, owned by _members. It is used only for the instance check
        /// in Validate, so this class never deletes it.
        /// </summary>
        private static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            // Exposes the same runtime-class reference that the invoker methods use for their
            // lookups; it reads as zero after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as the interface. The transfer value decides ownership: with
        /// TransferLocalRef the wrapper takes over the caller's local reference, and with
        /// DoNotTransfer the caller keeps it.
        /// </summary>
        public static global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle to an object that does not
        /// implement the interface throws InvalidCastException before any wrapper owns it. The
        /// message names the object's actual Java class: an instance of java.lang.String gives
        /// "Unable to convert instance of type 'java.lang.String' to type ...". A handle that
        /// matches is returned unchanged.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(
                    string.Format(
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle),
                        "com.facebook.evrimex.ui.common.ControllerListener2"
                    )
                );
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before the base disposal runs, then sets the field to
        /// zero so a repeated Dispose skips the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle is read only after the base constructor has run, so Validate has already passed.
        /// The temporary local class reference is promoted to a global one that lasts as long as
        /// the wrapper, then freed, so construction leaves no local reference behind.
        /// </summary>
        public IControllerListener2Invoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed onFailure path. It stays null until the handler
        /// getter first runs and is reused after that.
        /// </summary>
        static Delegate? cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request by wrapping n_OnFailure with
        /// JNINativeWrapper.CreateDelegate, and returns the cached instance on later requests.
        /// </summary>
        static Delegate GetOnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler()
        {
            if (cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
                cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
            return cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        }

        /// <summary>
        /// Entry point for Java calls. All three arguments are borrowed references (DoNotTransfer),
        /// so nothing here takes ownership of them or deletes them. The peer found for native__this
        /// can be any managed implementation of the interface, not just an invoker, and it receives
        /// the converted id, throwable and extras.
        /// </summary>
        static void n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_(nint jnienv, nint native__this, nint native_id, nint native_throwable, nint native_extraData)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_throwable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras>(native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFailure(id!, throwable!, extraData!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onFailure, cached per instance on first use. It is looked up on class_ref,
        /// so it resolves against the concrete class of the wrapped object.
        /// </summary>
        IntPtr id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        /// <summary>
        /// Calls the Java onFailure method with the signature (String, Throwable, Extras) returning
        /// void. Only the string needs a new local reference. The throwable and extras are passed
        /// as their existing wrapper handles, or as a null reference when the argument is null, so
        /// they need no cleanup.
        /// </summary>
        public unsafe void OnFailure(string? id, global::Java.Lang.Throwable? throwable, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
        {
            if (id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
                id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID(class_ref, "onFailure", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
            // Created before the try, so a failure inside NewString leaves nothing for the finally
            // block to free.
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                // Three JValue slots, one for each Java parameter in signature order; the stack
                // buffer lasts only for this call.
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue(native_id);
                __args [1] = new JValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                __args [2] = new JValue(extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
                // Invokes the method on Handle, the wrapped object itself. An exception from the
                // Java callee surfaces here and the finally block still runs.
                JNIEnv.CallVoidMethod(Handle, id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
            } finally {
                // Freed after CallVoidMethod returns or throws.
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed onFinalImageSet path, created on the first
        /// handler request.
        /// </summary>
        static Delegate? cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once, as the onFailure getter does, here wrapping n_OnFinalImageSet.
        /// </summary>
        static Delegate GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler()
        {
            if (cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
                cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
            return cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        }

        /// <summary>
        /// Converts the borrowed references for id, image info and extras without taking ownership.
        /// Image info arrives as a plain Java.Lang.Object, so the peer receives it untyped.
        /// </summary>
        static void n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_(nint jnienv, nint native__this, nint native_id, nint native_imageInfo, nint native_extraData)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_imageInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras>(native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFinalImageSet(id!, imageInfo!, extraData!);
        }
#pragma warning restore 0169

        IntPtr id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        /// <summary>
        /// Unlike OnFailure, this method passes the untyped imageInfo through ToLocalJniHandle.
        /// That gives a new local reference (zero for null), which must be released together with
        /// the id.
        /// </summary>
        public unsafe void OnFinalImageSet(string? id, global::Java.Lang.Object? imageInfo, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
        {
            if (id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
                id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID(class_ref, "onFinalImageSet", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
            // Both temporaries are created before the try, so the finally block has both values to
            // release.
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle(imageInfo);
            try {
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue(native_id);
                __args [1] = new JValue(native_imageInfo);
                __args [2] = new JValue(extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
            } finally {
                // Both references are freed whether CallVoidMethod returns or throws. Skipping
                // either would leak one local reference per call.
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_imageInfo);
            }
        }

        /// <summary>
        /// Cached delegate for onIntermediateImageFailed, the only callback in this class that
        /// takes the id alone.
        /// </summary>
        static Delegate? cb_onIntermediateImageFailed_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate for n_OnIntermediateImageFailed on the first request and
        /// reuses it afterwards.
        /// </summary>
        static Delegate GetOnIntermediateImageFailed_Ljava_lang_String_Handler()
        {
            if (cb_onIntermediateImageFailed_Ljava_lang_String_ == null)
                cb_onIntermediateImageFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnIntermediateImageFailed_Ljava_lang_String_);
            return cb_onIntermediateImageFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed id reference to a managed string and passes it to the peer.
        /// </summary>
        static void n_OnIntermediateImageFailed_Ljava_lang_String_(nint jnienv, nint native__this, nint native_id)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnIntermediateImageFailed(id!);
        }
#pragma warning restore 0169

        IntPtr id_onIntermediateImageFailed_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java onIntermediateImageFailed method with the signature (String) returning
        /// void, using a one-slot argument array. Only the id local reference needs releasing.
        /// </summary>
        public unsafe void OnIntermediateImageFailed(string? id)
        {
            if (id_onIntermediateImageFailed_Ljava_lang_String_ == IntPtr.Zero)
                id_onIntermediateImageFailed_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onIntermediateImageFailed", "(Ljava/lang/String;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue(native_id);
                JNIEnv.CallVoidMethod(Handle, id_onIntermediateImageFailed_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// Cached delegate for onIntermediateImageSet, built on the first handler request.
        /// </summary>
        static Delegate? cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_);
            return cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the borrowed id and image info without taking ownership and passes them to the
        /// peer.
        /// </summary>
        static void n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_id, nint native_imageInfo)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_imageInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnIntermediateImageSet(id!, imageInfo!);
        }
#pragma warning restore 0169

        IntPtr id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Passes id and imageInfo as two new local references, as OnFinalImageSet does but without
        /// extras, and frees both in finally.
        /// </summary>
        public unsafe void OnIntermediateImageSet(string? id, global::Java.Lang.Object? imageInfo)
        {
            if (id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onIntermediateImageSet", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle(imageInfo);
            try {
                JValue* __args = stackalloc JValue[2];
                __args [0] = new JValue(native_id);
                __args [1] = new JValue(native_imageInfo);
                JNIEnv.CallVoidMethod(Handle, id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
                JNIEnv.DeleteLocalRef(native_imageInfo);
            }
        }

        /// <summary>
        /// Cached delegate for onRelease, built on the first handler request.
        /// </summary>
        static Delegate? cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
        static Delegate GetOnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler()
        {
            if (cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
                cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
            return cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        }

        /// <summary>
        /// Converts the borrowed id and extras references and passes them to the peer's OnRelease.
        /// </summary>
        static void n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_(nint jnienv, nint native__this, nint native_id, nint native_extraData)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras>(native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnRelease(id!, extraData!);
        }
#pragma warning restore 0169

        IntPtr id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        /// <summary>
        /// Calls the Java onRelease method with the signature (String, Extras) returning void.
        /// Extras goes by its wrapper handle or as a null reference, so only the id local reference
        /// is freed.
        /// </summary>
        public unsafe void OnRelease(string? id, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
        {
            if (id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
                id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID(class_ref, "onRelease", "(Ljava/lang/String;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                JValue* __args = stackalloc JValue[2];
                __args [0] = new JValue(native_id);
                __args [1] = new JValue(extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        /// <summary>
        /// Cached delegate for onSubmit, built on the first handler request.
        /// </summary>
        static Delegate? cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
        static Delegate GetOnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler()
        {
            if (cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
                cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
            return cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        }

        /// <summary>
        /// Converts the borrowed id, caller context and extras references and passes them to the
        /// peer's OnSubmit.
        /// </summary>
        static void n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_(nint jnienv, nint native__this, nint native_id, nint native_callerContext, nint native_extraData)
        {
            global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_callerContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras>(native_extraData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnSubmit(id!, callerContext!, extraData!);
        }
#pragma warning restore 0169

        IntPtr id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
        /// <summary>
        /// Uses the same three-slot layout as OnFailure. callerContext is passed by its wrapper
        /// handle, not as a new local reference the way imageInfo is, so the finally block frees
        /// only the id.
        /// </summary>
        public unsafe void OnSubmit(string? id, global::Java.Lang.Object? callerContext, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
        {
            if (id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
                id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID(class_ref, "onSubmit", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                JValue* __args = stackalloc JValue[3];
                __args [0] = new JValue(native_id);
                __args [1] = new JValue(callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                __args [2] = new JValue(extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
                JNIEnv.CallVoidMethod(Handle, id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

    }
}
