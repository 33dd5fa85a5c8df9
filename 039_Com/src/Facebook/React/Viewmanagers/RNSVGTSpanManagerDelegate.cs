/*
 * Wraps the Java class RNSVGTSpanManagerDelegate, which extends BaseViewManagerDelegate, so
 * managed code can create it and call setProperty on it. All JNI access goes through a static
 * JniPeerMembers built for the Java class name. The public constructor creates the Java object
 * from a view manager, and SetProperty forwards a view, a property name and a value to the Java
 * method. Calls in the other direction arrive at a static native callback, which wraps the raw
 * handles and dispatches to the virtual SetProperty, so a managed subclass override runs when Java
 * calls setProperty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is generated for this type, because
    /// the Java class already exists. The type parameters record that T is a View and U is a view
    /// manager implementing both listed interfaces.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/viewmanagers/RNSVGTSpanManagerDelegate", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] {
    "T extends android.view.View",
    "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGTSpanManagerInterface<T>"
    })]
    public class RNSVGTSpanManagerDelegate : global::Com.Facebook.React.Uimanager.BaseViewManagerDelegate
    {
        // Holds the callback delegate for setProperty once it has been created. It stays null
        // until the handler getter first runs.
        static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        // Hides the base class's class_ref and returns the JNI class handle held by _members for
        // this class.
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

        // The runtime uses this constructor to wrap an existing Java instance. The transfer
        // argument decides how the wrapper treats the incoming reference.
        protected RNSVGTSpanManagerDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Passes a zero handle to the base so the Java object can be created here.
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
        public unsafe RNSVGTSpanManagerDelegate(global::Java.Lang.Object viewManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, a Java object is already bound to this peer, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed view manager to a local JNI reference, which the finally block
            // deletes.
            global::System.IntPtr native_viewManager = JNIEnv.ToLocalJniHandle(viewManager);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_viewManager);
                // Starts instance creation with the constructor signature and the runtime type,
                // which is the managed subclass when one is being constructed.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this.GetType(), __args);
                // Attaches the new reference before the constructor call completes, and the
                // wrapper takes ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the view manager argument.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_viewManager);
                // Keeps viewManager reachable until after the JNI call, so its Java object is not
                // released while its handle is in use.
                GC.KeepAlive(viewManager);
            }
        }

        // The setProperty Register attribute names this getter. It builds the callback on the
        // first call and returns the cached delegate on every later call.
        static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        }

        // Called from Java. The raw handles are wrapped with DoNotTransfer because Java keeps
        // ownership of them.
        static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.RNSVGTSpanManagerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_view, JniHandleOwnership.DoNotTransfer)!;
            string? propName = JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so an override in a managed subclass receives the
            // call. A null propName or value is passed on as is.
            __this.SetProperty(view, propName!, value!);
        }

        [global::Android.Runtime.Register("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe void SetProperty(global::Java.Lang.Object view, string propName, global::Java.Lang.Object value)
        {
            global::System.IntPtr native_view = JNIEnv.ToLocalJniHandle(view);
            // Creates a new Java string for the name, which must be deleted as a local reference
            // once the call finishes.
            global::System.IntPtr native_propName = JNIEnv.NewString(propName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_view);
                __args[1] = new JniArgumentValue(native_propName);
                // A null value is sent as a zero handle, which is a Java null.
                __args[2] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // Invokes setProperty with virtual dispatch on the Java object, so Java-side
                // overrides also apply.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Deletes both local references even if the call throws, and keeps view and value
                // alive until this point.
                JNIEnv.DeleteLocalRef(native_view);
                JNIEnv.DeleteLocalRef(native_propName);
                GC.KeepAlive(view);
                GC.KeepAlive(value);
            }
        }

        // Binds the Java class name to this managed type. Every handle and method lookup above
        // reads from this field.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSVGTSpanManagerDelegate", typeof(RNSVGTSpanManagerDelegate));
    }
}
