/*
 * Wraps a Java object that implements the logging listener interface so managed code can raise its
 * fade-started and fade-finished callbacks, and holds the static entry points that carry Java
 * calls into a managed implementation. Construction checks the handle against the interface class
 * and keeps the object's runtime class in a global reference until Dispose. Each outgoing call
 * caches its method ID, passes the id as a temporary local reference and frees it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common
{
    /// <summary>
    /// Invoker for the Java interface <c>com.facebook.evrimex.ui.common.LoggingListener</c>.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/evrimex/ui/common/LoggingListener", DoNotGenerateAcw = true)]
    internal class ILoggingListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.ILoggingListener
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name and shared by all instances. It feeds
        /// java_class_ref and ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers(
            "com/facebook/evrimex/ui/common/LoggingListener",
            typeof(ILoggingListenerInvoker)
        );

        /// <summary>
        /// Global reference to the wrapped object's runtime class, used for method-ID lookups and
        /// zeroed in Dispose so it is deleted once.
        /// </summary>
        private nint class_ref;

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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Facebook.Evrimex.UI.Common.ILoggingListener? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ILoggingListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object that does not implement
        /// the interface is rejected with InvalidCastException naming its real Java class.
        /// </summary>
        static nint Validate(nint handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(
                    string.Format(
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle),
                        "com.facebook.evrimex.ui.common.LoggingListener"
                    )
                );
            return handle;
        }

        /// <summary>
        /// Frees the class global reference before base disposal; the zero check and reset make a
        /// second Dispose skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Promotes the object's temporary local class reference to a global one that lasts for the
        /// wrapper's lifetime, then frees the local reference.
        /// </summary>
        public ILoggingListenerInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_onFadeFinished_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_OnFadeFinished once with JNINativeWrapper.CreateDelegate and returns the cached
        /// delegate on later requests.
        /// </summary>
        static Delegate GetOnFadeFinished_Ljava_lang_String_Handler()
        {
            if (cb_onFadeFinished_Ljava_lang_String_ == null)
                cb_onFadeFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFadeFinished_Ljava_lang_String_);
            return cb_onFadeFinished_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java this and id are borrowed references (DoNotTransfer). The resolved peer can be
        /// any managed implementation, such as the implementor that raises events.
        /// </summary>
        static void n_OnFadeFinished_Ljava_lang_String_(nint jnienv, nint native__this, nint native_id)
        {
            global::Com.Facebook.Evrimex.UI.Common.ILoggingListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ILoggingListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFadeFinished(id!);
        }
#pragma warning restore 0169

        IntPtr id_onFadeFinished_Ljava_lang_String_;
        /// <summary>
        /// Sends the fade-finished notice to the Java object. The id local reference is released
        /// after the call, whether it returns or throws.
        /// </summary>
        public unsafe void OnFadeFinished(string? id)
        {
            // The method ID is looked up on the concrete runtime class the first time and kept for
            // later calls on this instance.
            if (id_onFadeFinished_Ljava_lang_String_ == IntPtr.Zero)
                id_onFadeFinished_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFadeFinished", "(Ljava/lang/String;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue(native_id);
                JNIEnv.CallVoidMethod(Handle, id_onFadeFinished_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

        static Delegate? cb_onFadeStarted_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy build as the fade-finished getter, wrapping n_OnFadeStarted.
        /// </summary>
        static Delegate GetOnFadeStarted_Ljava_lang_String_Handler()
        {
            if (cb_onFadeStarted_Ljava_lang_String_ == null)
                cb_onFadeStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnFadeStarted_Ljava_lang_String_);
            return cb_onFadeStarted_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed id to a managed string and passes it to the peer's OnFadeStarted.
        /// </summary>
        static void n_OnFadeStarted_Ljava_lang_String_(nint jnienv, nint native__this, nint native_id)
        {
            global::Com.Facebook.Evrimex.UI.Common.ILoggingListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ILoggingListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? id = global::Android.Runtime.JNIEnv.GetString(native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFadeStarted(id!);
        }
#pragma warning restore 0169

        IntPtr id_onFadeStarted_Ljava_lang_String_;
        /// <summary>
        /// Calls the Java onFadeStarted method with the signature (String) returning void. The id
        /// local reference is released in finally whether the call returns or throws.
        /// </summary>
        public unsafe void OnFadeStarted(string? id)
        {
            if (id_onFadeStarted_Ljava_lang_String_ == IntPtr.Zero)
                id_onFadeStarted_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onFadeStarted", "(Ljava/lang/String;)V");
            IntPtr native_id = JNIEnv.NewString(id);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue(native_id);
                JNIEnv.CallVoidMethod(Handle, id_onFadeStarted_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_id);
            }
        }

    }
}
