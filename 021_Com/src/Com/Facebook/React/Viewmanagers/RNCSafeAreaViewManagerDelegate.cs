/*
 * Wraps a Java view-manager delegate class so managed code can create it and call its setProperty
 * method through JNI. The constructor passes a view manager to the Java constructor, and
 * SetProperty passes a view, a property name and a value to the Java setProperty method. Java can
 * also call back into managed code through a static callback that is created once and then cached.
 * That callback turns the raw handles into managed objects and calls the virtual SetProperty.
 * Every member finds the Java class and its methods through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	/// <java-name>
	/// com/facebook/react/viewmanagers/RNCSafeAreaViewManagerDelegate
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters(new global::System.String [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNCSafeAreaViewManagerInterface<T>"})]
	public class RNCSafeAreaViewManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {

		// Ties this managed type to the Java class name, and class_ref, ThresholdClass and each
		// method call all read from it, so the string must match the Java class exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerDelegate", typeof (RNCSafeAreaViewManagerDelegate));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNCSafeAreaViewManagerDelegate']"
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		// over the reference.
		protected RNCSafeAreaViewManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Stays null until a handler is first requested, and is then reused so the same delegate
		// instance stays alive.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Java calls into managed code here, and every handle is read with DoNotTransfer because
		// the caller still owns these references.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			global::Com.Facebook.React.Viewmanagers.RNCSafeAreaViewManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNCSafeAreaViewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string? propName = Android.Runtime.JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of SetProperty receives the converted
			// arguments.
			__this.SetProperty (view!, propName!, value!);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNCSafeAreaViewManagerDelegate']/constructor[@name='RNCSafeAreaViewManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNCSafeAreaViewManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already backs this object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Passing GetType() lets a subclass get a Java instance of its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs, so this wrapper already owns
				// the local reference when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// This runs on success and on failure, so the local reference made for viewManager
				// does not leak, and KeepAlive keeps viewManager reachable until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_viewManager);
				GC.KeepAlive (viewManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNCSafeAreaViewManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
		{
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// NewString copies propName into a new Java string whose local reference is freed in
			// the finally block.
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// value passes its own handle with no new reference, and a null value becomes
				// IntPtr.Zero, which is Java null.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				// The call is virtual on the Java side, so a Java subclass override of setProperty
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Only the two references made above are deleted, because value's handle still
				// belongs to value.
				JNIEnv.DeleteLocalRef (native_propName);
				GC.KeepAlive (view);
				GC.KeepAlive (value);
			}
		}

	}
}
