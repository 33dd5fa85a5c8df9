/*
 * Exposes a Java object's six cache-limit fields to C# as properties and lets C# create that Java
 * object. Every property, both constructors and the type-handle overrides go through one static
 * JniPeerMembers table keyed by the Java class name. Field reads and writes go to the Java object
 * itself, not to a managed copy. Each constructor creates the Java object, binds its handle to
 * this wrapper, then lets the table finish linking the two. The five-argument constructor does not
 * pass the interval.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {
    [global::Android.Runtime.Register("com/facebook/imagepipeline/cache/MemoryCacheParams", DoNotGenerateAcw=true)]
    public class MemoryCacheParams : global::Java.Lang.Object {
        [Android.Runtime.RegisterAttribute("maxCacheSize")]
        public int MaxCacheSize {
            get {
                // The string is the Java field name, then a dot, then its JNI type code; "I" marks
                // a 32-bit int, and the value is fetched from the Java object on every get.
                return _members.InstanceFields.GetInt32Value ("maxCacheSize.I", this);
            }
            set {
                try {
                    // Writes straight into the Java field, so any later read of the same Java
                    // object sees the new value.
                    _members.InstanceFields.SetValue ("maxCacheSize.I", this, value);
                } finally {
                }
            }
        }

        [Android.Runtime.RegisterAttribute("maxCacheEntries")]
        public int MaxCacheEntries {
            get {
                return _members.InstanceFields.GetInt32Value ("maxCacheEntries.I", this);
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("maxCacheEntries.I", this, value);
                } finally {
                }
            }
        }

        [Android.Runtime.RegisterAttribute("maxEvictionQueueSize")]
        public int MaxEvictionQueueSize {
            get {
                return _members.InstanceFields.GetInt32Value ("maxEvictionQueueSize.I", this);
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("maxEvictionQueueSize.I", this, value);
                } finally {
                }
            }
        }

        [Android.Runtime.RegisterAttribute("maxEvictionQueueEntries")]
        public int MaxEvictionQueueEntries {
            get {
                return _members.InstanceFields.GetInt32Value ("maxEvictionQueueEntries.I", this);
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("maxEvictionQueueEntries.I", this, value);
                } finally {
                }
            }
        }

        [Android.Runtime.RegisterAttribute("maxCacheEntrySize")]
        public int MaxCacheEntrySize {
            get {
                return _members.InstanceFields.GetInt32Value ("maxCacheEntrySize.I", this);
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("maxCacheEntrySize.I", this, value);
                } finally {
                }
            }
        }

        [Android.Runtime.RegisterAttribute("paramsCheckIntervalMs")]
        public long ParamsCheckIntervalMs {
            get {
                // "J" is the JNI code for a 64-bit long, which is why this property uses the Int64
                // accessors while the other five use Int32.
                return _members.InstanceFields.GetInt64Value ("paramsCheckIntervalMs.J", this);
            }
            set {
                try {
                    _members.InstanceFields.SetValue ("paramsCheckIntervalMs.J", this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the same shared table that
        /// ThresholdClass uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table for the whole type: every field and constructor lookup here is resolved by
        /// name and JNI signature against this Java class and this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCacheParams", typeof (MemoryCacheParams));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base class this type's table, so inherited code resolves members against
            // this Java class.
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

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// passed reference.
        /// </summary>
        protected MemoryCacheParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='MemoryCacheParams']/constructor[@name='MemoryCacheParams' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register (".ctor", "(IIIII)V", "")]
        public unsafe MemoryCacheParams (int maxCacheSize, int maxCacheEntries, int maxEvictionQueueSize, int maxEvictionQueueEntries, int maxCacheEntrySize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already bound a Java object to this
            // wrapper, so the constructor stops here instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Signature of the Java constructor: five ints, returning void. It must match both the
            // Java declaration and the order of the argument slots below.
            const string __id = "(IIIII)V";
            try {
                // Slot order follows the signature; for new MemoryCacheParams(a, b, c, d, e), a
                // goes in slot 0 and maps to the first I.
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (maxCacheSize);
                __args [1] = new JniArgumentValue (maxCacheEntries);
                __args [2] = new JniArgumentValue (maxEvictionQueueSize);
                __args [3] = new JniArgumentValue (maxEvictionQueueEntries);
                __args [4] = new JniArgumentValue (maxCacheEntrySize);
                // Passing GetType() ties the new Java object to the runtime type, so a subclass is
                // created as itself; the call returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The wrapper takes ownership of the local reference, and the handle must be set
                // before FinishCreateInstance, which runs the constructor against this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='MemoryCacheParams']/constructor[@name='MemoryCacheParams' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
        [Register (".ctor", "(IIIIIJ)V", "")]
        public unsafe MemoryCacheParams (int maxCacheSize, int maxCacheEntries, int maxEvictionQueueSize, int maxEvictionQueueEntries, int maxCacheEntrySize, long paramsCheckIntervalMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the five-argument constructor when a Java object is already
            // bound.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(IIIIIJ)V";
            try {
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (maxCacheSize);
                __args [1] = new JniArgumentValue (maxCacheEntries);
                __args [2] = new JniArgumentValue (maxEvictionQueueSize);
                __args [3] = new JniArgumentValue (maxEvictionQueueEntries);
                __args [4] = new JniArgumentValue (maxCacheEntrySize);
                // The sixth slot carries the long that matches the trailing J in "(IIIIIJ)V".
                __args [5] = new JniArgumentValue (paramsCheckIntervalMs);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }
    }
}
