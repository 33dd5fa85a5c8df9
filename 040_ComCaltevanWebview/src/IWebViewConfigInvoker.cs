/*
 * Wraps a Java object that implements com.caltevan.webview.WebViewConfig so managed code can use
 * it as IWebViewConfig, and carries calls from Java back into managed implementations. Calls from
 * managed code go through ConfigWebView, which looks up the Java method ID against this instance's
 * class reference and invokes it over JNI. Calls from Java arrive in the static n_ConfigWebView
 * method, which is reached through the delegate from the handler getter. That method converts the
 * target and argument handles to managed peers and forwards the call. The constructor checks the
 * handle's type and holds a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Caltevan.Webview
{
    [global::Android.Runtime.Register ("com/caltevan/webview/WebViewConfig", DoNotGenerateAcw=true)]
    internal class IWebViewConfigInvoker : global::Java.Lang.Object, global::Com.Caltevan.Webview.IWebViewConfig
    {
        /// <summary>
        /// Peer members keyed by the Java type name; java_class_ref reads the class handle from
        /// these, and Validate checks against it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caltevan/webview/WebViewConfig", typeof (IWebViewConfigInvoker));

        /// <summary>
        /// Global reference to the runtime class of this particular Java instance, which may be a
        /// subclass; it is owned by this invoker and freed in Dispose.
        /// </summary>
        private nint class_ref;

        private static Delegate cb_configWebView_Landroid_webkit_WebView_;
        /// <summary>
        /// Method ID cached per instance; zero means it has not been looked up yet.
        /// </summary>
        private nint id_configWebView_Landroid_webkit_WebView_;

        static nint java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Caltevan.Webview.IWebViewConfig GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.IWebViewConfig> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Validate runs inside the base constructor call, so an incompatible handle throws
            // InvalidCastException before the wrapper takes it over.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.caltevan.webview.WebViewConfig"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing after the delete stops a repeated Dispose from deleting the same global
            // reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IWebViewConfigInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is released at
            // once.
            var __class = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__class);
        }

        private static Delegate GetConfigWebView_Landroid_webkit_WebView_Handler ()
        {
            // The delegate is created on first request and then reused for later requests.
            if (cb_configWebView_Landroid_webkit_WebView_ == null)
                cb_configWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigWebView_Landroid_webkit_WebView_);
            return cb_configWebView_Landroid_webkit_WebView_;
        }

        static void n_ConfigWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because both handles stay owned by the Java caller; a null
            // Java WebView gives a null p0.
            global::Com.Caltevan.Webview.IWebViewConfig __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.IWebViewConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Webkit.WebView? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ConfigWebView (p0);
        }

        public unsafe void ConfigWebView (global::Android.Webkit.WebView? p0)
        {
            // The lookup uses class_ref, the instance's own class, and the result is stored for
            // later calls.
            if (id_configWebView_Landroid_webkit_WebView_ == IntPtr.Zero)
                id_configWebView_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "configWebView", "(Landroid/webkit/WebView;)V");
            JValue* __args = stackalloc JValue [1];
            // A null WebView is passed as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod (   Handle, id_configWebView_Landroid_webkit_WebView_, __args);
        }
    }
}
