/*
 * Provides .NET access to the Java class
 * com/facebook/react/viewmanagers/RNSVGMarkerManagerDelegate through JNI. Managed code can
 * construct it from a view manager and set properties on a view. All calls to Java, the
 * constructor and setProperty, are resolved through the static _members table. Calls coming back
 * from Java arrive at n_SetProperty. That method rebuilds managed objects from the handles and
 * passes them to the same virtual SetProperty that managed callers use. The delegate for that
 * callback is created lazily and kept in a static field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']"
namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGMarkerManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGMarkerManagerInterface<T>"})]
	public class RNSVGMarkerManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// One static table per class. It names the Java class and serves every JNI call made here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGMarkerManagerDelegate", typeof (RNSVGMarkerManagerDelegate));

		// The Java class handle, read from the table instead of being looked up separately.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Makes inherited JNI members use this class's table rather than the base class's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Tells the base type which Java class this wrapper represents. The value matches
		// class_ref.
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

		// Creates a wrapper for a Java object that already exists. Ownership of javaReference
		// follows transfer.
		protected RNSVGMarkerManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']/constructor[@name='RNSVGMarkerManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGMarkerManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGMarkerManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// If a Java object is already attached, this constructor adds nothing and returns.
				if (Handle != IntPtr.Zero)
					return;
			// The local reference made here for viewManager is deleted in finally whatever
			// happens.
			var native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				// Stack storage for the single constructor argument. It is freed automatically on
				// return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Starts constructing the Java object for the runtime type from GetType().
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Cleans up only the argument reference. KeepAlive holds viewManager alive until
				// this cleanup so its handle stays valid for the JNI calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']/constructor[@name='RNSVGMarkerManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGMarkerManagerInterface&lt;T&gt;']]/parameter[@name='viewManager']"
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// Static cache for the callback delegate. It is null until first requested.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in SetProperty's Register attribute as the handler. It builds the delegate on the
		// first call and reuses it afterwards.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Runs when Java calls setProperty. The handles are only borrowed through DoNotTransfer,
		// so this method frees none of them.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGMarkerManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// The property name arrives as a Java string handle and is copied into a .NET string.
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// A virtual dispatch, so a managed subclass override handles properties set from Java.
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// A local reference is created for the view here and another for the name below. Both
			// are deleted in finally.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// value is passed by its existing handle, or zero if it is null, so it needs no
				// cleanup.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls Java's setProperty. The slot order must match the JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both local references are released even if the Java call fails. The KeepAlive
				// calls keep view and value reachable until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='view']"
				global::System.GC.KeepAlive (view);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGMarkerManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='value']"
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
