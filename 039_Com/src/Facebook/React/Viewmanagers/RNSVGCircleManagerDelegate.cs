/*
 * Binds the Java class RNSVGCircleManagerDelegate to .NET so managed code can create it around a
 * view manager and send property updates to it over JNI. Every class lookup, constructor call and
 * method call goes through the static _members table. SetProperty marshals its arguments into a
 * call to Java setProperty, and the static n_ callback routes calls made from Java back to a
 * managed override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGCircleManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGCircleManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGCircleManagerInterface<T>" })]
	public class RNSVGCircleManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// One table per class, shared by all instances, that caches the JNI class and method
		// lookups used below.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGCircleManagerDelegate", typeof (RNSVGCircleManagerDelegate));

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

		// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		// managed type this binding stands for, so managed subclasses can be told apart.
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

		// Wraps a Java object that already exists; transfer says whether this wrapper takes
		// ownership of javaReference.
		protected RNSVGCircleManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGCircleManagerDelegate']/constructor[@name='RNSVGCircleManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGCircleManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and this peer was
			// attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_viewManager);
				// Allocates the Java object for GetType(), which may be a managed subclass, and
				// returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The peer takes over the local reference before FinishCreateInstance runs the
				// Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Keeps viewManager reachable until its JNI handle is no longer used; the local
				// reference above is released even if creation throws.
				global::System.GC.KeepAlive (viewManager);
			}
		}

		static global::System.Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		// Named in the Register attribute on SetProperty; the runtime calls it when binding Java
		// setProperty to a managed override, and the delegate is built once and then cached.
		static global::System.Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Turns the raw JNI handles into managed objects and calls the virtual SetProperty, so a
		// managed override receives the call.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// DoNotTransfer because these references belong to the calling JNI frame; the !
			// operator only silences nullable warnings and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGCircleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var propName = global::Android.Runtime.JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (view, propName, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGCircleManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
		{
			// A local reference for the view and a new Java string for propName, both deleted in
			// the finally block.
			var native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			var native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_view);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_propName);
				// A null value becomes a zero handle, which Java sees as null; otherwise its
				// existing handle is passed without making a new reference.
				__args [2] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// For a managed subclass this is a nonvirtual call, so base.SetProperty inside an
				// override does not loop back into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Only raw handles were given to Java, so view and value must stay reachable until
				// the call has returned.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
