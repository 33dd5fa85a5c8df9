/*
 * Lets managed code drive a Java view-manager delegate object over JNI and lets Java calls reach
 * managed code. An outgoing SetProperty call is passed through JNI to Java's setProperty. An
 * incoming Java call enters n_SetProperty and is routed back to the virtual managed SetProperty,
 * so a managed override receives it. Every instance shares the static _members table, which
 * resolves the Java class and its methods. The constructor must set the handle before it finishes
 * Java construction.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class must already exist rather than be emitted for
	/// this type. JavaTypeParameters only records Java's generic bounds, which is why the C#
	/// members take plain Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGSvgViewAndroidManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGSvgViewAndroidManagerInterface<T>"})]
	public class RNSVGSvgViewAndroidManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Hides the inherited class_ref so code here gets the JNI class handle of this Java class,
		// not the parent's.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base class this type's member table, so inherited calls resolve methods
		// against this Java class.
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		// the given reference or leaves it with the caller.
		protected RNSVGSvgViewAndroidManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// The Register attribute on SetProperty names this getter, which supplies the native
		// callback for Java's setProperty. The delegate is built on the first request and reused
		// afterwards.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Entry point for calls from Java. Each handle is wrapped with DoNotTransfer because Java
		// still owns those references, and the last step is a virtual call so an override of
		// SetProperty runs.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGSvgViewAndroidManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Java string still arrives as null.
			__this.SetProperty (view, propName!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// The view and the name get new local references, which the finally block frees. The
			// value reuses its existing Handle, so no reference is created or deleted for it, and
			// a null value is sent as a zero handle.
			global::System.IntPtr native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Looks up the Java method by name plus JNI signature, so the string must match
				// the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles stay valid during it.
				GC.KeepAlive (view);
				GC.KeepAlive (value);
			}
		}

		// Built once from the Java class name and the managed type; it caches class and method
		// lookups for all instances.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGSvgViewAndroidManagerDelegate", typeof (RNSVGSvgViewAndroidManagerDelegate));

		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGSvgViewAndroidManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, a Java object is already bound to
			// this peer and is not created again.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// GetType() instead of the declared type lets a managed subclass create an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which completes
				// construction on this. TransferLocalRef makes the wrapper own the returned local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				GC.KeepAlive (viewManager);
			}
		}

	}
}
