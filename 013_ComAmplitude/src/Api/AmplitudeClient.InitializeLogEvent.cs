/*
 * Bridges the initialization and event-logging methods of a Java client object into C# over JNI,
 * in both directions. Each public or protected method packs its C# arguments into a
 * JniArgumentValue array, calls the Java method by its name-and-signature string through _members,
 * and turns any returned reference into a managed wrapper. Each static n_ method runs the other
 * way: when Java calls one of these methods on an object whose peer is a managed subclass, the
 * runtime gets a delegate from the handler getter named in the Register attribute, and that
 * delegate unwraps the JNI arguments and calls the virtual C# method, so a C# override takes
 * effect. The cb_ fields are the only shared state, each holding the delegate its getter builds on
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
	public partial class AmplitudeClient : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegate for initializeDeviceInfo; it stays null until the handler
		/// getter first runs, and the same delegate is returned on every later request.
		/// </summary>
		static Delegate? cb_initializeDeviceInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on InitializeDeviceInfo, this
		/// getter is how the runtime finds the native entry point when it registers a managed
		/// subclass. JNINativeWrapper.CreateDelegate wraps n_InitializeDeviceInfo so exceptions
		/// thrown in managed code are handled by the runtime at the JNI boundary.
		/// </summary>
		static Delegate GetInitializeDeviceInfoHandler ()
		{
			// No lock guards this check; if two threads race, each may build a delegate and the
			// last write wins, but every copy wraps the same static method.
			if (cb_initializeDeviceInfo == null)
				cb_initializeDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitializeDeviceInfo);
			return cb_initializeDeviceInfo;
		}

		/// <summary>
		/// Entry point Java reaches when it calls initializeDeviceInfo on a managed-subclass
		/// instance: jnienv is the JNI environment, native__this the Java object, and the returned
		/// IntPtr is a JNI object reference for Java to use.
		/// </summary>
		static IntPtr n_InitializeDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper found or created here does not delete it.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual InitializeDeviceInfo dispatches to any C# override;
			// ToLocalJniHandle gives Java a new local reference to the result and leaves the
			// managed wrapper's own handle alone.
			return JNIEnv.ToLocalJniHandle (__this.InitializeDeviceInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for initializeInternal, filled lazily by the getter below.
		/// </summary>
		static Delegate? cb_initializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_;
		/// <summary>
		/// The delegate type passed to CreateDelegate must match n_InitializeInternal's parameter
		/// list exactly: two environment pointers, four references, a bool and one more reference,
		/// returning a reference.
		/// </summary>
		static Delegate GetInitializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_Handler ()
		{
			if (cb_initializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ == null)
				cb_initializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZL_L) n_InitializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_);
			return cb_initializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_;
		}

		/// <summary>
		/// Receives the six Java arguments as raw references plus a boolean; each is unwrapped
		/// below, in declaration order, before the virtual call.
		/// </summary>
		static IntPtr n_InitializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiKey, IntPtr native_userId, IntPtr native_platform, bool enableDiagnosticLogging, IntPtr native_callFactory)
		{
			// Resolves the managed peer for the Java object the call was made on; the override
			// that runs is chosen from this object's C# type.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context is wrapped as a managed peer; DoNotTransfer again, because the JNI caller
			// keeps these argument references.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The three Java strings are converted to managed strings one by one; the incoming
			// references stay owned by the caller.
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			string platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer);
			// The Java call factory is wrapped under the ICallFactory interface type, matching the
			// C# parameter of InitializeInternal.
			global::Square.OkHttp3.ICallFactory callFactory = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICallFactory> (native_callFactory, JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual InitializeInternal lets an override run; the client
			// it returns goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.InitializeInternal (context, apiKey, userId, platform, enableDiagnosticLogging, callFactory));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='okhttp3.Call.Factory']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLokhttp3/Call$Factory;)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient Initialize (global::Android.Content.Context context, string apiKey, string userId, string platform, bool enableDiagnosticLogging, global::Square.OkHttp3.ICallFactory callFactory)
		{
			// The three strings become JNI local references before the try; the finally block
			// deletes each so repeated calls do not pile up local references in the current JNI
			// frame.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_platform = JNIEnv.NewString (platform);
			// Everything that holds a raw handle for the Java call lives inside this try so the
			// cleanup below runs even if Java throws.
			try {
				// Six slots on the stack, one per Java parameter in declaration order; the order
				// must match the signature string passed to the invoke call, or Java reads
				// arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the peer's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (native_platform);
				// The bool is stored as a JNI boolean, matching the Z in the signature.
				__args [4] = new JniArgumentValue (enableDiagnosticLogging);
				// Like context, a null factory becomes a zero handle; the cast to Java.Lang.Object
				// reaches the Handle of the wrapper behind the interface.
				__args [5] = new JniArgumentValue ((callFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callFactory).Handle);
				// The member id is the Java method name, a dot, and its JNI signature, and
				// _members resolves the method from it. InvokeVirtual uses Java's virtual dispatch
				// when this object is the bound class itself and a non-virtual call for a managed
				// subclass, so an override that calls base reaches the Java code instead of
				// looping back through an n_ callback.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLokhttp3/Call$Factory;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// responsibility for it, so _ret must not be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_platform);
				// KeepAlive keeps context and callFactory reachable until the Java call is over,
				// so the garbage collector cannot collect them and release the handles stored in
				// __args while Java may still use them.
				GC.KeepAlive (context);
				GC.KeepAlive (callFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initializeDeviceInfo' and count(parameter)=0]"
		[Register ("initializeDeviceInfo", "()Lcom/amplitude/api/DeviceInfo;", "GetInitializeDeviceInfoHandler")]
		protected virtual unsafe global::Com.Amplitude.Api.DeviceInfo InitializeDeviceInfo ()
		{
			// Protected and virtual with a registered n_ callback, so when Java calls
			// initializeDeviceInfo on a C# subclass it receives whatever that subclass's override
			// returns.
			const string __id = "initializeDeviceInfo.()Lcom/amplitude/api/DeviceInfo;";
			// With no parameters, null is passed instead of an argument array.
			global::Java.Interop.JniObjectReference _ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The DeviceInfo wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initializeInternal' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='okhttp3.Call.Factory']]"
		[Register ("initializeInternal", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLokhttp3/Call$Factory;)Lcom/amplitude/api/AmplitudeClient;", "GetInitializeInternal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient InitializeInternal (global::Android.Content.Context context, string apiKey, string userId, string platform, bool enableDiagnosticLogging, global::Square.OkHttp3.ICallFactory callFactory)
		{
			// Marshals exactly as Initialize does; only the Java method name in the member id
			// differs, so the two must keep the same argument order.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_platform = JNIEnv.NewString (platform);
			try {
				// Slot layout is the same six-entry layout as in Initialize.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (native_platform);
				__args [4] = new JniArgumentValue (enableDiagnosticLogging);
				__args [5] = new JniArgumentValue ((callFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callFactory).Handle);
				// Targets initializeInternal, whose Java signature has the same parameter and
				// return types as initialize.
				global::Java.Interop.JniObjectReference _ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("initializeInternal.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLokhttp3/Call$Factory;)Lcom/amplitude/api/AmplitudeClient;", this, __args);
				// As in Initialize, the returned wrapper owns the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (_ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local references created at the top of this method and no others.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_platform);
				// Only the two object arguments need KeepAlive; the strings' local references were
				// created here and are deleted just above.
				GC.KeepAlive (context);
				GC.KeepAlive (callFactory);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument logEvent.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_;
		/// <summary>
		/// Referenced by the Register attribute on LogEvent(string); it wraps
		/// n_LogEvent_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetLogEvent_Ljava_lang_String_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_ == null)
				cb_logEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogEvent_Ljava_lang_String_);
			return cb_logEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns void, so unlike the initialize callbacks there is no handle to hand back to
		/// Java.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			// Finds the managed peer without taking ownership of the Java reference.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event type arrives as a Java string reference and is converted for the managed
			// call.
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the single string argument picks the one-argument virtual
			// LogEvent, so an override of that overload runs.
			__this.LogEvent (eventType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "GetLogEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEvent (string eventType)
		{
			// Only eventType needs a local reference created and deleted here; there are no object
			// arguments to keep alive.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				// One slot, for the single Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				// InvokeVirtualVoidMethod is used because the Java signature ends in V, so no
				// result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent with a string and one JSONObject.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument logEvent; both references are borrowed from
		/// the JNI caller.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			// The JSONObject reference is wrapped as a managed peer without taking ownership.
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (eventType, eventProperties);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEvent (string eventType, global::Org.Json.JSONObject eventProperties)
		{
			// Same pattern as the one-argument overload, plus one object argument passed by its
			// existing handle.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventType);
				// A null property object is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				// The signature string picks the two-parameter Java overload; it must list the
				// same types, in the same order, as __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// eventProperties stays reachable until Java returns, since only its raw handle
				// was passed.
				GC.KeepAlive (eventProperties);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that adds the outOfSession boolean.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Z);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// outOfSession arrives as a plain bool and needs no conversion.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, bool outOfSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			// Resolves to the (string, JSONObject, bool) overload by the type of the third
			// argument.
			__this.LogEvent (eventType, eventProperties, outOfSession);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Z)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEvent (string eventType, global::Org.Json.JSONObject eventProperties, bool outOfSession)
		{
			// The string is the only argument needing a local reference; the JSON object passes
			// its existing handle and the flag is a primitive.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				// Third slot carries outOfSession as the Z in the signature.
				__args [2] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// Keeps the JSON wrapper alive across the Java call; the bool needs nothing.
				GC.KeepAlive (eventProperties);
			}
		}

		/// <summary>
		/// Cached callback delegate for logEvent with properties and groups as two JSONObjects.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Unwraps three references; this overload and the boolean one both take three arguments
		/// and differ only in the third parameter's type.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			// groups is wrapped the same way as eventProperties, borrowed from the caller.
			global::Org.Json.JSONObject groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (eventType, eventProperties, groups);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEvent (string eventType, global::Org.Json.JSONObject eventProperties, global::Org.Json.JSONObject groups)
		{
			// Two object arguments and one string; only the string gets a new local reference.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				// Each JSON argument is null-checked on its own, so either may be null
				// independently.
				__args [2] = new JniArgumentValue ((groups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
				// Both JSON wrappers must stay alive, since both raw handles were in __args.
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cached callback delegate for the groups overload that also takes outOfSession.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Four arguments after the environment pointers: string, two JSON objects and a bool.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups, bool outOfSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (eventType, eventProperties, groups, outOfSession);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEvent (string eventType, global::Org.Json.JSONObject eventProperties, global::Org.Json.JSONObject groups, bool outOfSession)
		{
			// Follows the three-argument groups overload with outOfSession appended.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue ((groups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				// outOfSession is fourth here, after groups, matching the Z at the end of the
				// signature.
				__args [3] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
				// groups is kept alive alongside eventProperties for the length of the Java call.
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that adds an explicit timestamp.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZ_V) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

		/// <summary>
		/// timestamp arrives as a JNI long and maps directly to a C# long.
		/// </summary>
		static void n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups, long timestamp, bool outOfSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			// Passes timestamp before outOfSession, the same order the Java method declares.
			__this.LogEvent (eventType, eventProperties, groups, timestamp, outOfSession);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		public virtual unsafe void LogEvent (string eventType, global::Org.Json.JSONObject eventProperties, global::Org.Json.JSONObject groups, long timestamp, bool outOfSession)
		{
			// Five arguments; only eventType gets a local reference here.
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue ((groups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				// Timestamp goes in before outOfSession, matching J then Z in the signature;
				// swapping slots 3 and 4 would pass a boolean where Java reads a long.
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (outOfSession);
				// Resolves the five-parameter Java overload by its full signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cached callback delegate for the eight-argument logEvent, the only logEvent shown here
		/// whose Java method returns a value.
		/// </summary>
		static Delegate? cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		static Delegate GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			if (cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLJZ_J) n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

		/// <summary>
		/// Returns the long produced by the C# LogEvent directly; a primitive result needs no
		/// handle conversion.
		/// </summary>
		static long n_LogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_apiProperties, IntPtr native_userProperties, IntPtr native_groups, IntPtr native_groupProperties, long timestamp, bool outOfSession)
		{
			// Unwraps this, the event type and five JSONObject references, all borrowed from the
			// caller.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject apiProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_apiProperties, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject userProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject groupProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groupProperties, JniHandleOwnership.DoNotTransfer);
			// Calls the protected eight-argument overload, so a subclass override decides the long
			// handed back to Java.
			return __this.LogEvent (eventType, eventProperties, apiProperties, userProperties, groups, groupProperties, timestamp, outOfSession);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEvent' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='org.json.JSONObject'] and parameter[6][@type='org.json.JSONObject'] and parameter[7][@type='long'] and parameter[8][@type='boolean']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)J", "GetLogEvent_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		protected virtual unsafe long LogEvent (string eventType, global::Org.Json.JSONObject eventProperties, global::Org.Json.JSONObject apiProperties, global::Org.Json.JSONObject userProperties, global::Org.Json.JSONObject groups, global::Org.Json.JSONObject groupProperties, long timestamp, bool outOfSession)
		{
			// The trailing J in this signature makes the Java result a long.
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)J";
			IntPtr native_eventType = JNIEnv.NewString (eventType);
			try {
				// Eight slots: the event type, five JSON objects in parameter order, the
				// timestamp, then the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue ((apiProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apiProperties).Handle);
				__args [3] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				__args [4] = new JniArgumentValue ((groups == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				// Any of the five JSON arguments may be null and is sent as a zero handle.
				__args [5] = new JniArgumentValue ((groupProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupProperties).Handle);
				__args [6] = new JniArgumentValue (timestamp);
				__args [7] = new JniArgumentValue (outOfSession);
				// InvokeVirtualInt64Method reads the Java long result as a C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				// The value is captured before returning, and the finally block still runs
				// afterward.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// All five JSON wrappers are kept alive, since each one's raw handle was passed in
				// __args.
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (apiProperties);
				GC.KeepAlive (userProperties);
				GC.KeepAlive (groups);
				GC.KeepAlive (groupProperties);
			}
		}

		/// <summary>
		/// Cached callback delegate for the asynchronous logEvent variant, filled on first use like
		/// the others.
		/// </summary>
		static Delegate? cb_logEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		/// <summary>
		/// Same lazy pattern as the other handler getters: build the wrapped delegate once, then
		/// return the cached one.
		/// </summary>
		static Delegate GetLogEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			if (cb_logEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLJZ_V) n_LogEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

	}
}
