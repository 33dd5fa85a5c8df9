/*
 * Connects the Java `Identify` builder's `remove(String, JSONObject)` and its `set` overloads to
 * C# over JNI, in two directions. Each public method turns its arguments into JNI values and calls
 * the Java method by its name and signature. It then wraps the returned local reference as an
 * `Identify`, so calls can be chained. Each static `n_` method is the reverse path: when Java
 * calls the method, it rebuilds managed arguments, calls the virtual C# method (possibly a
 * subclass override) and hands back a fresh local reference. The `Get...Handler` methods create
 * those callback delegates once, cache them in the `cb_` fields, and are named in each `Register`
 * attribute.
 */
using System;
using Android.Runtime;
using Com.Amplitude.Api;
using Java.Interop;

namespace Com.Amplitude.Api {
	public partial class Identify {

		/// <summary>
		/// Runs when Java calls `remove(String, JSONObject)`. It maps the raw JNI pointers to
		/// managed objects, calls the virtual `Remove`, and converts the result back to a JNI
		/// handle for the Java caller.
		/// </summary>
		private static IntPtr n_Remove_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			// `DoNotTransfer` because the Java caller still owns these references. The wrappers
			// only borrow them and must not delete them.
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// A null Java `JSONObject` arrives as a zero pointer and is passed on as is. `Remove`
			// then sends a zero handle back to Java in turn.
			var values = Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			// The Java caller expects to receive a reference it owns, so the managed result is
			// turned into a new local JNI reference rather than its existing handle.
			return JNIEnv.ToLocalJniHandle (self.Remove (property, values));
		}

		/// <summary>
		/// The attribute ties this method to the Java method name and JNI signature. Its third
		/// argument names the handler method that supplies the callback Java uses when this method
		/// is overridden in C#.
		/// </summary>
		[Register ("remove", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetRemove_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe Identify Remove (string property, Org.Json.JSONObject values) {
			// The lookup key is the method name, a dot, then the JNI signature. `L...;` marks an
			// object type, and the part after `)` is the return type, here `Identify`.
			const string id = "remove.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;";
			// Creates a Java string as a local reference. It must be released in `finally`,
			// because local reference slots are limited and are not freed until control returns to
			// Java.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// One slot per Java parameter, in signature order. Stack allocation avoids a heap
				// array for each call.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				// A managed null becomes a Java null (`IntPtr.Zero`). Otherwise the existing
				// handle of the `JSONObject` is passed without copying.
				args [1] = new JniArgumentValue (values == null ? IntPtr.Zero : values.Handle);
				// Dispatches virtually on the Java side, so an overriding Java subclass method
				// runs. The returned object is a new local reference.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				// `TransferLocalRef` gives the returned local reference to the wrapper, which
				// becomes responsible for releasing it. That is why no `DeleteLocalRef` follows
				// for the result.
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference is released on every
				// path.
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the `values` wrapper reachable until the Java call is over, so its handle
				// is not released by a finalizer while Java is still using it.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. `_JniMarshal_PPLZ_L`
		/// matches the callback's shape: env pointer, `this` pointer, a string pointer, a `bool`,
		/// and an object return.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_ZHandler () {
			if (cb_set_Ljava_lang_String_Z == null)
				cb_set_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_Set_Ljava_lang_String_Z));
			return cb_set_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java's `boolean` arrives directly as `bool`, so only `this` and the property name need
		/// converting before the virtual `Set` is called.
		/// </summary>
		private static IntPtr n_Set_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_property, bool value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_ZHandler")]
		public virtual unsafe Identify Set (string property, bool value) {
			const string id = "set.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				// The `bool` goes by value and no JNI reference is created for it, so `finally`
				// releases only the property string.
				args [1] = new JniArgumentValue (value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// This delegate uses `PPLL`, not a primitive shape, because a Java array arrives as an
		/// object pointer just like a string.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayZHandler () {
			if (cb_set_Ljava_lang_String_arrayZ == null)
				cb_set_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayZ));
			return cb_set_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// When Java calls `set(String, boolean[])` on a C# override, the Java array is copied into
		/// a new managed array before the override sees it.
		/// </summary>
		private static IntPtr n_Set_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java `boolean[]` into a managed `bool[]`. Changes to the copy
			// do not reach the Java array by themselves.
			var values = (bool[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (bool));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			// Writes the managed array, which the override may have changed, back into the
			// caller's Java array, so in-place edits are visible to Java. This is skipped when
			// Java passed null.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			// The result handle is taken before the copy-back, and the copy does not change it.
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayZHandler")]
		public virtual unsafe Identify Set (string property, bool[] values) {
			const string id = "set.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// `NewArray` copies the managed array into a new Java array. For example, `{true,
			// false}` becomes a Java `boolean[2]`, which the Java method receives.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// The copy-back and delete happen only for a non-null array. They return any
				// changes Java made to the elements, for example a first element switched to
				// false, and then release the temporary Java array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// The `PPLD` shape carries a Java `double` (`D`) directly as a C# `double`.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_DHandler () {
			if (cb_set_Ljava_lang_String_D == null)
				cb_set_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_L (n_Set_Ljava_lang_String_D));
			return cb_set_Ljava_lang_String_D;
		}

		/// <summary>
		/// Converts only `this` and the property name. The `double` value is passed unchanged to
		/// the virtual `Set`.
		/// </summary>
		private static IntPtr n_Set_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_DHandler")]
		public virtual unsafe Identify Set (string property, double value) {
			// `D` in the signature selects Java's `double` overload. Java picks the overload from
			// this exact signature string, not from the managed parameter type.
			const string id = "set.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Same array pattern as the boolean case, but for `double[]` (`[D`).
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayDHandler () {
			if (cb_set_Ljava_lang_String_arrayD == null)
				cb_set_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayD));
			return cb_set_Ljava_lang_String_arrayD;
		}

		private static IntPtr n_Set_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `double[]` into a managed `double[]`. The element count matches, so
			// copying back later fits exactly.
			var values = (double[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayDHandler")]
		public virtual unsafe Identify Set (string property, double[] values) {
			const string id = "set.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// The Java `double[]` is a separate copy. Elements Java changes during the call reach
			// `values` only through the copy-back in `finally`.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies the Java array's elements back into `values` before releasing the
					// local reference. Reading it after `DeleteLocalRef` would use a freed
					// reference.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// `PPLF` carries a Java `float` (`F`) as a C# `float`. There is no widening to `double` on
		/// this path.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_FHandler () {
			if (cb_set_Ljava_lang_String_F == null)
				cb_set_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_L (n_Set_Ljava_lang_String_F));
			return cb_set_Ljava_lang_String_F;
		}

		private static IntPtr n_Set_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_FHandler")]
		public virtual unsafe Identify Set (string property, float value) {
			// `F` selects the Java `float` overload. For example, `Set("ratio", 0.5f)` reaches
			// Java's `set(String, float)`, not `set(String, double)`.
			const string id = "set.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Array callback for Java `float[]` (`[F`). It is marshalled as an object pointer.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayFHandler () {
			if (cb_set_Ljava_lang_String_arrayF == null)
				cb_set_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayF));
			return cb_set_Ljava_lang_String_arrayF;
		}

		private static IntPtr n_Set_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the Java `float[]` is what the override sees and may change.
			var values = (float[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayFHandler")]
		public virtual unsafe Identify Set (string property, float[] values) {
			const string id = "set.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// A temporary Java `float[]` holding a copy of `values` is passed to Java, then copied
			// back and released in `finally`.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// `PPLI` passes a Java `int` (32-bit, `I`) straight through as a C# `int`.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_IHandler () {
			if (cb_set_Ljava_lang_String_I == null)
				cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Set_Ljava_lang_String_I));
			return cb_set_Ljava_lang_String_I;
		}

		private static IntPtr n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_IHandler")]
		public virtual unsafe Identify Set (string property, int value) {
			// `I` selects Java's 32-bit `int` overload. A C# `long` argument would bind to the `J`
			// overload further down instead.
			const string id = "set.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				// The `int` is stored directly in the argument slot. For example, `Set("age", 30)`
				// sends the string handle in slot 0 and 30 in slot 1.
				args [1] = new JniArgumentValue (value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Array callback for Java `int[]` (`[I`).
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayIHandler () {
			if (cb_set_Ljava_lang_String_arrayI == null)
				cb_set_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayI));
			return cb_set_Ljava_lang_String_arrayI;
		}

		private static IntPtr n_Set_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `int[]` into a managed `int[]` so the C# override can read it.
			var values = (int[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe Identify Set (string property, int[] values) {
			const string id = "set.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// For example, `{1, 2}` becomes a Java `int[2]`. If Java changes an element, the
			// `finally` block writes that change back into `values`.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// This handler backs the deprecated `Object` overload and carries the same `Obsolete`
		/// marking.
		/// </summary>
		[Obsolete]
		private static Delegate GetSet_Ljava_lang_String_Ljava_lang_Object_Handler () {
			if (cb_set_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_Ljava_lang_Object_));
			return cb_set_Ljava_lang_String_Ljava_lang_Object_;
		}

		[Obsolete]
		private static IntPtr n_Set_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The Java value is wrapped as a general `Java.Lang.Object`. Its real Java type is
			// kept, and the wrapper borrows the reference without taking ownership.
			var value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Obsolete ("deprecated")]
		[Register ("set", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe Identify Set (string property, Java.Lang.Object value) {
			const string id = "set.(Ljava/lang/String;Ljava/lang/Object;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				// A managed null is sent as a Java null. Otherwise the object's own handle is
				// passed, and no temporary reference is created for it.
				args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps `value` alive through the call so its handle stays valid, just as `Remove`
				// does for its `JSONObject`.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate for the `(String, String)` overload. Both strings arrive as object pointers,
		/// hence `PPLL`.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler () {
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_Ljava_lang_String_));
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The second argument is read as a managed string. Unlike the general `Object`
			// overload, it is copied into a managed string rather than wrapped.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe Identify Set (string property, string value) {
			const string id = "set.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// The value gets its own Java string local reference. The two temporary references are
			// released separately in `finally`.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Releases the value string as well as the property string, so a call leaves no
				// extra local references behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Array callback for Java `String[]` (`[Ljava/lang/String;`).
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayLjava_lang_String_Handler () {
			if (cb_set_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_set_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_set_Ljava_lang_String_arrayLjava_lang_String_;
		}

		private static IntPtr n_Set_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// `GetArray` with `typeof(string)` turns each Java string element into a managed
			// string in a new `string[]`.
			var values = (string[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe Identify Set (string property, string[] values) {
			const string id = "set.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java `String[]` from `values`, with each element converted to a Java
			// string.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies the elements back, so a string Java replaced during the call shows up
					// in `values`. The temporary array is released afterwards.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// `PPLJ` passes a Java `long` (64-bit, `J`) as a C# `long`.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_JHandler () {
			if (cb_set_Ljava_lang_String_J == null)
				cb_set_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_L (n_Set_Ljava_lang_String_J));
			return cb_set_Ljava_lang_String_J;
		}

		private static IntPtr n_Set_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Set (property, value));
		}

		[Register ("set", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_JHandler")]
		public virtual unsafe Identify Set (string property, long value) {
			// `J` is the JNI code for Java's 64-bit `long`. For example, `Set("ts", 1L)` binds
			// here because the argument is a C# `long`.
			const string id = "set.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (value);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		/// <summary>
		/// Array callback for Java `long[]` (`[J`), the last of the array overloads.
		/// </summary>
		private static Delegate GetSet_Ljava_lang_String_arrayJHandler () {
			if (cb_set_Ljava_lang_String_arrayJ == null)
				cb_set_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Set_Ljava_lang_String_arrayJ));
			return cb_set_Ljava_lang_String_arrayJ;
		}

		private static IntPtr n_Set_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values) {
			var self = Java.Lang.Object.GetObject<Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `long[]` into a managed `long[]`. After the override runs, the
			// copy-back writes it into the same Java array.
			var values = (long[]) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr handle = JNIEnv.ToLocalJniHandle (self.Set (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return handle;
		}

		[Register ("set", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetSet_Ljava_lang_String_arrayJHandler")]
		public virtual unsafe Identify Set (string property, long[] values) {
			const string id = "set.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;";
			IntPtr native_property = JNIEnv.NewString (property);
			// A temporary Java `long[]` holding a copy of `values` is passed in, then copied back
			// and released when `values` is not null.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_property);
				args [1] = new JniArgumentValue (native_values);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<Identify> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies the Java side's `long` elements back into `values` before deleting
					// the temporary array's local reference.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}
	}
}
