/*
 * Managed peer of the Java RNSScreenStackHeaderConfigManagerDelegate, a BaseViewManagerDelegate
 * whose setProperty passes a named property value for a view. SetProperty turns its managed
 * arguments into JNI values and invokes the Java method virtually. n_SetProperty is the reverse
 * path, reached through the handler that SetProperty's Register attribute names: it rebuilds
 * managed objects from Java handles and calls SetProperty on the peer, so Java-side calls reach a
 * managed override. The public constructor creates the Java object in two stages,
 * StartCreateInstance and then FinishCreateInstance, with SetHandle in between.
 */
#pragma warning disable 1591

using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderConfigManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSScreenStackHeaderConfigManagerInterface<T>"})]
	public class RNSScreenStackHeaderConfigManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Member table keyed to the Java class name; the static class handle, ThresholdClass and
		// every JNI call in this class use it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerDelegate", typeof (RNSScreenStackHeaderConfigManagerDelegate));

		// Static class handle read from the member table; it hides the base class's member of the
		// same name.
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

		// Attaches this wrapper to a Java object that already exists rather than constructing one;
		// transfer says who owns the reference.
		protected RNSScreenStackHeaderConfigManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderConfigManagerDelegate']/constructor[@name='RNSScreenStackHeaderConfigManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSScreenStackHeaderConfigManagerDelegate (global::Java.Lang.Object viewManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When base construction has already attached a Java instance, the constructor stops
			// here and creates nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// A fresh local reference to the view manager is made for the call and deleted in
			// finally, even on failure.
			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Starts Java object creation from the constructor signature and the runtime
				// managed type; the constructor body itself runs later in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The wrapper takes over the returned local reference; it is attached before
				// FinishCreateInstance, which receives this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManager);
				// KeepAlive keeps viewManager reachable until this point, so its handle is not
				// released during the Java constructor call.
				global::System.GC.KeepAlive (viewManager);
			}
		}

	// Static cache for the n_SetProperty delegate; it stays null until the handler getter first
	// runs.
	static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	// Creates the JNI-callable delegate once and returns the cached one on every later request.
	static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
		return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
	}

	// The Java caller keeps ownership of every handle, so DoNotTransfer is used and nothing is
	// deleted here; a zero handle maps to null.
	static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
	{
		global::Com.Facebook.React.Viewmanagers.RNSScreenStackHeaderConfigManagerDelegate? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSScreenStackHeaderConfigManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetProperty (view, propName, value);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackHeaderConfigManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object? value)
		{
			// view and propName become new local references that the finally block deletes; value
			// only lends its existing handle.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value goes to Java as a zero handle, which Java reads as null; the three
				// slots match the (View, String, Object) signature.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Looked up by name and signature joined with a dot and dispatched virtually, so a
				// Java subclass override of setProperty runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// Keeping view and value alive to this point keeps their handles valid until the
				// Java call has returned.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
