/*
 * Exposes a Java object pool class to .NET as an abstract managed peer that Java code can also
 * call back into. Each managed member looks up its Java method through the shared static _members
 * table by a "name.signature" key, packs its arguments into JNI argument values and invokes that
 * method on the Java object behind Handle. For the other direction, each registered virtual or
 * abstract member has a static delegate field, a handler factory and an n_ callback, so a Java
 * call reaches a managed override. Construction must call StartCreateInstance, then SetHandle,
 * then FinishCreateInstance, and nested classes wrap the pool's Java exception types.
 */
using Android.OS;
using Android.Runtime;
using Com.Facebook.Common.Memory;

using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Memory
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']"
    [Register("com/facebook/imagepipeline/memory/BasePool", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new[] { "V" })]
    public abstract class BasePool : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPool, global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Com.Facebook.Common.References.IResourceReleaser
    {
        // Peer member table bound to the Java class named in the string. Every method id lookup
        // and every instance creation in BasePool goes through it, so the class name must match
        // the Register attribute on the class.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool", typeof (BasePool));

        // Returns the JNI class handle held by the peer table; "new" hides the base class member
        // of the same name so lookups made through BasePool resolve against this Java class.
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the runtime this class's own member table instead of the base one, so calls made
        // from Java.Lang.Object infrastructure resolve ids against the pool's Java class.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Reports this class's JNI handle to the runtime, which compares it with the instance's
        // actual type when deciding how a call on the peer is dispatched.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Managed counterpart of ThresholdClass: the managed type the peer table was built for,
        // here typeof(BasePool).
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Used when the runtime wraps a Java object that already exists instead of creating one;
        // transfer tells the base class whether the wrapper takes over the incoming reference or
        // leaves it to the caller.
        protected BasePool(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        // Calls the Java getStats method and wraps the returned java.util.Map as a dictionary of
        // string to Java Integer. TransferLocalRef hands the returned local reference to the
        // wrapper, so this getter releases nothing itself. Managed subclasses can override it, and
        // Java reaches an override through n_GetStats.
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> Stats {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='getStats' and count(parameter)=0]"
            [Register ("getStats", "()Ljava/util/Map;", "GetGetStatsHandler")]
            get {
                // Lookup key for the peer table: Java method name, a dot, then its JNI signature;
                // "()Ljava/util/Map;" means no parameters and a Map result.
                const string __id = "getStats.()Ljava/util/Map;";
                
                // The method takes no parameters, so null stands in for the argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Implemented by a managed subclass. Java reaches it only through n_Alloc_I, which turns
        // the returned object into a local JNI handle for the Java caller.
        [Register ("alloc", "(I)Ljava/lang/Object;", "GetAlloc_IHandler")]
        protected abstract global::Java.Lang.Object Alloc (int bucketedSize);

        // Implemented by a managed subclass and reached from Java through
        // n_Free_Ljava_lang_Object_, which wraps the incoming reference without taking ownership
        // of it.
        [Register ("free", "(Ljava/lang/Object;)V", "GetFree_Ljava_lang_Object_Handler")]
        protected abstract void Free (global::Java.Lang.Object value);

        // Calls the Java get method with the requested size as a JNI int and wraps the returned
        // object. TransferLocalRef makes the wrapper own the returned local reference, so no
        // DeleteLocalRef is needed here, unlike in IsReusable and Release.
        [Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
        public unsafe virtual global::Java.Lang.Object Get (int size)
        {
            const string __id = "get.(I)Ljava/lang/Object;";
            // The argument buffer is stack memory that lives only for this call, which is why the
            // method is unsafe; the single slot matches the one int in "(I)".
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (size);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Maps a requested size to a bucket size. Implemented by a subclass and reached from Java
        // through n_GetBucketedSize_I, which passes the int through unchanged.
        [Register ("getBucketedSize", "(I)I", "GetGetBucketedSize_IHandler")]
        protected abstract int GetBucketedSize (int requestSize);

        // Implemented by a subclass and reached from Java through
        // n_GetBucketedSizeForValue_Ljava_lang_Object_, which wraps the value without taking
        // ownership.
        [Register ("getBucketedSizeForValue", "(Ljava/lang/Object;)I", "GetGetBucketedSizeForValue_Ljava_lang_Object_Handler")]
        protected abstract int GetBucketedSizeForValue (global::Java.Lang.Object value);

        // Implemented by a subclass and reached from Java through n_GetSizeInBytes_I; both the
        // argument and the result cross JNI as plain ints.
        [Register ("getSizeInBytes", "(I)I", "GetGetSizeInBytes_IHandler")]
        protected abstract int GetSizeInBytes (int bucketedSize);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='initialize' and count(parameter)=0]"
        [Register ("initialize", "()V", "GetInitializeHandler")]
        protected virtual unsafe void Initialize ()
        {
            // Invokes the Java initialize method on the peer. A managed override is reached from
            // Java through n_Initialize.
            const string __id = "initialize.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Passes value to the Java isReusable method. Unlike Trim, it makes a fresh local JNI
        // reference for the argument, so that reference has to be deleted once the call returns.
        [Register ("isReusable", "(Ljava/lang/Object;)Z", "GetIsReusable_Ljava_lang_Object_Handler")]
        protected virtual unsafe bool IsReusable (global::Java.Lang.Object value)
        {
            const string __id = "isReusable.(Ljava/lang/Object;)Z";
            
            // Creates a new local reference for the argument; for a null value the handle is
            // IntPtr.Zero, which Java sees as null.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // The bool result comes straight back from the JNI boolean call, and the finally
                // block still runs before the method returns.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Deleting the local reference here, even when the call throws, keeps repeated
                // calls from a long-lived native frame from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_value);
                // Keeps the managed wrapper reachable until the Java call has finished, so it
                // cannot be collected while its Java object is still in use as an argument.
                GC.KeepAlive (value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='BasePool']/method[@name='onParamsChanged' and count(parameter)=0]"
        [Register ("onParamsChanged", "()V", "GetOnParamsChangedHandler")]
        protected virtual unsafe void OnParamsChanged ()
        {
            // Invokes the Java onParamsChanged method with no arguments. A managed override is
            // reached from Java through n_OnParamsChanged.
            const string __id = "onParamsChanged.()V";
            
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Hands value to the Java release method. It follows the same local-reference pattern as
        // IsReusable: create a handle, call, then delete it and keep the wrapper alive in finally.
        [Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler")]
        public virtual unsafe void Release (global::Java.Lang.Object value)
        {
            const string __id = "release.(Ljava/lang/Object;)V";
            
            // A null value becomes IntPtr.Zero, so Java receives null rather than the call failing
            // on the managed side.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
                GC.KeepAlive (value);
            }
        }

        // Forwards a trim request to the Java trim method. The argument is a managed
        // MemoryTrimType peer whose own Handle is passed directly, so no new local reference is
        // created and none is deleted.
        [Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
        public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType memoryTrimType)
        {
            const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
            
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches the Handle property; a null memoryTrimType
                // is sent as IntPtr.Zero, which is Java null.
                __args [0] = new JniArgumentValue (memoryTrimType == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The only cleanup needed is keeping the argument's wrapper alive until the call
                // returns, since its handle was borrowed rather than copied into a new reference.
                global::System.GC.KeepAlive (memoryTrimType);
            }
        }

        // Creates a new Java pool object from a trim registry, pool parameters and a stats
        // tracker. The base call passes IntPtr.Zero, so no Java object exists until the steps
        // below run.
        [Register (".ctor", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)V", "")]
        public unsafe BasePool (global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Memory.PoolParams poolParams, global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker poolStatsTracker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, the runtime is activating this managed peer for a Java
            // object that already exists, and creating a second Java instance here would leave two
            // objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three slots, one for each object parameter in the constructor's JNI signature,
                // in declaration order.
                var __args = stackalloc JniArgumentValue [3];
                // Each argument uses the peer's existing Handle, or IntPtr.Zero for null; the cast
                // is needed because the interface-typed parameters expose Handle only through
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue (memoryTrimmableRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
                __args [1] = new JniArgumentValue (poolParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) poolParams).Handle);
                __args [2] = new JniArgumentValue (poolStatsTracker == null ? IntPtr.Zero : ((global::Java.Lang.Object) poolStatsTracker).Handle);
                // GetType() rather than typeof(BasePool) lets a managed subclass allocate the Java
                // class registered for itself, and BasePool's own Java class is abstract.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)V", ((object) this).GetType (), __args);
                // SetHandle runs between allocation and the Java constructor call, so the managed
                // object is already bound to its Java instance if the Java constructor body calls
                // back into managed overrides during FinishCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used for
                // allocation; the two signature strings must stay identical.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;)V", this, __args);
            } finally {
                // The three KeepAlive calls keep the argument wrappers, and so their borrowed
                // handles, alive until the Java constructor has finished.
                global::System.GC.KeepAlive (memoryTrimmableRegistry);
                global::System.GC.KeepAlive (poolParams);
                global::System.GC.KeepAlive (poolStatsTracker);
            }
        }

        // Same creation sequence as the three-argument constructor, with an extra ignoreHardCap
        // flag passed as a JNI boolean ("Z" at the end of the signature).
        [Register (".ctor", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;Z)V", "")]
        public unsafe BasePool (global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Memory.PoolParams poolParams, global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker poolStatsTracker, bool ignoreHardCap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is activating this peer for an existing Java object,
            // as in the other constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (memoryTrimmableRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
                __args [1] = new JniArgumentValue (poolParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) poolParams).Handle);
                __args [2] = new JniArgumentValue (poolStatsTracker == null ? IntPtr.Zero : ((global::Java.Lang.Object) poolStatsTracker).Handle);
                // The bool goes in the fourth slot, matching the trailing Z; the other three slots
                // are filled exactly as in the three-argument constructor.
                __args [3] = new JniArgumentValue (ignoreHardCap);
                // Allocation uses the runtime type so a subclass gets its own Java class, and the
                // handle is bound before FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;Z)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;Z)V", this, __args);
            } finally {
                // Only the three object arguments need KeepAlive; the bool was copied by value
                // into the argument buffer.
                global::System.GC.KeepAlive (memoryTrimmableRegistry);
                global::System.GC.KeepAlive (poolParams);
                global::System.GC.KeepAlive (poolStatsTracker);
            }
        }

        // Caches the delegate that native code calls for getStats. Holding it in a static field
        // keeps it from being garbage collected while Java still holds a pointer to it.
        static Delegate cb_getStats;
#pragma warning disable 0169
        // Factory named in the Register attribute on Stats. The runtime calls it when it registers
        // native methods for a managed subclass, and it builds the wrapped delegate once and then
        // returns the cached one.
        static Delegate GetGetStatsHandler ()
        {
            if (cb_getStats == null)
                cb_getStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStats);
            return cb_getStats;
        }

        // Entry point for Java calls to getStats on a managed peer. It finds the managed object
        // behind native__this and converts its Stats dictionary into a new local handle, which
        // becomes the Java return value.
        static IntPtr n_GetStats (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this-reference belongs to the Java caller; the callback
            // only borrows it to find the managed object.
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.Stats);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to alloc; it stays referenced for as long as the class is
        // loaded.
        static Delegate cb_alloc_I;
#pragma warning disable 0169
        // Lazily wraps n_Alloc_I in a delegate the first time the runtime asks for the alloc
        // handler; later requests get the same instance.
        static Delegate GetAlloc_IHandler ()
        {
            if (cb_alloc_I == null)
                cb_alloc_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Alloc_I);
            return cb_alloc_I;
        }

        // Java-side calls to alloc land here and dispatch to the subclass's Alloc override with
        // the bucketed size unchanged.
        static IntPtr n_Alloc_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned object is turned into a new local reference for Java to receive; a null
            // result becomes IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle (__this.Alloc (bucketedSize));
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to free.
        static Delegate cb_free_Ljava_lang_Object_;
#pragma warning disable 0169
        // Builds the free callback delegate once, on first request from the runtime.
        static Delegate GetFree_Ljava_lang_Object_Handler ()
        {
            if (cb_free_Ljava_lang_Object_ == null)
                cb_free_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Free_Ljava_lang_Object_);
            return cb_free_Ljava_lang_Object_;
        }

        // Dispatches a Java free call to the managed Free override after wrapping the incoming
        // object.
        static void n_Free_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming reference is borrowed from the Java caller, so the wrapper is created
            // with DoNotTransfer and must not delete it.
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Free (value);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to get when a managed subclass overrides Get.
        static Delegate cb_get_I;
#pragma warning disable 0169
        // Creates the get callback delegate lazily and returns the cached copy on later calls.
        static Delegate GetGet_IHandler ()
        {
            if (cb_get_I == null)
                cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
            return cb_get_I;
        }

        // Routes a Java get call to the managed Get. If a subclass has not overridden Get, that
        // method in turn calls the Java get method on the same object.
        static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int size)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The object returned by Get is handed back as a new local reference that the Java
            // caller receives.
            return JNIEnv.ToLocalJniHandle (__this.Get (size));
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to getBucketedSize.
        static Delegate cb_getBucketedSize_I;
#pragma warning disable 0169
        // Wraps n_GetBucketedSize_I once and returns it for registration.
        static Delegate GetGetBucketedSize_IHandler ()
        {
            if (cb_getBucketedSize_I == null)
                cb_getBucketedSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetBucketedSize_I);
            return cb_getBucketedSize_I;
        }

        // Both the request size and the result are plain ints, so nothing needs converting or
        // releasing around the managed call.
        static int n_GetBucketedSize_I (IntPtr jnienv, IntPtr native__this, int requestSize)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetBucketedSize (requestSize);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to getBucketedSizeForValue.
        static Delegate cb_getBucketedSizeForValue_Ljava_lang_Object_;
#pragma warning disable 0169
        // Creates the getBucketedSizeForValue callback delegate on first use.
        static Delegate GetGetBucketedSizeForValue_Ljava_lang_Object_Handler ()
        {
            if (cb_getBucketedSizeForValue_Ljava_lang_Object_ == null)
                cb_getBucketedSizeForValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBucketedSizeForValue_Ljava_lang_Object_);
            return cb_getBucketedSizeForValue_Ljava_lang_Object_;
        }

        // Wraps the incoming Java value without taking ownership, then returns the subclass's
        // bucket size for it as a JNI int.
        static int n_GetBucketedSizeForValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.GetBucketedSizeForValue (value);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to getSizeInBytes.
        static Delegate cb_getSizeInBytes_I;
#pragma warning disable 0169
        // Builds the getSizeInBytes callback delegate once and caches it.
        static Delegate GetGetSizeInBytes_IHandler ()
        {
            if (cb_getSizeInBytes_I == null)
                cb_getSizeInBytes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSizeInBytes_I);
            return cb_getSizeInBytes_I;
        }

        // Passes the bucketed size to the subclass's GetSizeInBytes and returns its int result
        // unchanged to Java.
        static int n_GetSizeInBytes_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSizeInBytes (bucketedSize);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to initialize.
        static Delegate cb_initialize;
#pragma warning disable 0169
        // Creates the initialize callback delegate on first request.
        static Delegate GetInitializeHandler ()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
            return cb_initialize;
        }

        // Dispatches a Java initialize call to the managed Initialize; without a managed override
        // that method calls back into the Java initialize method.
        static void n_Initialize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize ();
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to isReusable.
        static Delegate cb_isReusable_Ljava_lang_Object_;
#pragma warning disable 0169
        // Wraps n_IsReusable_Ljava_lang_Object_ once for native registration.
        static Delegate GetIsReusable_Ljava_lang_Object_Handler ()
        {
            if (cb_isReusable_Ljava_lang_Object_ == null)
                cb_isReusable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsReusable_Ljava_lang_Object_);
            return cb_isReusable_Ljava_lang_Object_;
        }

        // Wraps the borrowed Java value and returns the managed IsReusable verdict as the JNI
        // boolean result.
        static bool n_IsReusable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            return __this.IsReusable (value);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to onParamsChanged.
        static Delegate cb_onParamsChanged;
#pragma warning disable 0169
        // Creates the onParamsChanged callback delegate on first use.
        static Delegate GetOnParamsChangedHandler ()
        {
            if (cb_onParamsChanged == null)
                cb_onParamsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnParamsChanged);
            return cb_onParamsChanged;
        }

        // Dispatches a Java onParamsChanged call to the managed OnParamsChanged method for the
        // same object.
        static void n_OnParamsChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParamsChanged ();
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to release.
        static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
        // Builds the release callback delegate once and returns it for registration.
        static Delegate GetRelease_Ljava_lang_Object_Handler ()
        {
            if (cb_release_Ljava_lang_Object_ == null)
                cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_Object_);
            return cb_release_Ljava_lang_Object_;
        }

        // Wraps the released Java object with DoNotTransfer, since the Java caller still owns that
        // reference, then calls the managed Release.
        static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.Release (value);
        }
#pragma warning restore 0169

        // Cached delegate for Java calls to trim.
        static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
        // Creates the trim callback delegate lazily and returns the cached one thereafter.
        static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
        {
            if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
                cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
            return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
        }

        // Wraps the incoming trim type as a MemoryTrimType peer and forwards it to the managed
        // Trim; a null reference from Java becomes a null argument.
        static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryTrimType)
        {
            global::Com.Facebook.Imagepipeline.Memory.BasePool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Common.Memory.MemoryTrimType memoryTrimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_memoryTrimType, JniHandleOwnership.DoNotTransfer);
            __this.Trim (memoryTrimType);
        }
#pragma warning restore 0169

        // Managed wrapper for a Java runtime exception nested in the pool class, built from a size
        // given as a Java object. It has its own peer table, so its constructor lookups resolve
        // against the nested Java class and not BasePool.
        [global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BasePool$InvalidSizeException", DoNotGenerateAcw=true)]
        public class InvalidSizeException : global::Java.Lang.RuntimeException
        {
            /// <summary>
            /// The "$" in the class name is the JVM naming form for a nested class, and it must
            /// match the Register attribute above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool$InvalidSizeException", typeof (InvalidSizeException));

            /// <summary>
            /// Hides the inherited class_ref so that code in this nested type gets the nested Java
            /// class handle.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this exception's own peer table so that inherited members resolve against
            /// the nested Java class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Exposes the nested exception class handle to the runtime's dispatch checks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for this exception peer.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java exception object, for example when a Java exception of this
            /// type is surfaced to managed code.
            /// </summary>
            protected InvalidSizeException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            /// <summary>
            /// Creates a new Java exception object carrying the offending size. It follows the same
            /// sequence as the pool constructors: check for an existing handle, allocate using the
            /// runtime type, bind the handle, then run the Java constructor.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/Object;)V", "")]
            public unsafe InvalidSizeException (global::Java.Lang.Object size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already present means the runtime is activating a peer for an existing
                // Java exception, so no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The size is passed by its existing handle; null becomes Java null.
                    __args [0] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
                } finally {
                    // Keeps the size wrapper alive until the Java constructor has taken its
                    // reference.
                    global::System.GC.KeepAlive (size);
                }
            }

        }

        // Managed wrapper for a Java runtime exception nested in the pool class that carries a
        // value as a Java object. Its structure matches InvalidSizeException but it has a separate
        // peer table.
        [global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BasePool$InvalidValueException", DoNotGenerateAcw=true)]
        public class InvalidValueException : global::Java.Lang.RuntimeException
        {
            /// <summary>
            /// Peer table for the nested InvalidValueException Java class; its name must match the
            /// Register attribute above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool$InvalidValueException", typeof (InvalidValueException));

            /// <summary>
            /// Hides the inherited class_ref with this nested class's own JNI handle.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this exception's peer table so inherited members look up ids on the right
            /// Java class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports this exception's Java class handle for the runtime's dispatch checks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for this peer.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java InvalidValueException.
            /// </summary>
            protected InvalidValueException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            /// <summary>
            /// Builds a new Java exception around value using the allocate, bind, construct
            /// sequence, unless a handle already exists.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/Object;)V", "")]
            public unsafe InvalidValueException (global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The value is sent by its existing handle, or as Java null when value is
                    // null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
                } finally {
                    // Keeps the value wrapper reachable until the Java constructor call has
                    // returned.
                    global::System.GC.KeepAlive (value);
                }
            }

        }

        // Managed wrapper for a nested Java runtime exception whose constructor takes four ints: a
        // hard cap, used bytes, free bytes and an allocation size.
        [global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BasePool$PoolSizeViolationException", DoNotGenerateAcw=true)]
        public class PoolSizeViolationException : global::Java.Lang.RuntimeException
        {
            /// <summary>
            /// Peer table for the nested PoolSizeViolationException Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool$PoolSizeViolationException", typeof (PoolSizeViolationException));

            /// <summary>
            /// Hides the inherited class_ref with the handle for this nested class.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this exception's own peer table so that inherited members resolve against
            /// it.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Exposes this exception class's JNI handle for dispatch checks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for this exception.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PoolSizeViolationException.
            /// </summary>
            protected PoolSizeViolationException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            /// <summary>
            /// Creates the Java exception from four int values. Because all the arguments are value
            /// types copied into the buffer, there is no try/finally and no KeepAlive.
            /// </summary>
            [Register (".ctor", "(IIII)V", "")]
            public unsafe PoolSizeViolationException (int hardCap, int usedBytes, int freeBytes, int allocSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java instance is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                var __args = stackalloc JniArgumentValue [4];
                // The four slots follow the "(IIII)V" signature in parameter order: hardCap,
                // usedBytes, freeBytes, allocSize.
                __args [0] = new JniArgumentValue (hardCap);
                __args [1] = new JniArgumentValue (usedBytes);
                __args [2] = new JniArgumentValue (freeBytes);
                __args [3] = new JniArgumentValue (allocSize);
                // Allocation uses the runtime type so a managed subclass of this exception gets
                // its own registered Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
                // The handle is bound before the Java constructor runs in FinishCreateInstance, as
                // in the other constructors.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
            }

        }

        // Managed wrapper for a nested Java exception that derives from InvalidSizeException, so a
        // managed catch of InvalidSizeException also catches it.
        [global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BasePool$SizeTooLargeException", DoNotGenerateAcw=true)]
        public class SizeTooLargeException : global::Com.Facebook.Imagepipeline.Memory.BasePool.InvalidSizeException
        {
            /// <summary>
            /// Separate peer table for this subclass so that constructor lookups target
            /// SizeTooLargeException rather than the parent exception's Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/BasePool$SizeTooLargeException", typeof (SizeTooLargeException));

            /// <summary>
            /// Hides the parent's class_ref with this subclass's own JNI class handle.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overrides the parent's table with this subclass's table so inherited members resolve
            /// against the right Java class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports this subclass's Java class handle for dispatch checks.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass for this subclass.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to provide implementation for overridable JNI members.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java SizeTooLargeException by passing the reference and ownership
            /// straight to the parent wrapper constructor.
            /// </summary>
            protected SizeTooLargeException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            /// <summary>
            /// Calls the parent's handle-only constructor with IntPtr.Zero, which creates nothing,
            /// so the Java object is created once here through this class's own peer table.
            /// </summary>
            [Register (".ctor", "(Ljava/lang/Object;)V", "")]
            public unsafe SizeTooLargeException (global::Java.Lang.Object size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the runtime is activating a peer for an existing Java
                // exception, so creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The size is passed by its existing handle, or as Java null when size is
                    // null.
                    __args [0] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
                } finally {
                    // Keeps the size wrapper alive until the Java constructor has run.
                    global::System.GC.KeepAlive (size);
                }
            }

        }
    }
}
