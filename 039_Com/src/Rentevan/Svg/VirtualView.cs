/*
 * Exposes the Java class com/rentevan/svg/VirtualView, which extends React Native's
 * ReactViewGroup, to managed code as an abstract C# class with twelve one-argument void setters.
 * Calls cross the boundary in two directions. Each public setter converts its argument to a JNI
 * value and invokes the Java method with that name and signature through the shared static
 * _members table. Each static n_ method takes a call arriving from Java, wraps the raw JNI handles
 * as managed objects and dispatches to the matching virtual setter, so a managed override runs.
 * The runtime reaches each n_ method through the handler name in that setter's Register attribute,
 * whose Get...Handler builds and caches a delegate, and VirtualViewInvoker supplies a concrete
 * subclass that can be built from an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rentevan.Svg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']"
	[global::Android.Runtime.Register("com/rentevan/svg/VirtualView", DoNotGenerateAcw=true)]
	public abstract class VirtualView : global::Com.Facebook.React.Views.View.ReactViewGroup {

		/// <summary>
		/// JNI class handle for com/rentevan/svg/VirtualView, read from _members; `new` hides the
		/// base class's class_ref so code in this type resolves to this Java class rather than
		/// ReactViewGroup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table; every instance-method call below goes
		/// through it, and VirtualViewInvoker overrides it with a table of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle the runtime uses when deciding between virtual and non-virtual
		/// dispatch for calls made on this type; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the member table so it matches the
		/// type the table was created for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// javaReference or leaves the caller's reference alone. This is the only constructor, so
		/// no managed call here creates a new Java instance.
		/// </summary>
		protected VirtualView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setClipPath callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_setClipPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetClipPath's Register attribute, so it is reached by name rather than by any
		/// C# call; the delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetSetClipPath_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetClipPath with the runtime's exception
			// handling for calls coming from JNI; the cast fixes the native shape as two pointers,
			// one object reference and a void result.
			if (cb_setClipPath_Ljava_lang_String_ == null)
				cb_setClipPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipPath_Ljava_lang_String_);
			return cb_setClipPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setClipPath on an object with a managed peer: jnienv is the JNI
		/// environment, native__this the Java object and native_clipPath a Java string reference.
		/// </summary>
		static void n_SetClipPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clipPath)
		{
			// DoNotTransfer because these references belong to the JNI call frame; the managed
			// side only looks them up and must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java reference yields a null string here, which is why clipPath is declared
			// nullable.
			string? clipPath = JNIEnv.GetString (native_clipPath, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed subclass override receives the
			// call; without an override, the base implementation forwards the value back to Java.
			__this.SetClipPath (clipPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache-and-callback pattern for setClipRule, whose int argument arrives by value and
		/// needs no conversion.
		/// </summary>
		static Delegate cb_setClipRule_I;
#pragma warning disable 0169
		static Delegate GetSetClipRule_IHandler ()
		{
			if (cb_setClipRule_I == null)
				cb_setClipRule_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClipRule_I);
			return cb_setClipRule_I;
		}

		/// <summary>
		/// Only the target object has to be looked up; clipRule is a plain JNI int.
		/// </summary>
		static void n_SetClipRule_I (IntPtr jnienv, IntPtr native__this, int clipRule)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRule (clipRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setDisplay callback, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_setDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Ljava_lang_String_ == null)
				cb_setDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplay_Ljava_lang_String_);
			return cb_setDisplay_Ljava_lang_String_;
		}

		/// <summary>
		/// String argument path, as for setClipPath: the Java string becomes a managed string, or
		/// null, before dispatch.
		/// </summary>
		static void n_SetDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? display = JNIEnv.GetString (native_display, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (display);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMarkerEnd callback; the three marker setters share one pattern and
		/// differ only in the Java method they serve.
		/// </summary>
		static Delegate cb_setMarkerEnd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerEnd_Ljava_lang_String_);
			return cb_setMarkerEnd_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the virtual SetMarkerEnd.
		/// </summary>
		static void n_SetMarkerEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? markerEnd = JNIEnv.GetString (native_markerEnd, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (markerEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMarkerMid callback.
		/// </summary>
		static Delegate cb_setMarkerMid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Ljava_lang_String_ == null)
				cb_setMarkerMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerMid_Ljava_lang_String_);
			return cb_setMarkerMid_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the virtual SetMarkerMid.
		/// </summary>
		static void n_SetMarkerMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerMid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? markerMid = JNIEnv.GetString (native_markerMid, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (markerMid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMarkerStart callback.
		/// </summary>
		static Delegate cb_setMarkerStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Ljava_lang_String_ == null)
				cb_setMarkerStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerStart_Ljava_lang_String_);
			return cb_setMarkerStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the virtual SetMarkerStart.
		/// </summary>
		static void n_SetMarkerStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerStart)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? markerStart = JNIEnv.GetString (native_markerStart, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (markerStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setMask callback.
		/// </summary>
		static Delegate cb_setMask_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Ljava_lang_String_ == null)
				cb_setMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMask_Ljava_lang_String_);
			return cb_setMask_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the virtual SetMask.
		/// </summary>
		static void n_SetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares two setMatrix overloads, so the cache, handler and callback names carry
		/// the parameter type to keep the Dynamic and ReadableArray versions apart.
		/// </summary>
		static Delegate cb_setMatrix_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMatrix_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setMatrix_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatrix_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setMatrix_Lcom_facebook_react_bridge_Dynamic_;
		}

		static void n_SetMatrix_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrixArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives a managed wrapper typed as IDynamic for the incoming reference, or
			// null for a null handle, and overload resolution then picks the matching SetMatrix.
			var matrixArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_matrixArray, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (matrixArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ReadableArray overload of setMatrix.
		/// </summary>
		static Delegate cb_setMatrix_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMatrix_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrixArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup as the Dynamic overload, typed as IReadableArray so the other SetMatrix
			// overload is chosen.
			var matrixArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_matrixArray, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (matrixArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setName callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the virtual SetName.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetName (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setOpacity callback; the F in the names is the JNI code for float.
		/// </summary>
		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// The float arrives by value and is passed straight through.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (opacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setResponsible callback; Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setResponsible_Z;
#pragma warning disable 0169
		static Delegate GetSetResponsible_ZHandler ()
		{
			if (cb_setResponsible_Z == null)
				cb_setResponsible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetResponsible_Z);
			return cb_setResponsible_Z;
		}

		static void n_SetResponsible_Z (IntPtr jnienv, IntPtr native__this, bool responsible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.VirtualView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (responsible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class, shared by all instances; class_ref, the threshold
		/// properties and every setter call resolve the class and methods through it, by name and
		/// JNI signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rentevan/svg/VirtualView", typeof (VirtualView));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setClipPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setClipPath", "(Ljava/lang/String;)V", "GetSetClipPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetClipPath (string? clipPath)
		{
			// NewString creates a JNI local reference to a new Java string; a null clipPath gives
			// IntPtr.Zero, so Java receives null.
			IntPtr native_clipPath = JNIEnv.NewString (clipPath);
			try {
				// The one-element argument array lives on the stack and is valid only for this
				// call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clipPath);
				// The key combines the Java method name and its JNI descriptor: one String
				// parameter and a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClipPath.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally releases the local reference even if the Java method throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_clipPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setClipRule' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClipRule", "(I)V", "GetSetClipRule_IHandler")]
		public virtual unsafe void SetClipRule (int clipRule)
		{
			// A primitive int goes by value and creates no reference, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (clipRule);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setClipRule.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDisplay (string? display)
		{
			// Same string handling as SetClipPath: a null display becomes a Java null.
			IntPtr native_display = JNIEnv.NewString (display);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_display);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplay.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally whatever the Java call does.
				JNIEnv.DeleteLocalRef (native_display);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMarkerEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMarkerEnd", "(Ljava/lang/String;)V", "GetSetMarkerEnd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMarkerEnd (string? markerEnd)
		{
			// New Java string for markerEnd, owned by this method until the finally below.
			IntPtr native_markerEnd = JNIEnv.NewString (markerEnd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_markerEnd);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkerEnd.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_markerEnd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMarkerMid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMarkerMid", "(Ljava/lang/String;)V", "GetSetMarkerMid_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMarkerMid (string? markerMid)
		{
			// New Java string for markerMid, released in the finally below.
			IntPtr native_markerMid = JNIEnv.NewString (markerMid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_markerMid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkerMid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_markerMid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMarkerStart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMarkerStart", "(Ljava/lang/String;)V", "GetSetMarkerStart_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMarkerStart (string? markerStart)
		{
			// New Java string for markerStart, released in the finally below.
			IntPtr native_markerStart = JNIEnv.NewString (markerStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_markerStart);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkerStart.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_markerStart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMask", "(Ljava/lang/String;)V", "GetSetMask_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMask (string? mask)
		{
			// New Java string for mask, released in the finally below.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMask.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMatrix' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Dynamic']]"
		[Register ("setMatrix", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMatrix_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMatrix (global::Com.Facebook.React.Bridge.IDynamic? matrixArray)
		{
			// No local reference is created here; the wrapper's existing handle is passed as it
			// is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which is Java null; otherwise the argument
				// is cast to Java.Lang.Object to read its handle, so an IDynamic passed here must
				// be a Java object wrapper.
				__args [0] = new JniArgumentValue ((object) matrixArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrixArray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMatrix.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps the wrapper reachable until the Java call returns, so it
				// cannot be collected and its handle released while Java is still using it.
				GC.KeepAlive (matrixArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setMatrix' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setMatrix", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetMatrix (global::Com.Facebook.React.Bridge.IReadableArray? matrixArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-or-handle conversion as the Dynamic overload; the descriptor in the
				// next call selects the ReadableArray overload in Java.
				__args [0] = new JniArgumentValue ((object) matrixArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrixArray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMatrix.(Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Keeps matrixArray alive across the Java call, as in the other overload.
				GC.KeepAlive (matrixArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetName (string? name)
		{
			// New Java string for name, or IntPtr.Zero when name is null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference even when setName throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
		public virtual unsafe void SetOpacity (float opacity)
		{
			// The float goes by value under the descriptor (F)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rentevan.svg']/class[@name='VirtualView']/method[@name='setResponsible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setResponsible", "(Z)V", "GetSetResponsible_ZHandler")]
		public virtual unsafe void SetResponsible (bool responsible)
		{
			// The bool goes by value under the descriptor (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (responsible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setResponsible.(Z)V", this, __args);
		}

	}

	/// <summary>
	/// Concrete subclass of the abstract VirtualView, registered to the same Java class, so an
	/// instance can be built around an existing Java VirtualView through the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/rentevan/svg/VirtualView", DoNotGenerateAcw=true)]
	internal class VirtualViewInvoker : VirtualView {

		/// <summary>
		/// A member table of its own, created for VirtualViewInvoker, so the properties below
		/// report this type rather than VirtualView.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rentevan/svg/VirtualView", typeof (VirtualViewInvoker));

		/// <summary>
		/// Replaces the base member table with the invoker's own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports VirtualViewInvoker as the managed type for the runtime's dispatch checks on
		/// invoker instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it takes an existing handle and passes transfer to the base
		/// unchanged.
		/// </summary>
		public VirtualViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
