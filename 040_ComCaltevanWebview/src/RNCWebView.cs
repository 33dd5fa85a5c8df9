/*
 * Exposes a Java web view class, which also listens for React Native host lifecycle events, to
 * managed code through JNI. Every field property, method and nested type forwards to its Java
 * counterpart by name and JNI signature through a static JniPeerMembers table, and no per-instance
 * data is stored on the managed side. Calls run both ways. Managed callers reach Java through
 * field accessors and InvokeVirtual calls. Java reaches managed overrides through static n_
 * callbacks whose delegates are built once and cached. Each outgoing call turns strings and
 * objects into JNI references, frees the local ones in a finally block and keeps argument wrappers
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace Com.Caltevan.Webview {


	/// <summary>
	/// Binds this type to the Java class of that name, and DoNotGenerateAcw marks that no Java-side
	/// wrapper is produced for it because the Java type already exists. Deriving from the platform
	/// WebView and implementing the React lifecycle listener lets one instance serve wherever
	/// either is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/caltevan/webview/RNCWebView", DoNotGenerateAcw=true)]
	public class RNCWebView : global::Android.Webkit.WebView, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='JAVASCRIPT_INTERFACE']"
		[Register ("JAVASCRIPT_INTERFACE")]
		protected const string JavascriptInterface = "ReactNativeWebView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='hasScrollEvent']"
		[Register ("hasScrollEvent")]
		protected bool HasScrollEvent {
			// Reads the Java boolean field directly, keyed by field name plus JNI type descriptor
			// ("Z" is boolean), so both parts must match the Java declaration for the lookup to
			// resolve.
			get {
				// Each access goes through JNI, so nothing is cached here and a value changed on
				// the Java side shows up on the next read.
				return _members.InstanceFields.GetBooleanValue ("hasScrollEvent.Z", this);
			}
			set {
				// Writing the field bypasses the Java setHasScrollEvent method, so anything that
				// method does beyond storing the flag is skipped; call SetHasScrollEvent when that
				// matters.
				_members.InstanceFields.SetValue ("hasScrollEvent.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='injectedJavaScriptBeforeContentLoadedForMainFrameOnly']"
		[Register ("injectedJavaScriptBeforeContentLoadedForMainFrameOnly")]
		protected bool InjectedJavaScriptBeforeContentLoadedForMainFrameOnly {
			get {
				// Same direct boolean field read as HasScrollEvent, keyed by the Java field name
				// and the "Z" descriptor.
				return _members.InstanceFields.GetBooleanValue ("injectedJavaScriptBeforeContentLoadedForMainFrameOnly.Z", this);
			}
			set {
				// Plain field store with no Java method involved, so the new value applies only
				// where Java code reads this field afterwards.
				_members.InstanceFields.SetValue ("injectedJavaScriptBeforeContentLoadedForMainFrameOnly.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='injectedJavaScriptForMainFrameOnly']"
		[Register ("injectedJavaScriptForMainFrameOnly")]
		protected bool InjectedJavaScriptForMainFrameOnly {
			get {
				// Direct boolean field read; the key string must track the Java field name
				// exactly.
				return _members.InstanceFields.GetBooleanValue ("injectedJavaScriptForMainFrameOnly.Z", this);
			}
			set {
				// Stores straight into the Java field without any Java-side notification.
				_members.InstanceFields.SetValue ("injectedJavaScriptForMainFrameOnly.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='injectedJS']"
		[Register ("injectedJS")]
		protected string InjectedJS {
			get {
				// GetObjectValue yields a fresh local reference to the Java string;
				// TransferLocalRef lets GetString read it into a managed string and then release
				// that reference, so none leak per read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("injectedJS.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string from the managed value as a local reference owned by this
				// setter.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					// The field then refers to the Java string object itself, so it stays valid
					// after the local handle below is gone.
					_members.InstanceFields.SetValue ("injectedJS.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Freed in finally so even a failing store does not leave a local reference
					// behind; repeated assignments in a loop would otherwise fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='injectedJSBeforeContentLoaded']"
		[Register ("injectedJSBeforeContentLoaded")]
		protected string InjectedJSBeforeContentLoaded {
			get {
				// Same read pattern as InjectedJS: take a local reference to the field's string,
				// copy it out, release the reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("injectedJSBeforeContentLoaded.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the outgoing string, released in the finally below.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					// Field key pairs the name with the java.lang.String descriptor in "L...;"
					// form.
					_members.InstanceFields.SetValue ("injectedJSBeforeContentLoaded.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Releases only this setter's local handle; the value stored in the field is
					// unaffected.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='mCatalystInstance']"
		[Register ("mCatalystInstance")]
		protected global::Com.Facebook.React.Bridge.ICatalystInstance MCatalystInstance {
			get {
				// Wraps the field's object in the managed ICatalystInstance interface, taking
				// ownership of the local reference that GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (_members.InstanceFields.GetObjectValue ("mCatalystInstance.Lcom/facebook/react/bridge/CatalystInstance;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference from the managed wrapper, which the
				// finally below deletes once the field holds the object.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCatalystInstance.Lcom/facebook/react/bridge/CatalystInstance;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='menuCustomItems']"
		[Register ("menuCustomItems")]
		protected System.Collections.IList MenuCustomItems {
			get {
				// Returns an untyped IList over the Java list, whereas SetMenuCustomItems and its
				// callback use the typed JavaList of string dictionaries; elements read here are
				// not typed that way.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("menuCustomItems.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local JNI handle for the java.util.List field;
				// deleted in finally after the store.
				IntPtr jnivalue = JavaList.ToLocalJniHandle  (value);
				try {
					_members.InstanceFields.SetValue ("menuCustomItems.Ljava/util/List;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='messagingEnabled']"
		[Register ("messagingEnabled")]
		protected bool MessagingEnabled {
			get {
				// Direct read of the Java messaging flag.
				return _members.InstanceFields.GetBooleanValue ("messagingEnabled.Z", this);
			}
			set {
				// Bypasses setMessagingEnabled; use SetMessagingEnabled when the Java method's
				// behaviour is wanted along with the value.
				_members.InstanceFields.SetValue ("messagingEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='messagingModuleName']"
		[Register ("messagingModuleName")]
		protected string MessagingModuleName {
			get {
				// Reads the module-name string field and releases the local reference taken for
				// it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("messagingModuleName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// New local Java string for the field store, deleted in finally.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("messagingModuleName.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='nestedScrollEnabled']"
		[Register ("nestedScrollEnabled")]
		protected bool NestedScrollEnabled {
			get {
				// Direct read of the Java nested-scroll flag.
				return _members.InstanceFields.GetBooleanValue ("nestedScrollEnabled.Z", this);
			}
			set {
				// Field-only write; SetNestedScrollEnabled is the path that runs the Java setter.
				_members.InstanceFields.SetValue ("nestedScrollEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/field[@name='sendContentSizeChangeEvents']"
		[Register ("sendContentSizeChangeEvents")]
		protected bool SendContentSizeChangeEvents {
			get {
				// Direct read of the Java content-size-event flag.
				return _members.InstanceFields.GetBooleanValue ("sendContentSizeChangeEvents.Z", this);
			}
			set {
				// Field-only write; SetSendContentSizeChangeEvents runs the Java setter instead.
				_members.InstanceFields.SetValue ("sendContentSizeChangeEvents.Z", this, value);
			}
		}

		/// <summary>
		/// Raw handle of this Java class. The new modifier hides the inherited WebView class_ref,
		/// so code in this type resolves to RNCWebView rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class machinery this type's member table, so inherited calls look up fields
		/// and methods on RNCWebView, not on WebView.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold members report this class's Java handle and managed type so the runtime can
		/// tell the bound type apart from managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of that pair; for a subclass instance it still names RNCWebView, not
		/// GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over by Java; transfer
		/// states whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected RNCWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per bound type, keyed by the name-and-signature strings used
		/// throughout; it resolves field and method IDs against the Java class given here, so this
		/// class name must stay in step with the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebView", typeof (RNCWebView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/constructor[@name='RNCWebView' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", "")]
		public unsafe RNCWebView (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three ordered steps: allocate the Java object, bind it to this
			// wrapper, then run its Java constructor.
			try {
				// One slot, matching the single ThemedReactContext parameter in the constructor
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which Java receives as null; the cast
				// reaches Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() rather than RNCWebView lets a managed subclass get an instance of its
				// own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any Java-to-managed
				// callback during construction can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor with the prepared argument on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so the context wrapper is kept reachable until
				// the call finishes and cannot be collected and freed mid-call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it stays reachable as long as Java may
		/// call through it.
		/// </summary>
		static Delegate cb_getThemedReactContext;
		/// <summary>
		/// Returned to the runtime, via the handler name in the Register attribute, when native
		/// methods are registered for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetThemedReactContextHandler ()
		{
			// Built on the first request only; later requests return the same delegate.
			if (cb_getThemedReactContext == null)
				cb_getThemedReactContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThemedReactContext));
			return cb_getThemedReactContext;
		}

		/// <summary>
		/// Entry point for Java calling getThemedReactContext on an instance whose managed type
		/// overrides it.
		/// </summary>
		static IntPtr n_GetThemedReactContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller; this lookup
			// only finds or creates the managed peer.
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the returned context, which becomes the Java
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ThemedReactContext);
		}

		/// <summary>
		/// Virtual so a subclass can override it; Java then reaches the override through the
		/// callback above.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.ThemedReactContext ThemedReactContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='getThemedReactContext' and count(parameter)=0]"
			[Register ("getThemedReactContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;", "GetGetThemedReactContextHandler")]
			get {
				// Lookup key is the Java method name, a dot, then its JNI signature: no
				// parameters, returning ThemedReactContext.
				const string __id = "getThemedReactContext.()Lcom/facebook/react/uimanager/ThemedReactContext;";
				try {
					// Null arguments because the signature takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it, so the
					// reference is released with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of CallInjectedJavaScript.
		/// </summary>
		static Delegate cb_callInjectedJavaScript;
		static Delegate GetCallInjectedJavaScriptHandler ()
		{
			if (cb_callInjectedJavaScript == null)
				cb_callInjectedJavaScript = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CallInjectedJavaScript));
			return cb_callInjectedJavaScript;
		}

		static void n_CallInjectedJavaScript (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, which lands in the subclass override when one
			// exists.
			__this.CallInjectedJavaScript ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='callInjectedJavaScript' and count(parameter)=0]"
		[Register ("callInjectedJavaScript", "()V", "GetCallInjectedJavaScriptHandler")]
		public virtual unsafe void CallInjectedJavaScript ()
		{
			// Name and signature "()V": no parameters, no return value.
			const string __id = "callInjectedJavaScript.()V";
			try {
				// When this instance's type is exactly RNCWebView the call dispatches virtually in
				// Java; for a managed subclass the Java body is called directly, so an override
				// that calls base reaches Java instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_callInjectedJavaScriptBeforeContentLoaded;
		static Delegate GetCallInjectedJavaScriptBeforeContentLoadedHandler ()
		{
			// Lazy, one-time construction of the callback delegate, as with the other handlers.
			if (cb_callInjectedJavaScriptBeforeContentLoaded == null)
				cb_callInjectedJavaScriptBeforeContentLoaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CallInjectedJavaScriptBeforeContentLoaded));
			return cb_callInjectedJavaScriptBeforeContentLoaded;
		}

		static void n_CallInjectedJavaScriptBeforeContentLoaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding for the before-content-loaded injection call.
			__this.CallInjectedJavaScriptBeforeContentLoaded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='callInjectedJavaScriptBeforeContentLoaded' and count(parameter)=0]"
		[Register ("callInjectedJavaScriptBeforeContentLoaded", "()V", "GetCallInjectedJavaScriptBeforeContentLoadedHandler")]
		public virtual unsafe void CallInjectedJavaScriptBeforeContentLoaded ()
		{
			// Key string must match the Java method name and its "()V" signature exactly.
			const string __id = "callInjectedJavaScriptBeforeContentLoaded.()V";
			try {
				// No arguments to marshal, so the finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_cleanupCallbacksAndDestroy;
		static Delegate GetCleanupCallbacksAndDestroyHandler ()
		{
			// Delegate made on first use and held statically for later registrations.
			if (cb_cleanupCallbacksAndDestroy == null)
				cb_cleanupCallbacksAndDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CleanupCallbacksAndDestroy));
			return cb_cleanupCallbacksAndDestroy;
		}

		static void n_CleanupCallbacksAndDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java reach a managed override of the protected cleanup method.
			__this.CleanupCallbacksAndDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='cleanupCallbacksAndDestroy' and count(parameter)=0]"
		[Register ("cleanupCallbacksAndDestroy", "()V", "GetCleanupCallbacksAndDestroyHandler")]
		protected virtual unsafe void CleanupCallbacksAndDestroy ()
		{
			// Protected in both Java and here, so only subclasses call it.
			const string __id = "cleanupCallbacksAndDestroy.()V";
			try {
				// Subclass overrides that call base reach the Java implementation directly instead
				// of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_createCatalystInstance;
		static Delegate GetCreateCatalystInstanceHandler ()
		{
			// Cached delegate for the catalyst-instance creation callback.
			if (cb_createCatalystInstance == null)
				cb_createCatalystInstance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateCatalystInstance));
			return cb_createCatalystInstance;
		}

		static void n_CreateCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call into the virtual CreateCatalystInstance on the resolved peer.
			__this.CreateCatalystInstance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='createCatalystInstance' and count(parameter)=0]"
		[Register ("createCatalystInstance", "()V", "GetCreateCatalystInstanceHandler")]
		protected virtual unsafe void CreateCatalystInstance ()
		{
			const string __id = "createCatalystInstance.()V";
			try {
				// Void, parameterless Java call through the peer table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_createRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_;
		static Delegate GetCreateRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_Handler ()
		{
			// Delegate created once for the bridge factory callback.
			if (cb_createRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_ == null)
				cb_createRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_));
			return cb_createRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_;
		}

		/// <summary>
		/// Java-to-managed path for the bridge factory: resolve both objects, call the override,
		/// return its result as a Java reference.
		/// </summary>
		static IntPtr n_CreateRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved with the single-argument GetObject overload and
			// DoNotTransfer, since the Java caller keeps that reference.
			var webView = global::Java.Lang.Object.GetObject<RNCWebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRNCWebViewBridge (webView));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='createRNCWebViewBridge' and count(parameter)=1 and parameter[1][@type='com.caltevan.webview.RNCWebView']]"
		[Register ("createRNCWebViewBridge", "(Lcom/caltevan/webview/RNCWebView;)Lcom/caltevan/webview/RNCWebView$RNCWebViewBridge;", "GetCreateRNCWebViewBridge_Lcom_caltevan_webview_RNCWebView_Handler")]
		protected virtual unsafe global::Com.Caltevan.Webview.RNCWebView.RNCWebViewBridge CreateRNCWebViewBridge (global::Com.Caltevan.Webview.RNCWebView webView)
		{
			// "$" in the return type is the JVM form for the nested RNCWebViewBridge class; the
			// signature must match that nesting.
			const string __id = "createRNCWebViewBridge.(Lcom/caltevan/webview/RNCWebView;)Lcom/caltevan/webview/RNCWebView$RNCWebViewBridge;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null web view is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// Java returns the bridge as a local reference, wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// This factory is how managed code obtains a bridge, because RNCWebViewBridge's
				// only constructor wraps an existing handle.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebView.RNCWebViewBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (webView);
			}
		}

		static Delegate cb_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_;
		static Delegate GetDispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			// One-time creation of the two-argument event callback delegate.
			if (cb_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_));
			return cb_dispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// Receives two Java references in signature order: the WebView, then the event.
		/// </summary>
		static void n_DispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as the platform WebView type, matching the parameter, not as RNCWebView.
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			// The event reference also stays owned by the Java caller, hence DoNotTransfer.
			var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (webView, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='dispatchEvent' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("dispatchEvent", "(Landroid/webkit/WebView;Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Landroid_webkit_WebView_Lcom_facebook_react_uimanager_events_Event_Handler")]
		protected virtual unsafe void DispatchEvent (global::Android.Webkit.WebView webView, global::Com.Facebook.React.Uimanager.Events.Event e)
		{
			// The signature lists WebView then Event; the argument slots below must keep that
			// order.
			const string __id = "dispatchEvent.(Landroid/webkit/WebView;Lcom/facebook/react/uimanager/events/Event;)V";
			try {
				// Two slots: index 0 carries the web view and index 1 the event, so swapping them
				// would hand Java mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				// A null event becomes a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until Java has finished with their raw handles.
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_evaluateJavascriptWithFallback_Ljava_lang_String_;
		static Delegate GetEvaluateJavascriptWithFallback_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the script-evaluation callback.
			if (cb_evaluateJavascriptWithFallback_Ljava_lang_String_ == null)
				cb_evaluateJavascriptWithFallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EvaluateJavascriptWithFallback_Ljava_lang_String_));
			return cb_evaluateJavascriptWithFallback_Ljava_lang_String_;
		}

		static void n_EvaluateJavascriptWithFallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one without freeing the caller's reference.
			var script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// Passes the copied script to the managed virtual, so overrides see an ordinary .NET
			// string.
			__this.EvaluateJavascriptWithFallback (script);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='evaluateJavascriptWithFallback' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("evaluateJavascriptWithFallback", "(Ljava/lang/String;)V", "GetEvaluateJavascriptWithFallback_Ljava_lang_String_Handler")]
		protected virtual unsafe void EvaluateJavascriptWithFallback (string script)
		{
			// Takes one java.lang.String and returns void.
			const string __id = "evaluateJavascriptWithFallback.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the script; it must be released after the
			// call.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				// Java receives the string handle as its single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so the local reference is freed even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		static Delegate cb_onHostDestroy;
		static Delegate GetOnHostDestroyHandler ()
		{
			// Lifecycle callback delegate, created once.
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostDestroy));
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's onHostDestroy reach a managed override.
			__this.OnHostDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Public because it implements a member of ILifecycleEventListener.
			const string __id = "onHostDestroy.()V";
			try {
				// Forwards the host-destroy notification to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onHostPause;
		static Delegate GetOnHostPauseHandler ()
		{
			// Built once for the host-pause callback.
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostPause));
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding of the host-pause notification.
			__this.OnHostPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Interface member of the lifecycle listener, routed to the Java method of the same
			// name.
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onHostResume;
		static Delegate GetOnHostResumeHandler ()
		{
			// Built once for the host-resume callback.
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostResume));
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding of the host-resume notification.
			__this.OnHostResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// The third lifecycle call, paired with OnHostPause and OnHostDestroy above.
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onMessage_Ljava_lang_String_;
		static Delegate GetOnMessage_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the message callback.
			if (cb_onMessage_Ljava_lang_String_ == null)
				cb_onMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMessage_Ljava_lang_String_));
			return cb_onMessage_Ljava_lang_String_;
		}

		static void n_OnMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to managed text, leaving the caller's reference
			// untouched.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A managed override of OnMessage receives the converted message here.
			__this.OnMessage (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='onMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onMessage", "(Ljava/lang/String;)V", "GetOnMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void OnMessage (string message)
		{
			// Takes one java.lang.String, returns void.
			const string __id = "onMessage.(Ljava/lang/String;)V";
			// Local Java string for the outgoing message.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local reference freed after the call, whether or not it succeeded.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_sendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetSendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// One-time delegate for the two-argument direct-message callback.
			if (cb_sendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_sendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_sendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_SendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The method name is copied into a managed string.
			var method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			// The data map is wrapped through the IWritableMap interface without taking ownership.
			var data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectMessage (method, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='sendDirectMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("sendDirectMessage", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetSendDirectMessage_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		protected virtual unsafe void SendDirectMessage (string method, global::Com.Facebook.React.Bridge.IWritableMap data)
		{
			// Argument order is fixed by the signature: the String name first, then the
			// WritableMap.
			const string __id = "sendDirectMessage.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V";
			// Only the string gets a fresh local reference here; the map is passed by its existing
			// handle.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_method);
				// A null map is sent as a zero handle.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference is deleted because this method created it.
				JNIEnv.DeleteLocalRef (native_method);
				// The map's handle was borrowed rather than created, so it is only kept alive, not
				// deleted.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_setHasScrollEvent_Z;
		static Delegate GetSetHasScrollEvent_ZHandler ()
		{
			// Cached delegate for the boolean setter callback.
			if (cb_setHasScrollEvent_Z == null)
				cb_setHasScrollEvent_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHasScrollEvent_Z));
			return cb_setHasScrollEvent_Z;
		}

		static void n_SetHasScrollEvent_Z (IntPtr jnienv, IntPtr native__this, bool hasScrollEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed setter, which may be overridden.
			__this.SetHasScrollEvent (hasScrollEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setHasScrollEvent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasScrollEvent", "(Z)V", "GetSetHasScrollEvent_ZHandler")]
		public virtual unsafe void SetHasScrollEvent (bool hasScrollEvent)
		{
			// "(Z)V": one boolean parameter, no return value.
			const string __id = "setHasScrollEvent.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean; no reference is created, so the finally has
				// nothing to free.
				__args [0] = new JniArgumentValue (hasScrollEvent);
				// Goes through the Java setter, unlike assigning HasScrollEvent, which only writes
				// the field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIgnoreErrFailedForThisURL_Ljava_lang_String_;
		static Delegate GetSetIgnoreErrFailedForThisURL_Ljava_lang_String_Handler ()
		{
			// Cached delegate for the URL setter callback.
			if (cb_setIgnoreErrFailedForThisURL_Ljava_lang_String_ == null)
				cb_setIgnoreErrFailedForThisURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIgnoreErrFailedForThisURL_Ljava_lang_String_));
			return cb_setIgnoreErrFailedForThisURL_Ljava_lang_String_;
		}

		static void n_SetIgnoreErrFailedForThisURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL arrives as a Java string and is copied to managed text.
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetIgnoreErrFailedForThisURL (url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setIgnoreErrFailedForThisURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIgnoreErrFailedForThisURL", "(Ljava/lang/String;)V", "GetSetIgnoreErrFailedForThisURL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIgnoreErrFailedForThisURL (string url)
		{
			// Name and signature: one String parameter, void result.
			const string __id = "setIgnoreErrFailedForThisURL.(Ljava/lang/String;)V";
			// Local Java string for the URL, freed in finally.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Hands the URL to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setMenuCustomItems_Ljava_util_List_;
		static Delegate GetSetMenuCustomItems_Ljava_util_List_Handler ()
		{
			// Cached delegate for the menu-items setter callback.
			if (cb_setMenuCustomItems_Ljava_util_List_ == null)
				cb_setMenuCustomItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMenuCustomItems_Ljava_util_List_));
			return cb_setMenuCustomItems_Ljava_util_List_;
		}

		static void n_SetMenuCustomItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuCustomItems)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a typed list of string dictionaries, which
			// is what the managed override receives.
			var menuCustomItems = JavaList<IDictionary<string, string>>.FromJniHandle (native_menuCustomItems, JniHandleOwnership.DoNotTransfer);
			__this.SetMenuCustomItems (menuCustomItems);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setMenuCustomItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setMenuCustomItems", "(Ljava/util/List;)V", "GetSetMenuCustomItems_Ljava_util_List_Handler")]
		public virtual unsafe void SetMenuCustomItems (IList<IDictionary<string, string>> menuCustomItems)
		{
			const string __id = "setMenuCustomItems.(Ljava/util/List;)V";
			// Converts the managed list to a Java list handle owned by this call.
			IntPtr native_menuCustomItems = JavaList<IDictionary<string, string>>.ToLocalJniHandle (menuCustomItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuCustomItems);
				// Java receives the list as its single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is deleted after the call.
				JNIEnv.DeleteLocalRef (native_menuCustomItems);
				// Keeps the caller's managed list reachable for the duration of the call as well.
				global::System.GC.KeepAlive (menuCustomItems);
			}
		}

		static Delegate cb_setMessagingEnabled_Z;
		static Delegate GetSetMessagingEnabled_ZHandler ()
		{
			// Cached delegate for the messaging flag setter.
			if (cb_setMessagingEnabled_Z == null)
				cb_setMessagingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMessagingEnabled_Z));
			return cb_setMessagingEnabled_Z;
		}

		static void n_SetMessagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding of the messaging flag.
			__this.SetMessagingEnabled (enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setMessagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMessagingEnabled", "(Z)V", "GetSetMessagingEnabled_ZHandler")]
		public virtual unsafe void SetMessagingEnabled (bool enabled)
		{
			// One boolean parameter, void return.
			const string __id = "setMessagingEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Calls the Java setter, not just the field that MessagingEnabled reads.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setNestedScrollEnabled_Z;
		static Delegate GetSetNestedScrollEnabled_ZHandler ()
		{
			// Cached delegate for the nested-scroll setter.
			if (cb_setNestedScrollEnabled_Z == null)
				cb_setNestedScrollEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNestedScrollEnabled_Z));
			return cb_setNestedScrollEnabled_Z;
		}

		static void n_SetNestedScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool nestedScrollEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flag into the managed setter.
			__this.SetNestedScrollEnabled (nestedScrollEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setNestedScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNestedScrollEnabled", "(Z)V", "GetSetNestedScrollEnabled_ZHandler")]
		public virtual unsafe void SetNestedScrollEnabled (bool nestedScrollEnabled)
		{
			// Boolean-in, void-out signature key.
			const string __id = "setNestedScrollEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nestedScrollEnabled);
				// Invokes the Java setter, so any Java-side work beyond the field store happens
				// too.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setSendContentSizeChangeEvents_Z;
		static Delegate GetSetSendContentSizeChangeEvents_ZHandler ()
		{
			// Cached delegate for the content-size-events setter.
			if (cb_setSendContentSizeChangeEvents_Z == null)
				cb_setSendContentSizeChangeEvents_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendContentSizeChangeEvents_Z));
			return cb_setSendContentSizeChangeEvents_Z;
		}

		static void n_SetSendContentSizeChangeEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendContentSizeChangeEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<RNCWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding of the flag.
			__this.SetSendContentSizeChangeEvents (sendContentSizeChangeEvents);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView']/method[@name='setSendContentSizeChangeEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendContentSizeChangeEvents", "(Z)V", "GetSetSendContentSizeChangeEvents_ZHandler")]
		public virtual unsafe void SetSendContentSizeChangeEvents (bool sendContentSizeChangeEvents)
		{
			// Boolean-in, void-out signature key.
			const string __id = "setSendContentSizeChangeEvents.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sendContentSizeChangeEvents);
				// Reaches the Java setter instead of writing the SendContentSizeChangeEvents field
				// directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$ProgressChangedFilter']"
		[global::Android.Runtime.Register ("com/caltevan/webview/RNCWebView$ProgressChangedFilter", DoNotGenerateAcw=true)]
		protected internal class ProgressChangedFilter : global::Java.Lang.Object {

			/// <summary>
			/// Nested wrapper for the Java ProgressChangedFilter, keeping its own member table and
			/// class handle separate from the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves this nested type's members against its own Java class, not the outer
			/// RNCWebView.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle half of the threshold pair for this nested type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the threshold pair, naming ProgressChangedFilter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java filter object; transfer decides who owns the reference.
			/// </summary>
			protected ProgressChangedFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$ProgressChangedFilter']/constructor[@name='RNCWebView.ProgressChangedFilter' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe ProgressChangedFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the no-argument constructor signature, used for both creation steps
				// below.
				const string __id = "()V";

				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type, so subclasses get their own
					// Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Binds the handle before the constructor body runs, so callbacks during
					// construction can resolve this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the allocated object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			static Delegate cb_isWaitingForCommandLoadUrl;
			static Delegate GetIsWaitingForCommandLoadUrlHandler ()
			{
				// Cached delegate for the getter callback.
				if (cb_isWaitingForCommandLoadUrl == null)
					cb_isWaitingForCommandLoadUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWaitingForCommandLoadUrl));
				return cb_isWaitingForCommandLoadUrl;
			}

			/// <summary>
			/// Java-to-managed path for isWaitingForCommandLoadUrl; a bool returns without any
			/// reference handling.
			/// </summary>
			static bool n_IsWaitingForCommandLoadUrl (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebView.ProgressChangedFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads through the property, so a managed override of the getter is what Java
				// sees.
				return __this.WaitingForCommandLoadUrl;
			}

			static Delegate cb_setWaitingForCommandLoadUrl_Z;
			static Delegate GetSetWaitingForCommandLoadUrl_ZHandler ()
			{
				// Cached delegate for the setter callback.
				if (cb_setWaitingForCommandLoadUrl_Z == null)
					cb_setWaitingForCommandLoadUrl_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetWaitingForCommandLoadUrl_Z));
				return cb_setWaitingForCommandLoadUrl_Z;
			}

			static void n_SetWaitingForCommandLoadUrl_Z (IntPtr jnienv, IntPtr native__this, bool isWaiting)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebView.ProgressChangedFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's setter call becomes a property assignment, reaching any managed override
				// of the setter.
				__this.WaitingForCommandLoadUrl = isWaiting;
			}

			/// <summary>
			/// Virtual property mapped onto two Java methods, isWaitingForCommandLoadUrl and
			/// setWaitingForCommandLoadUrl; each accessor registers its own method.
			/// </summary>
			public virtual unsafe bool WaitingForCommandLoadUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$ProgressChangedFilter']/method[@name='isWaitingForCommandLoadUrl' and count(parameter)=0]"
				[Register ("isWaitingForCommandLoadUrl", "()Z", "GetIsWaitingForCommandLoadUrlHandler")]
				get {
					// "()Z" means no parameters and a boolean result.
					const string __id = "isWaitingForCommandLoadUrl.()Z";
					try {
						// The boolean result comes back by value, so nothing needs releasing.
						var __rm   = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$ProgressChangedFilter']/method[@name='setWaitingForCommandLoadUrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setWaitingForCommandLoadUrl", "(Z)V", "GetSetWaitingForCommandLoadUrl_ZHandler")]
				set {
					// Key for the Java setter taking one boolean.
					const string __id = "setWaitingForCommandLoadUrl.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Passes the new flag to Java; the property keeps no managed copy, so the
						// next read asks Java again.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for the nested filter class; its "$" name must match the Java nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebView$ProgressChangedFilter", typeof (ProgressChangedFilter));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$RNCWebViewBridge']"
		[global::Android.Runtime.Register ("com/caltevan/webview/RNCWebView$RNCWebViewBridge", DoNotGenerateAcw=true)]
		protected internal class RNCWebViewBridge : global::Java.Lang.Object {

			/// <summary>
			/// Nested wrapper for the Java RNCWebViewBridge, with its own class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points runtime lookups at the bridge's Java class rather than the enclosing web
			/// view.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle half of the bridge's threshold pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half, naming RNCWebViewBridge.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor here wraps an existing Java bridge, so managed code gets one
			/// from CreateRNCWebViewBridge instead of creating one.
			/// </summary>
			protected RNCWebViewBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table bound to the "$"-named nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebView$RNCWebViewBridge", typeof (RNCWebViewBridge));

			static Delegate cb_postMessage_Ljava_lang_String_;
			static Delegate GetPostMessage_Ljava_lang_String_Handler ()
			{
				// Cached delegate for the postMessage callback.
				if (cb_postMessage_Ljava_lang_String_ == null)
					cb_postMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PostMessage_Ljava_lang_String_));
				return cb_postMessage_Ljava_lang_String_;
			}

			static void n_PostMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				// Resolves the bridge peer that Java is calling on.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebView.RNCWebViewBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the message into a managed string without freeing the Java caller's
				// reference.
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				// Reaches a managed override of PostMessage if one is present.
				__this.PostMessage (message);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebView$RNCWebViewBridge']/method[@name='postMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("postMessage", "(Ljava/lang/String;)V", "GetPostMessage_Ljava_lang_String_Handler")]
			public virtual unsafe void PostMessage (string message)
			{
				// One String parameter, void result.
				const string __id = "postMessage.(Ljava/lang/String;)V";
				// Local Java string for the message, freed in finally.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// Goes through the Java postMessage of this bridge.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local reference freed even if the Java call fails.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

		}
	}
}
