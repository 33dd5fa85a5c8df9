/*
 * Wraps the Java class com/amplitude/api/Identify so managed code can build and chain
 * user-property operations on it, and so Java can call managed overrides of those operations.
 * Calls go both ways. Managed calls pass their arguments through JNI local references to
 * InvokeVirtualObjectMethod, keyed by method name and JNI signature. Calls from Java arrive
 * through static n_ callbacks, which the Get…Handler methods named in each Register attribute hand
 * out. The handler methods create those delegates lazily and cache them in the static cb_ fields,
 * so each one is built once and shared by every instance. Every builder method returns an Identify
 * wrapper around the reference that Java returns, so calls can be chained; the constructor must
 * set the handle before it finishes creating the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api
{
    [Register("com/amplitude/api/Identify", DoNotGenerateAcw = true)]
    public partial class Identify : Java.Lang.Object
    {
        /// <summary>
        /// Cache for the delegate that Java uses to reach a managed override of the getter. It
        /// stays null until the matching handler method first runs, and then keeps the delegate for
        /// the life of the process.
        /// </summary>
        private static Delegate cb_getUserPropertiesOperations;
        private static Delegate cb_add_Ljava_lang_String_D;
        private static Delegate cb_add_Ljava_lang_String_F;
        private static Delegate cb_add_Ljava_lang_String_I;
        private static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_add_Ljava_lang_String_J;
        private static Delegate cb_add_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_append_Ljava_lang_String_Z;
        /// <summary>
        /// The array variant of append with booleans. Its callback receives the array as one object
        /// reference rather than as a primitive.
        /// </summary>
        private static Delegate cb_append_Ljava_lang_String_arrayZ;
        private static Delegate cb_append_Ljava_lang_String_D;
        private static Delegate cb_append_Ljava_lang_String_arrayD;
        private static Delegate cb_append_Ljava_lang_String_F;
        private static Delegate cb_append_Ljava_lang_String_arrayF;
        private static Delegate cb_append_Ljava_lang_String_I;
        private static Delegate cb_append_Ljava_lang_String_arrayI;
        private static Delegate cb_append_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_append_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_append_Ljava_lang_String_J;
        private static Delegate cb_append_Ljava_lang_String_arrayJ;
        private static Delegate cb_append_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_append_Ljava_lang_String_Lorg_json_JSONObject_;
        /// <summary>
        /// Serves clearAll. It is the one operation among these fields that takes no property name.
        /// </summary>
        private static Delegate cb_clearAll;
        private static Delegate cb_postInsert_Ljava_lang_String_Z;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayZ;
        private static Delegate cb_postInsert_Ljava_lang_String_D;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayD;
        private static Delegate cb_postInsert_Ljava_lang_String_F;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayF;
        private static Delegate cb_postInsert_Ljava_lang_String_I;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayI;
        private static Delegate cb_postInsert_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_postInsert_Ljava_lang_String_J;
        private static Delegate cb_postInsert_Ljava_lang_String_arrayJ;
        private static Delegate cb_postInsert_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_postInsert_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_preInsert_Ljava_lang_String_Z;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayZ;
        private static Delegate cb_preInsert_Ljava_lang_String_D;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayD;
        private static Delegate cb_preInsert_Ljava_lang_String_F;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayF;
        private static Delegate cb_preInsert_Ljava_lang_String_I;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayI;
        private static Delegate cb_preInsert_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_preInsert_Ljava_lang_String_J;
        private static Delegate cb_preInsert_Ljava_lang_String_arrayJ;
        private static Delegate cb_preInsert_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_preInsert_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_prepend_Ljava_lang_String_Z;
        private static Delegate cb_prepend_Ljava_lang_String_arrayZ;
        private static Delegate cb_prepend_Ljava_lang_String_D;
        private static Delegate cb_prepend_Ljava_lang_String_arrayD;
        private static Delegate cb_prepend_Ljava_lang_String_F;
        private static Delegate cb_prepend_Ljava_lang_String_arrayF;
        private static Delegate cb_prepend_Ljava_lang_String_I;
        private static Delegate cb_prepend_Ljava_lang_String_arrayI;
        private static Delegate cb_prepend_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_prepend_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_prepend_Ljava_lang_String_J;
        private static Delegate cb_prepend_Ljava_lang_String_arrayJ;
        private static Delegate cb_prepend_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_prepend_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_remove_Ljava_lang_String_Z;
        private static Delegate cb_remove_Ljava_lang_String_arrayZ;
        private static Delegate cb_remove_Ljava_lang_String_D;
        private static Delegate cb_remove_Ljava_lang_String_arrayD;
        private static Delegate cb_remove_Ljava_lang_String_F;
        private static Delegate cb_remove_Ljava_lang_String_arrayF;
        private static Delegate cb_remove_Ljava_lang_String_I;
        private static Delegate cb_remove_Ljava_lang_String_arrayI;
        private static Delegate cb_remove_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_remove_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_remove_Ljava_lang_String_J;
        private static Delegate cb_remove_Ljava_lang_String_arrayJ;
        private static Delegate cb_remove_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_remove_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_set_Ljava_lang_String_Z;
        private static Delegate cb_set_Ljava_lang_String_arrayZ;
        private static Delegate cb_set_Ljava_lang_String_D;
        private static Delegate cb_set_Ljava_lang_String_arrayD;
        private static Delegate cb_set_Ljava_lang_String_F;
        private static Delegate cb_set_Ljava_lang_String_arrayF;
        private static Delegate cb_set_Ljava_lang_String_I;
        private static Delegate cb_set_Ljava_lang_String_arrayI;
        /// <summary>
        /// Among these cached delegates, only set and setOnce have a java.lang.Object overload, so
        /// callers of those two can pass an arbitrary Java object.
        /// </summary>
        private static Delegate cb_set_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_set_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_set_Ljava_lang_String_J;
        private static Delegate cb_set_Ljava_lang_String_arrayJ;
        private static Delegate cb_set_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_set_Ljava_lang_String_Lorg_json_JSONObject_;
        private static Delegate cb_setOnce_Ljava_lang_String_Z;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayZ;
        private static Delegate cb_setOnce_Ljava_lang_String_D;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayD;
        private static Delegate cb_setOnce_Ljava_lang_String_F;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayF;
        private static Delegate cb_setOnce_Ljava_lang_String_I;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayI;
        private static Delegate cb_setOnce_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_setOnce_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayLjava_lang_String_;
        private static Delegate cb_setOnce_Ljava_lang_String_J;
        private static Delegate cb_setOnce_Ljava_lang_String_arrayJ;
        private static Delegate cb_setOnce_Ljava_lang_String_Lorg_json_JSONArray_;
        private static Delegate cb_setOnce_Ljava_lang_String_Lorg_json_JSONObject_;
        /// <summary>
        /// Serves unset. It is keyed by the property name alone, with no value parameter.
        /// </summary>
        private static Delegate cb_unset_Ljava_lang_String_;

        /// <summary>
        /// Exposes the Java instance field userProperties, whose type is java.util.Set, as a
        /// managed collection. Reads and writes go straight to the Java object's field and keep no
        /// managed copy.
        /// </summary>
        [Register("userProperties")]
        protected System.Collections.ICollection UserProperties
        {
            get
            {
                // The field read returns a local reference. TransferLocalRef makes the JavaSet
                // wrapper own that reference and release it, so the getter holds nothing open
                // afterwards.
                return Android.Runtime.JavaSet.FromJniHandle(_members.InstanceFields.GetObjectValue("userProperties.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed collection to a local JNI handle for the Java set, which
                // the field write then stores.
                var value_ = Android.Runtime.JavaSet.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("userProperties.Ljava/util/Set;", this, new JniObjectReference(value_));
                }
                finally
                {
                    // The local reference is deleted in finally, so it is released even if the
                    // field write throws. The Java field keeps its own reference to the set, so
                    // the stored value stays valid.
                    JNIEnv.DeleteLocalRef(value_);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class behind this binding. It is read from the peer-type information
        /// in _members on every access.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and from editor completion. It returns _members, the member
        /// table that every field, constructor and method call in this class resolves through.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// is declared for. The base Java object type uses them when it dispatches calls for
        /// instances whose runtime type differs, such as managed subclasses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object. The transfer
        /// argument tells the base class whether it takes ownership of that reference or must leave
        /// it to the caller.
        /// </summary>
        protected Identify(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Identify through its no-argument constructor, whose JNI signature is
        /// ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Identify() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example when the
            // instance is being created for an object that already exists on the Java side.
            // Returning early avoids creating and attaching a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed class lets a managed subclass be created as
            // its own Java type instead of the base Identify.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle has to be set before FinishCreateInstance runs. TransferLocalRef makes
            // this wrapper own the new reference so that it is kept as the object's handle.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was just allocated. From this point the
            // wrapper and the Java object are bound together.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Lazily builds the delegate through which Java calls a managed override of
        /// getUserPropertiesOperations. _JniMarshal_PP_L matches the callback's shape: two pointers
        /// for the JNI environment and the receiver, returning one reference.
        /// </summary>
        private static Delegate GetGetUserPropertiesOperationsHandler()
        {
            if (cb_getUserPropertiesOperations == null)
                cb_getUserPropertiesOperations = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserPropertiesOperations));
            return cb_getUserPropertiesOperations;
        }

        /// <summary>
        /// The entry point from Java. DoNotTransfer leaves the receiver reference owned by the Java
        /// frame. The result is handed back as a new local reference, which the Java caller then
        /// owns.
        /// </summary>
        private static nint n_GetUserPropertiesOperations(nint jnienv, nint native__this)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.UserPropertiesOperations);
        }

        /// <summary>
        /// Returns the Java object's user-property operations as a JSONObject. Every read calls
        /// into Java again, so the value reflects any operations added since the last read.
        /// </summary>
        public virtual unsafe Org.Json.JSONObject UserPropertiesOperations
        {
            [Register("getUserPropertiesOperations", "()Lorg/json/JSONObject;", "GetGetUserPropertiesOperationsHandler")]
            get
            {
                // Null takes the place of an argument array because the getter takes no
                // parameters. The lookup key joins the method name and its signature with a dot.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserPropertiesOperations.()Lorg/json/JSONObject;", this, null);
                return GetObject<Org.Json.JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the bridge for add(String, double). The shape PPLD_L reads as
        /// environment, receiver, string reference, double, returning a reference.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_DHandler()
        {
            if (cb_add_Ljava_lang_String_D == null)
                cb_add_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLD_L(n_Add_Ljava_lang_String_D));
            return cb_add_Ljava_lang_String_D;
        }

        /// <summary>
        /// Called when Java code invokes add on an object backed by a managed subclass. It converts
        /// the JNI string to a managed string and calls the virtual Add, so an override runs. It
        /// then returns the resulting wrapper's Java peer as a fresh local reference.
        /// </summary>
        private static nint n_Add_Ljava_lang_String_D(nint jnienv, nint native__this, nint native_property, double value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, value));
        }

        /// <summary>
        /// Forwards to Java add(String, double). For example, Add("score", 2.5) builds a Java
        /// string for "score", packs it with 2.5 into two JNI arguments and invokes the method
        /// whose descriptor is (Ljava/lang/String;D). The Identify that Java returns is then
        /// wrapped and returned.
        /// </summary>
        [Register("add", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_DHandler")]
        public virtual unsafe Identify Add(string property, double value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                // The two argument slots live on the stack, so no heap memory is allocated per
                // call. The slot count must match the two parameters in the signature string.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, args);
                // The Java return value arrives as a local reference. TransferLocalRef makes the
                // returned wrapper own it, so it is not deleted here.
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The temporary Java string for the property name is freed in finally. This keeps
                // local references from piling up across repeated calls, whether or not the
                // invocation throws.
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for the float overload. Its shape letter F marks a float passed by value,
        /// not by reference.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_FHandler()
        {
            if (cb_add_Ljava_lang_String_F == null)
                cb_add_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_L(n_Add_Ljava_lang_String_F));
            return cb_add_Ljava_lang_String_F;
        }

        /// <summary>
        /// Same path as the double callback. Only the float value type and the target overload
        /// differ.
        /// </summary>
        private static nint n_Add_Ljava_lang_String_F(nint jnienv, nint native__this, nint native_property, float value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, value));
        }

        /// <summary>
        /// The float overload. A C# float literal such as 1.5f binds here rather than to the double
        /// overload, and it reaches Java under descriptor F.
        /// </summary>
        [Register("add", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_FHandler")]
        public virtual unsafe Identify Add(string property, float value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for add(String, int), shape PPLI_L.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_IHandler()
        {
            if (cb_add_Ljava_lang_String_I == null)
                cb_add_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_Add_Ljava_lang_String_I));
            return cb_add_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts only the property name. The int arrives as a plain value and needs no
        /// conversion.
        /// </summary>
        private static nint n_Add_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_property, int value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, value));
        }

        /// <summary>
        /// The int overload. A call such as Add("count", 1) binds here because the literal is an
        /// int, and Java receives descriptor I.
        /// </summary>
        [Register("add", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_IHandler")]
        public virtual unsafe Identify Add(string property, int value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Both parameters are object references here, which is why the shape is PPLL_L. The JSON
        /// and array callbacks share the same shape.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_add_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Add_Ljava_lang_String_Ljava_lang_String_));
            return cb_add_Ljava_lang_String_Ljava_lang_String_;
        }

        private static nint n_Add_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property, nint native_value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            // The second string is converted the same way as the property name. DoNotTransfer
            // leaves both Java references owned by the calling Java frame.
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, value));
        }

        [Register("add", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe Identify Add(string property, string value)
        {
            var property_ = JNIEnv.NewString(property);
            // Both strings become separate local references, and both must be deleted after the
            // call.
            var value_ = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                // The value string is deleted next to the property string. Removing either
                // deletion would leak one local reference per call.
                JNIEnv.DeleteLocalRef(value_);
            }
        }

        /// <summary>
        /// Bridge cache for the long overload. J is the JNI letter for long.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_JHandler()
        {
            if (cb_add_Ljava_lang_String_J == null)
                cb_add_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_L(n_Add_Ljava_lang_String_J));
            return cb_add_Ljava_lang_String_J;
        }

        private static nint n_Add_Ljava_lang_String_J(nint jnienv, nint native__this, nint native_property, long value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, value));
        }

        /// <summary>
        /// The long overload. It covers 64-bit values that would overflow the int overload; for
        /// example, 5000000000 is above the int maximum of 2147483647, so it must go through here.
        /// </summary>
        [Register("add", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_JHandler")]
        public virtual unsafe Identify Add(string property, long value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// The JSONObject overload shares the PPLL_L shape with the string-string overload but has
        /// its own cached delegate and callback.
        /// </summary>
        private static Delegate GetAdd_Ljava_lang_String_Lorg_json_JSONObject_Handler()
        {
            if (cb_add_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_add_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Add_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_add_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        private static nint n_Add_Ljava_lang_String_Lorg_json_JSONObject_(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java JSONObject without taking ownership of its reference, so the Java
            // caller's reference stays valid.
            Org.Json.JSONObject values = GetObject<Org.Json.JSONObject>(native_values, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Add(property, values));
        }

        [Register("add", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetAdd_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe Identify Add(string property, Org.Json.JSONObject values)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                // A null values argument is sent as a zero handle, which Java receives as null.
                // Otherwise the existing handle of the managed wrapper is passed without copying
                // the JSON.
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("add.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                // Keeps the managed wrapper reachable until the Java call has returned. Otherwise
                // it could be collected mid-call and its handle could become invalid while Java is
                // still using it.
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append(String, boolean). Z is the JNI letter for boolean.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_ZHandler()
        {
            if (cb_append_Ljava_lang_String_Z == null)
                cb_append_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_Append_Ljava_lang_String_Z));
            return cb_append_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The boolean comes in directly as a parameter. Only the property name needs converting
        /// before the managed override runs.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_property, bool value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// Forwards to Java append with a boolean value, using the same string-then-value argument
        /// order as every other overload here.
        /// </summary>
        [Register("append", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_ZHandler")]
        public virtual unsafe Identify Append(string property, bool value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// The Java array arrives as a single reference, so this bridge uses PPLL_L rather than a
        /// shape that carries a primitive.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayZHandler()
        {
            if (cb_append_Ljava_lang_String_arrayZ == null)
                cb_append_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayZ));
            return cb_append_Ljava_lang_String_arrayZ;
        }

        /// <summary>
        /// Copies the Java array into a new managed array before calling the override. The order
        /// matters: the copy-back can only run after the override returns.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayZ(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            // The cast matches the requested element type, typeof(bool), with the bool[] the
            // override expects.
            bool[] values = (bool[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(bool));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            // After the override returns, any changes it made to the managed copy are written back
            // into the Java array. The copy-back is skipped when no managed array was produced.
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a managed bool[] to Java append. The array is copied into a new Java array for the
        /// call, and its contents are copied back afterwards.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayZHandler")]
        public virtual unsafe Identify Append(string property, bool[] values)
        {
            var property_ = JNIEnv.NewString(property);
            // Creates a Java array holding a copy of the managed elements. Java therefore works on
            // its own copy, not on managed memory.
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                // Copy-back and cleanup run only when a managed array was supplied, because a null
                // argument leaves nothing to copy into.
                if (values != null)
                {
                    // Copies the Java array's contents back into the caller's array, so any
                    // changes Java made to the elements are visible to the caller. For example, if
                    // Java set element 0 of [true, false] to false, the caller's array becomes
                    // [false, false].
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                // Keeps the managed array alive until the whole exchange, including the copy-back,
                // has finished.
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for the append overload that takes a single double.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_DHandler()
        {
            if (cb_append_Ljava_lang_String_D == null)
                cb_append_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLD_L(n_Append_Ljava_lang_String_D));
            return cb_append_Ljava_lang_String_D;
        }

        private static nint n_Append_Ljava_lang_String_D(nint jnienv, nint native__this, nint native_property, double value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// The scalar double overload of append. The double[] overload further down follows the
        /// array path instead.
        /// </summary>
        [Register("append", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_DHandler")]
        public virtual unsafe Identify Append(string property, double value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for append with a double array, which is passed to the callback as one
        /// reference.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayDHandler()
        {
            if (cb_append_Ljava_lang_String_arrayD == null)
                cb_append_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayD));
            return cb_append_Ljava_lang_String_arrayD;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the boolean array callback, here with double
        /// elements.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayD(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            double[] values = (double[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(double));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a double[] to Java append. The elements are copied out before the call and copied
        /// back after it, so the caller sees any changes Java makes.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayDHandler")]
        public virtual unsafe Identify Append(string property, double[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with a float value.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_FHandler()
        {
            if (cb_append_Ljava_lang_String_F == null)
                cb_append_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_L(n_Append_Ljava_lang_String_F));
            return cb_append_Ljava_lang_String_F;
        }

        private static nint n_Append_Ljava_lang_String_F(nint jnienv, nint native__this, nint native_property, float value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// The scalar float overload of append. It binds when a float value is passed, and the
        /// float array overload handles float[].
        /// </summary>
        [Register("append", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_FHandler")]
        public virtual unsafe Identify Append(string property, float value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for append with a float array.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayFHandler()
        {
            if (cb_append_Ljava_lang_String_arrayF == null)
                cb_append_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayF));
            return cb_append_Ljava_lang_String_arrayF;
        }

        /// <summary>
        /// Uses typeof(float) so that GetArray builds a float[] that matches the override's
        /// parameter.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayF(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            float[] values = (float[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(float));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a float[] through a temporary Java array, which is freed in finally once its
        /// contents have been copied back.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayFHandler")]
        public virtual unsafe Identify Append(string property, float[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with an int value.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_IHandler()
        {
            if (cb_append_Ljava_lang_String_I == null)
                cb_append_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_Append_Ljava_lang_String_I));
            return cb_append_Ljava_lang_String_I;
        }

        private static nint n_Append_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_property, int value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// The int overload of append. Java receives descriptor I, so its int overload of append is
        /// the one called.
        /// </summary>
        [Register("append", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_IHandler")]
        public virtual unsafe Identify Append(string property, int value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for append with an int array.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayIHandler()
        {
            if (cb_append_Ljava_lang_String_arrayI == null)
                cb_append_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayI));
            return cb_append_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// The int array is copied in both directions around the managed call, so Java sees any
        /// changes the override made.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayI(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            int[] values = (int[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(int));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends an int[] to Java append. An empty array is still copied to an empty Java array and
        /// passed as a real array reference.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayIHandler")]
        public virtual unsafe Identify Append(string property, int[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with a string value.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_append_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_append_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_Ljava_lang_String_));
            return cb_append_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted to managed strings without taking over their references. Java
        /// still owns the references it passed.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_property, nint native_value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// Forwards to Java append with a string value. Both temporary Java strings are freed in
        /// finally, including when the call throws.
        /// </summary>
        [Register("append", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe Identify Append(string property, string value)
        {
            var property_ = JNIEnv.NewString(property);
            var value_ = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                JNIEnv.DeleteLocalRef(value_);
            }
        }

        /// <summary>
        /// Bridge cache for append with a string array. The reference travels under the PPLL_L
        /// shape like every other object parameter.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_append_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_append_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_append_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java String[] into a managed string[] for the override, and writes it back
        /// afterwards so that replaced elements reach Java.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayLjava_lang_String_(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            // Requests string as the element type, so each Java string becomes a managed string in
            // the array.
            string[] values = (string[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(string));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a string[] as a Java String[]. Each element is copied into the Java array, and the
        /// contents are copied back after the call.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe Identify Append(string property, string[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with a long value.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_JHandler()
        {
            if (cb_append_Ljava_lang_String_J == null)
                cb_append_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_L(n_Append_Ljava_lang_String_J));
            return cb_append_Ljava_lang_String_J;
        }

        private static nint n_Append_Ljava_lang_String_J(nint jnienv, nint native__this, nint native_property, long value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, value));
        }

        /// <summary>
        /// The long overload of append. It takes values beyond the int range, such as 5000000000,
        /// which would not fit in an int.
        /// </summary>
        [Register("append", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_JHandler")]
        public virtual unsafe Identify Append(string property, long value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for append with a long array.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_arrayJHandler()
        {
            if (cb_append_Ljava_lang_String_arrayJ == null)
                cb_append_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_arrayJ));
            return cb_append_Ljava_lang_String_arrayJ;
        }

        /// <summary>
        /// Copy-in, call, copy-back for long elements, following the same order as the other array
        /// callbacks.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_arrayJ(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            long[] values = (long[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(long));
            nint result = JNIEnv.ToLocalJniHandle(@object.Append(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a long[] through a temporary Java array, which is released after its contents have
        /// been copied back into the caller's array.
        /// </summary>
        [Register("append", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_arrayJHandler")]
        public virtual unsafe Identify Append(string property, long[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with a JSONArray.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_Lorg_json_JSONArray_Handler()
        {
            if (cb_append_Ljava_lang_String_Lorg_json_JSONArray_ == null)
                cb_append_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_Lorg_json_JSONArray_));
            return cb_append_Ljava_lang_String_Lorg_json_JSONArray_;
        }

        /// <summary>
        /// Wraps the incoming Java JSONArray without taking ownership of its reference, so the Java
        /// caller keeps control of it.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_Lorg_json_JSONArray_(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            // Unlike the plain array overloads, no copy-back follows. The JSONArray is passed as
            // the same Java object, so there is no separate copy to write back.
            Org.Json.JSONArray values = GetObject<Org.Json.JSONArray>(native_values, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, values));
        }

        /// <summary>
        /// Sends an existing JSONArray by handle. Java operates on the caller's own object, not on
        /// a copy.
        /// </summary>
        [Register("append", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
        public virtual unsafe Identify Append(string property, Org.Json.JSONArray values)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                // A null JSONArray is sent as a zero handle, which Java sees as a null argument.
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for append with a JSONObject.
        /// </summary>
        private static Delegate GetAppend_Ljava_lang_String_Lorg_json_JSONObject_Handler()
        {
            if (cb_append_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_append_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Append_Ljava_lang_String_Lorg_json_JSONObject_));
            return cb_append_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the JSONObject passed from Java and calls the managed Append, so an override can
        /// see the same Java object.
        /// </summary>
        private static nint n_Append_Ljava_lang_String_Lorg_json_JSONObject_(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            Org.Json.JSONObject values = GetObject<Org.Json.JSONObject>(native_values, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.Append(property, values));
        }

        /// <summary>
        /// Forwards a JSONObject to Java append by handle, and keeps its wrapper alive until the
        /// call has returned.
        /// </summary>
        [Register("append", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetAppend_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe Identify Append(string property, Org.Json.JSONObject values)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("append.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Bridge cache for clearAll. It uses the PP_L shape because the method takes no arguments
        /// beyond the receiver.
        /// </summary>
        private static Delegate GetClearAllHandler()
        {
            if (cb_clearAll == null)
                cb_clearAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ClearAll));
            return cb_clearAll;
        }

        /// <summary>
        /// Calls the managed ClearAll, so an override runs when Java invokes clearAll on a
        /// managed-backed object.
        /// </summary>
        private static nint n_ClearAll(nint jnienv, nint native__this)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.ClearAll());
        }

        /// <summary>
        /// Forwards to Java clearAll. No arguments are marshalled, so there is nothing to free
        /// after the call.
        /// </summary>
        [Register("clearAll", "()Lcom/amplitude/api/Identify;", "GetClearAllHandler")]
        public virtual unsafe Identify ClearAll()
        {
            // Null takes the place of an argument array because the descriptor
            // ()Lcom/amplitude/api/Identify; declares no parameters.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("clearAll.()Lcom/amplitude/api/Identify;", this, null);
            return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Bridge cache for postInsert with a boolean value.
        /// </summary>
        private static Delegate GetPostInsert_Ljava_lang_String_ZHandler()
        {
            if (cb_postInsert_Ljava_lang_String_Z == null)
                cb_postInsert_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_L(n_PostInsert_Ljava_lang_String_Z));
            return cb_postInsert_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Converts the property name and passes the boolean straight through to the managed
        /// PostInsert.
        /// </summary>
        private static nint n_PostInsert_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_property, bool value)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(@object.PostInsert(property, value));
        }

        /// <summary>
        /// Forwards to Java postInsert(String, boolean). Like every builder method here, it returns
        /// the Identify that Java hands back, so calls can be chained.
        /// </summary>
        [Register("postInsert", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_ZHandler")]
        public virtual unsafe Identify PostInsert(string property, bool value)
        {
            var property_ = JNIEnv.NewString(property);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(value);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("postInsert.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, args);
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
            }
        }

        /// <summary>
        /// Bridge cache for postInsert with a boolean array, passed to the callback as one
        /// reference.
        /// </summary>
        private static Delegate GetPostInsert_Ljava_lang_String_arrayZHandler()
        {
            if (cb_postInsert_Ljava_lang_String_arrayZ == null)
                cb_postInsert_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PostInsert_Ljava_lang_String_arrayZ));
            return cb_postInsert_Ljava_lang_String_arrayZ;
        }

        /// <summary>
        /// Copies the Java boolean array into managed memory, calls the override, then writes its
        /// contents back to the Java array.
        /// </summary>
        private static nint n_PostInsert_Ljava_lang_String_arrayZ(nint jnienv, nint native__this, nint native_property, nint native_values)
        {
            Identify @object = GetObject<Identify>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string property = JNIEnv.GetString(native_property, JniHandleOwnership.DoNotTransfer);
            bool[] values = (bool[])JNIEnv.GetArray(native_values, JniHandleOwnership.DoNotTransfer, typeof(bool));
            nint result = JNIEnv.ToLocalJniHandle(@object.PostInsert(property, values));
            if (values != null)
                JNIEnv.CopyArray(values, native_values);
            return result;
        }

        /// <summary>
        /// Sends a bool[] to Java postInsert through a temporary Java array, copying its contents
        /// back after the call.
        /// </summary>
        [Register("postInsert", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayZHandler")]
        public virtual unsafe Identify PostInsert(string property, bool[] values)
        {
            var property_ = JNIEnv.NewString(property);
            var values_ = JNIEnv.NewArray(values);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(property_);
                args[1] = new JniArgumentValue(values_);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("postInsert.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, args);
                // The returned local reference becomes owned by the new wrapper. The finally block
                // then frees only the temporary string and array references.
                return GetObject<Identify>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(property_);
                if (values != null)
                {
                    JNIEnv.CopyArray(values_, values);
                    JNIEnv.DeleteLocalRef(values_);
                }
                // Keeps the caller's array reachable until after the copy-back and the release of
                // the temporary Java array.
                GC.KeepAlive(values);
            }
        }
    }
}
