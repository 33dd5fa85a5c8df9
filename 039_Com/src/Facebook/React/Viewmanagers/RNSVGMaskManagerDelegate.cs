/*
 * Lets .NET code create a Java mask view-manager delegate around a view manager and pass property
 * updates to it over JNI. All members go through the static _members descriptor for the Java class
 * handle, constructor and method lookup. The public constructor creates and binds the Java object,
 * and SetProperty then calls Java setProperty on it. Java calls to a .NET override travel the
 * other way: the handler getter gives the runtime a delegate to n_SetProperty, which rebuilds .NET
 * objects from the JNI handles and calls the override.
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
    [Register("com/facebook/react/viewmanagers/RNSVGMaskManagerDelegate", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGMaskManagerInterface<T>" })]
    public class RNSVGMaskManagerDelegate : BaseViewManagerDelegate
    {
        // Raw JNI class handle from _members, for internal code that needs the Java class rather
        // than an instance.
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

        // With ThresholdType, this names the Java class and .NET type that this layer declares,
        // which the binding runtime uses when dispatching calls for derived types.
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

        protected RNSVGMaskManagerDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
        public unsafe RNSVGMaskManagerDelegate(global::Java.Lang.Object viewManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this instance is already bound to a Java object, so a second
            // one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_viewManager = JNIEnv.ToLocalJniHandle(viewManager);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_viewManager);
                // Passing GetType() lets a derived .NET type get an instance of its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", ((global::System.Type)(GetType())), __args);
                // Takes over the new local reference, so this instance holds the Java object from
                // here on; FinishCreateInstance then runs the Java constructor on it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
            }
            finally
            {
                // Runs even when construction throws: the local reference is freed, and KeepAlive
                // stops viewManager from being collected while its handle is in use.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_viewManager);
                GC.KeepAlive(viewManager);
            }
        }

        // Built on first request and then reused; the static field also keeps the delegate
        // reachable.
        static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;

        static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
                cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);

            return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        }

        static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
        {
            // DoNotTransfer because JNI owns the argument references; the wrappers neither take
            // them over nor free them.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.RNSVGMaskManagerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_view, JniHandleOwnership.DoNotTransfer)!;
            string? propName = Android.Runtime.JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer)!;
            // The call is virtual, so a .NET override receives the update.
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
                // value is passed by its existing handle with no new reference; null becomes a
                // zero handle, which Java reads as null.
                __args[2] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Frees only the two local references made above; value's handle belongs to value
                // and is not deleted here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_view);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_propName);
                // Keeps view and value alive until the Java call returns, since only their raw
                // handles were passed.
                GC.KeepAlive(view);
                GC.KeepAlive(value);
            }
        }

        // Ties the Java class name to this .NET type; every member above takes its class handle
        // and method lookups from it.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSVGMaskManagerDelegate", typeof(RNSVGMaskManagerDelegate));
    }
}
