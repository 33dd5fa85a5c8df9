/*
 * Binds a Java path view-manager delegate to .NET, so managed code can construct one around a view
 * manager and forward property changes to it through JNI. The shared static _members descriptor
 * supplies the class handle and the constructor and method lookups for every member. The public
 * constructor makes the Java object and attaches this instance to it, after which SetProperty
 * invokes Java setProperty on that object. When Java calls setProperty on an instance whose .NET
 * type overrides it, the runtime uses the handler getter's delegate to reach n_SetProperty, which
 * converts the handles and calls the override.
 */
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Facebook.React.Viewmanagers
{
    [Register("com/facebook/react/viewmanagers/RNSVGPathManagerDelegate", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGPathManagerInterface<T>" })]
    public class RNSVGPathManagerDelegate : BaseViewManagerDelegate
    {
        // JNI handle of the Java class itself, read from _members, for internal callers that need
        // the class and not an instance.
        internal static IntPtr class_ref
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        // Reports, together with ThresholdType, which Java class and .NET type this layer
        // declares, which the binding runtime uses when deciding how to dispatch calls on derived
        // types.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected RNSVGPathManagerDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
        public unsafe RNSVGPathManagerDelegate(global::Java.Lang.Object viewManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The instance may already be attached to a Java object; in that case it returns
            // without creating another.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_viewManager = JNIEnv.ToLocalJniHandle(viewManager);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_viewManager);
                // GetType() is passed instead of this class, so a derived .NET type gets an
                // instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", ((global::System.Type)(GetType())), __args);
                // The local reference to the new object is handed to this instance, which keeps
                // the Java object from now on; the Java constructor runs only afterwards.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
            }
            finally
            {
                // Always runs: it deletes the local reference to viewManager, and KeepAlive holds
                // viewManager until the Java call that used its handle is done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_viewManager);
                GC.KeepAlive(viewManager);
            }
        }

        // Cached delegate for n_SetProperty; it is created once and then reused, and the static
        // field keeps it reachable.
        static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;

        static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
                cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);

            return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        }

        static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
        {
            // DoNotTransfer because these references belong to JNI for the call, so the wrappers
            // must not take them over or release them.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.RNSVGPathManagerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_view, JniHandleOwnership.DoNotTransfer)!;
            string? propName = Android.Runtime.JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so a .NET override of SetProperty receives the call.
            __this.SetProperty(view, propName, value);
        }

        [Register("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public override unsafe void SetProperty(global::Java.Lang.Object view, string? propName, global::Java.Lang.Object? value)
        {
            IntPtr native_view = JNIEnv.ToLocalJniHandle(view);
            IntPtr native_propName = JNIEnv.NewString(propName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_view);
                __args[1] = new JniArgumentValue(native_propName);
                // value goes across as its own handle with no new reference made; a null value
                // becomes a zero handle, which is null on the Java side.
                __args[2] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Deletes only the local references created above; value's handle is owned by
                // value and is left alone.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_view);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_propName);
                // Keeps view and value from being collected before the Java call returns, because
                // only their raw handles were passed.
                GC.KeepAlive(view);
                GC.KeepAlive(value);
            }
        }

        // Links the Java class name to this .NET type; all members above get their class handle
        // and method lookups here.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSVGPathManagerDelegate", typeof(RNSVGPathManagerDelegate));
    }
}
