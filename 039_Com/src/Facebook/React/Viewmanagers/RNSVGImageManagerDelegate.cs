/*
 * Makes the Java class com/facebook/react/viewmanagers/RNSVGImageManagerDelegate usable from .NET.
 * A wrapper can be built around a Java view-manager object, and property updates reach Java's
 * setProperty. All JNI work goes through the shared static _members table: the constructor uses it
 * to make and initialise the Java object, and SetProperty uses it to call the Java method. Java
 * calls into managed code through n_SetProperty. That route is handed out by a lazily built,
 * cached delegate and ends in the same virtual SetProperty.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']"
namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGImageManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGImageManagerInterface<T>"})]
	public class RNSVGImageManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Binds this managed type to the Java class name. Every constructor call and method call
		// in this class is resolved through this one static table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGImageManagerDelegate", typeof (RNSVGImageManagerDelegate));

		// Gives the Java class handle to other code in the assembly without a new lookup.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The override makes base members use this class's table instead of the base class's.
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

		// The managed type recorded when the table was built, which is RNSVGImageManagerDelegate
		// itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java object instead of creating one. The caller chooses, through
		// transfer, who owns the reference.
		protected RNSVGImageManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']/constructor[@name='RNSVGImageManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGImageManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGImageManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// The base constructor may already have attached a Java object. In that case the
				// method returns, so only one Java object backs this wrapper.
				if (Handle != IntPtr.Zero)
					return;
			var native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				// A single stack slot is enough because the constructor signature takes one object
				// argument. Stack memory needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// The instance is made for GetType(), so a managed subclass gets an object of its
				// own runtime type. The matching FinishCreateInstance uses the identical signature
				// string and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// TransferLocalRef moves ownership of the returned local reference into this
				// wrapper, so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// The argument's local reference is deleted in finally, so it is released on both
				// success and exception. KeepAlive holds viewManager alive until after this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']/constructor[@name='RNSVGImageManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGImageManagerInterface&lt;T&gt;']]/parameter[@name='viewManager']"
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// Static, so one delegate serves all instances. It is created on first use.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Builds the delegate only when the field is still null, then returns the cached one.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// The JNI environment and the handle for the Java object that received the call come
		// first, followed by the three setProperty arguments.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// Finds the managed wrapper that belongs to the calling Java object. DoNotTransfer
			// leaves the reference with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGImageManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets an override in a managed subclass handle properties sent from
			// Java.
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// ToLocalJniHandle and NewString each create a local reference, and both are deleted
			// in finally.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// value reuses its own handle and gets no new reference. A null value becomes
				// IntPtr.Zero.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The method is found by name plus JNI signature. The argument order must match:
				// View, String, Object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Cleanup runs whether or not Java throws. The KeepAlive calls stop view and value
				// from being collected while their handles are in flight.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='view']"
				global::System.GC.KeepAlive (view);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGImageManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='value']"
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
