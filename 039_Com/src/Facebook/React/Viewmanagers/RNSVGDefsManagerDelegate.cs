/*
 * Binds the Java class RNSVGDefsManagerDelegate to .NET so managed code can create it around a
 * view manager and pass property updates to it over JNI. Every lookup and call uses the static
 * _members table. SetProperty marshals its arguments into Java setProperty, and the static n_
 * callback brings calls from Java back to a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGDefsManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGDefsManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGDefsManagerInterface<T>" })]
	public class RNSVGDefsManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// A single table shared by all instances that caches this class's JNI reference and method
		// lookups.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGDefsManagerDelegate", typeof (RNSVGDefsManagerDelegate));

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

		// With ThresholdType, names the Java class and managed type of this binding so the
		// Java.Lang.Object base can distinguish managed subclasses.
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

		// Wraps an existing Java object; transfer states whether this wrapper becomes owner of
		// javaReference.
		protected RNSVGDefsManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGDefsManagerDelegate']/constructor[@name='RNSVGDefsManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGDefsManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java made the object first and this peer was attached to it,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_viewManager);
				// Allocates the Java object for GetType(), possibly a managed subclass, and
				// returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// Ownership of the local reference passes to the peer before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Keeps viewManager reachable until its JNI handle is done with; the local
				// reference is released above even if creation fails.
				global::System.GC.KeepAlive (viewManager);
			}
		}

		static global::System.Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		// Named in the Register attribute on SetProperty; the runtime calls it when binding Java
		// setProperty to a managed override, building the delegate once and caching it.
		static global::System.Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Converts the JNI handles into managed objects and calls the virtual SetProperty, so a
		// managed override gets the call.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// DoNotTransfer since the references belong to the calling JNI frame; the ! operator
			// silences nullable warnings and checks nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGDefsManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var propName = global::Android.Runtime.JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (view, propName, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGDefsManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
		{
			// A local reference for the view and a fresh Java string for propName, both released
			// in the finally block.
			var native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			var native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_view);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_propName);
				// A null value becomes a zero handle, seen by Java as null; otherwise its existing
				// handle is passed without a new reference.
				__args [2] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// For a managed subclass the call is made nonvirtually, so base.SetProperty inside
				// an override does not recurse into that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Only raw handles went to Java, so view and value must remain reachable until the
				// call is over.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
