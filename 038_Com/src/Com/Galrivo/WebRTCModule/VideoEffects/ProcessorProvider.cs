/*
 * Exposes a Java class whose static methods add, fetch and remove video frame processors by a
 * string name, plus a parameterless constructor. Each static method follows the same steps: create
 * a temporary Java string from the name, call the static Java method through _members, and delete
 * that string's local reference in a finally block. Processors are passed in as factory objects
 * and come back as IVideoFrameProcessor wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule.VideoEffects
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='ProcessorProvider']"
    [global::Android.Runtime.Register("com/galrivo/WebRTCModule/videoEffects/ProcessorProvider", DoNotGenerateAcw = true)]
    public class ProcessorProvider : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref with the handle of this Java class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Always the declared ProcessorProvider class from _members, even for a subclass
            // instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; it binds the given reference and creates
        /// no new Java object.
        /// </summary>
        protected ProcessorProvider (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Static-method calls below look up their Java methods through this table by
        /// "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/videoEffects/ProcessorProvider", typeof (ProcessorProvider));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='ProcessorProvider']/constructor[@name='ProcessorProvider' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ProcessorProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means this object is already bound to a Java instance, so
            // creating another one would leave two Java objects for one managed wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() rather than typeof(ProcessorProvider) means a managed subclass gets an
            // instance of its own matching Java class.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so this
            // object already owns the Java reference when that constructor executes.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='ProcessorProvider']/method[@name='addProcessor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galrivo.WebRTCModule.videoEffects.VideoFrameProcessorFactoryInterface']]"
        [Register ("addProcessor", "(Ljava/lang/String;Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface;)V", "")]
        public static unsafe void AddProcessor (string? name, global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterface? videoFrameProcessorFactoryInterface)
        {
            // The temporary Java string must be freed whether or not the Java call throws, which
            // is why the call sits in a try block.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // A null factory is sent as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object?) videoFrameProcessorFactoryInterface)?.Handle ?? IntPtr.Zero);
                _members.StaticMethods.InvokeVoidMethod ("addProcessor.(Ljava/lang/String;Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                // Keeps the factory wrapper reachable until after the Java call, so its Java
                // object is not released while Java is still using the handle.
                GC.KeepAlive (videoFrameProcessorFactoryInterface);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='ProcessorProvider']/method[@name='getProcessor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getProcessor", "(Ljava/lang/String;)Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;", "")]
        public static unsafe global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor? GetProcessor (string? name)
        {
            // The same name-to-Java-string step as in AddProcessor; the local string reference is
            // deleted in finally.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getProcessor.(Ljava/lang/String;)Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;", __args);
                // The local reference returned by getProcessor is owned by the new wrapper through
                // TransferLocalRef; if Java returns null, the result is null.
                return global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='ProcessorProvider']/method[@name='removeProcessor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("removeProcessor", "(Ljava/lang/String;)V", "")]
        public static unsafe void RemoveProcessor (string? name)
        {
            // Like GetProcessor, but no value comes back, so only the temporary name string needs
            // releasing.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                _members.StaticMethods.InvokeVoidMethod ("removeProcessor.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }
    }
}
