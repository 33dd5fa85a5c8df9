/*
 * Wraps a Java delegate class so managed code can create it around a view manager and route
 * property updates through it. Calls in both directions go through SetProperty. Managed callers
 * reach the Java method via InvokeVirtualVoidMethod. Java calls to setProperty arrive at
 * n_SetProperty, which turns the raw handles into managed objects and calls SetProperty on the
 * managed peer. The static _members table holds the Java class binding shared by every instance,
 * and the callback delegate is built on first request and kept for reuse.
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Facebook.React.Viewmanagers
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/react/viewmanagers/RNGestureHandlerRootViewManagerDelegate", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters(new string[]{
		"T extends android.view.View",
		"U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNGestureHandlerRootViewManagerInterface<T>",
	})]
	public class RNGestureHandlerRootViewManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate
	{
		// Resolves the Java class by its JNI name and ties it to this managed type; every JNI call
		// in this class goes through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNGestureHandlerRootViewManagerDelegate", typeof (RNGestureHandlerRootViewManagerDelegate));

		// Filled lazily by the handler getter below and reused afterwards, so later requests get
		// the same delegate.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RNGestureHandlerRootViewManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNGestureHandlerRootViewManagerDelegate']/constructor[@name='RNGestureHandlerRootViewManagerDelegate' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.BaseViewManagerInterface<? extends android.view.View>']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNGestureHandlerRootViewManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when the runtime
			// builds this object around an existing Java instance, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Takes a new local JNI reference to the view manager; the finally block deletes it
			// whether or not construction throws.
			nint native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// The handle is attached to this object between starting and finishing creation,
				// so the managed peer is bound to its Java instance before the Java constructor
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManager);
				global::System.GC.KeepAlive (viewManager);
			}
		}

		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// Incoming handles are borrowed from Java, hence DoNotTransfer: the wrappers do not
			// take ownership of them. The null-forgiving operator treats propName as never null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNGestureHandlerRootViewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			var propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a managed subclass that overrides SetProperty
			// receives property sets made from the Java side.
			__this.SetProperty (view, propName, value);
		}

		[Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string propName, global::Java.Lang.Object? value)
		{
			nint native_view = JNIEnv.ToLocalJniHandle (view);
			nint native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// The value's existing handle is passed as is, without a new local reference, so
				// unlike view and propName it needs no DeleteLocalRef; a null value becomes a null
				// JNI reference.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_propName);
				// These keep-alive calls stop the collector from finalizing view or value while
				// Java is still using their handles.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
