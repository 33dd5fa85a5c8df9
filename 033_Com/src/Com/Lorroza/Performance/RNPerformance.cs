/*
 * Lets managed code call a Java performance-tracking class through JNI, and lets Java calls to its
 * overridable methods reach managed overrides. Outbound, each member turns string arguments into
 * local JNI references and packs every argument into a stack array in the Java signature's order.
 * It then invokes the Java method through the shared _members table, keyed by a "name.signature"
 * string, and frees the local references in a finally block. Inbound, each Get...Handler builds
 * and caches a delegate around a static n_ method. That method finds the managed peer for the Java
 * object, converts the raw handles, and calls the matching virtual member.
 */
namespace Com.Lorroza.Performance
{
    /// <summary>
    /// Ties this managed type to the Java class name; DoNotGenerateAcw means no Java-side wrapper
    /// class is produced for this type, because the Java class it binds already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/lorroza/performance/RNPerformance", DoNotGenerateAcw = true)]
    public class RNPerformance : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate for one overridable Java method, named after its JNI
        /// signature: "Ljava_lang_String_" is a String, "Landroid_os_Bundle_" a Bundle, "D" a
        /// double and "Z" a boolean. For example, cb_metric_Ljava_lang_String_DZ belongs to
        /// metric(String, double, boolean). Each stays null until its handler method first runs and
        /// is reused after that.
        /// </summary>
        static global::System.Delegate cb_getEntries;
        static global::System.Delegate cb_clearEntries;
        static global::System.Delegate cb_clearEntries_Ljava_lang_String_;
        static global::System.Delegate cb_clearEphermalEntries;
        static global::System.Delegate cb_mark_Ljava_lang_String_;
        static global::System.Delegate cb_mark_Ljava_lang_String_Landroid_os_Bundle_;
        static global::System.Delegate cb_mark_Ljava_lang_String_Landroid_os_Bundle_Z;
        static global::System.Delegate cb_mark_Ljava_lang_String_Z;
        static global::System.Delegate cb_metric_Ljava_lang_String_D;
        static global::System.Delegate cb_metric_Ljava_lang_String_DLandroid_os_Bundle_;
        static global::System.Delegate cb_metric_Ljava_lang_String_DLandroid_os_Bundle_Z;
        static global::System.Delegate cb_metric_Ljava_lang_String_DZ;

        /// <summary>
        /// Holds the JNI class reference and the method-ID lookups for the Java class; every Java
        /// call in this type goes through it, and the lookup keys must match the Java name and
        /// signature exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorroza/performance/RNPerformance", typeof(RNPerformance));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer type that _members resolves.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object from its raw handle; transfer says whether this wrapper
        /// takes over that JNI reference. The only constructor is protected, so callers get an
        /// instance from Instance or from a subclass.
        /// </summary>
        protected RNPerformance(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the delegate around n_GetEntries on first request and caches it in cb_getEntries.
        /// The handler name in the Register attribute on Entries points here, so the runtime can
        /// bind Java's getEntries to a managed override.
        /// </summary>
        static global::System.Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntries));
            return cb_getEntries;
        }

        /// <summary>
        /// Entry point for Java calls to getEntries: resolves the managed peer of the Java object
        /// without taking ownership of the caller's reference. It then returns Entries to Java as a
        /// new local JNI handle.
        /// </summary>
        static nint n_GetEntries(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Entries);
        }

        /// <summary>
        /// Protected virtual, so a managed subclass can replace the queue; the base getter asks
        /// Java's getEntries() for a java.util.Queue.
        /// </summary>
        protected virtual unsafe global::Java.Util.IQueue Entries
        {
            [global::Android.Runtime.Register("getEntries", "()Ljava/util/Queue;", "GetGetEntriesHandler")]
            get
            {
                // TransferLocalRef makes the IQueue wrapper own the local reference the call
                // returned, so the reference is not leaked or freed twice.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEntries.()Ljava/util/Queue;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Calls the Java method <c>getInstance</c> on <c>com.lorroza.performance.RNPerformance</c>.</para>
        /// <para>Java docs:<a href="/reference/com/lorroza/performance/RNPerformance.html#getInstance()">View</a></para>
        /// </summary>
        public static unsafe global::Com.Lorroza.Performance.RNPerformance Instance
        {
            // Static getInstance has an empty handler name because a static method cannot be
            // overridden, so no Java-to-managed path is needed.
            [global::Android.Runtime.Register("getInstance", "()Lcom/lorroza/performance/RNPerformance;", "")]
            get
            {
                // Calls the static Java method with no arguments and wraps the returned local
                // reference, taking ownership of it.
                return Java.Lang.Object.GetObject<global::Com.Lorroza.Performance.RNPerformance>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorroza/performance/RNPerformance;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the void, parameterless delegate for clearEntries() the first time the runtime
        /// asks for it.
        /// </summary>
        static global::System.Delegate GetClearEntriesHandler()
        {
            if (cb_clearEntries == null)
                cb_clearEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearEntries));
            return cb_clearEntries;
        }

        /// <summary>
        /// Java-to-managed path for clearEntries(): looks up the peer, then dispatches to the
        /// virtual ClearEntries, which is either an override or the Java call below.
        /// </summary>
        static void n_ClearEntries(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearEntries();
        }

        /// <summary>
        /// Both ClearEntries overloads share the Java name clearEntries; only the JNI signature,
        /// "()V" here and "(Ljava/lang/String;)V" below, picks the Java method.
        /// </summary>
        [global::Android.Runtime.Register("clearEntries", "()V", "GetClearEntriesHandler")]
        protected virtual unsafe void ClearEntries()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearEntries.()V", this, null);
        }

        static global::System.Delegate GetClearEntries_Ljava_lang_String_Handler()
        {
            if (cb_clearEntries_Ljava_lang_String_ == null)
                cb_clearEntries_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ClearEntries_Ljava_lang_String_));
            return cb_clearEntries_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
        /// caller's reference alone.
        /// </summary>
        static void n_ClearEntries_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var name = global::Android.Runtime.JNIEnv.GetString(native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearEntries(name);
        }

        [global::Android.Runtime.Register("clearEntries", "(Ljava/lang/String;)V", "GetClearEntries_Ljava_lang_String_Handler")]
        protected virtual unsafe void ClearEntries(string name)
        {
            // NewString creates a local JNI reference for the argument; the finally block deletes
            // it even when the Java call throws, so repeated calls do not pile up local
            // references.
            nint native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                // One argument slot per Java parameter, in signature order; the array lives on the
                // stack only for the length of this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod("clearEntries.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Caches the delegate for clearEphermalEntries(), keeping the member name as spelled in
        /// the Java signature.
        /// </summary>
        static global::System.Delegate GetClearEphermalEntriesHandler()
        {
            if (cb_clearEphermalEntries == null)
                cb_clearEphermalEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearEphermalEntries));
            return cb_clearEphermalEntries;
        }

        /// <summary>
        /// Java-to-managed path for clearEphermalEntries(): resolves the peer and calls the virtual
        /// method.
        /// </summary>
        static void n_ClearEphermalEntries(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearEphermalEntries();
        }

        /// <summary>
        /// Takes no arguments, so nothing needs converting or freeing around the call.
        /// </summary>
        [global::Android.Runtime.Register("clearEphermalEntries", "()V", "GetClearEphermalEntriesHandler")]
        protected virtual unsafe void ClearEphermalEntries()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearEphermalEntries.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for mark(String), whose one object argument gives the PPL_V shape:
        /// two handles for the environment and this, one object, and a void return.
        /// </summary>
        static global::System.Delegate GetMark_Ljava_lang_String_Handler()
        {
            if (cb_mark_Ljava_lang_String_ == null)
                cb_mark_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Mark_Ljava_lang_String_));
            return cb_mark_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java mark name into a managed string before calling the virtual Mark, so
        /// overrides see ordinary strings.
        /// </summary>
        static void n_Mark_Ljava_lang_String_(nint jnienv, nint native__this, nint native_markName)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var markName = global::Android.Runtime.JNIEnv.GetString(native_markName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Mark(markName);
        }

        /// <summary>
        /// The four Mark overloads each map to their own Java signature and call Java directly;
        /// none of them calls another in managed code.
        /// </summary>
        [global::Android.Runtime.Register("mark", "(Ljava/lang/String;)V", "GetMark_Ljava_lang_String_Handler")]
        public virtual unsafe void Mark(string markName)
        {
            nint native_markName = global::Android.Runtime.JNIEnv.NewString(markName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_markName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("mark.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_markName);
            }
        }

        /// <summary>
        /// Caches the delegate for mark(String, Bundle); its PPLL_V shape adds a second object
        /// handle for the Bundle.
        /// </summary>
        static global::System.Delegate GetMark_Ljava_lang_String_Landroid_os_Bundle_Handler()
        {
            if (cb_mark_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_mark_Ljava_lang_String_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_Mark_Ljava_lang_String_Landroid_os_Bundle_));
            return cb_mark_Ljava_lang_String_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps the Bundle handle in a managed Bundle without taking ownership, so the Java
        /// caller's reference stays valid.
        /// </summary>
        static void n_Mark_Ljava_lang_String_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_markName, nint native_detail)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var markName = global::Android.Runtime.JNIEnv.GetString(native_markName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var detail = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_detail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Mark(markName, detail);
        }

        [global::Android.Runtime.Register("mark", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetMark_Ljava_lang_String_Landroid_os_Bundle_Handler")]
        public virtual unsafe void Mark(string markName, global::Android.OS.Bundle detail)
        {
            // Only the string needs a fresh local reference; the Bundle already carries its own
            // handle.
            nint native_markName = global::Android.Runtime.JNIEnv.NewString(markName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_markName);
                // A null detail is passed as a zero handle, which Java receives as null.
                __args[1] = new global::Java.Interop.JniArgumentValue(detail == null ? global::System.IntPtr.Zero : detail.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("mark.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_markName);
                // KeepAlive keeps the managed Bundle wrapper reachable until the Java call has
                // returned, so its handle cannot be released while Java may still be using it.
                global::System.GC.KeepAlive(detail);
            }
        }

        /// <summary>
        /// Caches the delegate for mark(String, Bundle, boolean); the trailing Z in PPLLZ_V is the
        /// boolean.
        /// </summary>
        static global::System.Delegate GetMark_Ljava_lang_String_Landroid_os_Bundle_ZHandler()
        {
            if (cb_mark_Ljava_lang_String_Landroid_os_Bundle_Z == null)
                cb_mark_Ljava_lang_String_Landroid_os_Bundle_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_Mark_Ljava_lang_String_Landroid_os_Bundle_Z));
            return cb_mark_Ljava_lang_String_Landroid_os_Bundle_Z;
        }

        /// <summary>
        /// The boolean arrives already converted by the delegate's parameter type, so only the
        /// string and the Bundle need converting here.
        /// </summary>
        static void n_Mark_Ljava_lang_String_Landroid_os_Bundle_Z(nint jnienv, nint native__this, nint native_markName, nint native_detail, bool ephemeral)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var markName = global::Android.Runtime.JNIEnv.GetString(native_markName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var detail = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_detail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Mark(markName, detail, ephemeral);
        }

        [global::Android.Runtime.Register("mark", "(Ljava/lang/String;Landroid/os/Bundle;Z)V", "GetMark_Ljava_lang_String_Landroid_os_Bundle_ZHandler")]
        public virtual unsafe void Mark(string markName, global::Android.OS.Bundle detail, bool ephemeral)
        {
            nint native_markName = global::Android.Runtime.JNIEnv.NewString(markName);
            try
            {
                // Three slots in the order (String, Bundle, boolean), matching
                // "(Ljava/lang/String;Landroid/os/Bundle;Z)V".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_markName);
                __args[1] = new global::Java.Interop.JniArgumentValue(detail == null ? global::System.IntPtr.Zero : detail.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(ephemeral);
                _members.InstanceMethods.InvokeVirtualVoidMethod("mark.(Ljava/lang/String;Landroid/os/Bundle;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_markName);
                global::System.GC.KeepAlive(detail);
            }
        }

        /// <summary>
        /// Caches the delegate for mark(String, boolean), shape PPLZ_V.
        /// </summary>
        static global::System.Delegate GetMark_Ljava_lang_String_ZHandler()
        {
            if (cb_mark_Ljava_lang_String_Z == null)
                cb_mark_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_Mark_Ljava_lang_String_Z));
            return cb_mark_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Passes the boolean straight through and converts only the string.
        /// </summary>
        static void n_Mark_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_markName, bool ephemeral)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var markName = global::Android.Runtime.JNIEnv.GetString(native_markName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Mark(markName, ephemeral);
        }

        [global::Android.Runtime.Register("mark", "(Ljava/lang/String;Z)V", "GetMark_Ljava_lang_String_ZHandler")]
        public virtual unsafe void Mark(string markName, bool ephemeral)
        {
            // The boolean needs no JNI reference, so the finally block frees only the string.
            nint native_markName = global::Android.Runtime.JNIEnv.NewString(markName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_markName);
                __args[1] = new global::Java.Interop.JniArgumentValue(ephemeral);
                _members.InstanceMethods.InvokeVirtualVoidMethod("mark.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_markName);
            }
        }

        /// <summary>
        /// Caches the delegate for metric(String, double); the D in PPLD_V is the double value.
        /// </summary>
        static global::System.Delegate GetMetric_Ljava_lang_String_DHandler()
        {
            if (cb_metric_Ljava_lang_String_D == null)
                cb_metric_Ljava_lang_String_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLD_V(n_Metric_Ljava_lang_String_D));
            return cb_metric_Ljava_lang_String_D;
        }

        /// <summary>
        /// The double comes in as a plain value; only the metric name is converted.
        /// </summary>
        static void n_Metric_Ljava_lang_String_D(nint jnienv, nint native__this, nint native_metricName, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var metricName = global::Android.Runtime.JNIEnv.GetString(native_metricName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Metric(metricName, value);
        }

        /// <summary>
        /// Like Mark, each Metric overload reaches its own Java signature; the double goes before
        /// any Bundle or boolean, as the Java method expects.
        /// </summary>
        [global::Android.Runtime.Register("metric", "(Ljava/lang/String;D)V", "GetMetric_Ljava_lang_String_DHandler")]
        public virtual unsafe void Metric(string metricName, double value)
        {
            nint native_metricName = global::Android.Runtime.JNIEnv.NewString(metricName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_metricName);
                // A double is passed by value inside the argument slot, so it has nothing to
                // release afterwards.
                __args[1] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("metric.(Ljava/lang/String;D)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metricName);
            }
        }

        /// <summary>
        /// Caches the delegate for metric(String, double, Bundle), shape PPLDL_V: string, double,
        /// then Bundle handle.
        /// </summary>
        static global::System.Delegate GetMetric_Ljava_lang_String_DLandroid_os_Bundle_Handler()
        {
            if (cb_metric_Ljava_lang_String_DLandroid_os_Bundle_ == null)
                cb_metric_Ljava_lang_String_DLandroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLDL_V(n_Metric_Ljava_lang_String_DLandroid_os_Bundle_));
            return cb_metric_Ljava_lang_String_DLandroid_os_Bundle_;
        }

        /// <summary>
        /// Wraps the Bundle handle without taking ownership and converts the name before
        /// dispatching to the virtual Metric.
        /// </summary>
        static void n_Metric_Ljava_lang_String_DLandroid_os_Bundle_(nint jnienv, nint native__this, nint native_metricName, double value, nint native_detail)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var metricName = global::Android.Runtime.JNIEnv.GetString(native_metricName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var detail = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_detail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Metric(metricName, value, detail);
        }

        [global::Android.Runtime.Register("metric", "(Ljava/lang/String;DLandroid/os/Bundle;)V", "GetMetric_Ljava_lang_String_DLandroid_os_Bundle_Handler")]
        public virtual unsafe void Metric(string metricName, double value, global::Android.OS.Bundle detail)
        {
            // Creates the one local reference this call owns; the Bundle handle is borrowed from
            // its wrapper.
            nint native_metricName = global::Android.Runtime.JNIEnv.NewString(metricName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_metricName);
                __args[1] = new global::Java.Interop.JniArgumentValue(value);
                // A null Bundle becomes a zero handle, so Java sees null detail rather than an
                // empty Bundle.
                __args[2] = new global::Java.Interop.JniArgumentValue(detail == null ? global::System.IntPtr.Zero : detail.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("metric.(Ljava/lang/String;DLandroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metricName);
                // Holds the Bundle wrapper alive across the call, as in the Mark overloads that
                // take a Bundle.
                global::System.GC.KeepAlive(detail);
            }
        }

        /// <summary>
        /// Caches the delegate for the widest overload, metric(String, double, Bundle, boolean);
        /// PPLDLZ_V spells out the environment, this, String, double, Bundle, boolean and a void
        /// return.
        /// </summary>
        static global::System.Delegate GetMetric_Ljava_lang_String_DLandroid_os_Bundle_ZHandler()
        {
            if (cb_metric_Ljava_lang_String_DLandroid_os_Bundle_Z == null)
                cb_metric_Ljava_lang_String_DLandroid_os_Bundle_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLDLZ_V(n_Metric_Ljava_lang_String_DLandroid_os_Bundle_Z));
            return cb_metric_Ljava_lang_String_DLandroid_os_Bundle_Z;
        }

        /// <summary>
        /// Converts the string and the Bundle, then passes the double and the boolean through
        /// unchanged.
        /// </summary>
        static void n_Metric_Ljava_lang_String_DLandroid_os_Bundle_Z(nint jnienv, nint native__this, nint native_metricName, double value, nint native_detail, bool ephemeral)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var metricName = global::Android.Runtime.JNIEnv.GetString(native_metricName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var detail = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_detail, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Metric(metricName, value, detail, ephemeral);
        }

        [global::Android.Runtime.Register("metric", "(Ljava/lang/String;DLandroid/os/Bundle;Z)V", "GetMetric_Ljava_lang_String_DLandroid_os_Bundle_ZHandler")]
        public virtual unsafe void Metric(string metricName, double value, global::Android.OS.Bundle detail, bool ephemeral)
        {
            nint native_metricName = global::Android.Runtime.JNIEnv.NewString(metricName);
            try
            {
                // Four slots in signature order, String, double, Bundle, boolean; swapping any two
                // would send wrongly typed values to Java.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_metricName);
                __args[1] = new global::Java.Interop.JniArgumentValue(value);
                __args[2] = new global::Java.Interop.JniArgumentValue(detail == null ? global::System.IntPtr.Zero : detail.Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(ephemeral);
                _members.InstanceMethods.InvokeVirtualVoidMethod("metric.(Ljava/lang/String;DLandroid/os/Bundle;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metricName);
                global::System.GC.KeepAlive(detail);
            }
        }

        /// <summary>
        /// Caches the delegate for metric(String, double, boolean), shape PPLDZ_V.
        /// </summary>
        static global::System.Delegate GetMetric_Ljava_lang_String_DZHandler()
        {
            if (cb_metric_Ljava_lang_String_DZ == null)
                cb_metric_Ljava_lang_String_DZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLDZ_V(n_Metric_Ljava_lang_String_DZ));
            return cb_metric_Ljava_lang_String_DZ;
        }

        /// <summary>
        /// Converts only the name, because the double and the boolean arrive as plain values.
        /// </summary>
        static void n_Metric_Ljava_lang_String_DZ(nint jnienv, nint native__this, nint native_metricName, double value, bool ephemeral)
        {
            var __this = global::Java.Lang.Object.GetObject<RNPerformance>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var metricName = global::Android.Runtime.JNIEnv.GetString(native_metricName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Metric(metricName, value, ephemeral);
        }

        [global::Android.Runtime.Register("metric", "(Ljava/lang/String;DZ)V", "GetMetric_Ljava_lang_String_DZHandler")]
        public virtual unsafe void Metric(string metricName, double value, bool ephemeral)
        {
            // Same pattern as the other overloads: one local string reference, deleted in the
            // finally block after the call.
            nint native_metricName = global::Android.Runtime.JNIEnv.NewString(metricName);
            try
            {
                // Three slots: String, double, boolean, matching "(Ljava/lang/String;DZ)V".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_metricName);
                __args[1] = new global::Java.Interop.JniArgumentValue(value);
                __args[2] = new global::Java.Interop.JniArgumentValue(ephemeral);
                _members.InstanceMethods.InvokeVirtualVoidMethod("metric.(Ljava/lang/String;DZ)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_metricName);
            }
        }
    }
}
