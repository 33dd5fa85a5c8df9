/*
 * Lets .NET create and drive instances of the Java class
 * com/facebook/react/viewmanagers/RNSVGLineManagerDelegate through JNI. The public constructor
 * passes a view manager to the Java constructor. SetProperty forwards a view, a property name and
 * a value to Java's setProperty. Java calls to setProperty enter through n_SetProperty and reach
 * the same managed virtual method. Everything relies on the static _members table and the lazily
 * cached callback delegate, which all instances share.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']"
namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGLineManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGLineManagerInterface<T>"})]
	public class RNSVGLineManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Static peer table for the Java class. Object creation and the setProperty call in this
		// class both resolve through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGLineManagerDelegate", typeof (RNSVGLineManagerDelegate));

		// Reads the class handle from the peer table, so it always matches the class _members
		// bound.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Points base-class members at this class's table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The base type reads this to learn which Java class this wrapper stands for.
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

		// Used when a Java object already exists and only a managed wrapper is needed. transfer
		// decides whether this wrapper owns the reference.
		protected RNSVGLineManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']/constructor[@name='RNSVGLineManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGLineManagerInterface&lt;T&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGLineManagerDelegate (global::Java.Lang.Object? viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
				// Skips creation when a handle is already attached, which avoids a second Java
				// object for one wrapper.
				if (Handle != IntPtr.Zero)
					return;
			// Creates a local reference to pass viewManager across JNI. It is deleted in finally
			// on every path.
			var native_viewManager = JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Begins creating the Java object for the runtime type returned by GetType(), with
				// the one-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The wrapper is bound to the new object before FinishCreateInstance runs, and
				// takes ownership of its local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature string and argument array as the
				// first step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Deletes only the argument's reference. The new object's reference now belongs to
				// the wrapper. KeepAlive below keeps viewManager reachable until here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']/constructor[@name='RNSVGLineManagerDelegate' and count(parameter)=1 and parameter[1][@type='U extends com.facebook.react.uimanager.BaseViewManagerInterface&lt;T&gt; &amp; com.facebook.react.viewmanagers.RNSVGLineManagerInterface&lt;T&gt;']]/parameter[@name='viewManager']"
				global::System.GC.KeepAlive (viewManager);
			}
		}

		// Holds the callback delegate once it is built. Until then it is null.
		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Looked up through the handler name in SetProperty's Register attribute. It creates the
		// delegate on the first call and reuses it afterwards.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Receives Java's setProperty call as raw handles and converts each one without taking
		// ownership.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGLineManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string for the property name into a .NET string.
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so overrides in managed subclasses see properties coming
			// from Java.
			__this.SetProperty (view, propName, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// New local references are made for the view and the name string. The finally block
			// deletes them.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			IntPtr native_propName = JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// No reference is created for value. Its current handle is passed as is, or zero
				// when value is null.
				__args [2] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Invokes Java's setProperty. The argument slots are in the same order as the JNI
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Releases the two local references even if the call throws. The KeepAlive calls
				// keep view and value alive through the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='view']"
				global::System.GC.KeepAlive (view);
				// Metadata.xml XPath parameter reference: path="/api/package[@name='com.facebook.react.viewmanagers']/class[@name='RNSVGLineManagerDelegate']/method[@name='setProperty' and (count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object'])]/parameter[@name='value']"
				global::System.GC.KeepAlive (value);
			}
		}

	}
}
