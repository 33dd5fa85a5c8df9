/*
 * Exposes a Java enum to .NET code by forwarding each member to the Java class at runtime. The
 * five constant properties, ValueOf and Values all go through one shared JniPeerMembers instance,
 * which resolves fields and methods by their JNI name and signature strings. Results come back as
 * JNI local references and are wrapped as managed peers that take ownership of those references.
 * No enum state is kept on the managed side, so each access asks the Java side again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI {
    /// <summary>
    /// DoNotGenerateAcw marks this as a binding to an existing Java class, so no Java callable
    /// wrapper is generated for it.
    /// </summary>
    [global::Android.Runtime.Register("com/calviren/sdk/ui/GPHRequestType", DoNotGenerateAcw=true)]
    public sealed class GPHRequestType : global::Java.Lang.Enum {
        /// <summary>
        /// Each access reads the static field again and wraps the returned local reference. The key
        /// joins the field name and its JNI type signature with a dot, and both parts must match
        /// the Java declaration.
        /// </summary>
        [global::Android.Runtime.Register ("trending")]
        public static global::Com.Calviren.Sdk.UI.GPHRequestType Trending => global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType>(_members.StaticFields.GetObjectValue ("trending.Lcom/calviren/sdk/ui/GPHRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        
        [global::Android.Runtime.Register ("search")]
        public static global::Com.Calviren.Sdk.UI.GPHRequestType Search => global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType>(_members.StaticFields.GetObjectValue ("search.Lcom/calviren/sdk/ui/GPHRequestType;").Handle, JniHandleOwnership.TransferLocalRef);

        [global::Android.Runtime.Register ("recents")]
        public static global::Com.Calviren.Sdk.UI.GPHRequestType Recents => global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType>(_members.StaticFields.GetObjectValue ("recents.Lcom/calviren/sdk/ui/GPHRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        
        [global::Android.Runtime.Register ("animate")]
        public static global::Com.Calviren.Sdk.UI.GPHRequestType Animate => global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType>(_members.StaticFields.GetObjectValue ("animate.Lcom/calviren/sdk/ui/GPHRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        
        [global::Android.Runtime.Register ("emoji")]
        public static global::Com.Calviren.Sdk.UI.GPHRequestType Emoji => global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType>(_members.StaticFields.GetObjectValue ("emoji.Lcom/calviren/sdk/ui/GPHRequestType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Gives the JNI class handle that the shared member table holds, without looking the class
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal GPHRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Holds the class's JNI path, which every field and method lookup in this type resolves
        /// against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/GPHRequestType", typeof (GPHRequestType));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui']/class[@name='GPHRequestType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHRequestType;", "")]
        public static unsafe global::Com.Calviren.Sdk.UI.GPHRequestType ValueOf (string value)
        {
            // A Java copy of the argument is created as a local reference, and the finally block
            // frees it whether or not the call throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHRequestType;", __args);
                // TransferLocalRef passes ownership of the returned local reference to the managed
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui']/class[@name='GPHRequestType']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/calviren/sdk/ui/GPHRequestType;", "")]
        public static unsafe global::Com.Calviren.Sdk.UI.GPHRequestType[] Values ()
        {
            // Passes null arguments because values takes no parameters. The returned Java array is
            // then copied into a managed array of wrappers.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calviren/sdk/ui/GPHRequestType;", null);
            return (global::Com.Calviren.Sdk.UI.GPHRequestType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.UI.GPHRequestType));
        }
    }
}
