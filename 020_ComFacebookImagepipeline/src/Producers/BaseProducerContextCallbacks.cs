/*
 * Exposes a Java callbacks class to managed code. Each of its four no-argument callbacks works in
 * both directions. A managed call goes to the Java method through the shared _members cache. A
 * Java call reaches the managed virtual method through a static n_ handler, whose delegate the
 * matching Get…Handler method builds once and caches. The public constructor creates the backing
 * Java object only when the peer has no handle yet, and the protected constructor wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    /// <summary>
    /// <para>Base implementation of <c><see cref="Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks" /></c>. </para>
    /// </summary>
    /// <java-name>
    /// com/facebook/imagepipeline/producers/BaseProducerContextCallbacks
    /// </java-name>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", DoNotGenerateAcw = true)]
    public class BaseProducerContextCallbacks : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks
    {
        /// <summary>
        /// JNI member cache for this Java class. Every instance call, the constructor and the
        /// threshold properties below look up their method or type through it, keyed by name and
        /// JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", typeof(BaseProducerContextCallbacks));

        /// <summary>
        /// Holds the delegate for the Java-to-managed cancellation callback. It is static, so one
        /// delegate serves every instance, and it stays null until the connector first runs.
        /// </summary>
        static Delegate? cb_onCancellationRequested;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on OnCancellationRequested names this method as its connector. It
        /// wraps n_OnCancellationRequested in a delegate on first use and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetOnCancellationRequestedHandler()
        {
            if (cb_onCancellationRequested is null)
                cb_onCancellationRequested = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCancellationRequested);
            return cb_onCancellationRequested;
        }

        /// <summary>
        /// Entry point Java calls with the JNI environment and a reference to the Java object.
        /// DoNotTransfer leaves that reference owned by the caller, and GetObject maps it to the
        /// managed peer, so a subclass override of OnCancellationRequested runs.
        /// </summary>
        static void n_OnCancellationRequested(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCancellationRequested();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContextCallbacks']/method[@name='onCancellationRequested' and count(parameter)=0]"
        [Register("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler")]
        public virtual unsafe void OnCancellationRequested()
        {
            // Lookup key for the member cache: the Java method name plus its JNI signature, here
            // no parameters and a void return.
            const string __id = "onCancellationRequested.()V";
            try
            {
                // The argument pointer is null because the ()V signature takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the intermediate-result callback, filled on first use like the
        /// cancellation one.
        /// </summary>
        static Delegate? cb_onIsIntermediateResultExpectedChanged;
#pragma warning disable 0169
        static Delegate GetOnIsIntermediateResultExpectedChangedHandler()
        {
            if (cb_onIsIntermediateResultExpectedChanged is null)
                cb_onIsIntermediateResultExpectedChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnIsIntermediateResultExpectedChanged);
            return cb_onIsIntermediateResultExpectedChanged;
        }

        /// <summary>
        /// Maps the borrowed Java reference to its managed peer and runs the virtual method, so an
        /// override receives the Java-side call.
        /// </summary>
        static void n_OnIsIntermediateResultExpectedChanged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnIsIntermediateResultExpectedChanged();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContextCallbacks']/method[@name='onIsIntermediateResultExpectedChanged' and count(parameter)=0]"
        [Register("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler")]
        public virtual unsafe void OnIsIntermediateResultExpectedChanged()
        {
            const string __id = "onIsIntermediateResultExpectedChanged.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the prefetch callback, filled the first time its connector runs.
        /// </summary>
        static Delegate? cb_onIsPrefetchChanged;
#pragma warning disable 0169
        static Delegate GetOnIsPrefetchChangedHandler()
        {
            if (cb_onIsPrefetchChanged is null)
                cb_onIsPrefetchChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnIsPrefetchChanged);
            return cb_onIsPrefetchChanged;
        }

        static void n_OnIsPrefetchChanged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnIsPrefetchChanged();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContextCallbacks']/method[@name='onIsPrefetchChanged' and count(parameter)=0]"
        [Register("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler")]
        public virtual unsafe void OnIsPrefetchChanged()
        {
            const string __id = "onIsPrefetchChanged.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the priority callback, filled the first time its connector runs.
        /// </summary>
        static Delegate? cb_onPriorityChanged;
#pragma warning disable 0169
        static Delegate GetOnPriorityChangedHandler()
        {
            if (cb_onPriorityChanged is null)
                cb_onPriorityChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnPriorityChanged);
            return cb_onPriorityChanged;
        }

        static void n_OnPriorityChanged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPriorityChanged();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContextCallbacks']/method[@name='onPriorityChanged' and count(parameter)=0]"
        [Register("onPriorityChanged", "()V", "GetOnPriorityChangedHandler")]
        public virtual unsafe void OnPriorityChanged()
        {
            const string __id = "onPriorityChanged.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Calling the base constructor with IntPtr.Zero leaves the peer without a handle until the
        /// steps below bind one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BaseProducerContextCallbacks() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object existed first and this peer is
            // being attached to it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Starts creating the Java object for the runtime type from GetType(), which may
                // be a managed subclass, and returns a local reference to it.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                const global::Android.Runtime.JniHandleOwnership __dtor = global::Android.Runtime.JniHandleOwnership.TransferLocalRef;
                // TransferLocalRef hands the local reference over to this peer. The handle is
                // bound before FinishCreateInstance completes construction with the same ()V
                // signature.
                SetHandle(__r.Handle, __dtor);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Hides the inherited class_ref so that code in this class reads this Java class's
        /// reference.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
            // managed type this layer binds. Both come from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// the peer takes ownership of that reference.
        /// </summary>
        protected BaseProducerContextCallbacks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
