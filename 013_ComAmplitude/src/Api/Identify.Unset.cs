/*
 * Binds the Java Identify methods setOnce (with a long, a long array, a JSON array or a JSON
 * object as the value) and unset to managed code over JNI. Each public virtual method turns its
 * arguments into JNI handles and invokes the Java method on this object's peer through the shared
 * _members lookup. It then wraps the returned Java Identify as a managed object. Each static n_
 * method runs the other way: when Java calls the method on an object with a managed override, it
 * unwraps the handles, calls the managed virtual and hands back a fresh local reference. The
 * Get...Handler methods build that callback delegate once and cache it in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Amplitude.Api
{
	public partial class Identify : global::Java.Lang.Object {

		/// <summary>
		/// Tied to the Java class name and this managed type; every invoke below finds its Java
		/// method through it using the name-plus-signature key held in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Identify", typeof (Identify));

		/// <summary>
		/// Java-to-managed entry for setOnce(String, long): the long arrives as a plain value, so
		/// only the this pointer and the string need unwrapping.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so nothing
			// here deletes them.
			Identify __this = GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Java expects a jobject handle back, not a managed object, so the result's peer is
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetOnce (property, value));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='setOnce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("setOnce", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify SetOnce (string? property, long value)
		{
			// Key of the form name.signature; it must match the Java method's name and JNI
			// signature exactly or the lookup fails.
			const string __id = "setOnce.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;";
			// The Java string is a local reference created here, so the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// Stack buffer with one slot per Java parameter, filled in declaration order, so a
				// call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not deleted separately.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Creates the callback delegate on first use and returns the same cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayJ is null)
				cb_setOnce_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayJ);
			return cb_setOnce_Ljava_lang_String_arrayJ;
		}

		static IntPtr n_SetOnce_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			Identify __this = GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The Java long array is copied into a new managed array, so the override works on a
			// copy and not on Java memory.
			long[] values = (long[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOnce (property, values));
			// Writes any changes the override made to the managed copy back into the Java array so
			// the Java caller sees them; skipped when Java passed null.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='setOnce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]']]"
		[Register ("setOnce", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayJHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify SetOnce (string? property, long[]? values)
		{
			const string __id = "setOnce.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies the managed array into a new Java array that exists only for this call.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// After the call, the Java array's contents are copied back into the caller's
				// array so changes made on the Java side show up there, and then the temporary
				// array is freed; with a null array there is nothing to copy or free.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (values);
			}
		}

		static Delegate GetSetOnce_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setOnce_Ljava_lang_String_Lorg_json_JSONArray_ is null)
				cb_setOnce_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_setOnce_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		static IntPtr n_SetOnce_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			Identify __this = GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java JSONArray as a managed object without taking over the caller's
			// reference.
			global::Org.Json.JSONArray values = GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnce (property, values));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='setOnce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("setOnce", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify SetOnce (string? property, global::Org.Json.JSONArray? values)
		{
			const string __id = "setOnce.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Object arguments pass their existing peer handle directly, or zero for null, so
				// no local reference is created or freed for them.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Holds the managed wrapper, and so its handle, alive until the Java call has
				// returned; otherwise it could be collected while Java still uses the handle.
				GC.KeepAlive (values);
			}
		}

		static Delegate GetSetOnce_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setOnce_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_setOnce_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_setOnce_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same flow as the JSONArray callback, but it wraps the incoming handle as a JSONObject.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			Identify __this = GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject values = GetObject<global::Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetOnce (property, values));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='setOnce' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("setOnce", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify SetOnce (string? property, global::Org.Json.JSONObject? values)
		{
			const string __id = "setOnce.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Delegate cache for unset, built lazily like the setOnce handlers.
		/// </summary>
		static Delegate GetUnset_Ljava_lang_String_Handler ()
		{
			if (cb_unset_Ljava_lang_String_ is null)
				cb_unset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unset_Ljava_lang_String_);
			return cb_unset_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for unset: it unwraps the this pointer and the property name, calls the
		/// managed Unset and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_Unset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			Identify __this = GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unset (property));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='unset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unset", "(Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetUnset_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify Unset (string? property)
		{
			const string __id = "unset.(Ljava/lang/String;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// One slot, since unset takes only the property name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs freeing here, because the returned reference now belongs
				// to the wrapper from GetObject.
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

	}
}
