/*
 * Exposes a Java view-manager delegate class to managed code over JNI, in both directions. A call
 * to the managed SetProperty is sent through JNI to Java's setProperty on the same object. Java
 * calls to setProperty come in through n_SetProperty and are routed back to the virtual
 * SetProperty, so a managed subclass can handle them. Method lookups go through the static
 * _members table, which all instances share. The constructor records the new object's handle
 * before it completes the Java constructor, and that order is required.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Binds this type to the named Java class without emitting one. The Java bounds on T and U
	/// appear only in JavaTypeParameters and are erased in the managed signatures.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGTextManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGTextManagerInterface<T>"})]
	public class RNSVGTextManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// JNI class handle for this Java class, taken from _members; it shadows the base version.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this type's table makes inherited members resolve against this Java class
		// instead of the parent's.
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

		// Lets the runtime create a wrapper for an existing Java object; transfer decides who owns
		// the incoming reference.
		protected RNSVGTextManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Returns the delegate that Java's setProperty is wired to for managed overrides, building
		// it on the first request and reusing it afterwards.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Called from Java with raw handles. Wrapping them with DoNotTransfer leaves ownership
		// with the caller, and the virtual SetProperty call lets a managed override take the call.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGTextManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null name here; the later ! does not reject it.
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (view, propName!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// The view and the name each get a new local reference that finally releases, which
			// bounds the local references this call uses.
			global::System.IntPtr native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// The value is passed through its current handle, or a zero handle when null, so
				// no reference needs releasing for it.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Resolves setProperty by its exact JNI signature through _members and runs it on
				// this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Holds view and value alive until after the call, so their Java references aren't
				// released too early.
				GC.KeepAlive (view);
				GC.KeepAlive (value);
			}
		}

		// The single per-type member table, keyed by the Java class name, with cached method
		// lookups.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGTextManagerDelegate", typeof (RNSVGTextManagerDelegate));

		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGTextManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, this peer is bound to an existing Java object and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// Passing GetType() lets a managed subclass create its own Java class.
				// StartCreateInstance returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				// Store the handle first: FinishCreateInstance needs this to carry it.
				// TransferLocalRef gives the wrapper ownership of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Releases the argument reference; the object's own reference is kept by the
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				GC.KeepAlive (viewManager);
			}
		}

	}
}
