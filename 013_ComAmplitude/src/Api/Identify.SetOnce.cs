/*
 * Binds the Java Identify builder's set and setOnce overloads to managed code, in both directions.
 * Each overload has three pieces. A public virtual method converts its arguments to JNI values and
 * invokes the Java method by name and descriptor. A static marshal method is what Java calls when
 * a managed subclass overrides the overload; it converts the JNI arguments back and calls the
 * managed override. A connector lazily builds and caches the delegate for that marshal method.
 * Local references created for arguments are freed in finally blocks, and array arguments are
 * copied back after each call, so changes made on the other side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amplitude.Api {
	public partial class Identify : global::Java.Lang.Object {

		/// <summary>
		/// Connector named by the Register attribute on the JSONArray Set overload. On the first
		/// request it wraps n_Set_Ljava_lang_String_Lorg_json_JSONArray_ in a delegate and stores
		/// it in the static field; later requests return that same instance.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			// The null test makes the caching lazy; once the field is set, CreateDelegate is not
			// called again.
			if (cb_set_Ljava_lang_String_Lorg_json_JSONArray_ is null)
				cb_set_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_set_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Runs when the Java peer of a managed subclass receives set(String, JSONArray). It turns
		/// the raw JNI handles into managed objects, runs the managed (possibly overridden) Set,
		/// and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_Set_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			// DoNotTransfer means the incoming references still belong to the JNI caller, so the
			// wrappers obtained here do not delete them.
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's contents into a managed string.
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and perform no check, so a Java null
			// reaches Set as null.
			global::Com.Amplitude.Api.Identify __ret = __this.Set (property!, values!);
			// ToLocalJniHandle produces a local reference to the result's Java peer to serve as
			// the JNI return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The Java name, JNI descriptor and connector name given here must agree with the lookup
		/// key used below and with the connector method's name. A mismatch breaks either the
		/// outbound call or the binding of overrides.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Set (string property, global::Org.Json.JSONArray? values)
		{
			// Copies the managed property into a new Java string whose local reference this method
			// owns and must delete.
			var native_property = JNIEnv.NewString (property);
			try {
				// One slot per Java parameter, in descriptor order: property first, then values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A null JSONArray is passed as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed without creating a new reference, so
				// nothing is deleted for it afterwards.
				__args [1] = new JniArgumentValue ((values is null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The key is the method name and descriptor joined by a dot, and it must match the
				// Java declaration exactly. Dispatch is virtual, so an override in a Java subclass
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, __args);
				// TransferLocalRef hands the returned local reference over to the wrapper, which
				// takes charge of releasing it. A null Java result gives a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the values wrapper reachable until the call finishes, so its Java peer
				// cannot be released while Java still uses the handle passed above.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Same lazy caching as the JSONArray connector, but with its own field, so the two
		/// overloads never share one delegate.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_set_Ljava_lang_String_Lorg_json_JSONObject_ is null)
				cb_set_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Set_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_set_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Mirror of the JSONArray marshal method: it converts this, property and the JSONObject
		/// handle to managed objects and calls Set.
		/// </summary>
		static IntPtr n_Set_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.Set (property!, values!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Differs from the JSONArray overload only in its parameter type and descriptor. Java
		/// tells the two apart by descriptor, so the two strings must stay distinct.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Set (string property, global::Org.Json.JSONObject? values)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Same null-to-zero-handle rule as the JSONArray overload.
				__args [1] = new JniArgumentValue ((values is null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for setOnce(String, boolean). Its delegate type differs from the reference
		/// overloads because the second argument arrives as a bool value, not a handle.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_ZHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_Z is null)
				cb_setOnce_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetOnce_Ljava_lang_String_Z);
			return cb_setOnce_Ljava_lang_String_Z;
		}

		/// <summary>
		/// value arrives already as a managed bool, so only this and property need converting.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_property, bool value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Z is the JNI descriptor for boolean. Primitives are passed by value, so the finally
		/// block has only the property string to release.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, bool value)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The bool goes straight into the argument slot; no reference is created for it.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the boolean-array overload. Arrays arrive as references, which is why it
		/// uses the same delegate shape as the object overloads.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayZHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayZ is null)
				cb_setOnce_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayZ);
			return cb_setOnce_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// Handles setOnce(String, boolean[]) when called from Java on an overriding subclass,
		/// copying the array in both directions.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed bool array. From here
			// on the two arrays are separate storage.
			bool[]? values = (bool[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (bool));
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, values!);
			// Copies the managed array back into the Java array so the Java caller sees changes
			// made by the override. For example, if Java passes [true, false] and the override
			// sets values[1] = true, the Java array becomes [true, true]. The copy is skipped on
			// null because there is nothing to copy.
			if (values is not null) JNIEnv.CopyArray (values, native_values);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Array counterpart of the bool overload. The managed array is copied into a new Java
		/// array before the call and copied back after it, so the array acts as an in-out argument.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, bool[]? values)
		{
			var native_property = JNIEnv.NewString (property);
			// Creates a Java array holding a copy of the managed elements; this method owns its
			// local reference.
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Only a non-null managed array has a Java copy to read back and delete.
				if (values is not null) {
					// The copy-back must run before the delete; in the reverse order it would read
					// from a released reference. For example, a Java-side write that turns [false]
					// into [true] ends up in the caller's array.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for setOnce(String, double); D is the JNI descriptor for double.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_DHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_D is null)
				cb_setOnce_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_SetOnce_Ljava_lang_String_D);
			return cb_setOnce_Ljava_lang_String_D;
		}

		/// <summary>
		/// value arrives as a managed double and needs no conversion.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same shape as the bool overload, with D in the descriptor; only the property string
		/// needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_DHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, double value)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the double-array overload, cached the same way as the others.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayD is null)
				cb_setOnce_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayD);
			return cb_setOnce_Ljava_lang_String_arrayD;
		}

		/// <summary>
		/// Same two-way array handling as the boolean-array marshal method, with double elements.
		/// For example, a Java [1.5] whose managed copy is changed to [2.0] returns to Java as
		/// [2.0].
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			double[]? values = (double[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, values!);
			if (values is not null) JNIEnv.CopyArray (values, native_values);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The double[] version of the in-out array pattern: copy out, invoke, copy back, then
		/// delete the Java copy.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayDHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, double[]? values)
		{
			var native_property = JNIEnv.NewString (property);
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for setOnce(String, float); F is the JNI descriptor for float.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_FHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_F is null)
				cb_setOnce_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_SetOnce_Ljava_lang_String_F);
			return cb_setOnce_Ljava_lang_String_F;
		}

		/// <summary>
		/// The float value needs no conversion; only this and property are wrapped.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Matches the double overload except for the F descriptor. The value crosses as a 32-bit
		/// float, so callers who need double precision must use the double overload.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_FHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, float value)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the float-array overload.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayF is null)
				cb_setOnce_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayF);
			return cb_setOnce_Ljava_lang_String_arrayF;
		}

		/// <summary>
		/// The float[] marshal method; when the array is non-null, element changes made by the
		/// managed call are copied back into the Java array.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			float[]? values = (float[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, values!);
			if (values is not null) JNIEnv.CopyArray (values, native_values);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The float[] version of the in-out array pattern; the copy-back in finally also runs when
		/// the Java call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayFHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, float[]? values)
		{
			var native_property = JNIEnv.NewString (property);
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		static Delegate GetSetOnce_Ljava_lang_String_IHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_I is null)
				cb_setOnce_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetOnce_Ljava_lang_String_I);
			return cb_setOnce_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int value arrives directly, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, int value)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the int-array overload.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayI is null)
				cb_setOnce_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayI);
			return cb_setOnce_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// The int[] marshal method. For example, if Java passes [1, 2] and the override writes
		/// values[0] = 5, CopyArray makes the Java array [5, 2] before this method returns.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			int[]? values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, values!);
			if (values is not null) JNIEnv.CopyArray (values, native_values);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The int[] version of the in-out pattern; a null array skips both the copy-back and the
		/// delete.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayIHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, int[]? values)
		{
			var native_property = JNIEnv.NewString (property);
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Object overload, marked Obsolete like the public method it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetOnce_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setOnce_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setOnce_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setOnce_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Marshal method for the Object overload. It wraps the value handle as a Java.Lang.Object
		/// without taking ownership, then calls the managed SetOnce.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SetOnce_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// A Java null becomes a null wrapper here.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Overload that accepts any Java object. Its Obsolete attribute makes every use a compiler
		/// warning, which steers callers toward the typed overloads above.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, global::Java.Lang.Object? value)
		{
			var native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Null crosses as a zero handle; otherwise the wrapper's existing handle is
				// reused. That is why the finally block only calls KeepAlive on it and never
				// deletes a reference for it.
				__args [1] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;Ljava/lang/Object;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Connector for setOnce(String, String).
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setOnce_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_setOnce_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_Ljava_lang_String_);
			return cb_setOnce_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments arrive as Java string references and are copied into managed
		/// strings.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// A Java null value becomes a null managed string.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, value!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Both strings become new Java strings, so this method owns both local references and
		/// deletes them in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, string? value)
		{
			var native_property = JNIEnv.NewString (property);
			// Both conversions happen before the try block, so the finally block can release both
			// references.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Released independently of the property reference, so the order of the two
				// deletes has no effect.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Connector for the String-array overload.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setOnce_Ljava_lang_String_arrayLjava_lang_String_ is null)
				cb_setOnce_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetOnce_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_setOnce_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// String-array marshal method; entries may be null, as the string?[] element type shows.
		/// </summary>
		static IntPtr n_SetOnce_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed string array from the Java array, one element at a time.
			string?[]? values = (string?[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Amplitude.Api.Identify __ret = __this.SetOnce (property!, values!);
			// Copies the managed strings back, so elements the override reassigned become new Java
			// strings in the caller's array.
			if (values is not null) JNIEnv.CopyArray (values, native_values);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Treats the Java String[] as an in-out argument: NewArray builds the Java copy, and after
		/// the call any changed entries are copied back into values.
		/// </summary>
		[global::Android.Runtime.Register ("setOnce", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetSetOnce_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? SetOnce (string property, string?[]? values)
		{
			var native_property = JNIEnv.NewString (property);
			var native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setOnce.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for setOnce(String, long). J is the JNI descriptor for long, and the delegate
		/// shape carries the value as a primitive after the property reference.
		/// </summary>
		static Delegate GetSetOnce_Ljava_lang_String_JHandler ()
		{
			// Created only on the first request; later calls return the cached delegate.
			if (cb_setOnce_Ljava_lang_String_J is null)
				cb_setOnce_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_SetOnce_Ljava_lang_String_J);
			return cb_setOnce_Ljava_lang_String_J;
		}
	}
}
