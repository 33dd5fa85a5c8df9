/*
 * Connects the Java Identify class's preInsert overloads, and one prepend callback, between
 * managed code and Java. Each managed PreInsert overload turns its arguments into JNI values. It
 * then calls the Java method through the shared _members table, using the method name plus its JNI
 * signature. Finally it wraps the returned Java Identify as a managed object. Each static
 * Get...Handler lazily builds and caches a delegate to an n_ method; Java calls that n_ method
 * when the managed class overrides the method, and it unwraps the arguments, calls the virtual
 * managed overload and returns a new local reference. Array arguments are copied across in both
 * directions, so element changes made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Android.Locations;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using Org.Json;

namespace Com.Amplitude.Api {
	public partial class Identify : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayZHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, bool[]? values)
		{
			// The property string becomes a new JNI local reference that this frame owns, which is
			// why the finally block must release it.
			IntPtr native_property = JNIEnv.NewString (property);
			// NewArray copies the managed booleans into a fresh Java boolean[], so Java works on
			// its own copy; the finally block copies the elements back afterwards.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				// Two stack slots, one per Java parameter, filled in signature order (String
				// first, then the array); the buffer is only needed for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				// The key is the method name plus its JNI signature ([Z is boolean[]), which picks
				// this overload out of the cached member table; the call is virtual, so a Java
				// subclass's override of preInsert runs if this object is one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[Z)Lcom/amplitude/api/Identify;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed for it; the ! only silences the nullable
				// warning.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Being in finally, the release happens on normal return and when the Java call
				// throws alike.
				JNIEnv.DeleteLocalRef (native_property);
				// The copy-back must come before DeleteLocalRef, because the Java array cannot be
				// read once its reference is gone; with values {true, false}, if Java sets element
				// 1 to true, values reads {true, true} afterwards.
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the copy-back has finished, so the
				// collector cannot reclaim it during the native call.
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute of the double overload; it is
		/// created on first use and cached in a static field, so later requests reuse the same
		/// delegate. CreateDelegate wraps the n_ method so it can be invoked from native code.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_DHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_D == null)
				cb_preInsert_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_PreInsert_Ljava_lang_String_D);
			return cb_preInsert_Ljava_lang_String_D;
		}

		/// <summary>
		/// Runs when Java calls preInsert(String, double) on an object whose managed class
		/// overrides it. DoNotTransfer is used because these handles belong to the calling Java
		/// frame. The double arrives by value, the virtual call lets the override run, and
		/// ToLocalJniHandle hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("preInsert", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_DHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, double value)
		{
			// Only the string needs a JNI reference; the double travels by value in its argument
			// slot, so there is nothing to copy back or release for it.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				// D is the JNI code for double; the key has to match the Java declaration exactly,
				// or the lookup finds no method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for the double[] overload; only the cached
		/// field and target method differ.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayD == null)
				cb_preInsert_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayD);
			return cb_preInsert_Ljava_lang_String_arrayD;
		}

		/// <summary>
		/// Runs when Java calls preInsert(String, double[]) on an overriding object. GetArray
		/// copies the Java elements into a new managed double[]. After the managed overload
		/// returns, CopyArray writes them back, so an override that sets values[0] to 2.5 changes
		/// the caller's Java array as well.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			double[]? values = (double[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The result handle is produced before the copy-back, so the returned Identify does
			// not depend on the write-back step.
			var __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			// When values is null there is no Java array to write into, so the copy-back is
			// skipped.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayDHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, double[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// Same two-way copy as the boolean[] overload: a new Java double[] is filled from
			// values here, then written back and released in the finally block.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Both the copy-back and the delete are guarded, since a null values leaves no
				// Java array to read or release.
				if (values is not null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the float overload, created once and reused on every later request.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_FHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_F == null)
				cb_preInsert_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_PreInsert_Ljava_lang_String_F);
			return cb_preInsert_Ljava_lang_String_F;
		}

		/// <summary>
		/// F is JNI float; the 32-bit value from Java goes straight to the managed overload without
		/// conversion.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("preInsert", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_FHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, float value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The float fills its slot by value, so Java receives exactly the managed bits.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the float[] overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayF == null)
				cb_preInsert_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayF);
			return cb_preInsert_Ljava_lang_String_arrayF;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java float[] into a managed array; the write-back after the call pushes
			// any override edits to the Java caller.
			float[]? values = (float[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayFHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, float[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A new Java float[] copy of values; the finally block writes it back into values
			// before releasing it.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Cached delegate for the int overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_IHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_I == null)
				cb_preInsert_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PreInsert_Ljava_lang_String_I);
			return cb_preInsert_Ljava_lang_String_I;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("preInsert", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_IHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, int value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The int is passed by value, so unlike the array overloads there is no copy-back
				// step.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the int[] overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayI == null)
				cb_preInsert_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayI);
			return cb_preInsert_Ljava_lang_String_arrayI;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// For an int[] of {1, 2}, an override that sets values[1] to 5 leaves the Java
			// caller's array as {1, 5} after the CopyArray below.
			int[]? values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayIHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, int[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A new Java int[] copy of values; the finally block copies it back into values and
			// then deletes it.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Cached delegate for the String, String overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_preInsert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_preInsert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_Ljava_lang_String_);
			return cb_preInsert_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Both handles are read into managed strings; strings are immutable on both sides, so
			// nothing is copied back.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("preInsert", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, string? value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A second local reference owned by this frame; each string gets its own
			// DeleteLocalRef in finally, so any added reference argument needs one too.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the String[] overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_preInsert_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_preInsert_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Each element of the Java String[] becomes a managed string; the write-back stores
			// the managed elements into the Java array again, so an element replaced by the
			// override is seen by Java.
			string[]? values = (string[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, string[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A new Java String[] built from values; it is written back and released in the
			// finally block like the primitive arrays.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Cached delegate for the long overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_JHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_J == null)
				cb_preInsert_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_PreInsert_Ljava_lang_String_J);
			return cb_preInsert_Ljava_lang_String_J;
		}

		/// <summary>
		/// J is JNI long; the 64-bit value arrives unchanged.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("preInsert", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_JHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, long value)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The long fills its slot by value, so its full 64 bits reach Java without any
				// reference being created.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the long[] overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayJ == null)
				cb_preInsert_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayJ);
			return cb_preInsert_Ljava_lang_String_arrayJ;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Copies the Java long[] into a managed array; the write-back after the call makes
			// override edits visible to Java.
			long[]? values = (long[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]']]"
		[Register ("preInsert", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_arrayJHandler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, long[]? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			// A new Java long[] copy of values; the finally block copies it back into values
			// before deleting it.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Cached delegate for the JSONArray overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_preInsert_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_preInsert_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_preInsert_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a wrapper for the same Java JSONArray rather than a copy, so
			// changes the override makes act on the caller's object and no write-back is needed.
			global::Org.Json.JSONArray? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("preInsert", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, global::Org.Json.JSONArray? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// The JSONArray wrapper already holds a Java reference, so its Handle is passed
				// directly and no new reference is created; a null values becomes IntPtr.Zero,
				// which Java receives as null.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the property string was created here, so it is the only reference this
				// method deletes.
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the JSONArray wrapper alive until the call returns, so the handle passed
				// to Java stays valid throughout.
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the JSONObject overload.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_preInsert_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_preInsert_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_preInsert_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_PreInsert_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped, not copied, so the override and the Java caller share one
			// object.
			global::Org.Json.JSONObject? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("preInsert", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public unsafe virtual global::Com.Amplitude.Api.Identify PreInsert (string? property, global::Org.Json.JSONObject? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// Same handle pass-through as the JSONArray overload: no new reference is made,
				// and null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Holds the JSONObject wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (values);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate that Java reaches through prepend(String, boolean); Z is the JNI code
		/// for boolean.
		/// </summary>
		static Delegate GetPrepend_Ljava_lang_String_ZHandler ()
		{
			if (cb_prepend_Ljava_lang_String_Z == null)
				cb_prepend_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Prepend_Ljava_lang_String_Z);
			return cb_prepend_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool; only the receiver and the
		/// property need unwrapping before the virtual Prepend call, whose result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Prepend_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_property, bool value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Prepend (property, value));
		}
#pragma warning restore 0169
	}
}
