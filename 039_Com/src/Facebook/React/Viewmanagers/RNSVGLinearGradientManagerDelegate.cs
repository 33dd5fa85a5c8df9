/*
 * Wraps the Java class com/facebook/react/viewmanagers/RNSVGLinearGradientManagerDelegate so
 * managed code can construct it around a view manager and pass property updates to it. A static
 * peer table, _members, ties the type to the Java class and performs the two-step construction and
 * the setProperty invocation. SetProperty goes from .NET to Java. n_SetProperty handles the
 * opposite direction: it converts Java handles into managed objects and calls the virtual
 * SetProperty. A static delegate field caches that callback, so it is built at most once per field
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']"
namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGLinearGradientManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGLinearGradientManagerInterface<T>"})]
	public class RNSVGLinearGradientManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Shared peer table naming the Java class. Every JNI operation in this class runs through
		// it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGLinearGradientManagerDelegate", typeof (RNSVGLinearGradientManagerDelegate));

		// Java class handle taken from the peer table, for use elsewhere in the assembly.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Returning this class's table makes base-class JNI calls target this Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Same handle as class_ref. The base type uses it to identify this wrapper's Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Gives the managed type bound to the table, which is this class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer tells whether the wrapper takes ownership of
		// javaReference.
		protected RNSVGLinearGradientManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']/constructor[@name='RNSVGLinearGradientManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGLinearGradientManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGLinearGradientManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// When a handle is already set, a Java object exists for this wrapper and
				// construction ends early.
				if (Handle != IntPtr.Zero)
					return;
			// viewManager crosses JNI as a local reference that is freed in the finally block.
			var native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				// One slot for the one parameter in the constructor's JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Starts building the Java object for GetType(), which may be a managed subclass
				// of this type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance means the wrapper already owns
				// the object when construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Frees the argument reference on success and on failure. KeepAlive then keeps
				// viewManager reachable until cleanup is done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']/constructor[@name='RNSVGLinearGradientManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGLinearGradientManagerInterface&lt;T&gt;']]/parameter[@name='viewManager']"
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// Cache for the delegate Java uses to call back into n_SetProperty. It is built on demand.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// The first call creates the delegate. Later calls return the cached one unchanged.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Callback target for Java's setProperty. All incoming handles are borrowed with
		// DoNotTransfer and are never deleted here.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// Looks up the managed wrapper for the Java object that was called.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGLinearGradientManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Routes through the virtual method so a managed override takes effect for calls from
			// Java.
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// Both of these local references are created here and must be deleted in finally.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// value's own handle is passed without creating a new reference. A null value
				// becomes a zero handle.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Looked up by name and JNI signature. The slots must match the order View,
				// String, Object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The local references for view and name are deleted even when Java throws. The
				// KeepAlive calls protect view and value until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='view']"
				global::System.GC.KeepAlive (view);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLinearGradientManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='value']"
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
