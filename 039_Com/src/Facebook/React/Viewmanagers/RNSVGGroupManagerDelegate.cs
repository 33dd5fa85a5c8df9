/*
 * Exposes the Java class com/facebook/react/viewmanagers/RNSVGGroupManagerDelegate to .NET through
 * JNI, so managed code can create one around a view manager and set view properties on it. The
 * static _members table names that Java class, and both object creation and the setProperty call
 * go through it. Calls run both ways. Managed SetProperty turns its arguments into JNI handles and
 * invokes the Java method. Java calls land in n_SetProperty, which turns the handles back into
 * managed objects and passes them to the virtual SetProperty.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']"
namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGGroupManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGGroupManagerInterface<T>"})]
	public class RNSVGGroupManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// One table is shared by every instance. It resolves the Java class by the name given
		// here, and it is the route the constructor and SetProperty use to reach Java.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGGroupManagerDelegate", typeof (RNSVGGroupManagerDelegate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hands the base class this type's peer table, so inherited members work against this Java
		// class rather than the parent's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Comes from the same table as class_ref, so the two handles always agree.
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

		// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		// the given reference or leaves it with the caller.
		protected RNSVGGroupManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']/constructor[@name='RNSVGGroupManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGGroupManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGGroupManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference for the argument is released in the finally block, whether or
			// not creation succeeds.
			IntPtr native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Creation happens in two steps. StartCreateInstance yields the Java object for
				// the runtime type from GetType(), and FinishCreateInstance completes it with the
				// same signature and arguments. SetHandle runs between them, so the wrapper is
				// already bound when the second step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// GC.KeepAlive below keeps viewManager reachable until after the JNI work, because
				// only its raw handle was passed to Java.
				JNIEnv.DeleteLocalRef (native_viewManager);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']/constructor[@name='RNSVGGroupManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGGroupManagerInterface&lt;T&gt;']]/parameter[@name='viewManager']"
				GC.KeepAlive (viewManager);
			}
		}

		// Caches the delegate for Java-to-managed setProperty calls. It stays null until the
		// handler below is first asked for it.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// SetProperty's Register attribute names this as its handler. It wraps n_SetProperty once
		// and returns that same delegate on every later call.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Java's setProperty enters managed code here. Each handle is read with DoNotTransfer, so
		// the references stay owned by the caller and nothing here deletes them.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGGroupManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed subclass that overrides SetProperty
			// receives the call.
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// view and propName get fresh local references that must be freed in finally. value is
			// passed by its existing handle, so it needs none.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The three slots must follow the signature's order: view, name, value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The two local references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='view']"
				GC.KeepAlive (view);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGGroupManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='value']"
				GC.KeepAlive (value);
			}
		}

	}
}
