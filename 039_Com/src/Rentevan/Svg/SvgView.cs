/*
 * Exposes a Java view class to .NET so managed code can construct it, pass it layout and drawing
 * values, and ask it about touch points, with each call crossing JNI. The single static _members
 * object holds this type's JNI class and resolves method and field IDs from "name.signature" keys.
 * Calls run in two directions: each public virtual method packs its arguments into a stack array
 * and invokes the Java method. When Java calls a method that a managed subclass overrides, the
 * runtime gets a delegate from the handler method named in the Register attribute and enters the
 * static n_* method, which finds the managed peer and calls the virtual method. The nested Events
 * type wraps a Java enum through static field and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rentevan.Svg {
	/// <summary>
	/// Managed peer of the Java class com/rentevan/svg/SvgView. Each public method forwards to the
	/// Java method of the same name through JNI. Each n_* method is the entry point Java calls when
	/// a managed subclass overrides that method. DoNotGenerateAcw means no Java wrapper class is
	/// emitted for this type, because the Java class already exists.
	/// </summary>
	[Register ("com/rentevan/svg/SvgView", DoNotGenerateAcw=true)]
	public class SvgView : global::Com.Facebook.React.Views.View.ReactViewGroup, global::Com.Facebook.React.Uimanager.IReactCompoundView, global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup {

		/// <summary>
		/// Raw JNI class handle for the Java SvgView class, read from the static _members rather
		/// than looked up on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table; the invoke helpers read JniPeerMembers from the
		/// instance to find which Java class to target when they must call a method non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class of this type; together with ThresholdType it gives the runtime
		/// the boundary it compares an instance's actual type against when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer tells the
		/// wrapper whether it takes ownership of the incoming reference or must leave it to the
		/// caller.
		/// </summary>
		protected SvgView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java view, passing the context through JNI; the base is given a zero
		/// handle so that no Java object is made before the steps below run.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe SvgView (global::Com.Facebook.React.Bridge.ReactContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactContext;)V";

			// A nonzero handle here means the Java object already exists and the runtime is
			// running this constructor to attach a managed instance to it, so making another Java
			// object would leave two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the runtime type, so a managed
				// subclass maps to its own Java class. SetHandle binds this wrapper to it and
				// takes over the local reference. FinishCreateInstance then completes construction
				// with the same arguments, so the handle must already be set.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference, leaving the Java constructor to
				// handle it.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context's wrapper reachable until the Java call returns, since only
				// its raw handle was passed and a collection in between could release the Java
				// object.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// One member table per type: the JNI class name locates the Java class, and
		/// typeof(SvgView) is the type the invoke helpers compare against to choose a virtual or a
		/// non-virtual call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rentevan/svg/SvgView", typeof (SvgView));
		/// <summary>
		/// Delegate cache for the Java-to-managed path of interceptsTouchEvent, filled on the first
		/// request from the handler below.
		/// </summary>
		static Delegate cb_interceptsTouchEvent_FF;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on InterceptsTouchEvent; the
		/// runtime calls it when it registers native methods for a managed subclass that overrides
		/// that method. The wrapper built by JNINativeWrapper handles managed exceptions at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetInterceptsTouchEvent_FFHandler ()
		{
			if (cb_interceptsTouchEvent_FF == null)
				cb_interceptsTouchEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_InterceptsTouchEvent_FF);
			return cb_interceptsTouchEvent_FF;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this are borrowed from the current JNI call, so
		/// DoNotTransfer finds the managed peer without taking ownership, and the virtual call then
		/// reaches the subclass override.
		/// </summary>
		static bool n_InterceptsTouchEvent_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptsTouchEvent (touchX, touchY);
		}
#pragma warning restore 0169
		/// <summary>
		/// Sends the two coordinates as a (FF)Z call. When this is exactly an SvgView the call is
		/// virtual. For a subclass it is non-virtual on the Java SvgView class, so an override that
		/// calls base.InterceptsTouchEvent(10f, 20f) runs the Java implementation instead of coming
		/// back into itself.
		/// </summary>
		[Register ("interceptsTouchEvent", "(FF)Z", "GetInterceptsTouchEvent_FFHandler")]
		public virtual unsafe bool InterceptsTouchEvent (float touchX, float touchY)
		{
			// The key joins the Java method name and JNI signature; _members resolves the method
			// ID from it, so it must match the Java declaration exactly or the lookup fails.
			const string __id = "interceptsTouchEvent.(FF)Z";

			// Arguments live on the stack for the duration of the call, which avoids a heap array
			// and is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (touchX);
			__args [1] = new JniArgumentValue (touchY);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of reactTagForTouch.
		/// </summary>
		static Delegate cb_reactTagForTouch_FF;
#pragma warning disable 0169
		static Delegate GetReactTagForTouch_FFHandler ()
		{
			if (cb_reactTagForTouch_FF == null)
				cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_ReactTagForTouch_FF);
			return cb_reactTagForTouch_FF;
		}

		/// <summary>
		/// Runs the managed override when Java asks for a tag at a touch point and hands its int
		/// result back to Java unchanged.
		/// </summary>
		static int n_ReactTagForTouch_FF (IntPtr jnienv, IntPtr native__this, float touchX, float touchY)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReactTagForTouch (touchX, touchY);
		}
#pragma warning restore 0169

		[Register ("reactTagForTouch", "(FF)I", "GetReactTagForTouch_FFHandler")]
		public virtual unsafe int ReactTagForTouch (float touchX, float touchY)
		{
			const string __id = "reactTagForTouch.(FF)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (touchX);
			__args [1] = new JniArgumentValue (touchY);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setAlign.
		/// </summary>
		static Delegate cb_setAlign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string, giving null for a null
		/// reference, so an override must accept null.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? align = JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer);
			__this.SetAlign (align);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string overloads below share this pattern: the managed string is converted to a new
		/// Java string before the call.
		/// </summary>
		[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAlign (string? align)
		{
			const string __id = "setAlign.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference that this method owns; a null string becomes
			// a null reference.
			IntPtr native_align = JNIEnv.NewString (align);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_align);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is released even when the Java method
				// throws, since local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_align);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setBbHeight(Dynamic); each of the three
		/// SetBbHeight overloads keeps its own cache and handler because each maps to a different
		/// Java signature.
		/// </summary>
		static Delegate cb_setBbHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetBbHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setBbHeight_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setBbHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbHeight_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setBbHeight_Lcom_facebook_react_bridge_Dynamic_;
		}

		static void n_SetBbHeight_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbHeight)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the incoming reference to a managed IDynamic without taking ownership; a
			// null reference gives null.
			global::Com.Facebook.React.Bridge.IDynamic? bbHeight = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_bbHeight, JniHandleOwnership.DoNotTransfer);
			__this.SetBbHeight (bbHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# chooses among the three SetBbHeight overloads by the argument's static type, so a
		/// bare null literal is ambiguous and does not compile; a typed null selects one Java
		/// overload.
		/// </summary>
		[Register ("setBbHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetBbHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetBbHeight (global::Com.Facebook.React.Bridge.IDynamic? bbHeight)
		{
			const string __id = "setBbHeight.(Lcom/facebook/react/bridge/Dynamic;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the Handle crosses JNI, so the IDynamic passed in must be a
				// Java.Lang.Object; the cast throws InvalidCastException for any other
				// implementation.
				__args [0] = new JniArgumentValue ((bbHeight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbHeight).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java returns, as its raw handle alone
				// does not stop collection.
				GC.KeepAlive (bbHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setBbHeight(Double).
		/// </summary>
		static Delegate cb_setBbHeight_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetBbHeight_Ljava_lang_Double_Handler ()
		{
			if (cb_setBbHeight_Ljava_lang_Double_ == null)
				cb_setBbHeight_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbHeight_Ljava_lang_Double_);
			return cb_setBbHeight_Ljava_lang_Double_;
		}

		static void n_SetBbHeight_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbHeight)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value arrives as a boxed java.lang.Double, not a primitive, so null is possible
			// and reaches the override as null.
			global::Java.Lang.Double? bbHeight = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_bbHeight, JniHandleOwnership.DoNotTransfer);
			__this.SetBbHeight (bbHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a boxed Java Double; a null argument is sent as a null reference.
		/// </summary>
		[Register ("setBbHeight", "(Ljava/lang/Double;)V", "GetSetBbHeight_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetBbHeight (global::Java.Lang.Double? bbHeight)
		{
			const string __id = "setBbHeight.(Ljava/lang/Double;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bbHeight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbHeight).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bbHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setBbHeight(String).
		/// </summary>
		static Delegate cb_setBbHeight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBbHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setBbHeight_Ljava_lang_String_ == null)
				cb_setBbHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbHeight_Ljava_lang_String_);
			return cb_setBbHeight_Ljava_lang_String_;
		}

		static void n_SetBbHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbHeight)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string overload converts with GetString, so null also reaches the override as
			// null.
			string? bbHeight = JNIEnv.GetString (native_bbHeight, JniHandleOwnership.DoNotTransfer);
			__this.SetBbHeight (bbHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the value as a Java string; its local reference is freed in finally, as in
		/// SetAlign.
		/// </summary>
		[Register ("setBbHeight", "(Ljava/lang/String;)V", "GetSetBbHeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBbHeight (string? bbHeight)
		{
			const string __id = "setBbHeight.(Ljava/lang/String;)V";
			IntPtr native_bbHeight = JNIEnv.NewString (bbHeight);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bbHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bbHeight);
			}
		}

		/// <summary>
		/// SetBbWidth mirrors SetBbHeight: three overloads by Java signature, each with its own
		/// delegate cache, handler and entry point.
		/// </summary>
		static Delegate cb_setBbWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetBbWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setBbWidth_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setBbWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbWidth_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setBbWidth_Lcom_facebook_react_bridge_Dynamic_;
		}

		static void n_SetBbWidth_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbWidth)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Dynamic reference without taking ownership, as for SetBbHeight.
			global::Com.Facebook.React.Bridge.IDynamic? bbWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_bbWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetBbWidth (bbWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// The IDynamic must be a Java.Lang.Object for its Handle to be sent; null is sent as a
		/// null reference.
		/// </summary>
		[Register ("setBbWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetBbWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetBbWidth (global::Com.Facebook.React.Bridge.IDynamic? bbWidth)
		{
			const string __id = "setBbWidth.(Lcom/facebook/react/bridge/Dynamic;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bbWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbWidth).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bbWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setBbWidth(Double).
		/// </summary>
		static Delegate cb_setBbWidth_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetBbWidth_Ljava_lang_Double_Handler ()
		{
			if (cb_setBbWidth_Ljava_lang_Double_ == null)
				cb_setBbWidth_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbWidth_Ljava_lang_Double_);
			return cb_setBbWidth_Ljava_lang_Double_;
		}

		static void n_SetBbWidth_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbWidth)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? bbWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_bbWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetBbWidth (bbWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a boxed Java Double, kept alive across the call.
		/// </summary>
		[Register ("setBbWidth", "(Ljava/lang/Double;)V", "GetSetBbWidth_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetBbWidth (global::Java.Lang.Double? bbWidth)
		{
			const string __id = "setBbWidth.(Ljava/lang/Double;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bbWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bbWidth).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bbWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setBbWidth(String).
		/// </summary>
		static Delegate cb_setBbWidth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBbWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setBbWidth_Ljava_lang_String_ == null)
				cb_setBbWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBbWidth_Ljava_lang_String_);
			return cb_setBbWidth_Ljava_lang_String_;
		}

		static void n_SetBbWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbWidth)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bbWidth = JNIEnv.GetString (native_bbWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetBbWidth (bbWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a new Java string and releases its local reference in finally.
		/// </summary>
		[Register ("setBbWidth", "(Ljava/lang/String;)V", "GetSetBbWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBbWidth (string? bbWidth)
		{
			const string __id = "setBbWidth.(Ljava/lang/String;)V";
			IntPtr native_bbWidth = JNIEnv.NewString (bbWidth);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bbWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bbWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setMeetOrSlice.
		/// </summary>
		static Delegate cb_setMeetOrSlice_I;
#pragma warning disable 0169
		static Delegate GetSetMeetOrSlice_IHandler ()
		{
			if (cb_setMeetOrSlice_I == null)
				cb_setMeetOrSlice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMeetOrSlice_I);
			return cb_setMeetOrSlice_I;
		}

		static void n_SetMeetOrSlice_I (IntPtr jnienv, IntPtr native__this, int meetOrSlice)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeetOrSlice (meetOrSlice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a primitive int. No reference is created, so no try/finally is needed and any int
		/// value is passed as is.
		/// </summary>
		[Register ("setMeetOrSlice", "(I)V", "GetSetMeetOrSlice_IHandler")]
		public virtual unsafe void SetMeetOrSlice (int meetOrSlice)
		{
			const string __id = "setMeetOrSlice.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (meetOrSlice);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setMinX.
		/// </summary>
		static Delegate cb_setMinX_F;
#pragma warning disable 0169
		static Delegate GetSetMinX_FHandler ()
		{
			if (cb_setMinX_F == null)
				cb_setMinX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinX_F);
			return cb_setMinX_F;
		}

		static void n_SetMinX_F (IntPtr jnienv, IntPtr native__this, float minX)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinX (minX);
		}
#pragma warning restore 0169

		/// <summary>
		/// SetMinX, SetMinY, SetVbHeight and SetVbWidth each pass one primitive float with
		/// signature (F)V and create no references.
		/// </summary>
		[Register ("setMinX", "(F)V", "GetSetMinX_FHandler")]
		public virtual unsafe void SetMinX (float minX)
		{
			const string __id = "setMinX.(F)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minX);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setMinY.
		/// </summary>
		static Delegate cb_setMinY_F;
#pragma warning disable 0169
		static Delegate GetSetMinY_FHandler ()
		{
			if (cb_setMinY_F == null)
				cb_setMinY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinY_F);
			return cb_setMinY_F;
		}

		static void n_SetMinY_F (IntPtr jnienv, IntPtr native__this, float minY)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinY (minY);
		}
#pragma warning restore 0169

		[Register ("setMinY", "(F)V", "GetSetMinY_FHandler")]
		public virtual unsafe void SetMinY (float minY)
		{
			const string __id = "setMinY.(F)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minY);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setTintColor.
		/// </summary>
		static Delegate cb_setTintColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTintColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTintColor_Ljava_lang_Integer_ == null)
				cb_setTintColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTintColor_Ljava_lang_Integer_);
			return cb_setTintColor_Ljava_lang_Integer_;
		}

		static void n_SetTintColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tintColor)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value arrives as a boxed java.lang.Integer, so null is possible and reaches the
			// override as null.
			global::Java.Lang.Integer? tintColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_tintColor, JniHandleOwnership.DoNotTransfer);
			__this.SetTintColor (tintColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boxed Java Integer, so null can be sent as a null reference, which a primitive
		/// int could not carry.
		/// </summary>
		[Register ("setTintColor", "(Ljava/lang/Integer;)V", "GetSetTintColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetTintColor (global::Java.Lang.Integer? tintColor)
		{
			const string __id = "setTintColor.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tintColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tintColor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (tintColor);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setVbHeight.
		/// </summary>
		static Delegate cb_setVbHeight_F;
#pragma warning disable 0169
		static Delegate GetSetVbHeight_FHandler ()
		{
			if (cb_setVbHeight_F == null)
				cb_setVbHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVbHeight_F);
			return cb_setVbHeight_F;
		}

		static void n_SetVbHeight_F (IntPtr jnienv, IntPtr native__this, float vbHeight)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVbHeight (vbHeight);
		}
#pragma warning restore 0169

		[Register ("setVbHeight", "(F)V", "GetSetVbHeight_FHandler")]
		public virtual unsafe void SetVbHeight (float vbHeight)
		{
			const string __id = "setVbHeight.(F)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vbHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setVbWidth.
		/// </summary>
		static Delegate cb_setVbWidth_F;
#pragma warning disable 0169
		static Delegate GetSetVbWidth_FHandler ()
		{
			if (cb_setVbWidth_F == null)
				cb_setVbWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVbWidth_F);
			return cb_setVbWidth_F;
		}

		static void n_SetVbWidth_F (IntPtr jnienv, IntPtr native__this, float vbWidth)
		{
			global::Com.Rentevan.Svg.SvgView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVbWidth (vbWidth);
		}
#pragma warning restore 0169

		[Register ("setVbWidth", "(F)V", "GetSetVbWidth_FHandler")]
		public virtual unsafe void SetVbWidth (float vbWidth)
		{
			const string __id = "setVbWidth.(F)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vbWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps the nested Java enum SvgView$Events. The constants exist only on the Java side and
		/// are reached through static field reads.
		/// </summary>
		[Register ("com/rentevan/svg/SvgView$Events", DoNotGenerateAcw=true)]
		public sealed class Events : global::Java.Lang.Enum {

			/// <summary>
			/// Each read fetches the static field through JNI; TransferLocalRef gives the returned
			/// local reference to GetObject, which wraps it.
			/// </summary>
			[Register ("EVENT_DATA_URL")]
			public static global::Com.Rentevan.Svg.SvgView.Events EventDataUrl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView.Events> (_members.StaticFields.GetObjectValue ("EVENT_DATA_URL.Lcom/rentevan/svg/SvgView$Events;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Enum so this nested type reports its
			/// own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own member table so instance calls resolve against
			/// SvgView$Events.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal because enum values are never constructed from managed code; the runtime
			/// uses this to wrap an existing constant's reference.
			/// </summary>
			internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name uses $ for the nested class, as the Java class loader names it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/rentevan/svg/SvgView$Events", typeof (Events));

			/// <summary>
			/// Calls the Java static valueOf. Java throws for a name that matches no constant, and
			/// the exception surfaces in managed code; the name's local reference is released in
			/// finally either way.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rentevan/svg/SvgView$Events;", "")]
			public static unsafe global::Com.Rentevan.Svg.SvgView.Events ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rentevan/svg/SvgView$Events;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef lets the wrapper take ownership of the returned reference,
					// so none is left for the caller to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.SvgView.Events> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the Java static values; null arguments suit its empty parameter list.
			/// JNIEnv.GetArray turns the returned Java array into a managed array of Events
			/// wrappers, in the order Java returns them.
			/// </summary>
			[Register ("values", "()[Lcom/rentevan/svg/SvgView$Events;", "")]
			public static unsafe global::Com.Rentevan.Svg.SvgView.Events?[] Values ()
			{
				const string __id = "values.()[Lcom/rentevan/svg/SvgView$Events;";
				return (global::Com.Rentevan.Svg.SvgView.Events?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rentevan.Svg.SvgView.Events));
			}
		}
	}
}
