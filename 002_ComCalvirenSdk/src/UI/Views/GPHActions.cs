/*
 * Wraps a Java enum of actions as a managed class. Each static property fetches its Java enum
 * constant through JNI each time it is read. ValueOf and Values call the enum's static valueOf and
 * values methods. The only constructor is internal and wraps an existing reference, so instances
 * come only from Java.
 */
using System;
using Java.Lang;
using Com.Calviren.Sdk.UI.Views;

namespace Com.Calviren.Sdk.UI.Views
{
    [global::Android.Runtime.RegisterAttribute("com/calviren/sdk/ui/views/GPHActions", DoNotGenerateAcw=true)]
    public sealed class GPHActions : global::Java.Lang.Enum
    {
        /// <summary>
        /// Reads the Java static field on every access. The lookup string joins the field name and
        /// its type.
        /// </summary>
        [global::Android.Runtime.Register("CopyLink")]
        public static GPHActions CopyLink {
            get {
                // GetObject takes over the local reference returned for the static field.
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHActions>(_members.StaticFields.GetObjectValue ("CopyLink.Lcom/calviren/sdk/ui/views/GPHActions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same static-field lookup, for a different constant.
        /// </summary>
        [global::Android.Runtime.Register("OpenCalviren")]
        public static GPHActions OpenCalviren {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHActions>(_members.StaticFields.GetObjectValue ("OpenCalviren.Lcom/calviren/sdk/ui/views/GPHActions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lookup pattern, for the third constant.
        /// </summary>
        [global::Android.Runtime.Register("SearchMore")]
        public static GPHActions SearchMore {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHActions>(_members.StaticFields.GetObjectValue ("SearchMore.Lcom/calviren/sdk/ui/views/GPHActions;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Java class handle for the enum, hiding the base Enum's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static table shared by the field reads and the static method calls.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/views/GPHActions", typeof (GPHActions));

        /// <summary>
        /// Wraps an existing Java enum constant.
        /// </summary>
        internal GPHActions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Looks up a constant by its exact name. Java's valueOf throws for a name that matches no
        /// constant, and that exception reaches the caller here.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/ui/views/GPHActions;", "")]
        public static unsafe global::Com.Calviren.Sdk.UI.Views.GPHActions ValueOf (string value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/ui/views/GPHActions;";
            // Creates a Java string local reference. The finally block deletes it, even if valueOf
            // throws.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHActions  > (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/calviren/sdk/ui/views/GPHActions;", "")]
        public static unsafe global::Com.Calviren.Sdk.UI.Views.GPHActions[] Values ()
        {
            const string __id = "values.()[Lcom/calviren/sdk/ui/views/GPHActions;";
            // Calls the Java values method, which returns an array of every constant in
            // declaration order.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a new managed array and takes over the local
            // reference.
            return (global::Com.Calviren.Sdk.UI.Views.GPHActions[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.UI.Views.GPHActions));
        }
    }
}
