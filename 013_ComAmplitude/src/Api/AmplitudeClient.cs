/*
 * Wraps the Java class com/amplitude/api/AmplitudeClient for managed code. Protected properties
 * read and write its Java instance fields, and virtual members call its Java methods through the
 * shared static _members table, keyed by JNI name and signature. Calls also run the other way.
 * When Java invokes one of these methods on an object whose managed type overrides it, a static
 * n_* connector finds the managed peer and calls the override; its delegate is built on first use
 * by a Get*Handler method. Strings and arrays cross as JNI local references, which each wrapper
 * deletes or hands off with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']"
    [global::Android.Runtime.Register("com/amplitude/api/AmplitudeClient", DoNotGenerateAcw = true)]
    public partial class AmplitudeClient : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='DEVICE_ID_KEY']"
        [global::Android.Runtime.Register("DEVICE_ID_KEY")]
        public const string DeviceIdKey = (string)"device_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='END_SESSION_EVENT']"
        [global::Android.Runtime.Register("END_SESSION_EVENT")]
        public const string EndSessionEvent = (string)"session_end";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_EVENT_ID_KEY']"
        [global::Android.Runtime.Register("LAST_EVENT_ID_KEY")]
        public const string LastEventIdKey = (string)"last_event_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_EVENT_TIME_KEY']"
        [global::Android.Runtime.Register("LAST_EVENT_TIME_KEY")]
        public const string LastEventTimeKey = (string)"last_event_time";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='LAST_IDENTIFY_ID_KEY']"
        [global::Android.Runtime.Register("LAST_IDENTIFY_ID_KEY")]
        public const string LastIdentifyIdKey = (string)"last_identify_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='OPT_OUT_KEY']"
        [global::Android.Runtime.Register("OPT_OUT_KEY")]
        public const string OptOutKey = (string)"opt_out";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='PREVIOUS_SESSION_ID_KEY']"
        [global::Android.Runtime.Register("PREVIOUS_SESSION_ID_KEY")]
        public const string PreviousSessionIdKey = (string)"previous_session_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='SEQUENCE_NUMBER_KEY']"
        [global::Android.Runtime.Register("SEQUENCE_NUMBER_KEY")]
        public const string SequenceNumberKey = (string)"sequence_number";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='START_SESSION_EVENT']"
        [global::Android.Runtime.Register("START_SESSION_EVENT")]
        public const string StartSessionEvent = (string)"session_start";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='USER_ID_KEY']"
        [global::Android.Runtime.Register("USER_ID_KEY")]
        public const string UserIdKey = (string)"user_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='apiKey']"
        [global::Android.Runtime.Register("apiKey")]
        protected unsafe string ApiKey
        {
            // Reads the Java field by the key "name.descriptor". GetString with TransferLocalRef
            // turns the returned local reference into a managed string and releases that
            // reference, so repeated reads do not pile up local references.
            get
            {
                // The descriptor after the dot must match the Java field's type exactly; a field
                // named apiKey with another type would not be found by this lookup.
                const string __id = "apiKey.Ljava/lang/String;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // NewString makes a Java copy of the managed string as a local reference. The field
            // keeps the object itself, so deleting the local reference afterwards leaves the
            // stored value intact.
            set
            {
                const string __id = "apiKey.Ljava/lang/String;";
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // This runs even if SetValue throws, so each assignment frees its temporary
                    // reference. Local references not freed stay alive until the native frame
                    // returns.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='callFactory']"
        [global::Android.Runtime.Register("callFactory")]
        protected unsafe global::Square.OkHttp3.ICallFactory CallFactory
        {
            // GetObject reuses the managed peer already tied to the Java object if there is one,
            // and otherwise wraps it as ICallFactory. Either way it takes over the returned local
            // reference.
            get
            {
                const string __id = "callFactory.Lokhttp3/Call$Factory;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICallFactory> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "callFactory.Lokhttp3/Call$Factory;";
                // ToLocalJniHandle yields a fresh local reference to the Java object behind value.
                // The finally below deletes it once the field holds the object.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='context']"
        [global::Android.Runtime.Register("context")]
        protected unsafe global::Android.Content.Context Context
        {
            // Same read pattern as CallFactory, with the result resolved as an Android Context.
            get
            {
                const string __id = "context.Landroid/content/Context;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Same write pattern as CallFactory: a temporary local reference is stored into the
            // field and then deleted.
            set
            {
                const string __id = "context.Landroid/content/Context;";
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='deviceInfo']"
        [global::Android.Runtime.Register("deviceInfo")]
        protected unsafe global::Com.Amplitude.Api.DeviceInfo DeviceInfo
        {
            // Same object-field pattern, typed as the DeviceInfo wrapper. The descriptor must name
            // com/amplitude/api/DeviceInfo for the lookup to succeed.
            get
            {
                const string __id = "deviceInfo.Lcom/amplitude/api/DeviceInfo;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "deviceInfo.Lcom/amplitude/api/DeviceInfo;";
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='initialized']"
        [global::Android.Runtime.Register("initialized")]
        protected unsafe bool Initialized
        {
            // A boolean field uses the JNI descriptor Z and is read by value. Unlike the object
            // fields, there is no reference to take over or delete.
            get
            {
                const string __id = "initialized.Z";			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            // Writes the primitive straight into the field with no temporary JNI reference, hence
            // no try/finally here.
            set
            {
                const string __id = "initialized.Z";
            _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='instanceName']"
        [global::Android.Runtime.Register("instanceName")]
        protected unsafe string InstanceName
        {
            // Same string read pattern as ApiKey, for the instanceName field.
            get
            {
                const string __id = "instanceName.Ljava/lang/String;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Copies the string into Java the same way as the ApiKey setter and frees the
            // temporary reference in finally.
            set
            {
                const string __id = "instanceName.Ljava/lang/String;";
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/field[@name='platform']"
        [global::Android.Runtime.Register("platform")]
        protected unsafe string Platform
        {
            // Same string read pattern, for the platform field.
            get
            {
                const string __id = "platform.Ljava/lang/String;";			var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "platform.Ljava/lang/String;";
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
            _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// One per-class table holding the Java class reference and a cache of field and method
        /// IDs. Every accessor and method here passes its "name.signature" key to it, so a mistyped
        /// key shows up only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/AmplitudeClient", typeof (AmplitudeClient));

        /// <summary>
        /// Raw handle of the Java class, taken from the same table. The new modifier hides the
        /// inherited member of that name, so code in this assembly sees this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes base-class helpers resolve members against
        /// com/amplitude/api/AmplitudeClient rather than against the base type's table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Property getter only ever invokes base implementation", Justification = "Required for correct JniPeerMembers access in derived types")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the binding runtime pairs with this wrapper, read from the same
        /// table as class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1064:Property getter only ever invokes base implementation", Justification = "Required for correct JniPeerMembers access in derived types")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	    protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

        /// <summary>
        /// Managed type paired with ThresholdClass, also taken from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1065:Property getter only ever invokes base implementation", Justification = "Required for correct JniPeerMembers access in derived types")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer states whether
        /// this wrapper takes over javaReference or must leave it to its current owner.
        /// </summary>
        protected AmplitudeClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/constructor[@name='AmplitudeClient' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AmplitudeClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object was already bound to this instance before the
            // constructor body ran. Returning keeps that object instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creation is split in two steps. StartCreateInstance, given the runtime type,
                // creates the Java object for this class or a managed subclass, and SetHandle
                // binds it to this wrapper while taking over the local reference.
                // FinishCreateInstance then completes construction with the same signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/constructor[@name='AmplitudeClient' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AmplitudeClient (string instance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the parameterless constructor.
            if (Handle != IntPtr.Zero)
                return;

            // JNI constructors take Java objects, so the name is copied into a Java string first.
            // The finally frees it whether construction succeeds or throws.
            var native_instance = global::Android.Runtime.JNIEnv.NewString (instance);
            try {
                // One argument slot on the stack. The pointer is valid only inside this method,
                // which is enough because both JNI calls below finish before it returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_instance);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument array is passed again so finishing construction has the
                // constructor arguments too.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instance);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Caches the native-callable delegate. Keeping it in a static field holds it alive for as
        /// long as Java may call through it.
        /// </summary>
        static Delegate? cb_getCurrentTimeMillis;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the CurrentTimeMillis getter names this method as its
        /// connector. The runtime asks it for the delegate when binding native methods for a
        /// managed subclass; the delegate is built only on the first request and reused after.
        /// </summary>
        static Delegate GetGetCurrentTimeMillisHandler ()
        {
            if (cb_getCurrentTimeMillis == null)
                cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeMillis);
            return cb_getCurrentTimeMillis;
        }

        /// <summary>
        /// Entry point for Java calls to getCurrentTimeMillis on a managed subclass. GetObject
        /// finds the receiver's managed peer with DoNotTransfer, since JNI owns that reference, and
        /// reading the virtual property runs the override.
        /// </summary>
        static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentTimeMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual so subclasses can supply their own clock; the Java descriptor J is
        /// a 64-bit long.
        /// </summary>
        protected virtual unsafe long CurrentTimeMillis
        {
            [global::Android.Runtime.Register ("getCurrentTimeMillis", "()J", "GetGetCurrentTimeMillisHandler")]
            get {
                const string id = "getCurrentTimeMillis.()J";
                try {
                    // The result comes back as a primitive long, so there is no reference to
                    // release and the finally has nothing to do.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_getDeviceId;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate creation, for getDeviceId. The delegate type must match the
        /// connector's parameter and return types exactly.
        /// </summary>
        static Delegate GetGetDeviceIdHandler ()
        {
            if (cb_getDeviceId == null)
                cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
            return cb_getDeviceId;
        }

        /// <summary>
        /// Connector for getDeviceId overrides. NewString hands Java a new local reference to a
        /// copy of the override's string as the method result.
        /// </summary>
        static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.DeviceId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='getDeviceId' and count(parameter)=0]"
        public virtual unsafe string DeviceId
        {
            [global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
            get
            {
                const string __id = "getDeviceId.()Ljava/lang/String;";
                try {
                    // The call yields a local reference to a Java string. GetString with
                    // TransferLocalRef copies it into a managed string and releases the reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_isOptedOut;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the isOptedOut connector.
        /// </summary>
        static Delegate GetIsOptedOutHandler ()
        {
            if (cb_isOptedOut == null)
                cb_isOptedOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOptedOut);
            return cb_isOptedOut;
        }

        /// <summary>
        /// Boolean connector: the override's value goes back to Java as is, with no reference to
        /// create.
        /// </summary>
        static bool n_IsOptedOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOptedOut;
        }
#pragma warning restore 0169

        /// <summary>
        /// Public virtual read of Java isOptedOut; the signature ()Z marks a boolean result.
        /// </summary>
        public virtual unsafe bool IsOptedOut
        {
            [global::Android.Runtime.Register ("isOptedOut", "()Z", "GetIsOptedOutHandler")]
            get {
                const string id = "isOptedOut.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_getSessionId;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the getSessionId connector.
        /// </summary>
        static Delegate GetGetSessionIdHandler ()
        {
            if (cb_getSessionId == null)
                cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSessionId);
            return cb_getSessionId;
        }

        /// <summary>
        /// Connector for getSessionId overrides. The long result needs no marshaling.
        /// </summary>
        static long n_GetSessionId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SessionId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Public virtual wrapper over Java getSessionId, read through the same 64-bit invoke as
        /// CurrentTimeMillis.
        /// </summary>
        public virtual unsafe long SessionId
        {
            [global::Android.Runtime.Register ("getSessionId", "()J", "GetGetSessionIdHandler")]
            get {
                const string id = "getSessionId.()J";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate? cb_getUserId;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the getUserId connector.
        /// </summary>
        static Delegate GetGetUserIdHandler ()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserId);
            return cb_getUserId;
        }

        /// <summary>
        /// Connector for getUserId overrides. It returns the string the same way as n_GetDeviceId,
        /// as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.UserId);
        }
#pragma warning restore 0169

        public virtual unsafe string UserId
        {
            // Reads Java getUserId and converts the returned local reference to a managed string,
            // releasing it via TransferLocalRef.
            [global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
            get {
                const string id = "getUserId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_bytesToHexString_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the byte-array connector. Its delegate type
        /// takes one extra reference argument for the array.
        /// </summary>
        static Delegate GetBytesToHexString_arrayBHandler ()
        {
            if (cb_bytesToHexString_arrayB == null)
                cb_bytesToHexString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BytesToHexString_arrayB);
            return cb_bytesToHexString_arrayB;
        }

        /// <summary>
        /// Array connector. GetArray copies the Java byte array into a new managed array and leaves
        /// the caller's reference alone (DoNotTransfer). After the override runs, CopyArray writes
        /// the managed contents back, so any change the override makes to bytes reaches the Java
        /// caller.
        /// </summary>
        static IntPtr n_BytesToHexString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // For a Java array of three bytes, bytes becomes a managed byte[3] with the same
            // values, and the override works on that copy.
            byte[] bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewString (__this.BytesToHexString (bytes));
            // Copy-back happens only when an array came in; with no array there is nothing to
            // write back.
            if (bytes != null)
                JNIEnv.CopyArray (bytes, native_bytes);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='bytesToHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("bytesToHexString", "([B)Ljava/lang/String;", "GetBytesToHexString_arrayBHandler")]
        protected virtual unsafe string BytesToHexString (byte[] bytes)
        {
            // Marshals the array in both directions. NewArray makes a Java copy of bytes, the Java
            // method gets that copy, and the finally copies the Java array back into bytes before
            // freeing it. For example, {1, 2} becomes a two-element Java array, and its two
            // elements are written back into the same managed array afterwards.
            const string __id = "bytesToHexString.([B)Ljava/lang/String;";

            var native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The hex string arrives as a local reference and is converted and released by
                // TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copy-back sits in finally, so bytes reflects the Java array even if the Java
                // call throws.
                if (bytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
                }
                // Keeps the managed array reachable until the finally has finished with it.
                global::System.GC.KeepAlive (bytes);
            }
        }

        static Delegate? cb_clearUserProperties;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the clearUserProperties connector.
        /// </summary>
        static Delegate GetClearUserPropertiesHandler ()
        {
            if (cb_clearUserProperties == null)
                cb_clearUserProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUserProperties);
            return cb_clearUserProperties;
        }

        /// <summary>
        /// Void connector: a Java call to clearUserProperties on a managed subclass runs the
        /// override, and nothing is returned.
        /// </summary>
        static void n_ClearUserProperties (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearUserProperties ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='clearUserProperties' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearUserProperties", "()V", "GetClearUserPropertiesHandler")]
        public virtual unsafe void ClearUserProperties ()
        {
            const string __id = "clearUserProperties.()V";
            try {
                // There are no arguments, so the argument pointer passed is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_contextAndApiKeySet_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the contextAndApiKeySet connector.
        /// </summary>
        static Delegate GetContextAndApiKeySet_Ljava_lang_String_Handler ()
        {
            if (cb_contextAndApiKeySet_Ljava_lang_String_ == null)
                cb_contextAndApiKeySet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContextAndApiKeySet_Ljava_lang_String_);
            return cb_contextAndApiKeySet_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument to a managed string without taking over its reference, since
        /// the JNI caller owns it. It then returns the override's boolean to Java.
        /// </summary>
        static bool n_ContextAndApiKeySet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            return __this.ContextAndApiKeySet (methodName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='contextAndApiKeySet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("contextAndApiKeySet", "(Ljava/lang/String;)Z", "GetContextAndApiKeySet_Ljava_lang_String_Handler")]
        protected virtual unsafe bool ContextAndApiKeySet (string methodName)
        {
            // methodName is copied into a Java string local reference, and the finally deletes it
            // after the boolean comes back.
            const string __id = "contextAndApiKeySet.(Ljava/lang/String;)Z";

            var native_methodName = JNIEnv.NewString (methodName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_methodName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_methodName);
            }
        }

        static Delegate? cb_disableCoppaControl;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the disableCoppaControl connector.
        /// </summary>
        static Delegate GetDisableCoppaControlHandler ()
        {
            if (cb_disableCoppaControl == null)
                cb_disableCoppaControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCoppaControl);
            return cb_disableCoppaControl;
        }

        /// <summary>
        /// Connector for disableCoppaControl overrides. ToLocalJniHandle gives Java a new local
        /// reference to the Java object behind the returned wrapper.
        /// </summary>
        static IntPtr n_DisableCoppaControl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DisableCoppaControl ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='disableCoppaControl' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableCoppaControl", "()Lcom/amplitude/api/AmplitudeClient;", "GetDisableCoppaControlHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient DisableCoppaControl ()
        {
            // The Java method returns an AmplitudeClient, so calls can chain.
            const string __id = "disableCoppaControl.()Lcom/amplitude/api/AmplitudeClient;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject returns the existing managed peer for the returned Java object when
                // there is one; if that object is this client, the caller gets this same wrapper
                // back. Otherwise a new wrapper is created, and either way it takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

static Delegate? cb_disableDiagnosticLogging;
#pragma warning disable 0169
        /// <summary>
        /// Marked Obsolete because it refers to the obsolete connector. C# does not warn about
        /// obsolete members used inside obsolete code, so the attribute keeps this reference free
        /// of warnings.
        /// </summary>
        [global::System.Obsolete]
static Delegate GetDisableDiagnosticLoggingHandler ()
{
    if (cb_disableDiagnosticLogging == null)
        cb_disableDiagnosticLogging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDiagnosticLogging);
    return cb_disableDiagnosticLogging;
}

        /// <summary>
        /// Marked Obsolete for the same reason: it calls the obsolete DisableDiagnosticLogging, and
        /// obsolete code may do so without a warning.
        /// </summary>
        [global::System.Obsolete]
static IntPtr n_DisableDiagnosticLogging (IntPtr jnienv, IntPtr native__this)
{
    global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    // Returns a new local reference to the Java object behind the override's result, as the other
    // client-returning connectors do.
    return JNIEnv.ToLocalJniHandle (__this.DisableDiagnosticLogging ());
}
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='disableDiagnosticLogging' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableDiagnosticLogging", "()Lcom/amplitude/api/AmplitudeClient;", "GetDisableDiagnosticLoggingHandler")]
        [global::System.Obsolete (@"deprecated")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient DisableDiagnosticLogging ()
        {
            // Same client-returning call as DisableCoppaControl, for disableDiagnosticLogging.
            const string __id = "disableDiagnosticLogging.()Lcom/amplitude/api/AmplitudeClient;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_disableLocationListening;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the disableLocationListening connector.
        /// </summary>
        static Delegate GetDisableLocationListeningHandler ()
        {
            if (cb_disableLocationListening == null)
                cb_disableLocationListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableLocationListening);
            return cb_disableLocationListening;
        }

        /// <summary>
        /// Connector for disableLocationListening overrides; it returns the Java object behind the
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_DisableLocationListening (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DisableLocationListening ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='disableLocationListening' and count(parameter)=0]"
        [global::Android.Runtime.Register ("disableLocationListening", "()Lcom/amplitude/api/AmplitudeClient;", "GetDisableLocationListeningHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient DisableLocationListening ()
        {
            const string __id = "disableLocationListening.()Lcom/amplitude/api/AmplitudeClient;";
            try {
                // Java returns an AmplitudeClient reference. GetObject maps it to its managed
                // peer, reusing an existing wrapper when there is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_enableCoppaControl;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the enableCoppaControl connector.
        /// </summary>
        static Delegate GetEnableCoppaControlHandler ()
        {
            if (cb_enableCoppaControl == null)
                cb_enableCoppaControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableCoppaControl);
            return cb_enableCoppaControl;
        }

        /// <summary>
        /// Connector for enableCoppaControl calls from Java. It finds the managed peer without
        /// taking over the receiver reference and returns the result as a new local reference.
        /// </summary>
        static IntPtr n_EnableCoppaControl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EnableCoppaControl ());
        }
#pragma warning restore 0169
    }
}
