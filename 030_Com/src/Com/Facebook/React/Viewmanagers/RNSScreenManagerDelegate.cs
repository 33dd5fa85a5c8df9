/*
 * Managed peer of the Java RNSScreenManagerDelegate, a BaseViewManagerDelegate whose setProperty
 * passes a named property value for a view. Calls flow both ways. Managed SetProperty marshals its
 * arguments and invokes the Java method virtually. n_SetProperty, reached through the handler
 * named in SetProperty's Register attribute, turns Java handles back into managed objects and
 * calls SetProperty on the peer, so a managed override sees calls made from Java. The public
 * constructor creates the Java instance in two steps, StartCreateInstance and then
 * FinishCreateInstance, and attaches the handle between them.
 */
#pragma warning disable 1591

using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSScreenManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSScreenManagerInterface<T>"})]
	public class RNSScreenManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Member table for the Java class; class_ref, ThresholdClass and the constructor and
		// method calls below all go through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenManagerDelegate", typeof (RNSScreenManagerDelegate));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		// Wraps an existing Java handle instead of creating a new Java object; transfer decides
		// whether this wrapper takes over the reference.
		protected RNSScreenManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenManagerDelegate']/constructor[@name='RNSScreenManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSScreenManagerDelegate (global::Java.Lang.Object viewManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The view manager is passed as a new local reference, which the finally block frees
			// whether or not construction succeeds.
			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Passes the constructor signature and the runtime managed type; the returned
				// reference is attached before the Java constructor body runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// TransferLocalRef lets this wrapper take over the returned local reference; the
				// handle is set first because FinishCreateInstance is given this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManager);
				// KeepAlive keeps viewManager reachable until here, so its handle stays valid
				// through the whole Java constructor call.
				global::System.GC.KeepAlive (viewManager);
			}
		}

	// Cached delegate for n_SetProperty, built on the first request by the handler getter below
	// and reused afterwards.
	static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
	}

	// Handles come from the Java caller and stay owned by it, hence DoNotTransfer throughout; view
	// and value are typed nullable, so a Java null arrives as null.
	static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
	{
		global::Com.Facebook.React.Viewmanagers.RNSScreenManagerDelegate? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSScreenManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetProperty (view, propName, value);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object? value)
		{
			// view and propName become new local references that are deleted in finally; value
			// instead lends its existing Handle, so it is not deleted here.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value is sent as a zero handle, which Java sees as null; slots 0, 1 and 2
				// follow the (View, String, Object) order of the signature.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The lookup key joins the method name and its signature with a dot; the call is
				// virtual, so an override in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// view and value are held alive until the call returns, so their handles are not
				// released by garbage collection mid-call.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
