/*
 * Binds two Java classes to C#: OrientationModule, a ReactContextBaseJavaModule exposing Java
 * methods such as lockToPortrait, getOrientation and addListener, and OrientationPackage, an
 * IReactPackage that returns JS modules, native modules and view managers. Each managed member
 * calls its Java counterpart through the class's static JniPeerMembers, naming the target by a
 * "name.signature" id and packing any argument into a stack-allocated JniArgumentValue array. In
 * the other direction, each Register attribute names a handler method that lazily builds and
 * caches a delegate around a static n_ method, which Java calls and which finds the managed peer
 * and invokes the virtual member. Constructors create the Java object, attach its handle, then
 * finish construction, in that order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Galrito.Orientation {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']"
	[global::Android.Runtime.Register ("org/galrito/orientation/OrientationModule", DoNotGenerateAcw=true)]
	public class OrientationModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// One descriptor per bound class, shared by every instance: it pairs the JNI class name
		/// with the managed type and caches the method and constructor lookups that every call
		/// below makes by its string id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galrito/orientation/OrientationModule", typeof (OrientationModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared descriptor, for internal code
		/// that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's descriptor, so inherited members
		/// resolve Java methods against org/galrito/orientation/OrientationModule rather than a
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together describe exactly this bound class; the runtime
		/// compares them with an object's real type to tell an instance of this class from one of a
		/// managed subclass.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. GetObject in the n_ methods below
		/// relies on such a constructor when a Java object has no managed peer yet.
		/// </summary>
		protected OrientationModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/constructor[@name='OrientationModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe OrientationModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, construction is complete and
			// no second Java object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context travels as a null JNI reference; otherwise the context's existing
				// handle is passed, so no new reference is made and none has to be deleted.
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The runtime type, not OrientationModule, is passed, so a managed subclass gets
				// an instance of its own Java peer class and its overrides can be reached from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets this wrapper take over the local reference produced by the
				// create step; SetHandle has to run before FinishCreateInstance so the finishing
				// step works on this instance with its handle in place.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI call has used its raw handle; without
				// it the wrapper could be collected mid-call and its Java reference released.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for getName, null until the handler below is first asked for
		/// it.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it when wiring a Java
		/// subclass's native getName to managed code.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The first request builds the delegate through JNINativeWrapper.CreateDelegate; later
			// requests return the same instance, and the static field keeps it from being
			// collected while native code may still call it.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry point: native__this is borrowed from the JNI frame, so DoNotTransfer
		/// leaves its ownership there; reading the virtual Name property lets a managed override
		/// supply the result.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that goes back to the Java caller as the
			// method's return value.
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Method id in the form name.signature; the descriptor uses it to find and cache
				// the Java method, so it has to match the Java name and signature exactly.
				const string __id = "getName.()Ljava/lang/String;";
				// The invocation yields a local reference owned here; TransferLocalRef lets
				// GetString release it after copying the characters, so repeated calls do not pile
				// up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for addListener, of shape _JniMarshal_PPL_V: environment, this and one
		/// object argument in, nothing out.
		/// </summary>
		static Delegate cb_addListener_Ljava_lang_String_;
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Ljava_lang_String_));
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a borrowed string reference; it is copied into a managed string without
		/// taking ownership, then forwarded to the virtual AddListener.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var eventName = JNIEnv.GetString (native_eventName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddListener (eventName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public virtual unsafe void AddListener (string eventName)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// NewString creates a local reference that this method owns until the finally block.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java method
				// throws; without it, repeated calls on a long-lived thread could fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for getAutoRotateState; the three callback-taking methods below share
		/// this shape of one object argument and no result.
		/// </summary>
		static Delegate cb_getAutoRotateState_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetGetAutoRotateState_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getAutoRotateState_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getAutoRotateState_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetAutoRotateState_Lcom_facebook_react_bridge_Callback_));
			return cb_getAutoRotateState_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_GetAutoRotateState_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback reference is borrowed from Java, so it is wrapped as an ICallback
			// without taking ownership before the virtual method runs.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAutoRotateState (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='getAutoRotateState' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAutoRotateState", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAutoRotateState_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetAutoRotateState (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "getAutoRotateState.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single argument is the callback's Java handle, or a null reference when
				// callback is null; no new reference is created, so nothing is deleted afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the callback wrapper, and with it its Java reference, alive
				// until InvokeVirtualVoidMethod returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate cb_getDeviceOrientation_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetGetDeviceOrientation_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getDeviceOrientation_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getDeviceOrientation_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetDeviceOrientation_Lcom_facebook_react_bridge_Callback_));
			return cb_getDeviceOrientation_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the auto-rotate entry point, forwarding to
		/// GetDeviceOrientation so an override can answer instead.
		/// </summary>
		static void n_GetDeviceOrientation_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceOrientation (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='getDeviceOrientation' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getDeviceOrientation", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetDeviceOrientation_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetDeviceOrientation (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// The Java signature ends in V, so nothing is read back here; any answer has to come
			// through the callback.
			const string __id = "getDeviceOrientation.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate cb_getOrientation_Lcom_facebook_react_bridge_Callback_;
		static Delegate GetGetOrientation_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getOrientation_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getOrientation_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetOrientation_Lcom_facebook_react_bridge_Callback_));
			return cb_getOrientation_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Resolves the peer and the callback from borrowed references, then dispatches to the
		/// virtual GetOrientation.
		/// </summary>
		static void n_GetOrientation_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetOrientation (callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getOrientation", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetOrientation_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetOrientation (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "getOrientation.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passes the one-element argument array; its layout must match the single Callback
				// parameter named in the id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for lockToLandscape; the no-argument methods from here on use the
		/// two-pointer, no-result shape _JniMarshal_PP_V.
		/// </summary>
		static Delegate cb_lockToLandscape;
		static Delegate GetLockToLandscapeHandler ()
		{
			if (cb_lockToLandscape == null)
				cb_lockToLandscape = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LockToLandscape));
			return cb_lockToLandscape;
		}

		/// <summary>
		/// Resolves the peer from the borrowed this-reference and calls the virtual method, so a
		/// managed override handles calls that come from Java.
		/// </summary>
		static void n_LockToLandscape (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockToLandscape ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='lockToLandscape' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockToLandscape", "()V", "GetLockToLandscapeHandler")]
		public virtual unsafe void LockToLandscape ()
		{
			const string __id = "lockToLandscape.()V";
			// With no arguments, a null pointer replaces the argument array. When the instance's
			// real type is a managed subclass, the descriptor calls the Java method non-virtually,
			// so an override that calls the base method does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lockToLandscapeLeft;
		static Delegate GetLockToLandscapeLeftHandler ()
		{
			if (cb_lockToLandscapeLeft == null)
				cb_lockToLandscapeLeft = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LockToLandscapeLeft));
			return cb_lockToLandscapeLeft;
		}

		static void n_LockToLandscapeLeft (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again: the this-reference belongs to the JNI frame and is released by
			// Java when the call returns.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockToLandscapeLeft ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='lockToLandscapeLeft' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockToLandscapeLeft", "()V", "GetLockToLandscapeLeftHandler")]
		public virtual unsafe void LockToLandscapeLeft ()
		{
			const string __id = "lockToLandscapeLeft.()V";
			// The id must match the Register attribute's name and signature above; a mismatch is
			// only found at method lookup when this runs, not at compile time.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lockToLandscapeRight;
		static Delegate GetLockToLandscapeRightHandler ()
		{
			if (cb_lockToLandscapeRight == null)
				cb_lockToLandscapeRight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LockToLandscapeRight));
			return cb_lockToLandscapeRight;
		}

		static void n_LockToLandscapeRight (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for lockToLandscapeRight from Java, dispatching to the virtual managed
			// method.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockToLandscapeRight ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='lockToLandscapeRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockToLandscapeRight", "()V", "GetLockToLandscapeRightHandler")]
		public virtual unsafe void LockToLandscapeRight ()
		{
			const string __id = "lockToLandscapeRight.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lockToPortrait;
		static Delegate GetLockToPortraitHandler ()
		{
			if (cb_lockToPortrait == null)
				cb_lockToPortrait = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LockToPortrait));
			return cb_lockToPortrait;
		}

		static void n_LockToPortrait (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for lockToPortrait from Java; it has no arguments to convert, only the
			// this-reference.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockToPortrait ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='lockToPortrait' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockToPortrait", "()V", "GetLockToPortraitHandler")]
		public virtual unsafe void LockToPortrait ()
		{
			const string __id = "lockToPortrait.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_lockToPortraitUpsideDown;
		static Delegate GetLockToPortraitUpsideDownHandler ()
		{
			if (cb_lockToPortraitUpsideDown == null)
				cb_lockToPortraitUpsideDown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LockToPortraitUpsideDown));
			return cb_lockToPortraitUpsideDown;
		}

		static void n_LockToPortraitUpsideDown (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for lockToPortraitUpsideDown from Java, dispatching to the virtual
			// managed method.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LockToPortraitUpsideDown ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='lockToPortraitUpsideDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockToPortraitUpsideDown", "()V", "GetLockToPortraitUpsideDownHandler")]
		public virtual unsafe void LockToPortraitUpsideDown ()
		{
			const string __id = "lockToPortraitUpsideDown.()V";
			// Calls Java's lockToPortraitUpsideDown with no arguments and discards nothing, as the
			// method returns void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for release, built on first request by GetReleaseHandler like the
		/// others.
		/// </summary>
		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for release from Java, dispatching to the virtual managed Release.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeListeners_Ljava_lang_Integer_;
		static Delegate GetRemoveListeners_Ljava_lang_Integer_Handler ()
		{
			if (cb_removeListeners_Ljava_lang_Integer_ == null)
				cb_removeListeners_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListeners_Ljava_lang_Integer_));
			return cb_removeListeners_Ljava_lang_Integer_;
		}

		/// <summary>
		/// count arrives as a borrowed java.lang.Integer reference and is wrapped without taking
		/// ownership; it is a boxed object, not a primitive int, so it can be null.
		/// </summary>
		static void n_RemoveListeners_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_count)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var count = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_count, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveListeners (count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("removeListeners", "(Ljava/lang/Integer;)V", "GetRemoveListeners_Ljava_lang_Integer_Handler")]
		public virtual unsafe void RemoveListeners (global::Java.Lang.Integer count)
		{
			const string __id = "removeListeners.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The boxed Integer's handle is passed, or a null reference when count is null;
				// KeepAlive below holds the wrapper until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue (count == null ? IntPtr.Zero : ((global::Java.Lang.Object) count).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (count);
			}
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Start));
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for start from Java, dispatching to the virtual managed Start.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Start, Stop and unlockAllOrientations use the same id-only, argument-free call as
			// the lock methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for stop from Java, dispatching to the virtual managed Stop.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_unlockAllOrientations;
		static Delegate GetUnlockAllOrientationsHandler ()
		{
			if (cb_unlockAllOrientations == null)
				cb_unlockAllOrientations = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnlockAllOrientations));
			return cb_unlockAllOrientations;
		}

		static void n_UnlockAllOrientations (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for unlockAllOrientations from Java, dispatching to the virtual managed
			// method.
			var __this = global::Java.Lang.Object.GetObject<OrientationModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnlockAllOrientations ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationModule']/method[@name='unlockAllOrientations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unlockAllOrientations", "()V", "GetUnlockAllOrientationsHandler")]
		public virtual unsafe void UnlockAllOrientations ()
		{
			const string __id = "unlockAllOrientations.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationPackage']"
	[global::Android.Runtime.Register ("org/galrito/orientation/OrientationPackage", DoNotGenerateAcw=true)]
	public class OrientationPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// Separate descriptor for OrientationPackage, so its class handle and method cache belong
		/// to this class alone and not to OrientationModule.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galrito/orientation/OrientationPackage", typeof (OrientationPackage));

		/// <summary>
		/// JNI class handle of OrientationPackage, read from its own descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object members at this class's descriptor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in OrientationModule, these two describe exactly this bound class so a managed
		/// subclass can be told apart from it.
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
		/// Wrapping constructor, used when an existing Java package object gets a managed peer;
		/// ownership of the reference follows transfer.
		/// </summary>
		protected OrientationPackage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationPackage']/constructor[@name='OrientationPackage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OrientationPackage () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so nothing more is created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// The constructor signature ()V selects Java's no-argument constructor; with no
				// arguments, null replaces the argument array in both create steps.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the new local reference before the finishing step, in the same order
				// as OrientationModule's constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for createJSModules, of shape _JniMarshal_PP_L: environment and this in,
		/// one object reference out.
		/// </summary>
		static Delegate cb_createJSModules;
		static Delegate GetCreateJSModulesHandler ()
		{
			if (cb_createJSModules == null)
				cb_createJSModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateJSModules));
			return cb_createJSModules;
		}

		/// <summary>
		/// Java calls this for createJSModules; the managed list is turned into a new Java List
		/// local reference, which becomes the JNI return value.
		/// </summary>
		static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationPackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (__this.CreateJSModules ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationPackage']/method[@name='createJSModules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> CreateJSModules ()
		{
			const string __id = "createJSModules.()Ljava/util/List;";
			// The returned java.util.List local reference goes to FromJniHandle with
			// TransferLocalRef, so the resulting IList wraps and owns it; its elements are Java
			// Class objects.
			return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate shape _JniMarshal_PPL_L: environment, this and one object argument in, one
		/// object reference out.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Both this and reactContext are borrowed from Java and wrapped without taking ownership;
		/// the module list from the virtual call is converted to a Java List for the return.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationPackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// reactContext goes in by its existing handle, or as a null reference when it is
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The Java list comes back as an owned local reference and is wrapped as an IList
				// of INativeModule; the finally block's KeepAlive runs only after this return
				// value has been built.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Same conversion as the native-modules entry point, but the managed result is a list of
		/// ViewManager.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<OrientationPackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galrito.orientation']/class[@name='OrientationPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// FromJniHandle takes ownership of the returned List reference and exposes it as
				// an IList of ViewManager.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper alive until the Java call and the list wrapping above
				// have finished.
				global::System.GC.KeepAlive (reactContext);
			}
		}

	}
}

#pragma warning restore 1591
