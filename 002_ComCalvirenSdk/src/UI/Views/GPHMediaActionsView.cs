/*
 * Creates the Java popup from a context and an array of action values, then binds this managed
 * object to it. The actions are copied into a new Java array for the call and copied back
 * afterward. Both arguments stay reachable until the Java constructor has returned.
 */
using System;

using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Views
{
    public partial class GPHMediaActionsView
    {
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;[Lcom/calviren/sdk/ui/views/GPHActions;)V", "")]
        public unsafe GPHMediaActionsView(Android.Content.Context context, GPHActions[] actions) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;[Lcom/calviren/sdk/ui/views/GPHActions;)V";

            // A peer that already has a Java object, such as one built from Java and wrapped here,
            // must not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_actions = JNIEnv.NewArray (actions);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_actions);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                if (actions != null) {
                    JNIEnv.CopyArray (native_actions, actions);
                    JNIEnv.DeleteLocalRef (native_actions);
                }
                GC.KeepAlive (context);
                GC.KeepAlive (actions);
            }
        }
    }
}
