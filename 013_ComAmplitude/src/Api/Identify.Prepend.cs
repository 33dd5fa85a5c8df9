/*
 * Bridges the Java `prepend` overloads of `Identify` to .NET in both directions, with one pair of
 * members for each JNI signature. Calling `Prepend` from .NET turns the property name and value
 * into JNI arguments, calls the Java method virtually, wraps the returned Java object as an
 * `Identify`, and frees the local references it made. Calls from Java go the other way: the
 * `Register` attribute names a handler getter, which lazily builds and caches a delegate to a
 * static `n_` callback. That callback unwraps the JNI handles, calls the virtual .NET `Prepend`,
 * and returns a local handle. Array arguments are copied back after each call, so element changes
 * made on either side become visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api
{
	public partial class Identify : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of the
		/// boolean-array `prepend`. The runtime finds this getter through the third argument of the
		/// matching `Register` attribute, so the getter's name must stay in step with that string.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_arrayZHandler ()
		{
			// The delegate is built on the first request only and kept in a static field, so every
			// later lookup returns the same instance instead of wrapping the callback again.
			if (cb_prepend_Ljava_lang_String_arrayZ == null)
				cb_prepend_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayZ));
			return cb_prepend_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// Runs when Java code invokes `prepend(String, boolean[])` on an object that has a .NET
		/// peer. `jnienv` and `native__this` identify the environment and receiver, and the other
		/// two pointers are the Java string and array references.
		/// </summary>
		static IntPtr n_Prepend_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			// `DoNotTransfer` is used because the incoming references belong to the Java caller
			// for the length of the call, so neither the peer lookup nor the string and array
			// reads may release them. The `!` only silences the nullable warning and adds no
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `boolean[]` into a new managed array. A null Java array gives null
			// here, and the copy-back below is then skipped.
			var values = (bool[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Dispatches through the virtual `Prepend`, so a .NET subclass override runs. The
			// managed result is turned into a fresh local reference that Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			// Writes the managed elements back into the caller's Java array, so any change that
			// the override made in place is seen by Java after the call returns.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, bool[]? values)
		{
			// Creates a Java string as a local reference. The `finally` block must delete it,
			// because local references pile up on the current thread until they are freed.
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// Copies the managed `bool[]` into a new Java `boolean[]` held as a local reference.
			// Later edits to either array do not reach the other until `CopyArray` runs.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				// The two argument slots live on the stack and must follow the order of the JNI
				// signature: the property string first, then the array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				// The key is the Java method name, a dot, and its JNI signature. Here `[Z` means
				// boolean array and the return type is `Identify`. Virtual invocation means a Java
				// subclass override of `prepend` is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, __args);
				// `TransferLocalRef` hands the returned local reference to the wrapper lookup,
				// which takes care of releasing it. The result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This cleanup runs whether the Java call returns or throws, so the string
				// reference is never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies the Java array back into the caller's `bool[]` before the reference
					// is deleted, so elements that the Java method changed are visible in .NET.
					// This step is skipped when no array was passed.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_ZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, bool value)
		{
			// Only the property needs a JNI reference here. The boolean travels by value inside
			// the argument slot, so there is nothing to copy back or delete for it.
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This is the only local reference that this overload creates, so it is the only
				// one released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the `double[]` overload. It follows the same caching rule as the
		/// boolean-array getter, but its field and callback are separate.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_prepend_Ljava_lang_String_arrayD == null)
				cb_prepend_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayD));
			return cb_prepend_Ljava_lang_String_arrayD;
		}

		static IntPtr n_Prepend_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java `double[]` into a managed copy. The element type passed in
			// must match the cast, or the unboxing cast fails.
			var values = (double[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayDHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, double[]? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// The Java `double[]` built here has the same length as `values`. For example, a
			// two-element array `{1.5, 2.5}` becomes a Java array of two doubles.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// With `{1.5, 2.5}` as input, if the Java side rewrote the first slot, the
					// caller's array would read that new value after this copy. The length never
					// changes, because the copy writes into the caller's existing array.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_DHandler ()
		{
			// The `D` in the delegate type matches the callback's trailing `double` parameter. A
			// scalar value arrives directly rather than as a reference, so the delegate shape
			// differs from the array handlers.
			if (cb_prepend_Ljava_lang_String_D == null)
				cb_prepend_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_L (n_Prepend_Ljava_lang_String_D));
			return cb_prepend_Ljava_lang_String_D;
		}

		/// <summary>
		/// A scalar double comes in by value, so nothing is converted or written back. Only the
		/// receiver and the property string need unwrapping.
		/// </summary>
		static IntPtr n_Prepend_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_DHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, double value)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The double is stored directly in the argument slot and matches the `D` at the
				// end of the parameter list in the signature string.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_arrayFHandler ()
		{
			// Getter for the `float[]` callback, cached in its own static field.
			if (cb_prepend_Ljava_lang_String_arrayF == null)
				cb_prepend_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayF));
			return cb_prepend_Ljava_lang_String_arrayF;
		}

		static IntPtr n_Prepend_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Builds a managed `float[]` from the Java array. The result is null when Java passed
			// null.
			var values = (float[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayFHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, float[]? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// Creates the Java `float[]` that the Java method receives. It is released in the
			// `finally` block only when `values` is not null, the same condition that guards the
			// copy-back.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Syncs any Java-side edits into the managed `float[]` before its local
					// reference is dropped.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_FHandler ()
		{
			// Uses the delegate shape with a trailing `float` parameter, because this callback
			// takes the value directly.
			if (cb_prepend_Ljava_lang_String_F == null)
				cb_prepend_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_L (n_Prepend_Ljava_lang_String_F));
			return cb_prepend_Ljava_lang_String_F;
		}

		static IntPtr n_Prepend_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Forwards the float unchanged to the matching virtual overload and returns the result
			// as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_FHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, float value)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A 32-bit float goes into the slot as is. The call below is selected by the `F`
				// signature and not by the managed type.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_arrayIHandler ()
		{
			// Getter for the `int[]` callback. Its delegate shape is shared with the other array
			// and reference overloads, because all of their arguments arrive as pointers.
			if (cb_prepend_Ljava_lang_String_arrayI == null)
				cb_prepend_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayI));
			return cb_prepend_Ljava_lang_String_arrayI;
		}

		static IntPtr n_Prepend_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Produces a managed `int[]` copy of the Java array. After the override returns, the
			// copy-back below pushes its contents into the original Java array.
			var values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayIHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, int[]? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// For example, `Prepend("p", new[] {1, 2})` creates a two-element Java `int[]` holding
			// 1 and 2, and that array is what the Java method receives.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// The two managed elements are overwritten with the Java array's contents
					// after the call, then the Java array reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_IHandler ()
		{
			// The delegate shape for this callback ends in an `int` parameter, matching the `I`
			// signature.
			if (cb_prepend_Ljava_lang_String_I == null)
				cb_prepend_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Prepend_Ljava_lang_String_I));
			return cb_prepend_Ljava_lang_String_I;
		}

		static IntPtr n_Prepend_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Passes the 32-bit value through without conversion.
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, int value)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The `int` goes directly into the argument slot, so this overload needs no
				// copy-back and no second reference.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_JHandler ()
		{
			// This getter caches a delegate whose last parameter is a `long`, matching the `J`
			// signature, which JNI uses for 64-bit integers.
			if (cb_prepend_Ljava_lang_String_J == null)
				cb_prepend_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_L (n_Prepend_Ljava_lang_String_J));
			return cb_prepend_Ljava_lang_String_J;
		}

		/// <summary>
		/// Receives the 64-bit value directly, so no JNI reference or copy is involved for it.
		/// </summary>
		static IntPtr n_Prepend_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, long value)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The full 64-bit value is passed through, so no value outside the 32-bit range is
				// truncated on the way to Java.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the `long[]` callback, which follows the same lazy, single-creation pattern.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_prepend_Ljava_lang_String_arrayJ == null)
				cb_prepend_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayJ));
			return cb_prepend_Ljava_lang_String_arrayJ;
		}

		static IntPtr n_Prepend_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Builds a managed `long[]` from the Java array for the override to read or change.
			var values = (long[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayJHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, long[]? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				// `[J` in the signature selects the Java overload that takes a `long[]`, so this
				// call does not reach the scalar `long` version.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Both arguments are Java strings, so this callback uses the all-reference delegate
			// shape.
			if (cb_prepend_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_prepend_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_Ljava_lang_String_));
			return cb_prepend_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Prepend_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The value string is read like the property string. Java strings are immutable, so
			// unlike the array callbacks this one has nothing to copy back.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, string? value)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// Creates a second local reference, this one for the value string. Both references are
			// freed in the `finally` block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				// Without this deletion, the value string's local reference would stay alive for
				// as long as the calling thread kept running native frames.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the `String[]` callback, cached separately from the single-string handler
		/// even though both delegates have the same shape.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_prepend_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_prepend_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_arrayLjava_lang_String_));
			return cb_prepend_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_Prepend_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java `String[]` into managed strings. The copy-back below writes each
			// element back into the Java array after the call.
			var values = (string[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, string[]? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			// Builds a Java `String[]` with one Java string for each managed element, so the
			// managed array is not shared directly.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Replaces each managed element with the matching element of the Java array.
					// Strings that were swapped in on the Java side therefore appear in .NET.
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the `JSONArray` callback.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_prepend_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_prepend_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_Lorg_json_JSONArray_));
			return cb_prepend_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		static IntPtr n_Prepend_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Wraps the existing Java `JSONArray` instead of copying it, so the override works on
			// the same Java object that the caller holds, and no copy-back is needed.
			var values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='prepend' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register("prepend", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetPrepend_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify? Prepend(string? property, global::Org.Json.JSONArray? values)
		{
			IntPtr native_property = global::Android.Runtime.JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Passes the handle of the existing peer, or a null handle when `values` is null.
				// No new local reference is made, which is why only the property reference is
				// deleted below.
				__args [1] = new JniArgumentValue ((object?) values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepend.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_property);
				// Keeps the `JSONArray` wrapper reachable until the Java call has returned, so the
				// handle passed above stays valid while Java is using it.
				global::System.GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrepend_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Builds and caches the delegate for the `JSONObject` callback on its first request.
			if (cb_prepend_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_prepend_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Prepend_Ljava_lang_String_Lorg_json_JSONObject_));
			return cb_prepend_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_Prepend_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java `JSONObject` by reference. A null reference gives a null
			// `values`.
			var values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			// Because `values` has the static type `JSONObject`, overload resolution sends this
			// call to the `Prepend` that takes a `JSONObject`, not the one that takes a
			// `JSONArray`.
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, values));
		}
#pragma warning restore 0169
	}
}
