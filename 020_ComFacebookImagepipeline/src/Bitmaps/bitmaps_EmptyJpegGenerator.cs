/*
 * Wraps a Java class that is built from a pooled byte buffer factory and exposes a single
 * operation, generate. Generate takes two shorts and returns a CloseableReference. Managed calls
 * to Generate go to Java over JNI, and Java calls to generate on a managed subclass come back
 * through n_Generate_SS, whose delegate is created lazily by GetGenerate_SSHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']"
    [global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/EmptyJpegGenerator", DoNotGenerateAcw=true)]
    public class EmptyJpegGenerator : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class name and managed type together. Every method and handle lookup in
        /// this class goes through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/EmptyJpegGenerator", typeof (EmptyJpegGenerator));

        /// <summary>
        /// Returns the Java class handle resolved through _members. A value obtained by one call is
        /// interchangeable with one obtained by any other call.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base-class instance calls use this override to resolve member IDs against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass here and ThresholdType below both come from _members. They mark this type
        /// as the point in the hierarchy that the interop layer compares against when choosing
        /// dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when the runtime surfaces one, following the given
        /// ownership rule for the reference.
        /// </summary>
        protected EmptyJpegGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']/constructor[@name='EmptyJpegGenerator' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferFactory']]"
        [Register (".ctor", "(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", "")]
        public unsafe EmptyJpegGenerator (global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Java has already created the object and is activating its managed peer, so no new
            // Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null factory is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
                // Allocating for GetType() makes a managed subclass's Java counterpart the type
                // that is created.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", GetType (), __args);
                // Storing the handle before the Java constructor runs lets callbacks made during
                // construction resolve to this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", this, __args);
            } finally {
                // Keeps the factory wrapper alive until Java has finished using its reference in
                // the constructor.
                GC.KeepAlive (pooledByteBufferFactory);
            }
        }

        /// <summary>
        /// Caches the delegate built by GetGenerate_SSHandler for reuse.
        /// </summary>
        static Delegate? cb_generate_SS;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Generate names this method. It builds the delegate on the
        /// first call and returns the cached one after that.
        /// </summary>
        static Delegate GetGenerate_SSHandler ()
        {
            if (cb_generate_SS == null)
                cb_generate_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_L) n_Generate_SS);
            return cb_generate_SS;
        }

        /// <summary>
        /// Java shorts arrive here unchanged as C# shorts, so values from -32768 to 32767 pass
        /// through as is. The managed peer is looked up without taking Java's reference.
        /// </summary>
        static IntPtr n_Generate_SS (IntPtr jnienv, IntPtr native__this, short width, short height)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.EmptyJpegGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.EmptyJpegGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed override's result goes back as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Generate (width, height));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
        [Register ("generate", "(SS)Lcom/facebook/common/references/CloseableReference;", "GetGenerate_SSHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Generate (short width, short height)
        {
            // Both arguments are value types, so there is no wrapper to keep alive and no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (width);
            __args [1] = new JniArgumentValue (height);
            // For a managed subclass this call is nonvirtual, which stops a base call inside an
            // override from coming straight back into it.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(SS)Lcom/facebook/common/references/CloseableReference;", this, __args);
            // The returned wrapper takes over the JNI local reference from the call.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
