/*
 * Exposes a Java pattern view-manager delegate to .NET so code can wrap a view manager in it and
 * send property updates across JNI. Each member relies on the static _members descriptor for the
 * Java class handle and for constructor and method lookup. The public constructor creates the Java
 * object and binds this instance to it; SetProperty then calls the Java setProperty method on it.
 * For Java calls into a .NET override, the handler getter gives the runtime a delegate to
 * n_SetProperty, which turns the JNI handles back into .NET objects and calls the override.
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
    [Register("com/facebook/react/viewmanagers/RNSVGPatternManagerDelegate", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends android.view.View", "U extends com.facebook.react.uimanager.BaseViewManagerInterface<T> & com.facebook.react.viewmanagers.RNSVGPatternManagerInterface<T>" })]
    public class RNSVGPatternManagerDelegate : BaseViewManagerDelegate
    {
        // Java class handle taken from _members, for internal code that works with the class
        // rather than an object.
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

        // Along with ThresholdType, identifies the Java class and .NET type declared at this
        // level, which the binding runtime uses when dispatching calls for subclasses.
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

        protected RNSVGPatternManagerDelegate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", "")]
        public unsafe RNSVGPatternManagerDelegate(global::Java.Lang.Object viewManager) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle shows the instance is already bound to a Java object, so returning
            // here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_viewManager = JNIEnv.ToLocalJniHandle(viewManager);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_viewManager);
                // Using GetType() means a derived .NET type is created as its own Java class, not
                // this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", ((global::System.Type)(GetType())), __args);
                // This instance takes over the new object's local reference and holds it from here
                // on; the Java constructor is run on it next.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V", this, __args);
            }
            finally
            {
                // Runs whether or not construction succeeds, freeing the local reference;
                // KeepAlive prevents viewManager from being collected while its handle is being
                // used.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_viewManager);
                GC.KeepAlive(viewManager);
            }
        }

        // Holds the delegate for n_SetProperty after its first creation, so later requests reuse
        // it and it stays reachable.
        static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;

        static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ is null)
                cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);

            return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
        }

        static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_propName, IntPtr native_value)
        {
            // DoNotTransfer since JNI owns these references for the call; the wrappers do not take
            // ownership or free them.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.RNSVGPatternManagerDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_view, JniHandleOwnership.DoNotTransfer)!;
            string? propName = Android.Runtime.JNIEnv.GetString(native_propName, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a .NET override of SetProperty is what runs.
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
                // Uses value's existing handle without making a new reference; a null value
                // becomes a zero handle, read as null by Java.
                __args[2] = new JniArgumentValue((value == null) ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Only the two local references created above are deleted; value's handle stays
                // with value.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_view);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_propName);
                // Keeps view and value reachable until the Java call is done, since only raw
                // handles were passed.
                GC.KeepAlive(view);
                GC.KeepAlive(value);
            }
        }

        // Connects the Java class name with this .NET type; the members above read their class
        // handle and method lookups from it.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSVGPatternManagerDelegate", typeof(RNSVGPatternManagerDelegate));
    }
}
