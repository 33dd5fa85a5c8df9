/*
 * Lets managed code call a Java object that implements CalvirenRNVideoViewListener, and routes
 * Java calls on managed implementations through the n_ callbacks. Construction checks the handle's
 * Java type before the base takes it, then stores a global reference to the object's concrete
 * class in class_ref; Dispose releases it. Each of the four outgoing methods resolves its Java
 * method ID on class_ref the first time it runs and reuses it afterwards. For incoming calls, each
 * Get...Handler creates its delegate once and keeps it in a static field. Its n_ method wraps the
 * raw handles as managed objects before calling the listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk
{
    [global::Android.Runtime.Register("com/giphyreactnativesdk/CalvirenRNVideoViewListener", DoNotGenerateAcw = true)]
    internal class ICalvirenRNVideoViewListenerInvoker : Java.Lang.Object, ICalvirenRNVideoViewListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNVideoViewListener", typeof(ICalvirenRNVideoViewListenerInvoker));

        /// <summary>
        /// Class of the listener interface, used only by Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Concrete class of this object, set in the constructor.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference; it is zero before the constructor finishes and after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static ICalvirenRNVideoViewListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICalvirenRNVideoViewListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Evaluated inside the base constructor call, so a mismatched handle throws
            // InvalidCastException before any wrapper owns it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.giphyreactnativesdk.CalvirenRNVideoViewListener'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after the release stops a second Dispose from deleting the
            // reference again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ICalvirenRNVideoViewListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in this JNI frame. It is
            // promoted to a global reference, and the local one is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Keeping the delegate in a static field keeps it reachable while Java may call it.
        /// </summary>
        static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_String_Handler()
        {
            // CreateDelegate wraps n_OnError so that a managed exception is handed to Java rather
            // than escaping across the native boundary.
            if (cb_onError_Ljava_lang_String_ == null)
                cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnError_Ljava_lang_String_);
            return cb_onError_Ljava_lang_String_;
        }

        static void n_OnError_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_details)
        {
            // DoNotTransfer is used because the Java caller owns these references.
            var __this = Java.Lang.Object.GetObject<ICalvirenRNVideoViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString may return null; the `!` below only hides that from the nullability
            // checker.
            var details = JNIEnv.GetString(native_details, JniHandleOwnership.DoNotTransfer);
            __this.OnError(details!);
        }
#pragma warning restore 0169

        IntPtr id_onError_Ljava_lang_String_;
        public unsafe void OnError(string details)
        {
            // Zero means the ID has not been looked up yet; the name and signature must match the
            // Java method.
            if (id_onError_Ljava_lang_String_ == IntPtr.Zero)
                id_onError_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/String;)V");
            // NewString makes a Java copy of details as a local reference, which the finally block
            // frees even if the Java method throws.
            IntPtr native_details = JNIEnv.NewString(details);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_details);
                JNIEnv.CallVoidMethod(Handle, id_onError_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_details);
            }
        }

        static Delegate? cb_onMute;
#pragma warning disable 0169
        static Delegate GetOnMuteHandler()
        {
            if (cb_onMute == null)
                cb_onMute = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnMute);
            return cb_onMute;
        }

        static void n_OnMute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICalvirenRNVideoViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMute();
        }
#pragma warning restore 0169

        IntPtr id_onMute;
        public unsafe void OnMute()
        {
            // No arguments, so there is no argument array and no reference to free.
            if (id_onMute == IntPtr.Zero)
                id_onMute = JNIEnv.GetMethodID(class_ref, "onMute", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onMute);
        }

        static Delegate? cb_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_;
#pragma warning disable 0169
        static Delegate GetOnPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_Handler()
        {
            if (cb_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_ == null)
                cb_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_);
            return cb_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_;
        }

        static void n_OnPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = Java.Lang.Object.GetObject<ICalvirenRNVideoViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The raw handle is wrapped as the managed enum peer before the listener sees it.
            var state = Java.Lang.Object.GetObject<CalvirenRNVideoPlaybackState>(native_state, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPlaybackStateChanged(state);
        }
#pragma warning restore 0169

        IntPtr id_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_;
        public unsafe void OnPlaybackStateChanged(CalvirenRNVideoPlaybackState state)
        {
            if (id_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_ == IntPtr.Zero)
                id_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_ = JNIEnv.GetMethodID(class_ref, "onPlaybackStateChanged", "(Lcom/giphyreactnativesdk/CalvirenRNVideoPlaybackState;)V");
            // state passes its existing Handle, or zero for null, so no local reference is created
            // and no finally block is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(state == null ? IntPtr.Zero : state.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_, __args);
        }

        static Delegate? cb_onUnmute;
#pragma warning disable 0169
        static Delegate GetOnUnmuteHandler()
        {
            if (cb_onUnmute == null)
                cb_onUnmute = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnUnmute);
            return cb_onUnmute;
        }

        static void n_OnUnmute(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICalvirenRNVideoViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnUnmute();
        }
#pragma warning restore 0169

        IntPtr id_onUnmute;
        public unsafe void OnUnmute()
        {
            // Same lazy ID lookup as OnMute, for the unmute notification.
            if (id_onUnmute == IntPtr.Zero)
                id_onUnmute = JNIEnv.GetMethodID(class_ref, "onUnmute", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onUnmute);
        }
    }
}
