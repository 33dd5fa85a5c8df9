/*
 * Wraps two Java classes for managed code over JNI: a holder of viewport, encoded-image and
 * decoded-image sizes plus a scale-type string, and a listener class whose methods add, remove and
 * clear ControllerListener2 listeners and report a final image. Each managed member reaches its
 * Java method through the class's static _members table, which resolves the class and caches
 * method IDs keyed by "name.signature" strings. For each registered Java method, a lazily built
 * delegate runs a static n_ callback, named in the Register attribute, that maps the Java this
 * pointer back to its managed peer and calls the virtual member. Constructors create a Java object
 * only when no handle is attached yet, and call StartCreateInstance, SetHandle and
 * FinishCreateInstance in that order. Strings and objects sent to Java become local references
 * that finally blocks release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/DimensionsInfo", DoNotGenerateAcw=true)]
	public class DimensionsInfo : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members; it is available as soon as the static _members
		/// field has been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-class member table to the Java.Lang.Object base, so its lookups resolve
		/// against the DimensionsInfo Java class rather than a base class; the SuppressMessage
		/// attributes only silence trimming-analysis warnings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementations are preserved by the runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "XAPeerMembers.JniPeerType takes care of this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same class handle as class_ref, reported to the base class as the Java class this
		/// binding declares.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementations are preserved by the runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "XAPeerMembers.JniPeerType takes care of this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(DimensionsInfo) even when
		/// this instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreferencedMethodAttributeMismatch", Justification = "The ThresholdType encodes the exact same type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "The ThresholdType encodes the exact same type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference passed in.
		/// </summary>
		protected DimensionsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/constructor[@name='DimensionsInfo' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(IIIIIILjava/lang/String;)V", "")]
		public unsafe DimensionsInfo (int viewportWidth, int viewportHeight, int encodedImageWidth, int encodedImageHeight, int decodedImageWidth, int decodedImageHeight, string scaleType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, construction stops here, so the wrapper keeps the
			// Java object it has and no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI string for scaleType; it must live through the Java constructor call, so
			// it is deleted only in the finally block.
			IntPtr native_scaleType = global::Android.Runtime.JNIEnv.NewString (scaleType);
			try {
				// Argument slots follow the Java signature (IIIIIILjava/lang/String;): six ints,
				// then the string. For new DimensionsInfo(1080, 1920, 4000, 3000, 1000, 750, s),
				// slots 0 to 5 get those ints in that order and slot 6 gets the handle made from
				// s.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (viewportWidth);
				__args [1] = new JniArgumentValue (viewportHeight);
				__args [2] = new JniArgumentValue (encodedImageWidth);
				__args [3] = new JniArgumentValue (encodedImageHeight);
				__args [4] = new JniArgumentValue (decodedImageWidth);
				__args [5] = new JniArgumentValue (decodedImageHeight);
				__args [6] = new JniArgumentValue (native_scaleType);
				// StartCreateInstance gets the Java object for GetType(); SetHandle binds it to
				// this wrapper and takes over the local reference; FinishCreateInstance completes
				// creation with the same signature and arguments, so the three calls must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIIILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the string's local reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scaleType);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDecodedImageHeight; null until
		/// GetGetDecodedImageHeightHandler first runs.
		/// </summary>
		static Delegate cb_getDecodedImageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DecodedImageHeight; builds the delegate on first call
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDecodedImageHeightHandler ()
		{
			if (cb_getDecodedImageHeight == null)
				cb_getDecodedImageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedImageHeight);
			return cb_getDecodedImageHeight;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer of the Java this without taking
		/// ownership of the reference and returns its DecodedImageHeight, so a managed override is
		/// what Java sees.
		/// </summary>
		static int n_GetDecodedImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodedImageHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getDecodedImageHeight' and count(parameter)=0]"
		public virtual unsafe int DecodedImageHeight {
			[Register ("getDecodedImageHeight", "()I", "GetGetDecodedImageHeightHandler")]
			get {
				// The "name.signature" id is the key _members uses to find and cache the JNI
				// method ID.
				const string __id = "getDecodedImageHeight.()I";
		
				// The method takes no arguments, so null is passed; the Java int is returned as
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getDecodedImageWidth, filled on first use of its handler.
		/// </summary>
		static Delegate cb_getDecodedImageWidth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the width callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetDecodedImageWidthHandler ()
		{
			if (cb_getDecodedImageWidth == null)
				cb_getDecodedImageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedImageWidth);
			return cb_getDecodedImageWidth;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and returns that peer's DecodedImageWidth.
		/// </summary>
		static int n_GetDecodedImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodedImageWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getDecodedImageWidth' and count(parameter)=0]"
		public virtual unsafe int DecodedImageWidth {
			// Ties the getter to Java getDecodedImageWidth, signature ()I.
			[Register ("getDecodedImageWidth", "()I", "GetGetDecodedImageWidthHandler")]
			get {
				const string __id = "getDecodedImageWidth.()I";
		
				// Calls the Java getter with no arguments and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncodedImageHeight.
		/// </summary>
		static Delegate cb_getEncodedImageHeight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the encoded-height callback delegate.
		/// </summary>
		static Delegate GetGetEncodedImageHeightHandler ()
		{
			if (cb_getEncodedImageHeight == null)
				cb_getEncodedImageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncodedImageHeight);
			return cb_getEncodedImageHeight;
		}

		/// <summary>
		/// Returns the managed peer's EncodedImageHeight to the Java caller.
		/// </summary>
		static int n_GetEncodedImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncodedImageHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getEncodedImageHeight' and count(parameter)=0]"
		public virtual unsafe int EncodedImageHeight {
			// Ties the getter to Java getEncodedImageHeight, signature ()I.
			[Register ("getEncodedImageHeight", "()I", "GetGetEncodedImageHeightHandler")]
			get {
				const string __id = "getEncodedImageHeight.()I";
		
				// Java call with no arguments; the int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getEncodedImageWidth.
		/// </summary>
		static Delegate cb_getEncodedImageWidth;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the encoded-width callback delegate.
		/// </summary>
		static Delegate GetGetEncodedImageWidthHandler ()
		{
			if (cb_getEncodedImageWidth == null)
				cb_getEncodedImageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncodedImageWidth);
			return cb_getEncodedImageWidth;
		}

		/// <summary>
		/// Returns the managed peer's EncodedImageWidth to the Java caller.
		/// </summary>
		static int n_GetEncodedImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncodedImageWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getEncodedImageWidth' and count(parameter)=0]"
		public virtual unsafe int EncodedImageWidth {
			// Ties the getter to Java getEncodedImageWidth, signature ()I.
			[Register ("getEncodedImageWidth", "()I", "GetGetEncodedImageWidthHandler")]
			get {
				const string __id = "getEncodedImageWidth.()I";
		
				// Java call with no arguments; the int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getScaleType; its marshal type returns a reference, not an
		/// int.
		/// </summary>
		static Delegate cb_getScaleType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the scale-type callback delegate.
		/// </summary>
		static Delegate GetGetScaleTypeHandler ()
		{
			if (cb_getScaleType == null)
				cb_getScaleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleType);
			return cb_getScaleType;
		}

		/// <summary>
		/// Java expects an object reference back, so the managed string is turned into a new Java
		/// string before returning.
		/// </summary>
		static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScaleType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getScaleType' and count(parameter)=0]"
		public virtual unsafe string ScaleType {
			// Ties the getter to Java getScaleType, whose signature returns java.lang.String.
			[Register ("getScaleType", "()Ljava/lang/String;", "GetGetScaleTypeHandler")]
			get {
				const string __id = "getScaleType.()Ljava/lang/String;";
		
				// The Java string comes back as a local reference; GetString with TransferLocalRef
				// converts it to a managed string and takes over that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewportHeight.
		/// </summary>
		static Delegate cb_getViewportHeight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the viewport-height callback delegate.
		/// </summary>
		static Delegate GetGetViewportHeightHandler ()
		{
			if (cb_getViewportHeight == null)
				cb_getViewportHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewportHeight);
			return cb_getViewportHeight;
		}

		/// <summary>
		/// Returns the managed peer's ViewportHeight to the Java caller.
		/// </summary>
		static int n_GetViewportHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewportHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getViewportHeight' and count(parameter)=0]"
		public virtual unsafe int ViewportHeight {
			// Ties the getter to Java getViewportHeight, signature ()I.
			[Register ("getViewportHeight", "()I", "GetGetViewportHeightHandler")]
			get {
				const string __id = "getViewportHeight.()I";
		
				// Java call with no arguments; the int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewportWidth.
		/// </summary>
		static Delegate cb_getViewportWidth;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the viewport-width callback delegate.
		/// </summary>
		static Delegate GetGetViewportWidthHandler ()
		{
			if (cb_getViewportWidth == null)
				cb_getViewportWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewportWidth);
			return cb_getViewportWidth;
		}

		/// <summary>
		/// Returns the managed peer's ViewportWidth to the Java caller.
		/// </summary>
		static int n_GetViewportWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewportWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='DimensionsInfo']/method[@name='getViewportWidth' and count(parameter)=0]"
		public virtual unsafe int ViewportWidth {
			// Ties the getter to Java getViewportWidth, signature ()I.
			[Register ("getViewportWidth", "()I", "GetGetViewportWidthHandler")]
			get {
				const string __id = "getViewportWidth.()I";
		
				// Java call with no arguments; the int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// One member table per class, keyed by the JNI class name; the constructor, every getter
		/// and the class handle properties read it, so it is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/DimensionsInfo", typeof (DimensionsInfo));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/ForwardingControllerListener2", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"I",
	})]
	public class ForwardingControllerListener2 : global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2 {
		// JNI class handle of the listener class, taken from this class's own _members rather than
		// the base class's.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base machinery this class's member table so method ids resolve against
		// ForwardingControllerListener2.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementations are preserved by the runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "XAPeerMembers.JniPeerType takes care of this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members;
			}
		}

		// Class handle reported to the base class as the Java class this binding declares.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Interface implementations are preserved by the runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "XAPeerMembers.JniPeerType takes care of this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Managed type from _members, typeof(ForwardingControllerListener2), whatever subclass the
		// instance is.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreferencedMethodAttributeMismatch", Justification = "The ThresholdType encodes the exact same type.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "The ThresholdType encodes the exact same type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps an existing Java listener object; transfer governs ownership of the passed
		// reference.
		protected ForwardingControllerListener2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']/constructor[@name='ForwardingControllerListener2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ForwardingControllerListener2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null for arguments but keeps the same start,
			// bind, finish order as DimensionsInfo.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Cached callback delegate for addListener.
		static Delegate cb_addListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_;
#pragma warning disable 0169
		// Builds the addListener callback delegate once; the marshal type takes one reference
		// argument and returns nothing.
		static Delegate GetAddListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_Handler ()
		{
			if (cb_addListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ == null)
				cb_addListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_);
			return cb_addListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_;
		}

		// Java-to-managed path for addListener: a zero listener handle maps to null, otherwise to
		// its managed wrapper, and the result goes to the virtual AddListener.
		static void n_AddListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.ui.common.ControllerListener2']]"
		[Register ("addListener", "(Lcom/facebook/evrimex/ui/common/ControllerListener2;)V", "GetAddListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference; any other listener is
				// cast to Java.Lang.Object to read its handle, so a listener that does not derive
				// from it makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/facebook/evrimex/ui/common/ControllerListener2;)V", this, __args);
			} finally {
				// Keeps the listener wrapper, and so its handle, reachable until the Java call has
				// returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Cached callback delegate for onFinalImageSet.
		static Delegate cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
		// Builds the onFinalImageSet callback delegate once; the marshal type takes three
		// reference arguments.
		static Delegate GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		// Converts the three Java arguments to a managed string, a Java.Lang.Object wrapper and an
		// extras wrapper without taking ownership of any reference, then calls the OnFinalImageSet
		// override.
		static void n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo, IntPtr native_extraData)
		{
			global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.OnFinalImageSet (id, imageInfo, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']/method[@name='onFinalImageSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.facebook.evrimex.ui.common.ControllerListener2.Extras']]"
		[Register ("onFinalImageSet", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler")]
		public override unsafe void OnFinalImageSet (string? id, global::Java.Lang.Object? imageInfo, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
		{
			// id and imageInfo become new local references owned by this method, released in
			// finally; extraData is passed by its existing handle and is not deleted.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_imageInfo);
				__args [2] = new JniArgumentValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				// The id string must match the Register signature exactly, including the $ that
				// names the nested Extras class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinalImageSet.(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", this, __args);
			} finally {
				// Both local references are deleted even when the Java call throws; the KeepAlive
				// calls keep the wrappers reachable until this point.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_imageInfo);
				global::System.GC.KeepAlive (imageInfo);
				global::System.GC.KeepAlive (extraData);
			}
		}

		// Cached callback delegate for removeAllListeners.
		static Delegate cb_removeAllListeners;
#pragma warning disable 0169
		// Builds the removeAllListeners callback delegate once; it takes no arguments and returns
		// nothing.
		static Delegate GetRemoveAllListenersHandler ()
		{
			if (cb_removeAllListeners == null)
				cb_removeAllListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllListeners);
			return cb_removeAllListeners;
		}

		// Finds the managed peer of the Java this and runs its RemoveAllListeners.
		static void n_RemoveAllListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']/method[@name='removeAllListeners' and count(parameter)=0]"
		[Register ("removeAllListeners", "()V", "GetRemoveAllListenersHandler")]
		public virtual unsafe void RemoveAllListeners ()
		{
			// No arguments, so no argument buffer or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllListeners.()V", this, null);
		}

		// Cached callback delegate for removeListener.
		static Delegate cb_removeListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_;
#pragma warning disable 0169
		// Builds the removeListener callback delegate once, with the same shape as addListener's.
		static Delegate GetRemoveListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ == null)
				cb_removeListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_);
			return cb_removeListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_;
		}

		// A zero listener handle maps to null; the result goes to the virtual RemoveListener.
		static void n_RemoveListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ForwardingControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ForwardingControllerListener2']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.ui.common.ControllerListener2']]"
		[Register ("removeListener", "(Lcom/facebook/evrimex/ui/common/ControllerListener2;)V", "GetRemoveListener_Lcom_facebook_evrimex_ui_common_ControllerListener2_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle rule as AddListener: null becomes a null reference, anything else
				// must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/facebook/evrimex/ui/common/ControllerListener2;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until removeListener has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Member table for the listener class, keyed by its JNI class name and separate from the
		// base class's table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/ForwardingControllerListener2", typeof (ForwardingControllerListener2));
	}
}
