/*
 * Exposes the Java AmplitudeClient's logEventAsync, logEventSync, logRevenue, logRevenueV2 and
 * makeEventUploadPostRequest methods to .NET, in both directions. A managed call goes through a
 * public or protected virtual wrapper, which packs its arguments into a stack-allocated
 * JniArgumentValue array in Java parameter order and has _members invoke the Java method by its
 * name-plus-signature id. A Java call that must reach a managed override arrives at a static n_*
 * callback, which turns raw JNI handles back into managed objects and calls the same virtual
 * wrapper. Each Get*Handler named in a Register attribute creates the callback delegate once and
 * caches it in a static field. Java strings made with JNIEnv.NewString are local references that
 * the wrappers delete in finally blocks, and GC.KeepAlive holds object arguments alive until the
 * Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Amplitude.Api {
	public partial class AmplitudeClient : Java.Lang.Object {
		/// <summary>
		/// Entry point used when Java dispatches logEventAsync to a managed object. Every handle is
		/// wrapped with DoNotTransfer, so the Java local references stay owned by the caller and
		/// are not released here. The long timestamp and bool outOfSession arrive as plain values
		/// and need no conversion. Calling the virtual LogEventAsync, rather than Java directly,
		/// lets a managed override run.
		/// </summary>
		static void n_LogEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_apiProperties, IntPtr native_userProperties, IntPtr native_groups, IntPtr native_groupProperties, long timestamp, bool outOfSession)
		{
			// The null-forgiving operator assumes the receiver handle always resolves to a managed
			// AmplitudeClient peer. The optional arguments below are not asserted and may come
			// back null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new .NET string, so eventType
			// does not depend on the lifetime of the JNI reference.
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero and yields a null JSONObject here, which
			// the wrapper turns back into IntPtr.Zero on the way out.
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			var apiProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_apiProperties, JniHandleOwnership.DoNotTransfer);
			var userProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_userProperties, JniHandleOwnership.DoNotTransfer);
			var groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			var groupProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groupProperties, JniHandleOwnership.DoNotTransfer);
			// The five JSONObject arguments are passed in the same order as they were unpacked,
			// and that order must match the Java signature.
			__this.LogEventAsync (eventType, eventProperties, apiProperties, userProperties, groups, groupProperties, timestamp, outOfSession);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']"
		[global::Android.Runtime.Register ("logEventAsync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", "GetLogEventAsync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		protected virtual unsafe void LogEventAsync (string? eventType, global::Org.Json.JSONObject? eventProperties, global::Org.Json.JSONObject? apiProperties, global::Org.Json.JSONObject? userProperties, global::Org.Json.JSONObject? groups, global::Org.Json.JSONObject? groupProperties, long timestamp, bool outOfSession)
		{
			// The id has the form method name, then the JNI descriptor, and _members uses it to
			// look up the Java method. In the descriptor, L...; marks an object type, J a long, Z
			// a boolean and V a void return. Here that gives one String, five JSONObjects, a long
			// and a boolean: eight arguments in all.
			const string __id = "logEventAsync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V";
			// NewString creates a Java local reference. It is made before the try block so the
			// finally block can always delete it.
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				// The array length must equal the number of parameters in the descriptor (eight
				// here), and each slot index must match that parameter's position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_eventType);
				// A null managed argument is sent to Java as a null reference (IntPtr.Zero).
				// Otherwise the peer's existing JNI handle is passed.
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue (apiProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) apiProperties).Handle);
				__args [3] = new JniArgumentValue (userProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				__args [4] = new JniArgumentValue (groups == null ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				__args [5] = new JniArgumentValue (groupProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) groupProperties).Handle);
				__args [6] = new JniArgumentValue (timestamp);
				__args [7] = new JniArgumentValue (outOfSession);
// InvokeVirtualVoidMethod uses virtual dispatch, so a Java subclass override of logEventAsync is
// honoured. Any Java exception propagates after the finally block has run.
_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed even if the Java call throws. Without this, every
				// call would leak one local reference slot.
				JNIEnv.DeleteLocalRef (native_eventType);
				// After .Handle is read, nothing in this method uses the JSONObject again.
				// KeepAlive stops it from being collected and its handle released while Java is
				// still using it.
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (apiProperties);
				GC.KeepAlive (userProperties);
				GC.KeepAlive (groups);
				GC.KeepAlive (groupProperties);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler method is first asked for it,
		/// and is then reused.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on LogEventSync(string) names this method. The delegate it
		/// returns is the native entry for Java's logEventSync(String).
		/// </summary>
		static Delegate GetLogEventSync_Ljava_lang_String_Handler ()
		{
			if (cb_logEventSync_Ljava_lang_String_ == null)
				cb_logEventSync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogEventSync_Ljava_lang_String_);
			return cb_logEventSync_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the wrapper below: converts the one string handle and calls the virtual
		/// LogEventSync, so an override receives Java's calls.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			// An event-type handle of IntPtr.Zero reaches the wrapper as a null string, and the
			// wrapper passes it back to Java.
			__this.LogEventSync (eventType);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEventSync", "(Ljava/lang/String;)V", "GetLogEventSync_Ljava_lang_String_Handler")]
		public virtual unsafe void LogEventSync (string? eventType)
		{
			const string __id = "logEventSync.(Ljava/lang/String;)V";
			// NewString on a null eventType is passed through to Java as whatever reference
			// NewString returns for it.
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				// Runs Java's logEventSync(String) on this object's Java peer, looked up through
				// the class's shared _members table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting here keeps the local-reference count unchanged across the call, even
				// when the call is repeated in a loop.
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		/// <summary>
		/// Cache for the (String, JSONObject) callback delegate. It is separate from the
		/// one-argument cache because each Java overload registers its own native method.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument overload. It unwraps the properties object
		/// without taking ownership of its handle.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (eventType, eventProperties);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEventSync (string? eventType, global::Org.Json.JSONObject? eventProperties)
		{
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventType);
				// The cast to Java.Lang.Object gives access to Handle on the JSONObject peer. The
				// array then carries the raw reference in slot 1, matching the descriptor's second
				// parameter.
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// Keeps eventProperties reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (eventProperties);
			}
		}

		/// <summary>
		/// The trailing Z in the field name records the boolean parameter that sets this overload
		/// apart from the two-argument one.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z;
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// The bool outOfSession arrives as a value, so only the string and JSONObject handles need
		/// converting.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, bool outOfSession)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (eventType, eventProperties, outOfSession);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Z)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEventSync (string? eventType, global::Org.Json.JSONObject? eventProperties, bool outOfSession)
		{
			// Differs from the other three-argument overload only in its last descriptor letter,
			// Z. That difference is what makes Java pick this method rather than the one taking a
			// second JSONObject.
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Z)V";
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
			}
		}

		/// <summary>
		/// Cache for the (String, JSONObject, JSONObject) overload. In C# this shares an arity with
		/// the boolean version and is told apart by parameter type.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts both JSONObject handles. Either may be IntPtr.Zero and become null.
		/// </summary>
		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			var groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (eventType, eventProperties, groups);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LogEventSync (string? eventType, global::Org.Json.JSONObject? eventProperties, global::Org.Json.JSONObject? groups)
		{
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;)V";
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue (groups == null ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				// Both JSONObject peers are kept alive, because each one's handle was copied into
				// the argument array and nothing else references them afterwards.
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cache for the four-argument overload that ends in a boolean.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z;
		}

		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups, bool outOfSession)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			var groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (eventType, eventProperties, groups, outOfSession);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void LogEventSync (string? eventType, global::Org.Json.JSONObject? eventProperties, global::Org.Json.JSONObject? groups, bool outOfSession)
		{
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;Z)V";
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue (groups == null ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				__args [3] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (groups);
			}
		}

		/// <summary>
		/// Cache for the five-argument overload. JZ in the name stands for the long timestamp
		/// followed by the boolean.
		/// </summary>
		static Delegate? cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		static Delegate GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler ()
		{
			if (cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ == null)
				cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJZ_V) n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ);
			return cb_logEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ;
		}

		static void n_LogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType, IntPtr native_eventProperties, IntPtr native_groups, long timestamp, bool outOfSession)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventType = JNIEnv.GetString (native_eventType, JniHandleOwnership.DoNotTransfer);
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer);
			var groups = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.LogEventSync (eventType, eventProperties, groups, timestamp, outOfSession);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logEventSync' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
		[Register ("logEventSync", "(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V", "GetLogEventSync_Ljava_lang_String_Lorg_json_JSONObject_Lorg_json_JSONObject_JZHandler")]
		public virtual unsafe void LogEventSync (string? eventType, global::Org.Json.JSONObject? eventProperties, global::Org.Json.JSONObject? groups, long timestamp, bool outOfSession)
		{
			const string __id = "logEventSync.(Ljava/lang/String;Lorg/json/JSONObject;Lorg/json/JSONObject;JZ)V";
			var native_eventType = JNIEnv.NewString (eventType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_eventType);
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				__args [2] = new JniArgumentValue (groups == null ? IntPtr.Zero : ((global::Java.Lang.Object) groups).Handle);
				// The long goes into its own JniArgumentValue. Its position must stay before the
				// boolean to match the JZ order in the descriptor.
				__args [3] = new JniArgumentValue (timestamp);
				__args [4] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				GC.KeepAlive (eventProperties);
				GC.KeepAlive (groups);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		static Delegate? cb_logRevenue_D;
		/// <summary>
		/// Marked obsolete like the public LogRevenue(double) it serves, so uses of it are flagged
		/// the same way.
		/// </summary>
		[Obsolete]
		static Delegate GetLogRevenue_DHandler ()
		{
			if (cb_logRevenue_D == null)
				cb_logRevenue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_LogRevenue_D);
			return cb_logRevenue_D;
		}

		[Obsolete]
		static void n_LogRevenue_D (IntPtr jnienv, IntPtr native__this, double amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double arrives already converted, so only the receiver has to be resolved.
			__this.LogRevenue (amount);
		}
		[global::Android.Runtime.Register ("logRevenue", "(D)V", "GetLogRevenue_DHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void LogRevenue (double amount)
		{
			const string __id = "logRevenue.(D)V";
			// One slot, holding the amount as a JNI double (the D in the descriptor (D)V).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (amount);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		static Delegate? cb_logRevenue_Ljava_lang_String_ID;
		[Obsolete]
		static Delegate GetLogRevenue_Ljava_lang_String_IDHandler ()
		{
			if (cb_logRevenue_Ljava_lang_String_ID == null)
				cb_logRevenue_Ljava_lang_String_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLID_V) n_LogRevenue_Ljava_lang_String_ID);
			return cb_logRevenue_Ljava_lang_String_ID;
		}

		[Obsolete]
		static void n_LogRevenue_Ljava_lang_String_ID (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, int quantity, double price)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only productId needs conversion; quantity and price arrive as values.
			var productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenue (productId, quantity, price);
		}
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;ID)V", "GetLogRevenue_Ljava_lang_String_IDHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void LogRevenue (string? productId, int quantity, double price)
		{
			const string __id = "logRevenue.(Ljava/lang/String;ID)V";
			var native_productId = JNIEnv.NewString (productId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_productId);
				__args [1] = new JniArgumentValue (quantity);
				__args [2] = new JniArgumentValue (price);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The product id reference is deleted whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_productId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenue' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		static Delegate? cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_;
		[Obsolete]
		static Delegate GetLogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ == null)
				cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIDLL_V) n_LogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_);
			return cb_logRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_LogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, int quantity, double price, IntPtr native_receipt, IntPtr native_receiptSignature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer);
			// The receipt and receipt signature are converted independently; either may be null.
			var receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer);
			var receiptSignature = JNIEnv.GetString (native_receiptSignature, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenue (productId, quantity, price, receipt, receiptSignature);
		}
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", "GetLogRevenue_Ljava_lang_String_IDLjava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void LogRevenue (string? productId, int quantity, double price, string? receipt, string? receiptSignature)
		{
			const string __id = "logRevenue.(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V";
			var native_productId = JNIEnv.NewString (productId);
			var native_receipt = JNIEnv.NewString (receipt);
			var native_receiptSignature = JNIEnv.NewString (receiptSignature);
			try {
				// The five slots follow the descriptor's order: String, int, double, String,
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_productId);
				__args [1] = new JniArgumentValue (quantity);
				__args [2] = new JniArgumentValue (price);
				__args [3] = new JniArgumentValue (native_receipt);
				__args [4] = new JniArgumentValue (native_receiptSignature);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three local references are released in the finally block, so none is leaked
				// if the call throws.
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_receiptSignature);
			}
		}

		/// <summary>
		/// Cache for the logRevenueV2 callback, which takes a single Revenue object.
		/// </summary>
		static Delegate? cb_logRevenueV2_Lcom_amplitude_api_Revenue_;
		static Delegate GetLogRevenueV2_Lcom_amplitude_api_Revenue_Handler ()
		{
			if (cb_logRevenueV2_Lcom_amplitude_api_Revenue_ == null)
				cb_logRevenueV2_Lcom_amplitude_api_Revenue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LogRevenueV2_Lcom_amplitude_api_Revenue_);
			return cb_logRevenueV2_Lcom_amplitude_api_Revenue_;
		}

		static void n_LogRevenueV2_Lcom_amplitude_api_Revenue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revenue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Revenue handle as its managed binding type without taking ownership; a
			// null handle gives null.
			var revenue = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (native_revenue, JniHandleOwnership.DoNotTransfer);
			__this.LogRevenueV2 (revenue);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='logRevenueV2' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.Revenue']]"
		[Register ("logRevenueV2", "(Lcom/amplitude/api/Revenue;)V", "GetLogRevenueV2_Lcom_amplitude_api_Revenue_Handler")]
		public virtual unsafe void LogRevenueV2 (global::Com.Amplitude.Api.Revenue? revenue)
		{
			const string __id = "logRevenueV2.(Lcom/amplitude/api/Revenue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null revenue reaches Java as a null reference.
				__args [0] = new JniArgumentValue (revenue == null ? IntPtr.Zero : ((global::Java.Lang.Object) revenue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (revenue);
			}
		}

		/// <summary>
		/// Cache for the makeEventUploadPostRequest callback.
		/// </summary>
		static Delegate? cb_makeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ;
		static Delegate GetMakeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJHandler ()
		{
			if (cb_makeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ == null)
				cb_makeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_V) n_MakeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ);
			return cb_makeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ;
		}

		static void n_MakeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_client, IntPtr native_events, long maxEventId, long maxIdentifyId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call factory is asserted non-null with `!`. It is resolved through the
			// ICallFactory interface binding, because the Java parameter type is the nested
			// interface Call.Factory.
			var client = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICallFactory> (native_client, JniHandleOwnership.DoNotTransfer)!;
			// events is a Java string, copied here into a .NET string.
			var events = JNIEnv.GetString (native_events, JniHandleOwnership.DoNotTransfer);
			__this.MakeEventUploadPostRequest (client, events, maxEventId, maxIdentifyId);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='makeEventUploadPostRequest' and count(parameter)=4 and parameter[1][@type='okhttp3.Call.Factory'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("makeEventUploadPostRequest", "(Lokhttp3/Call$Factory;Ljava/lang/String;JJ)V", "GetMakeEventUploadPostRequest_Lokhttp3_Call_Factory_Ljava_lang_String_JJHandler")]
		protected virtual unsafe void MakeEventUploadPostRequest (global::Square.OkHttp3.ICallFactory? client, string? events, long maxEventId, long maxIdentifyId)
		{
			// In the descriptor, Call$Factory is how JNI spells the nested type Call.Factory, and
			// JJ marks the two long parameters maxEventId and maxIdentifyId.
			const string __id = "makeEventUploadPostRequest.(Lokhttp3/Call$Factory;Ljava/lang/String;JJ)V";
			var native_events = JNIEnv.NewString (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null client is sent as a null reference; otherwise the factory's peer handle
				// is passed.
				__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				__args [1] = new JniArgumentValue (native_events);
				// maxEventId and maxIdentifyId are longs placed in slots 2 and 3 in that order,
				// matching the JJ in the descriptor.
				__args [2] = new JniArgumentValue (maxEventId);
				__args [3] = new JniArgumentValue (maxIdentifyId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The events string reference is freed first, and then the client is kept alive to
				// this point, after the Java call has completed.
				JNIEnv.DeleteLocalRef (native_events);
				GC.KeepAlive (client);
			}
		}

	}
}
