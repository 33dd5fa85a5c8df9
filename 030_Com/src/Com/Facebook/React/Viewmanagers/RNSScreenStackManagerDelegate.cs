/*
 * Wraps a Java delegate class so that managed code can create it and call its setProperty, and so
 * that Java calls to setProperty reach the managed object. Construction hands a view manager to
 * the Java constructor. SetProperty turns the view, property name and value into JNI arguments and
 * invokes the Java virtual method. In the other direction, the runtime gets a cached callback
 * through the handler name in the Register attribute; it turns the JNI handles back into managed
 * objects and calls SetProperty. Every JNI lookup goes through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackManagerDelegate']"
	[Register ("com/facebook/react/viewmanagers/RNSScreenStackManagerDelegate", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSScreenStackManagerInterface<T>" })]
	public class RNSScreenStackManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {

		// Holds the JNI class and member lookups for the Java class, shared by every instance and
		// member below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenStackManagerDelegate", typeof (RNSScreenStackManagerDelegate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, gives the runtime this exact bound class to compare
			// against when it dispatches virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes over the given
		// reference.
		protected RNSScreenStackManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackManagerDelegate']/constructor[@name='RNSScreenStackManagerDelegate' and count(parameter)=1 and parameter[1][@type='U']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSScreenStackManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the one-argument Java constructor.
			const string __id = "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V";

			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference is deleted in the finally block, whether or not construction
			// throws.
			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Allocates the Java object and binds its handle to this peer before
				// FinishCreateInstance runs the Java constructor, so this is already usable during
				// that call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManager);
				// Keeps viewManager reachable until the JNI calls finish, so its handle stays
				// valid.
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// Callback for Java-to-managed setProperty calls, built once on first request and then
		// reused.
		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;

		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_));
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Wraps the incoming handles with DoNotTransfer, so the Java caller keeps ownership of
		// those references.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<RNSScreenStackManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			var propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// SetProperty is virtual, so a managed override receives the call.
			__this.SetProperty (view, propName, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSScreenStackManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
		{
			const string __id = "setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Creates a Java string local reference that is freed in the finally block.
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value is passed as a null Java reference. The existing handle is used
				// directly, so there is no local reference to free for it.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// Keeps view and value alive until the Java call returns.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
