/*
 * Wraps the Java class RNSVGUseManagerDelegate, a subclass of BaseViewManagerDelegate, for managed
 * code, and shares its shape with the TSpan delegate. A static JniPeerMembers tied to the Java
 * class name supplies the class handle and method access. The constructor allocates the Java
 * object from a view manager, and SetProperty forwards a view, a property name and a value to
 * Java. When Java calls setProperty, a registered static callback turns the raw handles into
 * managed objects and calls the virtual SetProperty, so managed overrides take part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// No Java callable wrapper is generated because the Java class exists already. The second type
    /// parameter requires the view manager to implement the base interface and the Use manager
    /// interface.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/viewmanagers/RNSVGUseManagerDelegate", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] {
    "T extends android.view.View",
    "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGUseManagerInterface<T>"
    })]
    public class RNSVGUseManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate
    {
        // Caches the setProperty callback after its first creation. It is null until then.
        static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        // Returns the JNI class handle from _members and hides the inherited class_ref.
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        // Lets the runtime wrap a Java instance that already exists, with ownership of the
        // reference chosen by transfer.
        protected RNSVGUseManagerDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Starts from a zero handle so the Java object is created here rather than passed in.
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
        public unsafe RNSVGUseManagerDelegate(global::Java.Lang.Object viewManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer is already bound to a Java object, so constructing
            // would duplicate it.
            if (Handle != IntPtr.Zero)
                return;

            // A local reference for the view manager argument, which is released in finally.
            global::System.IntPtr native_viewManager = JNIEnv.ToLocalJniHandle(viewManager);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_viewManager);
                // Uses this.GetType() so that a managed subclass gets an instance of its own Java
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this.GetType(), __args);
                // The handle is set before the Java constructor completes, and ownership of the
                // local reference passes to this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the single view manager argument.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_viewManager);
                // Prevents viewManager from being collected while its handle is still being used
                // by the JNI call.
                GC.KeepAlive(viewManager);
            }
        }

        // The connector named by the setProperty Register attribute. The first call creates the
        // marshalling delegate, and later calls reuse it.
        static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        }

        // Entered from Java. Handles are wrapped without taking ownership, since the Java caller
        // still owns them.
        static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGUseManagerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_view, JniHandleOwnership.DoNotTransfer)!;
            string? propName = JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed override handles the call. Nulls
            // are not checked here.
            __this.SetProperty(view, propName!, value!);
        }

        [global::Android.Runtime.Register("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe void SetProperty(global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
        {
            global::System.IntPtr native_view = JNIEnv.ToLocalJniHandle(view);
            // Allocates a Java string for the property name. It is released in finally.
            global::System.IntPtr native_propName = JNIEnv.NewString(propName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_view);
                __args[1] = new JniArgumentValue(native_propName);
                // Sends a zero handle for a null value, which Java receives as null.
                __args[2] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // Calls setProperty on the Java side with virtual dispatch.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Frees the local references whether or not the call succeeds, then keeps the
                // managed arguments alive until this point.
                JNIEnv.DeleteLocalRef(native_view);
                JNIEnv.DeleteLocalRef(native_propName);
                GC.KeepAlive(view);
                GC.KeepAlive(value);
            }
        }

        // Ties the Java class path to this managed type. Every handle and method lookup in the
        // class depends on it.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSVGUseManagerDelegate", typeof(RNSVGUseManagerDelegate));
    }
}
