/*
 * Binds the Java class RNSVGClipPathManagerDelegate to .NET so managed code can construct it
 * around a view manager and forward property updates over JNI. All class lookups and calls pass
 * through the static _members table. SetProperty turns its arguments into a call to Java
 * setProperty, while the static n_ callback carries calls made from Java back to a managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGClipPathManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGClipPathManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGClipPathManagerInterface<T>" })]
	public class RNSVGClipPathManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Shared by all instances; caches the JNI class reference and the method lookups that the
		// constructor and SetProperty use.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGClipPathManagerDelegate", typeof (RNSVGClipPathManagerDelegate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// With ThresholdType, marks which Java class and managed type this binding represents, so
		// the Java.Lang.Object base can tell managed subclasses apart.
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

		// Adopts an existing Java reference; transfer decides whether the wrapper takes ownership
		// of it.
		protected RNSVGClipPathManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGClipPathManagerDelegate']/constructor[@name='RNSVGClipPathManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGClipPathManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java already created the object and attached this peer, a handle is set and
			// construction stops here to avoid a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_viewManager);
				// Allocates a Java object for the runtime type GetType(), which can be a managed
				// subclass, and yields a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The peer takes ownership of that local reference before the Java constructor
				// runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// viewManager must stay reachable while its JNI handle is in use; the local
				// reference is freed above whether or not creation throws.
				global::System.GC.KeepAlive (viewManager);
			}
		}

		static global::System.Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		// Named in the Register attribute on SetProperty; the runtime asks for it when binding
		// Java setProperty to a managed override, and the delegate is created only once.
		static global::System.Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Wraps the raw JNI handles as managed objects and calls the virtual SetProperty, so any
		// managed override is reached.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// DoNotTransfer because the references belong to the JNI frame of the caller; !
			// suppresses nullable warnings only and performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGClipPathManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var propName = global::Android.Runtime.JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (view, propName, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGClipPathManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
		{
			// view gets a local reference and propName a new Java string, and both are deleted in
			// the finally block.
			var native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			var native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_view);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_propName);
				// A null value is passed as a zero handle, which Java reads as null; otherwise its
				// existing handle is used with no new reference.
				__args [2] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// When this is a managed subclass the call is nonvirtual, so base.SetProperty from
				// an override does not call back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Java received only raw handles, so view and value are kept reachable until the
				// call returns.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
