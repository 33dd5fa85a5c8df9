/*
 * Managed peer of the Java RNSScreenStackHeaderSubviewManagerDelegate, a BaseViewManagerDelegate
 * whose setProperty passes a named property value for a view. Managed callers use SetProperty,
 * which marshals a view, a name and a value and invokes Java's setProperty virtually. Java callers
 * reach n_SetProperty through the handler named in the Register attribute on SetProperty; it
 * converts the handles to managed objects and calls SetProperty on the managed peer, so an
 * override on the managed side is honoured. The public constructor builds the Java instance with
 * StartCreateInstance, SetHandle and FinishCreateInstance, in that order.
 */
#pragma warning disable 1591

using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderSubviewManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderSubviewManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSScreenStackHeaderSubviewManagerInterface<T>"})]
	public class RNSScreenStackHeaderSubviewManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Member table bound to the Java class name; the static class handle, ThresholdClass and
		// each JNI invocation below rely on it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenStackHeaderSubviewManagerDelegate", typeof (RNSScreenStackHeaderSubviewManagerDelegate));

		// Static class handle for the Java class, read from the member table; it hides the base
		// class's member of the same name.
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

		// Wraps an already existing Java instance instead of creating one; transfer decides
		// whether this wrapper owns the reference it is given.
		protected RNSScreenStackHeaderSubviewManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderSubviewManagerDelegate']/constructor[@name='RNSScreenStackHeaderSubviewManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSScreenStackHeaderSubviewManagerDelegate (global::Java.Lang.Object viewManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached during base construction means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The view manager is handed over as a new local reference, always deleted in the
			// finally block.
			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// First stage of creation, given the constructor signature and the runtime managed
				// type; the Java constructor body runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The returned local reference passes to this wrapper, which takes it over; it is
				// attached first because FinishCreateInstance is called with this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManager);
				// viewManager is kept reachable until here so its handle cannot be released while
				// the Java constructor runs.
				global::System.GC.KeepAlive (viewManager);
			}
		}

	// Holds the n_SetProperty delegate once the handler getter below has created it; null until
	// then.
	static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	// Builds the JNI-callable delegate on the first request and hands back the same instance on
	// every later one.
	static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
	}

	// Every handle stays owned by the Java caller, hence DoNotTransfer; zero handles for view or
	// value come through as null.
	static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
	{
		global::Com.Facebook.React.Viewmanagers.RNSScreenStackHeaderSubviewManagerDelegate? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSScreenStackHeaderSubviewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetProperty (view, propName, value);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderSubviewManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object? value)
		{
			// view and propName become new local references deleted in finally; value's own handle
			// is passed as is and so is not deleted.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value is passed as a zero handle, which is Java null; slot order 0, 1, 2
				// matches the (View, String, Object) signature.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The method is found by name and signature joined with a dot and called
				// virtually, so an override in a Java subclass is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// view and value stay reachable until the Java call returns, keeping their handles
				// valid for its whole duration.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
