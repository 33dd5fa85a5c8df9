/*
 * Connects managed code to a Java view-manager delegate class over JNI. Outgoing calls to
 * SetProperty invoke Java's setProperty on the bound object. Incoming Java calls go through the
 * cached callback to n_SetProperty, which unwraps the arguments and calls SetProperty virtually so
 * an override can run. All instances share the static _members table for class and method lookups.
 * The public constructor stores the new object's handle before it completes Java construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The named Java class is used as it stands rather than generated. Its T and U bounds are kept
	/// only as metadata, which is why the members here are untyped.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGTextPathManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGTextPathManagerInterface<T>"})]
	public class RNSVGTextPathManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {

		// Shadows the base class_ref with this class's JNI handle, taken from _members.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		// Name the Java class and managed type this layer binds, which the runtime checks against
		// the instance's real type.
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

		// Wraps a Java object made elsewhere; transfer decides whether the wrapper owns the given
		// reference.
		protected RNSVGTextPathManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named by the Register attribute on SetProperty; the runtime calls it to get the native
		// callback for overrides. The delegate is created on the first request and reused
		// afterwards.
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Runs when Java calls setProperty on an object with a managed override. Handles are
		// wrapped without taking ownership, since the Java caller still holds them.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGTextPathManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass's SetProperty runs; propName can still be null
			// despite the !.
			__this.SetProperty (view, propName!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// New local references for the view and the name, freed in finally whether or not the
			// call throws.
			global::System.IntPtr native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// The value goes through as its existing handle, or a zero handle when it is null,
				// so nothing is allocated for it.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The method is resolved by name and exact JNI signature through the shared table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// Keeps the wrappers alive across the call so their handles remain valid until
				// Java returns.
				GC.KeepAlive (view);
				GC.KeepAlive (value);
			}
		}

		// Created once for this type; it maps the Java class name to the managed type and caches
		// lookups.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGTextPathManagerDelegate", typeof (RNSVGTextPathManagerDelegate));

		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGTextPathManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists here means the Java object was created first, so it is
			// not constructed again.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// GetType() lets a managed subclass make its own Java class. The returned local
				// reference is stored as the handle on the next line.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since completing construction uses this and its handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Frees only the viewManager argument reference; the wrapper keeps the new
				// object's reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				GC.KeepAlive (viewManager);
			}
		}

	}
}
