/*
 * Binds a Java view-manager delegate class to managed code through JNI, in both directions. A
 * managed SetProperty call is forwarded to Java's setProperty, and a Java call into the callback
 * registered for setProperty is routed to the virtual managed SetProperty. The static _members
 * table resolves the Java class and its methods and is shared by all instances. Construction first
 * obtains the Java object's reference, stores it as the handle, and only then finishes the Java
 * constructor.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Com.Facebook.React.Uimanager;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The Java class is not generated from this type, and its generic parameters T and U are
	/// erased on the managed side, so view, name and value travel as untyped Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGSymbolManagerDelegate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGSymbolManagerInterface<T>"})]
	public class RNSVGSymbolManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate {
		// Returns the JNI class reference held by _members; new hides the base member of the same
		// name.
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

		// Report the Java class and managed type this layer binds, for the runtime to compare with
		// an instance's actual type.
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

		// Used when a managed wrapper is needed for a Java object created elsewhere, such as the
		// receiver of a call from Java.
		protected RNSVGSymbolManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cache for the native callback delegate; it stays null until the runtime first asks for
		// it.
		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Unwraps the JNI handles into managed objects, leaving ownership with Java, then makes a
		// virtual call to SetProperty, so a managed override handles the call.
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
		{
			// The receiver must already map to an instance of this type; the ! assumes the lookup
			// succeeds.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGSymbolManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			string? propName = JNIEnv.GetString (native_propName, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (view, propName!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value)
		{
			// The name is copied into a new Java string and the view gets its own local reference.
			// Both are deleted in finally even if the Java call throws.
			global::System.IntPtr native_view = global::Android.Runtime.JNIEnv.ToLocalJniHandle (view);
			global::System.IntPtr native_propName = global::Android.Runtime.JNIEnv.NewString (propName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_propName);
				// A null value becomes a zero handle, which Java sees as null.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call goes through the member table with the exact JNI signature, so a
				// different Java signature would not be found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_view);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_propName);
				// GC.KeepAlive prevents the wrappers from being collected while Java still uses
				// their handles.
				GC.KeepAlive (view);
				GC.KeepAlive (value);
			}
		}

		// One table per type, created when the type is first used and shared by every instance.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGSymbolManagerDelegate", typeof (RNSVGSymbolManagerDelegate));

		[Register (".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
		public unsafe RNSVGSymbolManagerDelegate (global::Java.Lang.Object viewManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this line means the Java side already created this object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var native_viewManager = global::Android.Runtime.JNIEnv.ToLocalJniHandle (viewManager);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManager);
				// The constructor signature picks Java's constructor that takes a
				// BaseViewManagerInterface. StartCreateInstance returns a local reference to the
				// new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle, because completing construction needs this to carry
				// the handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
			} finally {
				// Frees only the argument reference made above; the object's reference now belongs
				// to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManager);
				GC.KeepAlive (viewManager);
			}
		}

	}
}
