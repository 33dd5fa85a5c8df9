/*
 * Bridges a group of Java methods of the Amplitude client to .NET in both directions over JNI, so
 * managed code can call them and managed subclasses can override them. Each member comes as a set
 * of four: a static delegate cache, a handler getter that fills that cache on first use, a static
 * n_ callback that Java enters, and a managed virtual method that calls out to Java. On the way
 * out, arguments become JNI handles, are packed into a stack array, and are dispatched through
 * _members by a "name.signature" key; any returned object is wrapped as a managed peer. The
 * Register attribute ties each managed method to its Java name, its JNI signature and its handler
 * getter, so those strings must agree with each other and with the key given to _members.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;
using System.Collections.Generic;

namespace Com.Amplitude.Api
{
    public partial class AmplitudeClient : Java.Lang.Object
    {

        /// <summary>
        /// Holds the bridge delegate for the Java-to-managed path of mergeEventsAndIdentifys; it
        /// stays null until the handler getter first runs and is reused after that.
        /// </summary>
        static Delegate? cb_mergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on MergeEventsAndIdentifys. It wraps
        /// the n_ callback with JNINativeWrapper.CreateDelegate on first request and then returns
        /// the cached delegate. The Func shape must match the native signature: env, this, two list
        /// handles and a long go in, and an object handle comes out.
        /// </summary>
        static Delegate GetMergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_JHandler()
        {
            if (cb_mergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J is null)
                cb_mergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>)n_MergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J);
            return cb_mergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J;
        }

        /// <summary>
        /// Runs when Java invokes the registered method on a managed peer. It converts the raw
        /// handles to managed objects and calls the virtual method, so any managed override runs.
        /// It then hands the resulting Pair back to Java as a local reference.
        /// </summary>
        static IntPtr n_MergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_J(IntPtr jnienv, IntPtr native__this, IntPtr native_events, IntPtr native_identifys, long numEvents)
        {
            // DoNotTransfer because the handle belongs to the Java caller, so the lookup must
            // neither take ownership of it nor delete it. The null-forgiving operator assumes a
            // managed peer exists for this handle.
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the incoming java.util.List as an IList of JSONObject. The Java caller
            // keeps ownership of the list handle.
            global::System.Collections.Generic.IList<global::Org.Json.JSONObject> events = JavaList<global::Org.Json.JSONObject>.FromJniHandle(native_events, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Org.Json.JSONObject> identifys = JavaList<global::Org.Json.JSONObject>.FromJniHandle(native_identifys, JniHandleOwnership.DoNotTransfer);
            global::Android.Util.Pair __ret = __this.MergeEventsAndIdentifys(events, identifys, numEvents);
            // Java receives a local reference that it owns, created from the managed Pair.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes two java.util.List parameters and a long (J), and returns an
        /// android.util.Pair. The method is protected virtual so a subclass can replace the merge,
        /// and the n_ callback above routes Java's calls to that override.
        /// </summary>
        [Register("mergeEventsAndIdentifys", "(Ljava/util/List;Ljava/util/List;J)Landroid/util/Pair;", "GetMergeEventsAndIdentifys_Ljava_util_List_Ljava_util_List_JHandler")]
        protected virtual unsafe global::Android.Util.Pair? MergeEventsAndIdentifys(global::System.Collections.Generic.IList<global::Org.Json.JSONObject>? events, global::System.Collections.Generic.IList<global::Org.Json.JSONObject>? identifys, long numEvents)
        {
            // Each managed list is converted to a new Java list local reference. These references
            // are owned by this method, so the finally block must delete them.
            IntPtr native_events = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle(events);
            IntPtr native_identifys = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle(identifys);
            try
            {
                // Allocates one JniArgumentValue per Java parameter, in declaration order. Because
                // of stackalloc, the array stays off the heap and lives only for this call, which
                // is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_events);
                __args[1] = new JniArgumentValue(native_identifys);
                __args[2] = new JniArgumentValue(numEvents);
                // The lookup key is the Java name, a dot, then the JNI signature. It must match
                // the Register signature character for character, or no method is found.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("mergeEventsAndIdentifys.(Ljava/util/List;Ljava/util/List;J)Landroid/util/Pair;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // becomes responsible for deleting it.
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases both list references, even when the Java call throws, so repeated calls
                // do not use up local reference slots.
                JNIEnv.DeleteLocalRef(native_events);
                JNIEnv.DeleteLocalRef(native_identifys);
                // Keeps the managed lists reachable until the Java call has returned.
                GC.KeepAlive(events);
                GC.KeepAlive(identifys);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for the Java-to-managed path of regenerateDeviceId.
        /// </summary>
        static Delegate? cb_regenerateDeviceId;
#pragma warning disable 0169
        static Delegate GetRegenerateDeviceIdHandler()
        {
            if (cb_regenerateDeviceId is null)
                cb_regenerateDeviceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_RegenerateDeviceId);
            return cb_regenerateDeviceId;
        }

        /// <summary>
        /// Takes nothing beyond env and this. It returns whatever client the virtual method
        /// produces, as a local reference for Java.
        /// </summary>
        static IntPtr n_RegenerateDeviceId(IntPtr jnienv, IntPtr native__this)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.RegenerateDeviceId();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()Lcom/amplitude/api/AmplitudeClient;" means no parameters and an
        /// AmplitudeClient result.
        /// </summary>
        [Register("regenerateDeviceId", "()Lcom/amplitude/api/AmplitudeClient;", "GetRegenerateDeviceIdHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? RegenerateDeviceId()
        {
            const string __id = "regenerateDeviceId.()Lcom/amplitude/api/AmplitudeClient;";
            // With no arguments, null is passed in place of an argument array, so this method
            // needs no stackalloc and no cleanup.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Wraps the returned client as a managed peer. Whether it is the same object as this
            // depends on the Java side.
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for replaceWithJSONNull, which takes one object and returns
        /// one.
        /// </summary>
        static Delegate? cb_replaceWithJSONNull_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetReplaceWithJSONNull_Ljava_lang_Object_Handler()
        {
            if (cb_replaceWithJSONNull_Ljava_lang_Object_ is null)
                cb_replaceWithJSONNull_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ReplaceWithJSONNull_Ljava_lang_Object_);
            return cb_replaceWithJSONNull_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the incoming object without taking ownership, passes it through the virtual
        /// method, and returns the result to Java as a local reference.
        /// </summary>
        static IntPtr n_ReplaceWithJSONNull_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_obj, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? __ret = __this.ReplaceWithJSONNull(obj);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes any java.lang.Object and returns one. The method is protected
        /// virtual, so subclasses can override it and Java calls reach that override through the n_
        /// callback above.
        /// </summary>
        [Register("replaceWithJSONNull", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetReplaceWithJSONNull_Ljava_lang_Object_Handler")]
        protected virtual unsafe global::Java.Lang.Object? ReplaceWithJSONNull(global::Java.Lang.Object? obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null obj is sent as a zero handle, which Java sees as null. Otherwise the
                // peer's existing handle is borrowed without creating a new reference, so nothing
                // has to be deleted afterward.
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : obj.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("replaceWithJSONNull.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // No reference was created for obj, so only KeepAlive is needed. It keeps the
                // peer, and the handle it owns, alive until the Java call ends.
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Caches an Action-shaped bridge delegate, because runOnLogThread returns void.
        /// </summary>
        static Delegate? cb_runOnLogThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
        static Delegate GetRunOnLogThread_Ljava_lang_Runnable_Handler()
        {
            if (cb_runOnLogThread_Ljava_lang_Runnable_ is null)
                cb_runOnLogThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RunOnLogThread_Ljava_lang_Runnable_);
            return cb_runOnLogThread_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Returns nothing to Java. The Runnable handle stays owned by the caller, so DoNotTransfer
        /// is used.
        /// </summary>
        static void n_RunOnLogThread_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IRunnable? r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_r, JniHandleOwnership.DoNotTransfer);
            __this.RunOnLogThread(r);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a java.lang.Runnable and returns void (V). The method is protected
        /// virtual, and the n_ callback routes Java calls to any managed override.
        /// </summary>
        [Register("runOnLogThread", "(Ljava/lang/Runnable;)V", "GetRunOnLogThread_Ljava_lang_Runnable_Handler")]
        protected virtual unsafe void RunOnLogThread(global::Java.Lang.IRunnable? r)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // IRunnable is an interface, so it is cast to Java.Lang.Object to reach Handle. An
                // implementation that does not derive from Java.Lang.Object would throw
                // InvalidCastException at this cast.
                __args[0] = new JniArgumentValue((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object)r).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("runOnLogThread.(Ljava/lang/Runnable;)V", this, __args);
            }
            finally
            {
                // Keeps the Runnable's peer alive until Java has received its handle.
                GC.KeepAlive(r);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for saveEvent. Its result is a plain long, so no handle is
        /// converted on the way back.
        /// </summary>
        static Delegate? cb_saveEvent_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetSaveEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler()
        {
            if (cb_saveEvent_Ljava_lang_String_Lorg_json_JSONObject_ is null)
                cb_saveEvent_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>)n_SaveEvent_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_saveEvent_Ljava_lang_String_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Converts the event type string and the JSONObject, calls the virtual SaveEvent, and
        /// passes the long straight back to Java.
        /// </summary>
        static long n_SaveEvent_Ljava_lang_String_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_e)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. The null-forgiving operator assumes
            // Java passed a non-null value.
            string eventType = JNIEnv.GetString(native_eventType, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Json.JSONObject? e = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_e, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.SaveEvent(eventType, e);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a String and a JSONObject and returns a long (J). The method is
        /// protected virtual, so a subclass can override how an event is stored.
        /// </summary>
        [Register("saveEvent", "(Ljava/lang/String;Lorg/json/JSONObject;)J", "GetSaveEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        protected virtual unsafe long SaveEvent(string? eventType, global::Org.Json.JSONObject? e)
        {
            // NewString creates a Java string local reference that this method owns and must
            // delete in the finally block.
            IntPtr native_eventType = JNIEnv.NewString(eventType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_eventType);
                __args[1] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                // InvokeVirtualInt64Method returns the Java long as a plain long. Unlike the
                // object-returning calls, there is no wrapper and no ownership transfer.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("saveEvent.(Ljava/lang/String;Lorg/json/JSONObject;)J", this, __args);
                return __rm;
            }
            finally
            {
                // Deletes the string reference this method created. The JSONObject's handle was
                // only borrowed from its peer, so it is kept alive rather than deleted.
                JNIEnv.DeleteLocalRef(native_eventType);
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for setBearerToken.
        /// </summary>
        static Delegate? cb_setBearerToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBearerToken_Ljava_lang_String_Handler()
        {
            if (cb_setBearerToken_Ljava_lang_String_ is null)
                cb_setBearerToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetBearerToken_Ljava_lang_String_);
            return cb_setBearerToken_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the token into a managed string, calls the virtual setter, and returns the
        /// resulting client as a local reference.
        /// </summary>
        static IntPtr n_SetBearerToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string token = JNIEnv.GetString(native_token, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetBearerToken(token);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// A builder-style setter: one String goes in and an AmplitudeClient comes back, so calls
        /// can be chained on the result.
        /// </summary>
        [Register("setBearerToken", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetBearerToken_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetBearerToken(string? token)
        {
            // Creates a Java copy of the token that this method owns until the finally block
            // deletes it.
            IntPtr native_token = JNIEnv.NewString(token);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_token);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setBearerToken.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the created string reference needs releasing. No managed object was handed
                // to Java, which is why there is no KeepAlive here.
                JNIEnv.DeleteLocalRef(native_token);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for setDeviceId.
        /// </summary>
        static Delegate? cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDeviceId_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceId_Ljava_lang_String_ is null)
                cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDeviceId_Ljava_lang_String_);
            return cb_setDeviceId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the device id string from Java, calls the virtual setter, and returns its client
        /// result as a local reference.
        /// </summary>
        static IntPtr n_SetDeviceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string deviceId = JNIEnv.GetString(native_deviceId, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetDeviceId(deviceId);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same shape as SetBearerToken: a String goes in, an AmplitudeClient comes
        /// out, and only a temporary Java string is created.
        /// </summary>
        [Register("setDeviceId", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetDeviceId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetDeviceId(string? deviceId)
        {
            IntPtr native_deviceId = JNIEnv.NewString(deviceId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_deviceId);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDeviceId.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java copy of the device id, whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef(native_deviceId);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for setDeviceIdCallback.
        /// </summary>
        static Delegate? cb_setDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_;
#pragma warning disable 0169
        static Delegate GetSetDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_Handler()
        {
            if (cb_setDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_ is null)
                cb_setDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_);
            return cb_setDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_;
        }

        static IntPtr n_SetDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java callback handle as the managed interface without taking ownership.
            // The null-forgiving operator assumes the lookup returns a value.
            global::Com.Amplitude.Api.IAmplitudeDeviceIdCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.IAmplitudeDeviceIdCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetDeviceIdCallback(_callback);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an AmplitudeDeviceIdCallback and returns the client, so this setter
        /// can be chained like the others.
        /// </summary>
        [Register("setDeviceIdCallback", "(Lcom/amplitude/api/AmplitudeDeviceIdCallback;)Lcom/amplitude/api/AmplitudeClient;", "GetSetDeviceIdCallback_Lcom_amplitude_api_AmplitudeDeviceIdCallback_Handler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetDeviceIdCallback(global::Com.Amplitude.Api.IAmplitudeDeviceIdCallback? callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a zero handle. Otherwise the interface is cast to
                // Java.Lang.Object to borrow its handle, which requires the implementation to
                // derive from that class.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDeviceIdCallback.(Lcom/amplitude/api/AmplitudeDeviceIdCallback;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the callback's peer alive through the call, because only its borrowed
                // handle was passed.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for the deprecated setDiagnosticEventMaxCount.
        /// </summary>
        static Delegate? cb_setDiagnosticEventMaxCount_I;
#pragma warning disable 0169
        /// <summary>
        /// Marking this helper Obsolete lets it refer to obsolete members without a warning,
        /// because use inside an obsolete member is not flagged.
        /// </summary>
        [Obsolete]
        static Delegate GetSetDiagnosticEventMaxCount_IHandler()
        {
            if (cb_setDiagnosticEventMaxCount_I is null)
                cb_setDiagnosticEventMaxCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDiagnosticEventMaxCount_I);
            return cb_setDiagnosticEventMaxCount_I;
        }

        /// <summary>
        /// Also marked Obsolete, because it calls SetDiagnosticEventMaxCount directly and would
        /// otherwise raise a deprecation warning.
        /// </summary>
        [Obsolete]
        static IntPtr n_SetDiagnosticEventMaxCount_I(IntPtr jnienv, IntPtr native__this, int eventMaxCount)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetDiagnosticEventMaxCount(eventMaxCount);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one int (I) and returns a client. The method stays fully callable;
        /// the attribute only warns the code that calls it.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("setDiagnosticEventMaxCount", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetDiagnosticEventMaxCount_IHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetDiagnosticEventMaxCount(int eventMaxCount)
        {
            const string __id = "setDiagnosticEventMaxCount.(I)Lcom/amplitude/api/AmplitudeClient;";
            // An int argument is stored in its slot by value. Since no handle is created, nothing
            // needs freeing, so there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(eventMaxCount);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for setEventMaxCount.
        /// </summary>
        static Delegate? cb_setEventMaxCount_I;
#pragma warning disable 0169
        static Delegate GetSetEventMaxCount_IHandler()
        {
            if (cb_setEventMaxCount_I is null)
                cb_setEventMaxCount_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetEventMaxCount_I);
            return cb_setEventMaxCount_I;
        }

        /// <summary>
        /// Receives the int by value from Java, so there is no handle to convert for the argument,
        /// only for the returned client.
        /// </summary>
        static IntPtr n_SetEventMaxCount_I(IntPtr jnienv, IntPtr native__this, int eventMaxCount)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetEventMaxCount(eventMaxCount);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// For example, SetEventMaxCount(1000) puts 1000 in the single slot and returns the client
        /// that Java gives back. No range check is made here, so any int, including zero or a
        /// negative value, reaches Java unchanged.
        /// </summary>
        [Register("setEventMaxCount", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventMaxCount_IHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetEventMaxCount(int eventMaxCount)
        {
            const string __id = "setEventMaxCount.(I)Lcom/amplitude/api/AmplitudeClient;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(eventMaxCount);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for setEventUploadMaxBatchSize.
        /// </summary>
        static Delegate? cb_setEventUploadMaxBatchSize_I;
#pragma warning disable 0169
        static Delegate GetSetEventUploadMaxBatchSize_IHandler()
        {
            if (cb_setEventUploadMaxBatchSize_I is null)
                cb_setEventUploadMaxBatchSize_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetEventUploadMaxBatchSize_I);
            return cb_setEventUploadMaxBatchSize_I;
        }

        /// <summary>
        /// Passes the int straight through to the virtual setter and returns its client result to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_SetEventUploadMaxBatchSize_I(IntPtr jnienv, IntPtr native__this, int eventUploadMaxBatchSize)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetEventUploadMaxBatchSize(eventUploadMaxBatchSize);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same int-only pattern as SetEventMaxCount. The batch size reaches Java exactly
        /// as given, with no managed validation.
        /// </summary>
        [Register("setEventUploadMaxBatchSize", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadMaxBatchSize_IHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetEventUploadMaxBatchSize(int eventUploadMaxBatchSize)
        {
            const string __id = "setEventUploadMaxBatchSize.(I)Lcom/amplitude/api/AmplitudeClient;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(eventUploadMaxBatchSize);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for setEventUploadPeriodMillis.
        /// </summary>
        static Delegate? cb_setEventUploadPeriodMillis_I;
#pragma warning disable 0169
        static Delegate GetSetEventUploadPeriodMillis_IHandler()
        {
            if (cb_setEventUploadPeriodMillis_I is null)
                cb_setEventUploadPeriodMillis_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetEventUploadPeriodMillis_I);
            return cb_setEventUploadPeriodMillis_I;
        }

        /// <summary>
        /// Forwards the period in milliseconds to the virtual setter and returns the client handle.
        /// </summary>
        static IntPtr n_SetEventUploadPeriodMillis_I(IntPtr jnienv, IntPtr native__this, int eventUploadPeriodMillis)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetEventUploadPeriodMillis(eventUploadPeriodMillis);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The period is an int of milliseconds, so the largest value that can pass is
        /// 2,147,483,647 ms, about 24.8 days. Larger spans cannot be expressed through this
        /// signature.
        /// </summary>
        [Register("setEventUploadPeriodMillis", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadPeriodMillis_IHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetEventUploadPeriodMillis(int eventUploadPeriodMillis)
        {
            const string __id = "setEventUploadPeriodMillis.(I)Lcom/amplitude/api/AmplitudeClient;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(eventUploadPeriodMillis);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for setEventUploadThreshold.
        /// </summary>
        static Delegate? cb_setEventUploadThreshold_I;
#pragma warning disable 0169
        static Delegate GetSetEventUploadThreshold_IHandler()
        {
            if (cb_setEventUploadThreshold_I is null)
                cb_setEventUploadThreshold_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetEventUploadThreshold_I);
            return cb_setEventUploadThreshold_I;
        }

        /// <summary>
        /// Forwards the threshold unchanged and returns the resulting client to Java.
        /// </summary>
        static IntPtr n_SetEventUploadThreshold_I(IntPtr jnienv, IntPtr native__this, int eventUploadThreshold)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetEventUploadThreshold(eventUploadThreshold);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes one int and returns the client. The threshold is not checked here,
        /// and Java receives it as given.
        /// </summary>
        [Register("setEventUploadThreshold", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetEventUploadThreshold_IHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetEventUploadThreshold(int eventUploadThreshold)
        {
            const string __id = "setEventUploadThreshold.(I)Lcom/amplitude/api/AmplitudeClient;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(eventUploadThreshold);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the bridge delegate for setFlushEventsOnClose, whose callback receives a bool.
        /// </summary>
        static Delegate? cb_setFlushEventsOnClose_Z;
#pragma warning disable 0169
        static Delegate GetSetFlushEventsOnClose_ZHandler()
        {
            if (cb_setFlushEventsOnClose_Z is null)
                cb_setFlushEventsOnClose_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetFlushEventsOnClose_Z);
            return cb_setFlushEventsOnClose_Z;
        }

        /// <summary>
        /// The JNI boolean (Z) arrives as a managed bool and is forwarded to the virtual setter.
        /// </summary>
        static IntPtr n_SetFlushEventsOnClose_Z(IntPtr jnienv, IntPtr native__this, bool flushEventsOnClose)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetFlushEventsOnClose(flushEventsOnClose);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(Z)" means a single boolean parameter, and the result is a client.
        /// </summary>
        [Register("setFlushEventsOnClose", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetFlushEventsOnClose_ZHandler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetFlushEventsOnClose(bool flushEventsOnClose)
        {
            const string __id = "setFlushEventsOnClose.(Z)Lcom/amplitude/api/AmplitudeClient;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is packed as a JNI boolean argument. Being a primitive, it needs no cleanup
            // afterward.
            __args[0] = new JniArgumentValue(flushEventsOnClose);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches an Action-shaped bridge delegate, because setGroup returns void.
        /// </summary>
        static Delegate? cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ is null)
                cb_setGroup_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetGroup_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setGroup_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts a String group type and an Object group name from Java, then calls the virtual
        /// SetGroup. Nothing is returned.
        /// </summary>
        static void n_SetGroup_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_groupType, IntPtr native_groupName)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string groupType = JNIEnv.GetString(native_groupType, JniHandleOwnership.DoNotTransfer)!;
            // groupName is declared as java.lang.Object, so a peer of any Java type can arrive
            // here.
            global::Java.Lang.Object? groupName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_groupName, JniHandleOwnership.DoNotTransfer);
            __this.SetGroup(groupType, groupName);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a String and an Object and returns void. Since groupName is typed as
        /// Object, callers choose what Java type to send.
        /// </summary>
        [Register("setGroup", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetGroup_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetGroup(string? groupType, global::Java.Lang.Object? groupName)
        {
            IntPtr native_groupType = JNIEnv.NewString(groupType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_groupType);
                // A null groupName becomes a zero handle. Otherwise its peer handle is borrowed
                // without creating a new reference.
                __args[1] = new JniArgumentValue((groupName == null) ? IntPtr.Zero : groupName.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGroup.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_groupType);
                // Deletes only the string reference this method created, and keeps the groupName
                // peer alive until the call has finished.
                GC.KeepAlive(groupName);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for setLibraryName.
        /// </summary>
        static Delegate? cb_setLibraryName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLibraryName_Ljava_lang_String_Handler()
        {
            if (cb_setLibraryName_Ljava_lang_String_ is null)
                cb_setLibraryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLibraryName_Ljava_lang_String_);
            return cb_setLibraryName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the library name from Java, calls the virtual setter, and returns its client as a
        /// local reference.
        /// </summary>
        static IntPtr n_SetLibraryName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_libraryName)
        {
            AmplitudeClient __this = GetObject<AmplitudeClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string libraryName = JNIEnv.GetString(native_libraryName, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amplitude.Api.AmplitudeClient __ret = __this.SetLibraryName(libraryName);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same builder shape as the other string setters: a temporary Java string goes
        /// in and an AmplitudeClient comes back.
        /// </summary>
        [Register("setLibraryName", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetLibraryName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? SetLibraryName(string? libraryName)
        {
            IntPtr native_libraryName = JNIEnv.NewString(libraryName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_libraryName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLibraryName.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the Java copy of the library name after the call, including when the
                // call throws.
                JNIEnv.DeleteLocalRef(native_libraryName);
            }
        }
    }
}
