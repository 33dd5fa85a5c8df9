/*
 * Wraps a Java React Native module class so .NET code can create it, call its methods and override
 * them. Each Java method has two paths. A public virtual method turns managed arguments into JNI
 * values and calls the Java method through the shared `_members` by a name-plus-signature string.
 * A static `n_` callback, reached through a delegate built once and cached, turns JNI handles from
 * Java back into managed objects and calls that virtual method, so managed overrides run when Java
 * calls in. An instance must be created by a constructor before any instance method is called.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using AndroidX.Core.Content;
using Com.Facebook.React;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Caltevan.Webview
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']"
    [Register("com/caltevan/webview/RNCWebViewModule", DoNotGenerateAcw = true)]
    public class RNCWebViewModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {
        /// <summary>
        /// Ties the Java class name to this managed type. Every instance call below finds its Java
        /// method through this object by the exact JNI name-and-signature string, so a string that
        /// no longer matches the Java class fails only when that call is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebViewModule", typeof (RNCWebViewModule));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same `_members` that every instance call
        /// uses.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's own peer members, so the inherited Java plumbing
        /// resolves members against the Java class above rather than the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This and `ThresholdType` below give the base class the Java class handle and managed
        /// type that belong to this wrapper. The base class reads them when it decides how to
        /// dispatch calls for an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when the runtime meets one in `n_`
        /// callbacks through `GetObject`. `transfer` says whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected RNCWebViewModule (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts from an empty handle on purpose, so that this constructor, not the base class,
        /// makes the Java object.
        /// </summary>
        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe RNCWebViewModule(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a peer was already attached during construction.
            // Creating a second Java object would orphan it, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // Creation takes two steps. `StartCreateInstance` allocates the Java object for the
            // runtime type given by `GetType()`. `SetHandle` adopts its local reference as owned.
            // `FinishCreateInstance` then runs the Java constructor with the same signature and
            // arguments.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference, not as an error on the
                // managed side.
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Keeps the managed context wrapper reachable until the Java constructor has
                // returned, so its handle is not released while Java may still be reading it.
                global::System.GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `getName`. The Register attribute on `Name` names
        /// `GetGetNameHandler` as the way the runtime obtains it.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            // The delegate is built on the first request and the same instance is returned after
            // that. The other `cb_` fields in this class follow the same pattern.
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point when Java calls `getName` on an object backed by this type. It finds the
        /// managed peer without taking ownership of `native__this`, which the caller still owns. It
        /// reads `Name`, so an override is honoured, and returns a new Java string reference to
        /// Java.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java `getName` as a virtual call and turns the returned reference into a .NET
        /// string.
        /// </summary>
        public override unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // `TransferLocalRef` lets the conversion release the Java string's local reference
                // once it is copied, so repeated reads do not pile up references.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `downloadFile`, built by the handler method below on
        /// first use.
        /// </summary>
        static Delegate cb_downloadFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDownloadFile_Ljava_lang_String_Handler ()
        {
            if (cb_downloadFile_Ljava_lang_String_ == null)
                cb_downloadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadFile_Ljava_lang_String_);
            return cb_downloadFile_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is copied into a managed string without taking ownership of it,
        /// because the calling Java frame still owns that reference. The virtual method then runs,
        /// and may be overridden.
        /// </summary>
        static void n_DownloadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadingMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string downloadingMessage = JNIEnv.GetString (native_downloadingMessage, JniHandleOwnership.DoNotTransfer);
            __this.DownloadFile (downloadingMessage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='downloadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("downloadFile", "(Ljava/lang/String;)V", "GetDownloadFile_Ljava_lang_String_Handler")]
        public virtual unsafe void DownloadFile (string downloadingMessage)
        {
            // A Java string local reference is made from the managed message. The finally block
            // deletes it whether the Java call returns or throws, so local references do not build
            // up across many calls.
            IntPtr native_downloadingMessage = JNIEnv.NewString (downloadingMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_downloadingMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFile.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_downloadingMessage);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `grantFileDownloaderPermissions`, created on first
        /// request.
        /// </summary>
        static Delegate cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_);
            return cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings without taking ownership. The boolean
        /// from the virtual method, possibly overridden, goes straight back to Java as the JNI
        /// result.
        /// </summary>
        static bool n_GrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadingMessage, IntPtr native_lackPermissionToDownloadMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string downloadingMessage = JNIEnv.GetString (native_downloadingMessage, JniHandleOwnership.DoNotTransfer);
            string lackPermissionToDownloadMessage = JNIEnv.GetString (native_lackPermissionToDownloadMessage, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.GrantFileDownloaderPermissions (downloadingMessage, lackPermissionToDownloadMessage);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='grantFileDownloaderPermissions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("grantFileDownloaderPermissions", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool GrantFileDownloaderPermissions (string downloadingMessage, string lackPermissionToDownloadMessage)
        {
            // Two Java string local references are created before the try block. The finally block
            // releases both once the boolean comes back from Java, or if the call throws.
            IntPtr native_downloadingMessage = JNIEnv.NewString (downloadingMessage);
            IntPtr native_lackPermissionToDownloadMessage = JNIEnv.NewString (lackPermissionToDownloadMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_downloadingMessage);
                __args [1] = new JniArgumentValue (native_lackPermissionToDownloadMessage);
                // The boolean is the Java method's own return value. This wrapper adds no logic of
                // its own to it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("grantFileDownloaderPermissions.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_downloadingMessage);
                JNIEnv.DeleteLocalRef (native_lackPermissionToDownloadMessage);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `isFileUploadSupported`, created on first request.
        /// </summary>
        static Delegate cb_isFileUploadSupported_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
        static Delegate GetIsFileUploadSupported_Lcom_facebook_react_bridge_Promise_Handler ()
        {
            if (cb_isFileUploadSupported_Lcom_facebook_react_bridge_Promise_ == null)
                cb_isFileUploadSupported_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsFileUploadSupported_Lcom_facebook_react_bridge_Promise_);
            return cb_isFileUploadSupported_Lcom_facebook_react_bridge_Promise_;
        }

        /// <summary>
        /// The Java promise is wrapped as the managed `IPromise` interface without taking
        /// ownership, then passed to the virtual method.
        /// </summary>
        static void n_IsFileUploadSupported_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
            __this.IsFileUploadSupported (promise);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='isFileUploadSupported' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
        [Register ("isFileUploadSupported", "(Lcom/facebook/react/bridge/Promise;)V", "GetIsFileUploadSupported_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void IsFileUploadSupported (global::Com.Facebook.React.Bridge.IPromise promise)
        {
            // The call returns nothing. Any answer is delivered through the promise, so callers
            // must wait on it rather than on this method.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null promise becomes a null Java reference. The interface is cast to
                // `Java.Lang.Object` to reach its JNI handle.
                __args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("isFileUploadSupported.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
            } finally {
                // Keeps the promise wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive (promise);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `setDownloadRequest`, created on first request.
        /// </summary>
        static Delegate cb_setDownloadRequest_Landroid_app_DownloadManager_Request_;
#pragma warning disable 0169
        static Delegate GetSetDownloadRequest_Landroid_app_DownloadManager_Request_Handler ()
        {
            if (cb_setDownloadRequest_Landroid_app_DownloadManager_Request_ == null)
                cb_setDownloadRequest_Landroid_app_DownloadManager_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadRequest_Landroid_app_DownloadManager_Request_);
            return cb_setDownloadRequest_Landroid_app_DownloadManager_Request_;
        }

        /// <summary>
        /// The Java `DownloadManager.Request` is wrapped as its managed binding type without taking
        /// ownership and handed to the virtual method.
        /// </summary>
        static void n_SetDownloadRequest_Landroid_app_DownloadManager_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Android.App.DownloadManager.Request> (native_request, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadRequest (request);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='setDownloadRequest' and count(parameter)=1 and parameter[1][@type='android.app.DownloadManager.Request']]"
        [Register ("setDownloadRequest", "(Landroid/app/DownloadManager$Request;)V", "GetSetDownloadRequest_Landroid_app_DownloadManager_Request_Handler")]
        public virtual unsafe void SetDownloadRequest (global::Android.App.DownloadManager.Request request)
        {
            // Passes the request's handle, or null, to Java, then keeps the managed request
            // reachable until the call has returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadRequest.(Landroid/app/DownloadManager$Request;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (request);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `shouldStartLoadWithLockIdentifier`, created on first
        /// request.
        /// </summary>
        static Delegate cb_shouldStartLoadWithLockIdentifier_ZD;
#pragma warning disable 0169
        static Delegate GetShouldStartLoadWithLockIdentifier_ZDHandler ()
        {
            if (cb_shouldStartLoadWithLockIdentifier_ZD == null)
                cb_shouldStartLoadWithLockIdentifier_ZD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZD_V) n_ShouldStartLoadWithLockIdentifier_ZD);
            return cb_shouldStartLoadWithLockIdentifier_ZD;
        }

        /// <summary>
        /// The boolean and double arrive as plain values, so no references are converted or
        /// released before the managed method is called.
        /// </summary>
        static void n_ShouldStartLoadWithLockIdentifier_ZD (IntPtr jnienv, IntPtr native__this, bool shouldStart, double lockIdentifier)
        {
            global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldStartLoadWithLockIdentifier (shouldStart, lockIdentifier);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='shouldStartLoadWithLockIdentifier' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='double']]"
        [Register ("shouldStartLoadWithLockIdentifier", "(ZD)V", "GetShouldStartLoadWithLockIdentifier_ZDHandler")]
        public virtual unsafe void ShouldStartLoadWithLockIdentifier (bool shouldStart, double lockIdentifier)
        {
            // Only primitive arguments go to Java. No local references are created, which is why
            // this method needs no try/finally. `lockIdentifier` stays a double on both sides,
            // with no rounding.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (shouldStart);
            __args [1] = new JniArgumentValue (lockIdentifier);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("shouldStartLoadWithLockIdentifier.(ZD)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the two-argument `startPhotoPickerIntent` overload. Its delegate
        /// shape differs from the four-argument overload's below.
        /// </summary>
        static Delegate cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_Handler ()
        {
            if (cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_ == null)
                cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_);
            return cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java callback is wrapped as `IValueCallback` and the accept type is copied to a
        /// managed string. Neither argument's ownership is taken.
        /// </summary>
        static void n_StartPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePathCallback, IntPtr native_acceptType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
            string acceptType = JNIEnv.GetString (native_acceptType, JniHandleOwnership.DoNotTransfer);
            __this.StartPhotoPickerIntent (filePathCallback, acceptType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='startPhotoPickerIntent' and count(parameter)=2 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String']]"
        [Register ("startPhotoPickerIntent", "(Landroid/webkit/ValueCallback;Ljava/lang/String;)V", "GetStartPhotoPickerIntent_Landroid_webkit_ValueCallback_Ljava_lang_String_Handler")]
        public virtual unsafe void StartPhotoPickerIntent (global::Android.Webkit.IValueCallback filePathCallback, string acceptType)
        {
            // Only the accept-type string needs a new local reference, which the finally block
            // deletes. The callback is passed by its existing handle and is only kept alive, not
            // released.
            IntPtr native_acceptType = JNIEnv.NewString (acceptType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((filePathCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
                __args [1] = new JniArgumentValue (native_acceptType);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startPhotoPickerIntent.(Landroid/webkit/ValueCallback;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_acceptType);
                global::System.GC.KeepAlive (filePathCallback);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument `startPhotoPickerIntent` overload, which returns a
        /// boolean.
        /// </summary>
        static Delegate cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ;
#pragma warning disable 0169
        static Delegate GetStartPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZHandler ()
        {
            if (cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ == null)
                cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_StartPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ);
            return cb_startPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ;
        }

        /// <summary>
        /// The Java string array is copied into a new managed array. After the virtual method
        /// returns, the managed contents are written back into the same Java array. Any element an
        /// override changes is therefore visible to the Java caller. A null array skips the
        /// write-back.
        /// </summary>
        static bool n_StartPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_acceptTypes, bool allowMultiple, bool isCaptureEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var __callback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            string[] acceptTypes = (string[]) JNIEnv.GetArray (native_acceptTypes, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.StartPhotoPickerIntent (__callback, acceptTypes, allowMultiple, isCaptureEnabled);
            if (acceptTypes != null)
                JNIEnv.CopyArray (acceptTypes, native_acceptTypes);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModule']/method[@name='startPhotoPickerIntent' and count(parameter)=4 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register ("startPhotoPickerIntent", "(Landroid/webkit/ValueCallback;[Ljava/lang/String;ZZ)Z", "GetStartPhotoPickerIntent_Landroid_webkit_ValueCallback_arrayLjava_lang_String_ZZHandler")]
        public virtual unsafe bool StartPhotoPickerIntent (global::Android.Webkit.IValueCallback callback, string[] acceptTypes, bool allowMultiple, bool isCaptureEnabled)
        {
            IntPtr native_acceptTypes = JNIEnv.NewArray (acceptTypes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (native_acceptTypes);
                __args [2] = new JniArgumentValue (allowMultiple);
                __args [3] = new JniArgumentValue (isCaptureEnabled);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startPhotoPickerIntent.(Landroid/webkit/ValueCallback;[Ljava/lang/String;ZZ)Z", this, __args);
            } finally {
                // The copy-back and release happen only for a non-null array. A null array is
                // passed on without this step.
                if (acceptTypes != null) {
                    JNIEnv.CopyArray (native_acceptTypes, acceptTypes);
                    JNIEnv.DeleteLocalRef (native_acceptTypes);
                }
                // Both the callback and the array stay reachable until the Java call and the
                // copy-back have finished.
                global::System.GC.KeepAlive (callback);
                global::System.GC.KeepAlive (acceptTypes);
            }
        }
    }
}
