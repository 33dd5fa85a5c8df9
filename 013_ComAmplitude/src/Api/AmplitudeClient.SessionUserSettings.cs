/*
 * Exposes setter methods of the Java class com.amplitude.api.AmplitudeClient as C# virtual
 * methods, and lets calls made from Java reach managed overrides of them. Each public method packs
 * its arguments into a stack array of JniArgumentValue and calls the Java method through
 * _members.InstanceMethods, looking it up by a "name.signature" id. All except SetUserProperties
 * wrap the Java return value as an AmplitudeClient, so setters can be chained. For every method
 * there is also a static cached delegate, a Get…Handler that creates it on first use, and an n_
 * function that turns raw JNI handles back into managed objects and calls the virtual method. The
 * Register attribute on each public method names its handler, which links the two directions.
 * String arguments become Java local references that are deleted in finally, and object arguments
 * are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
	public partial class AmplitudeClient : global::Java.Lang.Object {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setLibraryVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLibraryVersion", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetLibraryVersion_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetLibraryVersion (string? libraryVersion)
		{
			// The id joins the Java method name with its JNI signature, and _members uses it to
			// find the Java method. It must match the Java declaration exactly: here one String
			// parameter (Ljava/lang/String;) and an AmplitudeClient return.
			const string __id = "setLibraryVersion.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Makes a Java string from the managed one and holds it as a local JNI reference. It
			// is created before the try, so the finally only ever deletes a handle that was
			// actually made.
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			try {
				// The argument block lives on the stack, not the heap. Its slot count must equal
				// the number of parameters in the signature, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw Java string handle and not the managed string, because
				// JNI only understands references.
				__args [0] = new JniArgumentValue (native_libraryVersion);
				// Calls the Java method on the Java object behind this wrapper. By its signature
				// it returns an AmplitudeClient reference, which comes back as a raw local
				// reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetObject, which then owns its
				// release. A zero handle yields null, which the nullable return type allows;
				// otherwise the result is a managed AmplitudeClient the caller can chain the next
				// setter on.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// freed. Without it, each call made from a managed thread, such as setting the
				// version in a loop, would leave another local reference behind.
				JNIEnv.DeleteLocalRef (native_libraryVersion);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setLogCallback' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.AmplitudeLogCallback']]"
		[Register ("setLogCallback", "(Lcom/amplitude/api/AmplitudeLogCallback;)Lcom/amplitude/api/AmplitudeClient;", "GetSetLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetLogCallback (global::Com.Amplitude.Api.IAmplitudeLogCallback? callback)
		{
			// No conversion step is needed here: the callback already stands for a Java object, so
			// only its handle is passed and there is nothing to delete afterwards.
			const string __id = "setLogCallback.(Lcom/amplitude/api/AmplitudeLogCallback;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle, so Java receives null. The interface is
				// cast to Java.Lang.Object to reach Handle; an implementation that does not derive
				// from Java.Lang.Object makes this cast throw InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed callback reachable until the Java call returns. Only its raw
				// handle sits in the argument block, and that alone would not stop the collector
				// from finalizing the wrapper in mid-call.
				GC.KeepAlive (callback);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setLogLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogLevel", "(I)Lcom/amplitude/api/AmplitudeClient;", "GetSetLogLevel_IHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetLogLevel (int logLevel)
		{
			const string __id = "setLogLevel.(I)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored by value. For example, SetLogLevel(4) puts 4 in the slot as a Java int with
			// no conversion and no range check on this side.
			__args [0] = new JniArgumentValue (logLevel);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setMinTimeBetweenSessionsMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMinTimeBetweenSessionsMillis", "(J)Lcom/amplitude/api/AmplitudeClient;", "GetSetMinTimeBetweenSessionsMillis_JHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetMinTimeBetweenSessionsMillis (long minTimeBetweenSessionsMillis)
		{
			// J is a Java long. A C# long is also 64-bit, so a value such as 300000 (five minutes
			// in milliseconds) passes through unchanged, and negative values are not rejected
			// here.
			const string __id = "setMinTimeBetweenSessionsMillis.(J)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minTimeBetweenSessionsMillis);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffline", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetOffline_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetOffline (bool offline)
		{
			// Z is a Java boolean. Like the other primitive setters, there are no references
			// involved, so the body is only pack, invoke and wrap.
			const string __id = "setOffline.(Z)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// true and false become the JNI boolean values. Nothing else happens on the managed
			// side, so what the flag does rests entirely with the Java setter.
			__args [0] = new JniArgumentValue (offline);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setOptOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOptOut", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetOptOut_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetOptOut (bool optOut)
		{
			// Same shape as SetOffline: one Z slot, nothing to free, and the returned client
			// wrapped with TransferLocalRef.
			const string __id = "setOptOut.(Z)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (optOut);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setPlan' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.Plan']]"
		[Register ("setPlan", "(Lcom/amplitude/api/Plan;)Lcom/amplitude/api/AmplitudeClient;", "GetSetPlan_Lcom_amplitude_api_Plan_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetPlan (global::Com.Amplitude.Api.Plan? plan)
		{
			// Plan is used as a class type, so its Handle is read directly, without the cast that
			// the interface-typed parameters use.
			const string __id = "setPlan.(Lcom/amplitude/api/Plan;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null plan gives a zero handle, and Java receives null.
				__args [0] = new JniArgumentValue ((plan == null) ? IntPtr.Zero : plan.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the plan wrapper alive until the Java call has used its handle.
				GC.KeepAlive (plan);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setServerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setServerUrl", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetServerUrl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetServerUrl (string? serverUrl)
		{
			// Same string handling as SetLibraryVersion: create a Java string, pass its handle,
			// and delete it in finally.
			const string __id = "setServerUrl.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// The URL is converted as it is. No format or emptiness check happens on the managed
			// side.
			IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the URL's local reference whether or not setServerUrl threw.
				JNIEnv.DeleteLocalRef (native_serverUrl);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setServerZone' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.AmplitudeServerZone']]"
		[Register ("setServerZone", "(Lcom/amplitude/api/AmplitudeServerZone;)Lcom/amplitude/api/AmplitudeClient;", "GetSetServerZone_Lcom_amplitude_api_AmplitudeServerZone_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetServerZone (global::Com.Amplitude.Api.AmplitudeServerZone? serverZone)
		{
			// This is the one-argument overload. Java picks the method by the full signature in
			// the id, so this overload and the two-argument one reach different Java methods even
			// though they share a name.
			const string __id = "setServerZone.(Lcom/amplitude/api/AmplitudeServerZone;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object is used to read Handle; a null zone gives
				// a zero handle.
				__args [0] = new JniArgumentValue ((serverZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverZone).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the zone wrapper alive until the call returns.
				GC.KeepAlive (serverZone);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setServerZone' and count(parameter)=2 and parameter[1][@type='com.amplitude.api.AmplitudeServerZone'] and parameter[2][@type='boolean']]"
		[Register ("setServerZone", "(Lcom/amplitude/api/AmplitudeServerZone;Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetServerZone_Lcom_amplitude_api_AmplitudeServerZone_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetServerZone (global::Com.Amplitude.Api.AmplitudeServerZone? serverZone, bool updateServerUrl)
		{
			// The trailing Z in the signature selects the Java overload that also takes a boolean.
			const string __id = "setServerZone.(Lcom/amplitude/api/AmplitudeServerZone;Z)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// Two slots, in Java parameter order: the zone first, then the boolean. Swapping
				// them would pass a boolean where Java expects an object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serverZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverZone).Handle);
				// updateServerUrl is a primitive, so unlike the zone it needs no GC.KeepAlive in
				// the finally.
				__args [1] = new JniArgumentValue (updateServerUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the zone needs keeping alive; the boolean was copied into the slot by
				// value.
				GC.KeepAlive (serverZone);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setSessionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSessionTimeoutMillis", "(J)Lcom/amplitude/api/AmplitudeClient;", "GetSetSessionTimeoutMillis_JHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetSessionTimeoutMillis (long sessionTimeoutMillis)
		{
			// Another J setter. For example, 1800000 (thirty minutes in milliseconds) reaches Java
			// exactly as given.
			const string __id = "setSessionTimeoutMillis.(J)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sessionTimeoutMillis);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setTrackingOptions' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.TrackingOptions']]"
		[Register ("setTrackingOptions", "(Lcom/amplitude/api/TrackingOptions;)Lcom/amplitude/api/AmplitudeClient;", "GetSetTrackingOptions_Lcom_amplitude_api_TrackingOptions_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetTrackingOptions (global::Com.Amplitude.Api.TrackingOptions? trackingOptions)
		{
			// Same object-argument pattern as SetPlan: the handle is read directly, with no cast
			// and no conversion.
			const string __id = "setTrackingOptions.(Lcom/amplitude/api/TrackingOptions;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trackingOptions passes Java null through a zero handle.
				__args [0] = new JniArgumentValue ((trackingOptions == null) ? IntPtr.Zero : trackingOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper reachable for the whole JNI call.
				GC.KeepAlive (trackingOptions);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUseDynamicConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseDynamicConfig", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetUseDynamicConfig_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetUseDynamicConfig (bool useDynamicConfig)
		{
			// Boolean setter with the same pack, invoke and wrap steps as SetOffline.
			const string __id = "setUseDynamicConfig.(Z)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useDynamicConfig);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetSetUserId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetUserId (string? userId)
		{
			// One-argument setUserId. The two-argument overload below differs only by the extra Z
			// in its id.
			const string __id = "setUserId.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// The user id becomes a Java local reference that the finally deletes.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even when setUserId throws, so repeated id changes do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserId", "(Ljava/lang/String;Z)Lcom/amplitude/api/AmplitudeClient;", "GetSetUserId_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.AmplitudeClient? SetUserId (string? userId, bool startNewSession)
		{
			// The id ends in Z before the return type, so this call reaches the Java overload that
			// takes a boolean after the string.
			const string __id = "setUserId.(Ljava/lang/String;Z)Lcom/amplitude/api/AmplitudeClient;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Two slots, with the string handle first and startNewSession second, matching the
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				// The flag is copied by value; only the string in slot 0 needs cleanup.
				__args [1] = new JniArgumentValue (startNewSession);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the user id string after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}
	
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;)V", "GetSetUserProperties_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void SetUserProperties (global::Org.Json.JSONObject? userProperties)
		{
			// V in the signature means the Java method returns nothing, so this wrapper uses the
			// void invoke and has no result to wrap; unlike the other setters, it cannot be
			// chained.
			const string __id = "setUserProperties.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject gives a zero handle and reaches Java as null. The cast to
				// Java.Lang.Object is only there to read Handle.
				__args [0] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				// Void variant of the invoke; any Java exception surfaces from this call before
				// the finally runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSON object wrapper alive until Java has finished reading it through
				// its handle.
				GC.KeepAlive (userProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='setUserProperties' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;Z)V", "GetSetUserProperties_Lorg_json_JSONObject_ZHandler")]
		[Obsolete]
		public unsafe virtual void SetUserProperties (global::Org.Json.JSONObject? userProperties, bool replace)
		{
			// Obsolete only makes C# callers get a compiler warning; the call still goes to the
			// two-argument Java method with signature (Lorg/json/JSONObject;Z)V.
			const string __id = "setUserProperties.(Lorg/json/JSONObject;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				// replace goes in slot 1, after the properties object, as the signature orders
				// them.
				__args [1] = new JniArgumentValue (replace);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the JSON object needs keeping alive; replace was copied by value.
				GC.KeepAlive (userProperties);
			}
		}
	
		static Delegate? cb_setLibraryVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetLibraryVersion, and looked up by that name when
		/// Java calls need routing into managed code. It builds the delegate on the first request
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetLibraryVersion_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate's shape: JNIEnv pointer, object handle and string handle
			// in, object handle out. JNINativeWrapper.CreateDelegate wraps
			// n_SetLibraryVersion_Ljava_lang_String_ so that managed exceptions are handled at the
			// JNI boundary.
			if (cb_setLibraryVersion_Ljava_lang_String_ == null)
				cb_setLibraryVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLibraryVersion_Ljava_lang_String_);
			return cb_setLibraryVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv and native__this come from JNI, and
		/// native_libraryVersion is the Java string argument.
		/// </summary>
		static IntPtr n_SetLibraryVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libraryVersion)
		{
			// DoNotTransfer, because the handle belongs to the JNI caller's frame and the wrapper
			// must not release it. The ! asserts non-null, since an instance method is only
			// invoked on a real object.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, again without taking ownership of the
			// handle; a zero handle gives null.
			string? libraryVersion = JNIEnv.GetString (native_libraryVersion, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. Its result becomes a new local
			// reference for Java, or zero if the override returned null.
			return JNIEnv.ToLocalJniHandle (__this.SetLibraryVersion (libraryVersion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLogCallback calls from Java, following the same build-once
		/// pattern.
		/// </summary>
		static Delegate? cb_setLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_;
#pragma warning disable 0169
		static Delegate GetSetLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_Handler ()
		{
			if (cb_setLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_ == null)
				cb_setLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_);
			return cb_setLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_;
		}

		/// <summary>
		/// Receives the callback as a raw handle; the Java side still owns that reference.
		/// </summary>
		static IntPtr n_SetLogCallback_Lcom_amplitude_api_AmplitudeLogCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle to the IAmplitudeLogCallback interface. GetObject reuses or
			// builds a wrapper for the Java object, and a zero handle gives null.
			global::Com.Amplitude.Api.IAmplitudeLogCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.IAmplitudeLogCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the override's client to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLogCallback (callback));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setLogLevel.
		/// </summary>
		static Delegate? cb_setLogLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr>: the Java int arrives as a plain C# int, with no
			// handle to resolve.
			if (cb_setLogLevel_I == null)
				cb_setLogLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLogLevel_I);
			return cb_setLogLevel_I;
		}

		/// <summary>
		/// Only the target object needs unwrapping; logLevel is already a value.
		/// </summary>
		static IntPtr n_SetLogLevel_I (IntPtr jnienv, IntPtr native__this, int logLevel)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int straight to the virtual method and returns its result as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.SetLogLevel (logLevel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinTimeBetweenSessionsMillis.
		/// </summary>
		static Delegate? cb_setMinTimeBetweenSessionsMillis_J;
#pragma warning disable 0169
		static Delegate GetSetMinTimeBetweenSessionsMillis_JHandler ()
		{
			if (cb_setMinTimeBetweenSessionsMillis_J == null)
				cb_setMinTimeBetweenSessionsMillis_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMinTimeBetweenSessionsMillis_J);
			return cb_setMinTimeBetweenSessionsMillis_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, so no conversion step comes before the call.
		/// </summary>
		static IntPtr n_SetMinTimeBetweenSessionsMillis_J (IntPtr jnienv, IntPtr native__this, long minTimeBetweenSessionsMillis)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMinTimeBetweenSessionsMillis (minTimeBetweenSessionsMillis));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOffline.
		/// </summary>
		static Delegate? cb_setOffline_Z;
#pragma warning disable 0169
		static Delegate GetSetOffline_ZHandler ()
		{
			if (cb_setOffline_Z == null)
				cb_setOffline_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOffline_Z);
			return cb_setOffline_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a C# bool in the delegate's third parameter.
		/// </summary>
		static IntPtr n_SetOffline_Z (IntPtr jnienv, IntPtr native__this, bool offline)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOffline (offline));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOptOut, with the same bool-taking shape as setOffline.
		/// </summary>
		static Delegate? cb_setOptOut_Z;
#pragma warning disable 0169
		static Delegate GetSetOptOut_ZHandler ()
		{
			if (cb_setOptOut_Z == null)
				cb_setOptOut_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOptOut_Z);
			return cb_setOptOut_Z;
		}

		/// <summary>
		/// Unwraps only the target; optOut is already a value.
		/// </summary>
		static IntPtr n_SetOptOut_Z (IntPtr jnienv, IntPtr native__this, bool optOut)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetOptOut (optOut));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPlan.
		/// </summary>
		static Delegate? cb_setPlan_Lcom_amplitude_api_Plan_;
#pragma warning disable 0169
		static Delegate GetSetPlan_Lcom_amplitude_api_Plan_Handler ()
		{
			if (cb_setPlan_Lcom_amplitude_api_Plan_ == null)
				cb_setPlan_Lcom_amplitude_api_Plan_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPlan_Lcom_amplitude_api_Plan_);
			return cb_setPlan_Lcom_amplitude_api_Plan_;
		}

		/// <summary>
		/// native_plan is the Java Plan reference, owned by the caller.
		/// </summary>
		static IntPtr n_SetPlan_Lcom_amplitude_api_Plan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plan)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the plan without taking ownership; a zero handle gives null.
			global::Com.Amplitude.Api.Plan? plan = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Plan> (native_plan, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPlan (plan));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setServerUrl.
		/// </summary>
		static Delegate? cb_setServerUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setServerUrl_Ljava_lang_String_ == null)
				cb_setServerUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServerUrl_Ljava_lang_String_);
			return cb_setServerUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string path as n_SetLibraryVersion_Ljava_lang_String_.
		/// </summary>
		static IntPtr n_SetServerUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverUrl)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the URL into a managed string; a Java null stays null.
			string? serverUrl = JNIEnv.GetString (native_serverUrl, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServerUrl (serverUrl));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setServerZone.
		/// </summary>
		static Delegate? cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_;
#pragma warning disable 0169
		static Delegate GetSetServerZone_Lcom_amplitude_api_AmplitudeServerZone_Handler ()
		{
			if (cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_ == null)
				cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServerZone_Lcom_amplitude_api_AmplitudeServerZone_);
			return cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_;
		}

		/// <summary>
		/// Handles only the one-argument overload; the two-argument one has its own entry point
		/// below.
		/// </summary>
		static IntPtr n_SetServerZone_Lcom_amplitude_api_AmplitudeServerZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverZone)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the zone handle as AmplitudeServerZone without taking ownership.
			global::Com.Amplitude.Api.AmplitudeServerZone? serverZone = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeServerZone> (native_serverZone, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServerZone (serverZone));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the two-argument overload. Each Register handler name maps to its own
		/// field, so the overloads never share a delegate.
		/// </summary>
		static Delegate? cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z;
#pragma warning disable 0169
		static Delegate GetSetServerZone_Lcom_amplitude_api_AmplitudeServerZone_ZHandler ()
		{
			// The Func takes the zone handle and then the bool, matching the Java signature order.
			if (cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z == null)
				cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z);
			return cb_setServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z;
		}

		/// <summary>
		/// updateServerUrl arrives as a value, so only the zone needs wrapping.
		/// </summary>
		static IntPtr n_SetServerZone_Lcom_amplitude_api_AmplitudeServerZone_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_serverZone, bool updateServerUrl)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amplitude.Api.AmplitudeServerZone? serverZone = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeServerZone> (native_serverZone, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, keeping the flag Java passed.
			return JNIEnv.ToLocalJniHandle (__this.SetServerZone (serverZone, updateServerUrl));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSessionTimeoutMillis.
		/// </summary>
		static Delegate? cb_setSessionTimeoutMillis_J;
#pragma warning disable 0169
		static Delegate GetSetSessionTimeoutMillis_JHandler ()
		{
			if (cb_setSessionTimeoutMillis_J == null)
				cb_setSessionTimeoutMillis_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetSessionTimeoutMillis_J);
			return cb_setSessionTimeoutMillis_J;
		}

		/// <summary>
		/// The long arrives ready to use and goes straight to the virtual method.
		/// </summary>
		static IntPtr n_SetSessionTimeoutMillis_J (IntPtr jnienv, IntPtr native__this, long sessionTimeoutMillis)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSessionTimeoutMillis (sessionTimeoutMillis));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTrackingOptions.
		/// </summary>
		static Delegate? cb_setTrackingOptions_Lcom_amplitude_api_TrackingOptions_;
#pragma warning disable 0169
		static Delegate GetSetTrackingOptions_Lcom_amplitude_api_TrackingOptions_Handler ()
		{
			if (cb_setTrackingOptions_Lcom_amplitude_api_TrackingOptions_ == null)
				cb_setTrackingOptions_Lcom_amplitude_api_TrackingOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrackingOptions_Lcom_amplitude_api_TrackingOptions_);
			return cb_setTrackingOptions_Lcom_amplitude_api_TrackingOptions_;
		}

		/// <summary>
		/// native_trackingOptions is a borrowed Java reference.
		/// </summary>
		static IntPtr n_SetTrackingOptions_Lcom_amplitude_api_TrackingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackingOptions)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the options object without taking ownership; a zero handle gives null.
			global::Com.Amplitude.Api.TrackingOptions? trackingOptions = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (native_trackingOptions, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTrackingOptions (trackingOptions));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUseDynamicConfig.
		/// </summary>
		static Delegate? cb_setUseDynamicConfig_Z;
#pragma warning disable 0169
		static Delegate GetSetUseDynamicConfig_ZHandler ()
		{
			if (cb_setUseDynamicConfig_Z == null)
				cb_setUseDynamicConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUseDynamicConfig_Z);
			return cb_setUseDynamicConfig_Z;
		}

		/// <summary>
		/// Unwraps the target and passes the bool on unchanged.
		/// </summary>
		static IntPtr n_SetUseDynamicConfig_Z (IntPtr jnienv, IntPtr native__this, bool useDynamicConfig)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUseDynamicConfig (useDynamicConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setUserId.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setUserId(String) only; the boolean overload is handled separately.
		/// </summary>
		static IntPtr n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the user id out of the borrowed Java string.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserId (userId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setUserId(String, boolean).
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserId_Ljava_lang_String_Z == null)
				cb_setUserId_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetUserId_Ljava_lang_String_Z);
			return cb_setUserId_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Takes the string handle and then the bool, in signature order.
		/// </summary>
		static IntPtr n_SetUserId_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, bool startNewSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the id; startNewSession needs no conversion.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserId (userId, startNewSession));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument setUserProperties. It is built from an Action, not a
		/// Func, because the Java method returns void.
		/// </summary>
		static Delegate? cb_setUserProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetUserProperties_Lorg_json_JSONObject_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: JNIEnv, target and JSON handle in, with no return
			// value.
			if (cb_setUserProperties_Lorg_json_JSONObject_ == null)
				cb_setUserProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserProperties_Lorg_json_JSONObject_);
			return cb_setUserProperties_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Returns void, so Java gets nothing back and no local handle is made.
		/// </summary>
		static void n_SetUserProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperties)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? userProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			// Runs the override for its effect only.
			__this.SetUserProperties (userProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the obsolete two-argument setUserProperties.
		/// </summary>
		static Delegate? cb_setUserProperties_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the method it serves, so referring to the obsolete n_ function here
		/// raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetSetUserProperties_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_setUserProperties_Lorg_json_JSONObject_Z == null)
				cb_setUserProperties_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetUserProperties_Lorg_json_JSONObject_Z);
			return cb_setUserProperties_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Also Obsolete, so calling the obsolete SetUserProperties overload inside it raises no
		/// warning.
		/// </summary>
		[Obsolete]
		static void n_SetUserProperties_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperties, bool replace)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? userProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			// Passes replace through unchanged to the two-argument override.
			__this.SetUserProperties (userProperties, replace);
		}
#pragma warning restore 0169
	}
}
