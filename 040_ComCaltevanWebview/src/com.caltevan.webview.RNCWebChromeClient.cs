/*
 * Exposes the Java class com/caltevan/webview/RNCWebChromeClient to .NET through JNI; that class
 * is a WebChromeClient that also receives React host lifecycle events. Each field-backed property
 * reads or writes one Java field, found by its name and JNI type signature. Each method goes one
 * of two ways. Calls from .NET invoke the Java method of the same name. Calls from Java enter a
 * static n_ handler, which finds the managed peer and calls the managed virtual, so a managed
 * subclass's override runs. Every field and method lookup goes through the shared _members table
 * declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']"
	[global::Android.Runtime.Register ("com/caltevan/webview/RNCWebChromeClient", DoNotGenerateAcw=true)]
	public class RNCWebChromeClient : global::Android.Webkit.WebChromeClient, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='COMMON_PERMISSION_REQUEST']"
		[Register ("COMMON_PERMISSION_REQUEST")]
		protected const  int CommonPermissionRequest = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='FULLSCREEN_LAYOUT_PARAMS']"
		[Register ("FULLSCREEN_LAYOUT_PARAMS")]
		protected static global::Android.Widget.FrameLayout.LayoutParams FullscreenLayoutParams {
			// Reads the static Java field on every access instead of caching it.
			get {
				// The id is the Java field name, a dot, then its JNI type signature. _members
				// looks up and caches the field ID by this whole string, so both parts must match
				// the Java declaration exactly.
				const string __id = "FULLSCREEN_LAYOUT_PARAMS.Landroid/widget/FrameLayout$LayoutParams;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference. TransferLocalRef hands that reference
				// to the wrapper lookup, which takes it over, so no separate delete is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='FULLSCREEN_SYSTEM_UI_VISIBILITY']"
		[Register ("FULLSCREEN_SYSTEM_UI_VISIBILITY")]
		protected const  int FullscreenSystemUiVisibility = 7942;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='geolocationPermissionCallback']"
		[Register ("geolocationPermissionCallback")]
		protected global::Android.Webkit.GeolocationPermissions.ICallback GeolocationPermissionCallback {
			// Passing this makes _members read the field from this object's Java peer, not from
			// the class.
			get {
				const string __id = "geolocationPermissionCallback.Landroid/webkit/GeolocationPermissions$Callback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.GeolocationPermissions.ICallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference built from value lives only for the SetValue call. The Java
			// field holds its own reference afterwards, so the local one is deleted in finally,
			// even when SetValue throws.
			set {
				const string __id = "geolocationPermissionCallback.Landroid/webkit/GeolocationPermissions$Callback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='geolocationPermissionOrigin']"
		[Register ("geolocationPermissionOrigin")]
		protected string GeolocationPermissionOrigin {
			// GetString converts the Java string into a .NET string and, with TransferLocalRef,
			// releases the local reference. The returned string is therefore independent of the
			// Java field.
			get {
				const string __id = "geolocationPermissionOrigin.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "geolocationPermissionOrigin.Ljava/lang/String;";
				// A new Java string is made from value on each set, and its local reference is
				// dropped once the field has stored it.
				IntPtr native_value = JNIEnv.NewString (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='grantedPermissions']"
		[Register ("grantedPermissions")]
		protected global::System.Collections.IList GrantedPermissions {
			// JavaList.FromJniHandle wraps the Java list object itself, so reads and writes
			// through the returned IList act on the list held by the Java field.
			get {
				const string __id = "grantedPermissions.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "grantedPermissions.Ljava/util/List;";
				// The list is turned into a java.util.List local reference for the field store,
				// and that reference is released in finally.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='mAllowsProtectedMedia']"
		[Register ("mAllowsProtectedMedia")]
		protected bool MAllowsProtectedMedia {
			// The boolean field uses the primitive accessor, so no JNI reference is created and
			// nothing needs releasing; the Z in the id is the JNI code for boolean.
			get {
				const string __id = "mAllowsProtectedMedia.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mAllowsProtectedMedia.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='mCustomViewCallback']"
		[Register ("mCustomViewCallback")]
		protected global::Android.Webkit.WebChromeClient.ICustomViewCallback MCustomViewCallback {
			// Each get returns a wrapper for whatever object the Java field holds at that moment;
			// a null field gives null.
			get {
				const string __id = "mCustomViewCallback.Landroid/webkit/WebChromeClient$CustomViewCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient.ICustomViewCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCustomViewCallback.Landroid/webkit/WebChromeClient$CustomViewCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='mHasOnOpenWindowEvent']"
		[Register ("mHasOnOpenWindowEvent")]
		protected bool MHasOnOpenWindowEvent {
			// Same primitive boolean access as MAllowsProtectedMedia, against the separate
			// mHasOnOpenWindowEvent field.
			get {
				const string __id = "mHasOnOpenWindowEvent.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "mHasOnOpenWindowEvent.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='mVideoView']"
		[Register ("mVideoView")]
		protected global::Android.Views.View MVideoView {
			// The field is typed as a plain View, so any more specific view type must be cast by
			// the caller.
			get {
				const string __id = "mVideoView.Landroid/view/View;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mVideoView.Landroid/view/View;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='mWebView']"
		[Register ("mWebView")]
		protected global::Com.Caltevan.Webview.RNCWebView MWebView {
			// The field's signature names RNCWebView, so the returned wrapper is of that binding
			// type rather than a plain WebView.
			get {
				const string __id = "mWebView.Lcom/caltevan/webview/RNCWebView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWebView.Lcom/caltevan/webview/RNCWebView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='pendingPermissions']"
		[Register ("pendingPermissions")]
		protected global::System.Collections.IList PendingPermissions {
			// Same list wrapping as GrantedPermissions, but against the separate
			// pendingPermissions field.
			get {
				const string __id = "pendingPermissions.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pendingPermissions.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='permissionRequest']"
		[Register ("permissionRequest")]
		protected global::Android.Webkit.PermissionRequest PermissionRequest {
			// Reads the PermissionRequest object currently stored in the Java field.
			get {
				const string __id = "permissionRequest.Landroid/webkit/PermissionRequest;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.PermissionRequest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "permissionRequest.Landroid/webkit/PermissionRequest;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value)); } finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/field[@name='permissionsRequestShown']"
		[Register ("permissionsRequestShown")]
		protected bool PermissionsRequestShown {
			// Primitive boolean field; reads and writes go straight to the Java object on each
			// access.
			get {
				const string __id = "permissionsRequestShown.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "permissionsRequestShown.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class handle of
		/// RNCWebChromeClient instead of WebChromeClient.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes instance field and method lookups resolve against
		/// the RNCWebChromeClient Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding members which Java class and managed
		/// type mark the point where a call switches from virtual to non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer states whether the new
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected RNCWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/constructor[@name='RNCWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.caltevan.webview.RNCWebView']]"
		[Register (".ctor", "(Lcom/caltevan/webview/RNCWebView;)V", "")]
		public unsafe RNCWebChromeClient (global::Com.Caltevan.Webview.RNCWebView webView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer,
			// for example when Java created it first. Constructing again would make a second Java
			// object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single JNI argument is kept on the stack; a null webView is passed to Java
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than of RNCWebChromeClient. FinishCreateInstance completes the
				// construction that StartCreateInstance begins.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/caltevan/webview/RNCWebView;)V", ((object) this).GetType (), __args);
				// The handle is bound to this object between the two steps, so calls Java makes
				// into the peer during construction already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/caltevan/webview/RNCWebView;)V", this, __args);
			} finally {
				// Keeps the webView wrapper reachable until the JNI calls that use its handle have
				// returned.
				global::System.GC.KeepAlive (webView);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_GetRootView. It is built on the first request
		/// and reused on every later one.
		/// </summary>
		static Delegate cb_getRootView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RootView; the runtime asks for it when it binds the
		/// Java getRootView to a managed override.
		/// </summary>
		static Delegate GetGetRootViewHandler ()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootView);
			return cb_getRootView;
		}

		/// <summary>
		/// Entry from Java. It finds the managed peer for native__this without taking ownership of
		/// the caller's reference, then reads the virtual RootView so an override is used. It
		/// returns a new local reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='getRootView' and count(parameter)=0]"
		protected virtual unsafe global::Android.Views.ViewGroup RootView {
			[Register ("getRootView", "()Landroid/view/ViewGroup;", "GetGetRootViewHandler")]
			get {
				const string __id = "getRootView.()Landroid/view/ViewGroup;";
				
				try {
					// InvokeVirtual* calls virtually when this object's runtime type is the
					// declaring class. Otherwise it calls the RNCWebChromeClient Java body
					// non-virtually, so a managed override that calls base reaches Java instead of
					// recursing into itself. The other methods here dispatch the same way.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes ownership of it; a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for onHostDestroy, filled on first use by GetOnHostDestroyHandler.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java's onHostDestroy lands here and is forwarded to the managed virtual, so a subclass
		/// override runs.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			
			try {
				// No argument references are created, which is why the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onHostPause, filled on first use by GetOnHostPauseHandler.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Forwards Java's onHostPause to the managed virtual on the peer found for native__this.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onHostResume, filled on first use by GetOnHostResumeHandler.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards Java's onHostResume to the managed virtual on the peer found for native__this.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument onShowFileChooser; the long name encodes the Java
		/// parameter types so overloads get distinct caches.
		/// </summary>
		static Delegate cb_onShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_;
#pragma warning disable 0169
		static Delegate GetOnShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_Handler ()
		{
			if (cb_onShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_ == null)
				cb_onShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_);
			return cb_onShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_;
		}

		/// <summary>
		/// Wraps each Java argument without taking ownership, since the references belong to the
		/// calling Java frame. The managed override's bool is passed back as the Java result.
		/// </summary>
		static bool n_OnShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_filePathCallback, IntPtr native_fileChooserParams)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			// The callback is typed only as IValueCallback; the Uri[] element type from Java is
			// not carried in the managed signature.
			var filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
			var fileChooserParams = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient.FileChooserParams> (native_fileChooserParams, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShowFileChooser (webView, filePathCallback, fileChooserParams);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='onShowFileChooser' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.webkit.ValueCallback&lt;android.net.Uri[]&gt;'] and parameter[3][@type='android.webkit.WebChromeClient.FileChooserParams']]"
		[Register ("onShowFileChooser", "(Landroid/webkit/WebView;Landroid/webkit/ValueCallback;Landroid/webkit/WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Landroid_webkit_WebView_Landroid_webkit_ValueCallback_Landroid_webkit_WebChromeClient_FileChooserParams_Handler")]
		public override unsafe bool OnShowFileChooser (global::Android.Webkit.WebView webView, global::Android.Webkit.IValueCallback filePathCallback, global::Android.Webkit.WebChromeClient.FileChooserParams fileChooserParams)
		{
			const string __id = "onShowFileChooser.(Landroid/webkit/WebView;Landroid/webkit/ValueCallback;Landroid/webkit/WebChromeClient$FileChooserParams;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a null Java reference instead of failing on the
				// Handle access.
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((filePathCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
				__args [2] = new JniArgumentValue ((fileChooserParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileChooserParams).Handle);
				// Returns the Java method's bool directly, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each wrapper is kept reachable until the call returns, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (filePathCallback);
				global::System.GC.KeepAlive (fileChooserParams);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument openFileChooser overload.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Forwards the one-argument openFileChooser from Java to the managed overload with the
		/// same parameter list.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePathCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (filePathCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='openFileChooser' and count(parameter)=1 and parameter[1][@type='android.webkit.ValueCallback&lt;android.net.Uri&gt;']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Handler")]
		protected virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback filePathCallback)
		{
			// The three OpenFileChooser overloads share a Java name. They are told apart only by
			// the signature in __id and in the Register attribute, so each overload must keep its
			// own signature.
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filePathCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has returned.
				global::System.GC.KeepAlive (filePathCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument openFileChooser overload taking an accept type
		/// string.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_;
		}

		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePathCallback, IntPtr native_acceptType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
			// acceptType becomes a .NET string copy; the Java string reference stays owned by the
			// caller.
			var acceptType = JNIEnv.GetString (native_acceptType, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (filePathCallback, acceptType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='openFileChooser' and count(parameter)=2 and parameter[1][@type='android.webkit.ValueCallback&lt;android.net.Uri&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback filePathCallback, string acceptType)
		{
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;)V";
			// The Java string is created before the try, so finally can always free it; it exists
			// only for this call.
			IntPtr native_acceptType = JNIEnv.NewString (acceptType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((filePathCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
				__args [1] = new JniArgumentValue (native_acceptType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed here because the Java method received it only as an argument for the
				// call's duration.
				JNIEnv.DeleteLocalRef (native_acceptType);
				global::System.GC.KeepAlive (filePathCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument openFileChooser overload taking accept type and
		/// capture strings.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePathCallback, IntPtr native_acceptType, IntPtr native_capture)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filePathCallback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_filePathCallback, JniHandleOwnership.DoNotTransfer);
			var acceptType = JNIEnv.GetString (native_acceptType, JniHandleOwnership.DoNotTransfer);
			// capture is converted the same way as acceptType; either may arrive as a null
			// reference.
			var capture = JNIEnv.GetString (native_capture, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (filePathCallback, acceptType, capture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='openFileChooser' and count(parameter)=3 and parameter[1][@type='android.webkit.ValueCallback&lt;android.net.Uri&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback filePathCallback, string acceptType, string capture)
		{
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are made before the try, and each is freed in finally after the
			// call.
			IntPtr native_acceptType = JNIEnv.NewString (acceptType);
			IntPtr native_capture = JNIEnv.NewString (capture);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((filePathCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filePathCallback).Handle);
				__args [1] = new JniArgumentValue (native_acceptType);
				__args [2] = new JniArgumentValue (native_capture);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both local string references; the filePathCallback wrapper is only kept
				// alive, since its reference belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_acceptType);
				JNIEnv.DeleteLocalRef (native_capture);
				global::System.GC.KeepAlive (filePathCallback);
			}
		}

		/// <summary>
		/// Delegate cache for setAllowsProtectedMedia, filled on first use.
		/// </summary>
		static Delegate cb_setAllowsProtectedMedia_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowsProtectedMedia_ZHandler ()
		{
			if (cb_setAllowsProtectedMedia_Z == null)
				cb_setAllowsProtectedMedia_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowsProtectedMedia_Z);
			return cb_setAllowsProtectedMedia_Z;
		}

		/// <summary>
		/// The boolean crosses JNI as a primitive, so it needs no wrapping or release on the way
		/// in.
		/// </summary>
		static void n_SetAllowsProtectedMedia_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowsProtectedMedia (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='setAllowsProtectedMedia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowsProtectedMedia", "(Z)V", "GetSetAllowsProtectedMedia_ZHandler")]
		public virtual unsafe void SetAllowsProtectedMedia (bool enabled)
		{
			const string __id = "setAllowsProtectedMedia.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument creates no JNI reference, so the finally block has nothing
				// to clean up.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setHasOnOpenWindowEvent, filled on first use.
		/// </summary>
		static Delegate cb_setHasOnOpenWindowEvent_Z;
#pragma warning disable 0169
		static Delegate GetSetHasOnOpenWindowEvent_ZHandler ()
		{
			if (cb_setHasOnOpenWindowEvent_Z == null)
				cb_setHasOnOpenWindowEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasOnOpenWindowEvent_Z);
			return cb_setHasOnOpenWindowEvent_Z;
		}

		/// <summary>
		/// Forwards Java's setHasOnOpenWindowEvent flag to the managed virtual.
		/// </summary>
		static void n_SetHasOnOpenWindowEvent_Z (IntPtr jnienv, IntPtr native__this, bool hasEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasOnOpenWindowEvent (hasEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='setHasOnOpenWindowEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasOnOpenWindowEvent", "(Z)V", "GetSetHasOnOpenWindowEvent_ZHandler")]
		public virtual unsafe void SetHasOnOpenWindowEvent (bool hasEvent)
		{
			const string __id = "setHasOnOpenWindowEvent.(Z)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hasEvent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setProgressChangedFilter, filled on first use.
		/// </summary>
		static Delegate cb_setProgressChangedFilter_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProgressChangedFilter_Ljava_lang_Object_Handler ()
		{
			if (cb_setProgressChangedFilter_Ljava_lang_Object_ == null)
				cb_setProgressChangedFilter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgressChangedFilter_Ljava_lang_Object_);
			return cb_setProgressChangedFilter_Ljava_lang_Object_;
		}

		static void n_SetProgressChangedFilter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Caltevan.Webview.RNCWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter arrives typed only as java.lang.Object, so the wrapper is a plain
			// Java.Lang.Object and any narrower type must be cast by the override.
			var filter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressChangedFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebChromeClient']/method[@name='setProgressChangedFilter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setProgressChangedFilter", "(Ljava/lang/Object;)V", "GetSetProgressChangedFilter_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProgressChangedFilter (global::Java.Lang.Object filter)
		{
			const string __id = "setProgressChangedFilter.(Ljava/lang/Object;)V";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every field id and method signature used
		/// above is resolved and cached through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebChromeClient", typeof (RNCWebChromeClient));
	}
}
