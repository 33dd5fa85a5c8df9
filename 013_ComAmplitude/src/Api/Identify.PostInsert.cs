/*
 * Binds the Java methods postInsert and preInsert of com.amplitude.api.Identify, so .NET code can
 * call them and Java can call back into managed overrides. Each overload comes as a trio: a static
 * getter that lazily builds and caches a delegate, a static n_ callback that the delegate wraps,
 * and the public virtual method. A managed call turns its arguments into JNI values, invokes the
 * Java method by name and JNI signature through _members, and wraps the returned Java Identify as
 * a managed object. A call from Java goes the other way: the callback resolves the managed this
 * and arguments, runs the virtual method and hands back a local JNI handle. Array overloads copy
 * element data in both directions, so edits made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
	public partial class Identify : global::Java.Lang.Object {


#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime asks for it when it binds
		/// postInsert(String,double) for a managed subclass; the delegate is built on the first
		/// request and kept in cb_postInsert_Ljava_lang_String_D, so later requests reuse that one
		/// instance.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_DHandler ()
		{
			// A null field means no delegate exists yet; JNINativeWrapper.CreateDelegate wraps the
			// static callback so it can be registered with JNI as the native method.
			if (cb_postInsert_Ljava_lang_String_D == null)
				cb_postInsert_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_PostInsert_Ljava_lang_String_D);
			return cb_postInsert_Ljava_lang_String_D;
		}

		/// <summary>
		/// Entry point when Java calls postInsert(String,double) on a Java object backed by a
		/// managed instance; jnienv and native__this come from JNI, and the double arrives by value
		/// with no conversion.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_property, double value)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame and must not be
			// deleted here; GetObject returns the managed peer of that Java object, and the !
			// treats the result as non-null.
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of
			// native_property, which stays with the JNI caller.
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs; ToLocalJniHandle turns the
			// returned Identify into a local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("postInsert", "(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_DHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, double value)
		{
			// PostInsert("score", 1.5) binds here because 1.5 is a double literal in C#; the key
			// becomes a new Java string whose local reference this method owns until the finally
			// block.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// Two argument slots on the stack, in the order of the JNI signature: slot 0 holds
				// the String, slot 1 the double; the buffer goes away when the method returns, so
				// nothing needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				// The key is the Java method name joined to its JNI signature by a dot; D is
				// double and Lcom/amplitude/api/Identify; is the return type, and both must match
				// the Java declaration exactly or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;D)Lcom/amplitude/api/Identify;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it, so no DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the string's local reference is
				// released in both cases.
				JNIEnv.DeleteLocalRef (native_property);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the scalar handlers, but here the second argument reaches the
		/// callback as an IntPtr, since a double[] crosses JNI as an array reference.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_arrayD == null)
				cb_postInsert_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_arrayD);
			return cb_postInsert_Ljava_lang_String_arrayD;
		}

		/// <summary>
		/// Callback for postInsert(String,double[]); the Java array must become a managed array
		/// before the override can read it.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new double[], with typeof(double) naming
			// the element type; a Java double[3] yields a managed array of length 3 that is not
			// shared with Java.
			double[]? values = (double[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The override works on the managed copy, so anything it writes to values is not yet
			// visible in the Java array at this point.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
			// Copies the managed elements back into the Java array; if the override sets values[0]
			// = 2.0, the Java caller's array holds 2.0 once this returns. A null array skips the
			// copy.
			if (values != null) {
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[]']]"
		[Register ("postInsert", "(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayDHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, double[]? values)
		{
			// PostInsert("prices", new double[] { 1.0, 2.5 }) sends a Java double[2] built from
			// these two elements.
			IntPtr native_property = JNIEnv.NewString (property);
			// NewArray allocates a new Java array and fills it from the managed one; the Java
			// method sees this copy, not the managed array itself.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;[D)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released first; the array reference is released only for
				// a non-null managed array, and only after its contents are read back.
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Reads the Java array back into values so element changes made by the Java
					// method reach the caller; this has to come before DeleteLocalRef, because the
					// handle is invalid afterwards.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until this point, so it cannot be collected
				// while the call and copy-back are still using it.
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Each overload has its own cache field because each Java signature is registered as a
		/// separate native method; this one is postInsert(String,float).
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_FHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_F == null)
				cb_postInsert_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_PostInsert_Ljava_lang_String_F);
			return cb_postInsert_Ljava_lang_String_F;
		}

		/// <summary>
		/// Receives the float by value; the F in the registered signature is what routes Java float
		/// arguments here rather than to the double callback.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_property, float value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("postInsert", "(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_FHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, float value)
		{
			// PostInsert("ratio", 0.5f) lands here because the f suffix makes a float; written as
			// 0.5 it would be a double and pick the double overload instead.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				// F in the signature marks a 32-bit float argument, so the value reaches Java
				// without widening to double.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}


#pragma warning disable 0169
		static Delegate GetPostInsert_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_arrayF == null)
				cb_postInsert_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_arrayF);
			return cb_postInsert_Ljava_lang_String_arrayF;
		}

		/// <summary>
		/// Mirrors the double[] callback for float elements: copy in, run the override, copy out.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// typeof(float) selects float conversion, so each Java float element becomes one
			// element of the new managed array.
			float[]? values = (float[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
			// Without this copy the override's edits would be lost, since values is a separate
			// managed copy of the Java array.
			if (values != null) {
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[Register ("postInsert", "(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayFHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, float[]? values)
		{
			// Both Java objects are created before the try, so the finally block can release each
			// of them after the call.
			IntPtr native_property = JNIEnv.NewString (property);
			// [F in the signature denotes a Java float array; a managed float[] of length 4
			// becomes a Java float[4].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;[F)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// The Java method's writes to its copy reach the caller only through this
					// read-back, done before the reference is dropped.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Holds values alive through the end of the call; for a null array it has no
				// effect.
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		static Delegate GetPostInsert_Ljava_lang_String_IHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_I == null)
				cb_postInsert_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PostInsert_Ljava_lang_String_I);
			return cb_postInsert_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a 32-bit JNI int, the same size as a C# int, so no conversion is
		/// made.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_property, int value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("postInsert", "(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, int value)
		{
			// PostInsert("count", 1) picks this overload because an integer literal is an int in
			// C#; Java then receives postInsert(String,int).
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}


#pragma warning disable 0169
		static Delegate GetPostInsert_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_arrayI == null)
				cb_postInsert_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_arrayI);
			return cb_postInsert_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Callback for postInsert(String,int[]), with the same copy-in, call, copy-out order as
		/// the other array callbacks.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// typeof(int) makes GetArray build an int[]; a Java int[]{5, 6} becomes a managed
			// int[]{5, 6}.
			int[]? values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
			// The copy-back runs after the override returns and before __ret goes back to Java, so
			// Java sees the edited elements as soon as its call completes.
			if (values != null) {
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("postInsert", "(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, int[]? values)
		{
			// PostInsert("ids", new[] { 7, 8, 9 }) sends a new Java int[3]; the managed array
			// itself is never handed to Java.
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;[I)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// A null managed array skips both the copy-back and the delete.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for postInsert(String,String); both arguments are object references, so the
		/// callback takes each as an IntPtr.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_postInsert_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_postInsert_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_Ljava_lang_String_);
			return cb_postInsert_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as references owned by the JNI caller.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// The second string is converted like the key, without taking ownership.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("postInsert", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, string? value)
		{
			// Each string gets its own Java copy and its own local reference, both owned by this
			// method until the finally block.
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Unlike the array overloads there is nothing to copy back, because Java strings
				// are immutable; the value reference is simply released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}


#pragma warning disable 0169
		static Delegate GetPostInsert_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_postInsert_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_postInsert_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_postInsert_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Callback for the String[] overload, where each element is itself a Java string.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(string) converts each element to a .NET string, giving a
			// managed array of the same length whose elements may be null, as string?[] allows.
			string?[]? values = (string?[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
			if (values != null) {
				// Replacing an element in the override, say values[1] = "b", also replaces that
				// element in the Java array through this copy.
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("postInsert", "(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, string?[]? values)
		{
			// PostInsert("tags", new[] { "a", "b" }) creates a Java String[2] holding converted
			// copies of both strings.
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;[Ljava/lang/String;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Element replacements made by the Java method are copied into the managed
					// array before its reference is deleted.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for postInsert(String,long); J is the JNI code for long.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_JHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_J == null)
				cb_postInsert_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_PostInsert_Ljava_lang_String_J);
			return cb_postInsert_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long arrives as a 64-bit value, matching C# long.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_property, long value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("postInsert", "(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, long value)
		{
			// PostInsert("ts", 5L) lands here because of the L suffix; a plain 5 would pick the
			// int overload instead.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				// J marks the 64-bit argument, so the full long range reaches Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}


#pragma warning disable 0169
		static Delegate GetPostInsert_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_postInsert_Ljava_lang_String_arrayJ == null)
				cb_postInsert_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_arrayJ);
			return cb_postInsert_Ljava_lang_String_arrayJ;
		}

		/// <summary>
		/// Callback for postInsert(String,long[]), following the same copy-in and copy-out order.
		/// </summary>
		static IntPtr n_PostInsert_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// typeof(long) tells GetArray to build a long[] with one element per Java long.
			long[]? values = (long[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
			if (values != null) {
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]']]"
		[Register ("postInsert", "(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_arrayJHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, long[]? values)
		{
			// PostInsert("times", new long[] { 1L, 2L }) sends a Java long[2] with those values.
			IntPtr native_property = JNIEnv.NewString (property);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;[J)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Java-side edits to the long elements are read back here before the array
					// reference is freed.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for postInsert(String,JSONArray); the second argument is a Java object rather
		/// than a primitive array, so this overload does no element copying.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_postInsert_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_postInsert_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_postInsert_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		static IntPtr n_PostInsert_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed wrapper for the existing Java JSONArray instead of
			// copying it, so the override and Java share one object and no copy-back is needed.
			global::Org.Json.JSONArray? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONArray']]"
		[Register ("postInsert", "(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, global::Org.Json.JSONArray? values)
		{
			// Only the key needs a new Java object; the JSONArray already lives in Java, and its
			// handle is passed as it is.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A null JSONArray goes as a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is used, and since this method does not own it, it is not
				// deleted.
				__args [1] = new JniArgumentValue (((object?) values) == null ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;Lorg/json/JSONArray;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Keeps the JSONArray wrapper alive until the call is done, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for postInsert(String,JSONObject), cached like the JSONArray one.
		/// </summary>
		static Delegate GetPostInsert_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_postInsert_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_postInsert_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PostInsert_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_postInsert_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static IntPtr n_PostInsert_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// Wraps the existing Java JSONObject without copying, so any change the override makes
			// is made on the object Java holds.
			global::Org.Json.JSONObject? values = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostInsert (property, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='postInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("postInsert", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", "GetPostInsert_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PostInsert (string? property, global::Org.Json.JSONObject? values)
		{
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A null object becomes a zero handle; a non-null one passes its own handle, which
				// stays owned by the wrapper.
				__args [1] = new JniArgumentValue (((object?) values) == null ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("postInsert.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Only the key's reference was created here, so only it is deleted; the JSONObject
				// is kept alive rather than released.
				GC.KeepAlive (values);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for preInsert(String,boolean), cached in its own field; Z is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_ZHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_Z == null)
				cb_preInsert_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_PreInsert_Ljava_lang_String_Z);
			return cb_preInsert_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for preInsert(String,boolean); the boolean arrives already marshalled to a C#
		/// bool.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_property, bool value)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreInsert (property, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Identify']/method[@name='preInsert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("preInsert", "(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", "GetPreInsert_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Identify? PreInsert (string? property, bool value)
		{
			// PreInsert("flag", true) converts the key and passes true in the boolean slot.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (value);
				// Same call pattern as postInsert but looked up under the preInsert name; name and
				// signature together select one Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("preInsert.(Ljava/lang/String;Z)Lcom/amplitude/api/Identify;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Handler for preInsert(String,boolean[]); it caches the delegate for the array callback
		/// below.
		/// </summary>
		static Delegate GetPreInsert_Ljava_lang_String_arrayZHandler ()
		{
			if (cb_preInsert_Ljava_lang_String_arrayZ == null)
				cb_preInsert_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PreInsert_Ljava_lang_String_arrayZ);
			return cb_preInsert_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// Callback for preInsert(String,boolean[]), with the copy-in, call, copy-out order of the
		/// postInsert array callbacks.
		/// </summary>
		static IntPtr n_PreInsert_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_values)
		{
			global::Com.Amplitude.Api.Identify __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			// typeof(bool) makes GetArray build a bool[] from the Java boolean array, one element
			// per Java element.
			bool[]? values = (bool[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (bool));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreInsert (property, values));
			if (values != null) {
				// Writes the override's changes back to the Java boolean array before returning,
				// so Java sees them; a null array skips this.
				JNIEnv.CopyArray (values, native_values);
			}
			return __ret;
		}
#pragma warning restore 0169

	}
}
