/*
 * Connects a Java factory interface with a single build method to managed code, in both
 * directions. Managed callers get an IVideoFrameProcessor from a Java factory object through the
 * invoker's Build. Java calls to build on a managed implementation go through n_Build. As with the
 * processor invoker, the object's class is held as a global reference from construction until
 * Dispose, and the method ID is looked up on the first Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule.VideoEffects
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessorFactoryInterface']"
    [Register ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface", "", "Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterfaceInvoker")]
    public interface IVideoFrameProcessorFactoryInterface : IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessorFactoryInterface']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;", "GetBuildHandler:Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterfaceInvoker, ReactNativeWebrtc.Droid")]
        global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor? Build ();
    }

    [global::Android.Runtime.Register ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface", DoNotGenerateAcw=true)]
    internal partial class IVideoFrameProcessorFactoryInterfaceInvoker : global::Java.Lang.Object, IVideoFrameProcessorFactoryInterface {

        /// <summary>
        /// Keyed by the factory interface name; Validate and the runtime's member lookup use this
        /// interface class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface", typeof (IVideoFrameProcessorFactoryInterfaceInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // The concrete class of the wrapped factory object, not the interface class from
            // _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class; it must stay valid between construction
        /// and Dispose because Build looks up its method ID against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Rejects, before the base constructor keeps the handle, any object that does not
        /// implement the factory interface; the exception text names its real Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galrivo.WebRTCModule.videoEffects.VideoFrameProcessorFactoryInterface"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Clearing the field after deleting makes Dispose idempotent for this reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVideoFrameProcessorFactoryInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is swapped for a global one and freed right away, so
            // nothing is left behind in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for Java-to-managed build calls, created on the first request and then reused.
        /// </summary>
        static Delegate? cb_build;
#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
            return cb_build;
        }

        /// <summary>
        /// Wraps the Java this handle without taking ownership, calls the managed Build, and
        /// converts the returned processor into a local reference for the Java caller.
        /// </summary>
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterface __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Build ());
        }
#pragma warning restore 0169

        IntPtr id_build;
        /// <summary>
        /// Takes no arguments, so CallObjectMethod is invoked without an argument array; the
        /// returned local reference is owned by the resulting wrapper, and a null Java result
        /// becomes null.
        /// </summary>
        public unsafe global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor? Build ()
        {
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;");
            return global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
        }
    }
}
