/*
 * Exposes the Java Identify methods prepend and the remove overloads to managed code, and lets
 * Java calls reach managed overrides of remove. Each remove overload comes as three parts. The
 * public virtual method turns managed arguments into JNI values, invokes the Java method by its
 * name-and-descriptor key and wraps the returned Identify. The static n_ callback is entered from
 * Java; it turns JNI handles back into managed values, calls the virtual method and returns a
 * local reference. The Get…Handler method named in each Register attribute builds that callback's
 * delegate once and caches it in a static field. Array overloads copy element changes back across
 * the boundary after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
	public partial class Identify : global::Java.Lang.Object {
		/// <summary>
		/// The attribute binds this method to the Java method prepend with JNI descriptor (String,
		/// JSONObject) returning Identify; the descriptor text must match the Java signature
		/// exactly for the method to be found.
		/// </summary>
		[Register ("prepend", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Prepend (string property, global::Org.Json.JSONObject? values)
		{
			// Creates a Java string holding property as a local reference; the finally block
			// deletes it so that repeated calls do not pile up local references in the current JNI
			// frame.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// Two argument slots, one per Java parameter in descriptor order; the buffer lives
				// on this method's stack and is only valid during the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The JSONObject already has a Java peer, so its existing handle is passed and no
				// new reference is made; a null argument becomes a zero handle, which JNI treats
				// as a Java null.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				// The key is the Java method name, a dot, then its descriptor; the call dispatches
				// virtually on the Java object behind this, so a Java subclass override would run.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so no separate delete is needed for the result; the declared return type allows
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exception path, so the string reference is
				// always released once it has been created.
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the JSONObject wrapper reachable until the Java call has finished, so the
				// handle passed in the argument slot stays tied to a live managed object.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the boolean overload: creates the delegate around the callback on first
		/// use and stores it in a static field, so later requests reuse it and the stored reference
		/// keeps it from being collected.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_ZHandler ()
		{
			if (cb_remove_Ljava_lang_String_Z == null)
				cb_remove_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Remove_Ljava_lang_String_Z);
			return cb_remove_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point Java uses for remove(String, boolean); like every JNI native method it
		/// receives the environment pointer and the receiver handle before the declared arguments.
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_property, bool value)
		{
			// DoNotTransfer because both handles belong to the calling JNI frame; the wrapper
			// borrows them and must not delete them. The trailing ! only silences the nullable
			// warning and performs no check.
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method means a managed override runs when Java invokes remove;
			// its Identify result is turned into a new local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		/// <summary>
		/// Z is the JNI code for boolean, so this binds remove(String, boolean).
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, bool value)
		{
			// Same sequence as prepend: create the string reference, fill two slots, invoke, wrap
			// the result, release the string.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A boolean is passed by value, so only the property string needs releasing
				// afterwards.
				__args [1] = new JniArgumentValue (value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the boolean[] overload; the array reaches the callback as a reference
		/// handle, so the delegate shape is the same as for the other two-reference overloads.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayZHandler ()
		{
			if (cb_remove_Ljava_lang_String_arrayZ == null)
				cb_remove_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayZ);
			return cb_remove_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// Called from Java for remove(String, boolean[]); the array arrives as a plain handle that
		/// must be read into a managed array.
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array's elements into a managed bool[]; the result is typed nullable
			// and the copy-back below is skipped when it is null.
			var values = (bool[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (bool));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// After the override returns, its managed copy is written back into the Java array, so
			// element changes reach the Java caller; for example, if the override sets values[0]
			// to true, the caller's array shows true at index 0.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		/// <summary>
		/// [Z denotes a boolean array in the descriptor, which is what separates this overload from
		/// the single-boolean one.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, bool[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a new Java boolean array filled from the managed one; for new bool[] { true,
			// false }, Java receives a boolean[] of length 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and deletion happen only when the caller passed an array, so those
				// steps never act on a handle that was made from null.
				if (values != null) {
					// Java's element values are copied into the caller's array before the
					// reference is deleted; reversing the two steps would read through a handle
					// that is no longer valid.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until cleanup has finished.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the double overload, created lazily and cached in the same way as the
		/// boolean one.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_DHandler ()
		{
			if (cb_remove_Ljava_lang_String_D == null)
				cb_remove_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_Remove_Ljava_lang_String_D);
			return cb_remove_Ljava_lang_String_D;
		}

		/// <summary>
		/// Java entry for remove(String, double); the double arrives unboxed, so only the receiver
		/// and the property need converting.
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		/// <summary>
		/// D is the JNI code for double.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_DHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, double value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Passed by value; the finally block only has the property string to release.
				__args [1] = new JniArgumentValue (value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the double[] overload; the array is a reference, so it uses the
		/// two-reference delegate shape.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_remove_Ljava_lang_String_arrayD == null)
				cb_remove_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayD);
			return cb_remove_Ljava_lang_String_arrayD;
		}

		static IntPtr n_Remove_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java double array into a managed double[] so that the override works on
			// managed data.
			var values = (double[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// Writes any element changes made by the override back into the Java array before
			// control returns to Java.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		/// <summary>
		/// [D is a double array; element changes on either side are copied back after the call.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayDHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, double[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// New Java double array built from the managed values; it is deleted in the finally
			// block only after its contents have been copied back.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Brings back any element changes made on the Java side, for example a Java
					// override that zeroes values[1] leaves 0.0 at index 1 of the caller's array.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the float overload, cached after first use.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_FHandler ()
		{
			if (cb_remove_Ljava_lang_String_F == null)
				cb_remove_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_Remove_Ljava_lang_String_F);
			return cb_remove_Ljava_lang_String_F;
		}

		/// <summary>
		/// Java entry for remove(String, float); the float is received by value.
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		/// <summary>
		/// F is the JNI code for float.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_FHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, float value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The float needs no cleanup; only the property reference is deleted.
				__args [1] = new JniArgumentValue (value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the float[] overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_remove_Ljava_lang_String_arrayF == null)
				cb_remove_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayF);
			return cb_remove_Ljava_lang_String_arrayF;
		}

		static IntPtr n_Remove_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java float array into a managed float[] for the override.
			var values = (float[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// Copies the override's element changes back into the Java array.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		/// <summary>
		/// [F is a float array; the same two-way copy applies as for the other primitive arrays.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayFHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, float[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// New Java float array filled from the managed values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies back first and deletes afterwards, for the same reason as in the
					// boolean[] overload.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the int overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_IHandler ()
		{
			if (cb_remove_Ljava_lang_String_I == null)
				cb_remove_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Remove_Ljava_lang_String_I);
			return cb_remove_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for remove(String, int).
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		[Register ("remove", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, int value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The int is passed by value; nothing besides the property string is released.
				__args [1] = new JniArgumentValue (value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the int[] overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_remove_Ljava_lang_String_arrayI == null)
				cb_remove_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayI);
			return cb_remove_Ljava_lang_String_arrayI;
		}

		static IntPtr n_Remove_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java int array into a managed int[].
			var values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// Writes the override's element changes back to the Java int array.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		[Register ("remove", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, int[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// New Java int array; for new[] { 1, 2, 3 } Java receives an int[] of length 3 that is
			// copied back and deleted in the finally block.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Element changes made in Java come back into the caller's int[] before the
					// reference is dropped.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the String overload; both arguments are references.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the arrays, the value string is read once and nothing is copied back, because
			// a Java string cannot be changed in place.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		/// <summary>
		/// Binds remove(String, String); both parameters use the Ljava/lang/String; descriptor.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, string? value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A second local reference, this time for the value; both string references are
			// deleted in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Releases the value reference as well, so this overload leaves no local
				// references behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Connector for the String[] overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_remove_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_remove_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_Remove_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string array into a managed string[] for the override.
			var values = (string[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// Puts the override's changed entries back into the Java array, for example replacing
			// "a" with "b" at index 0.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		/// <summary>
		/// [Ljava/lang/String; is an array of String.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, string[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// New Java String array filled from the managed strings; for new[] { "a", "b" } Java
			// receives a String[] of length 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies the Java array's entries back into the managed array before deleting
					// the reference.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the long overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_JHandler ()
		{
			if (cb_remove_Ljava_lang_String_J == null)
				cb_remove_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Remove_Ljava_lang_String_J);
			return cb_remove_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java entry for remove(String, long).
		/// </summary>
		static IntPtr n_Remove_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, value));
			return __ret;
		}

		/// <summary>
		/// J is the JNI code for long.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, long value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The long is passed by value, so the full 64-bit value reaches Java unchanged.
				__args [1] = new JniArgumentValue (value);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Connector for the long[] overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_remove_Ljava_lang_String_arrayJ == null)
				cb_remove_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_arrayJ);
			return cb_remove_Ljava_lang_String_arrayJ;
		}

		static IntPtr n_Remove_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java long array into a managed long[].
			var values = (long[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			// Returns the override's element changes to the Java long array.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}

		/// <summary>
		/// [J is a long array.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_arrayJHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, long[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// New Java long array filled from the managed values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies back before deleting, as in the other array overloads.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the JSONArray overload.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_remove_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_remove_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		static IntPtr n_Remove_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the existing Java JSONArray rather than copying it, so the override acts
			// directly on the caller's Java object and no copy-back step is needed.
			var values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Remove (property, values));
			return __ret;
		}

		/// <summary>
		/// Binds remove(String, JSONArray); the argument is a Java object, not a JNI array, so it
		/// is passed by handle with no element copying.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? Remove (string property, global::Org.Json.JSONArray? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Reuses the wrapper's existing handle, or a zero handle for null, in the same way
				// as prepend.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the JSONArray wrapper reachable until the Java call has returned.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Connector for the remove(String, JSONObject) overload, caching its delegate in a static
		/// field in the same way as the other connectors.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// The delegate is created only while the cached field is still null, so repeated
			// requests return the same instance.
			if (cb_remove_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_remove_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Remove_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_remove_Ljava_lang_String_Lorg_json_JSONObject_;
		}
	}
}
