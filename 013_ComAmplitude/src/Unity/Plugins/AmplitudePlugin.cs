/*
 * Lets C# call the static methods of the Java class com/amplitude/unity/plugins/AmplitudePlugin,
 * with one wrapper for each Java overload. Most wrappers follow the same path. They turn managed
 * strings and arrays into Java local references and pack those, with any primitives, into a
 * stack-allocated argument block. They then resolve the Java method through the shared _members
 * table by a "name.signature" key and release every local reference in a finally block. Most calls
 * name their target with an instance name string that passes through unchanged, and the managed
 * class keeps no state of its own beyond _members. Array overloads copy the Java array back into
 * the caller's array after the call, and object arguments stay reachable through GC.KeepAlive
 * until cleanup ends.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Amplitude.Unity.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']"
	[global::Android.Runtime.Register ("com/amplitude/unity/plugins/AmplitudePlugin", DoNotGenerateAcw=true)]
	public partial class AmplitudePlugin : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table behind every member of this class. It ties the Java class path
		/// to this managed type and resolves Java methods from the "name.signature" strings used
		/// below. The path must equal the one in the Register attribute on the class; if the two
		/// differed, lookups would go to a different or missing Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/unity/plugins/AmplitudePlugin", typeof (AmplitudePlugin));

		/// <summary>
		/// Exposes the raw JNI class handle. It reads through _members instead of storing its own
		/// copy, so this accessor and ThresholdClass always report the same class reference. The
		/// new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same _members table to the binding runtime, so instance-level plumbing and
		/// the static wrappers below share one lookup table. The attributes hide this member from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the Java class and managed type that the runtime
		/// compares with an object's actual type. This lets it tell a plain AmplitudePlugin from a
		/// managed subclass when deciding how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is AmplitudePlugin itself as passed
		/// to its constructor, not the runtime type of a particular instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. The transfer
		/// value decides whether this wrapper takes over the given reference or makes its own and
		/// leaves the caller's untouched.
		/// </summary>
		protected AmplitudePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AmplitudePlugin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, for example
			// when Java created it first. Running the creation steps below would then make a
			// second Java object for one wrapper, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor ()V. It passes
			// the runtime type so that a managed subclass is created through its own Java class
			// rather than this one.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Hands the new local reference to the wrapper with TransferLocalRef. The wrapper owns
			// the object from here on, and the local reference does not stay in the thread's
			// table.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. It must follow SetHandle because this step works on the
			// handle that this wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='ToJSONObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ToJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject ToJSONObject (string jsonString)
		{
			// Turns the managed string into a Java string local reference. It is released in
			// finally whatever happens, because a local reference stays allocated until it is
			// deleted or the native frame ends, and a long-running managed thread can fill its
			// local reference table.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				// Holds one slot per Java parameter. stackalloc places the block on the stack, so
				// it needs no freeing and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				// The key joins the Java method name and its JNI signature. (Ljava/lang/String;)
				// means one String parameter, and Lorg/json/JSONObject; is the return type. If the
				// Java method's parameters change, this string must change with them or the lookup
				// fails when the method is called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ToJSONObject.(Ljava/lang/String;)Lorg/json/JSONObject;", __args);
				// TransferLocalRef gives the returned local reference to the new JSONObject
				// wrapper, so it is not deleted here as well. Deleting it a second time would free
				// a reference the wrapper still owns.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so a Java exception raised during the
				// call still releases the argument string.
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("addUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void AddUserProperty (string instanceName, string property, double value)
		{
			// instanceName is the first argument of every per-instance call and passes through
			// unchanged. This wrapper does not check it, so how a missing or unknown name is
			// handled depends entirely on the Java method.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				// Three slots match the three parameters in the signature, in order. JNI reads the
				// slots by position, so the order here must follow the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// A double crosses JNI by value as D. Primitives create no reference and need no
				// release, which is why the finally block deletes only the two strings.
				__args [2] = new JniArgumentValue (value);
				// InvokeVoidMethod has no result to convert. The wrapper returns as soon as the
				// Java method returns.
				_members.StaticMethods.InvokeVoidMethod ("addUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("addUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void AddUserProperty (string instanceName, string property, float value)
		{
			// Same steps as the double overload. Only the third primitive and the signature letter
			// differ.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// C# overload resolution sends float arguments here. For example, 1.5f selects
				// this F variant and 1.5 selects the D variant above, so Java receives a different
				// primitive type for what looks like the same number.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("addUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void AddUserProperty (string instanceName, string property, int value)
		{
			// The int overload. It needs references only for the two strings, so value never
			// enters the cleanup.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("addUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AddUserProperty (string instanceName, string property, string value)
		{
			// Unlike the primitive overloads, the value here is itself a Java object. That means
			// three local references are created before the try block.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The third reference is for the value string, and it gets its own deletion in the
			// finally block below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// The signature ends in three Ljava/lang/String; entries, which matches the three
				// reference slots filled just above.
				_members.StaticMethods.InvokeVoidMethod ("addUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Three NewString calls need three deletions. If another string parameter is
				// added, it must also be deleted here, or its local reference stays until the
				// thread leaves its native frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("addUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void AddUserProperty (string instanceName, string property, long value)
		{
			// The long overload, chosen for C# long arguments or for literals with an L suffix.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// A Java long (J) is 64 bits, like a C# long, so a value such as 9000000000, too
				// large for the int overload, keeps all its bits.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("addUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='addUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AddUserPropertyDict (string instanceName, string property, string values)
		{
			// Sends a property name and a values string. Despite the Dict suffix, nothing here
			// builds a map.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// values crosses as one Java string, not as a map or array. Any structure it carries
			// is left to the Java method to interpret.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// The signature has three String parameters, so this call cannot be told apart
				// from the plain string overload by types alone. Only the Java method name,
				// addUserPropertyDict, separates them.
				_members.StaticMethods.InvokeVoidMethod ("addUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, bool value)
		{
			// Appends a single boolean. It uses two string references and one primitive slot.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// A C# bool maps to Java boolean (Z) and is passed by value, so there is nothing
				// to release for it.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, bool[] values)
		{
			// The array overload. Besides the two strings, it creates a Java array that needs its
			// own cleanup.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// NewArray builds a new Java boolean array and copies the elements of values into it.
			// Java cannot see managed memory directly, so the Java method works on this copy.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// The whole array travels as one reference, marked [Z in the signature. The
				// argument block therefore still has three slots, whatever the array's length.
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Cleanup of the Java array depends on this null check. When values is null there
				// is no managed array to copy back into and no Java array reference is deleted.
				if (values != null) {
					// Copies the Java array's elements back into values after the call. Any change
					// the Java method made to its copy becomes visible to the caller; if Java left
					// the array unchanged, the same elements are simply written again.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until cleanup has finished. Without it, the collector
				// could treat the array as unused before the copy back into it has run.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, double value)
		{
			// The double form of append, with the same two string references as the other scalar
			// overloads.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// The value goes as D without rounding. For example, 3.25 reaches Java as exactly
				// 3.25.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, double[] values)
		{
			// Appends a double array. The steps are the same as for the boolean array, with [D as
			// the element type.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java double[] of the same length as values and fills it from the managed
			// elements.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// A single slot carries the reference to the whole Java array. The elements are
				// not spread over several slots.
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skipped for a null values, because no managed destination exists for the
				// copy-back.
				if (values != null) {
					// Brings the Java array's contents back into values. If Java changed an
					// element, for example from 1.0 to 2.0, the caller's array shows 2.0 after
					// this line.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Extends the managed array's lifetime past the copy-back, so the destination of
				// CopyArray cannot be collected early.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, float value)
		{
			// The float form of append, chosen for float arguments.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// A float crosses as F. A float value keeps float precision and is not widened to
				// double on the way.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, float[] values)
		{
			// Appends a float array through a Java float[] ([F).
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies the managed floats into a new Java float array, because the Java method needs
			// its own array.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Guarded by the null check above, the Java float array is read back into values
				// and then its local reference is freed.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until the cleanup above is complete.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, int value)
		{
			// The int form of append. It is the overload C# picks for plain integer literals such
			// as 7.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Passed by value as I, so nothing needs releasing for it.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, int[] values)
		{
			// Appends an int array. The Java side receives [I.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Each element is copied into the new Java int array; for example { 1, 2, 3 } becomes
			// a Java int[3] holding the same values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// The copy-back runs after the Java call has returned, so it sees the array in its
				// final state.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// GC.KeepAlive has to come last in finally, so values stays reachable through
				// every step that reads or writes it.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, string value)
		{
			// Appends a single string value. This creates three string references.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The value string becomes a third local reference, which is why this overload frees
			// three references rather than two.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// The signature has three String parameters and ends in V, meaning no return
				// value. The string-array overload below differs by [Ljava/lang/String;.
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Frees the value string last, matching the third NewString above.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, string[] values)
		{
			// Appends several strings at once through a Java String[].
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] whose elements are Java strings made from the managed
			// strings. The single reference in the argument block stands for the whole set.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// [Ljava/lang/String; is a String array in JNI terms. It is distinct from the
				// single-String overload above, so the two resolve to different Java methods.
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Writes the Java array's elements back into values. If the Java method
					// replaced an element, the caller's array holds the replacement afterwards.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed string array alive until the copy-back has finished.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, long value)
		{
			// The long form of append, for 64-bit integer values.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J carries all 64 bits, so long.MaxValue reaches Java unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("appendUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void AppendUserProperty (string instanceName, string property, long[] values)
		{
			// Appends a long array through a Java long[] ([J).
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The Java long[] gets the same length and element values as values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("appendUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copies the Java long array back, then frees its reference. Both steps happen
				// only for a non-null array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("appendUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AppendUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of append, taking the data as one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// values is sent as a plain Java string. Any keys or nesting it contains are for the
			// Java method to read.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Three String parameters, as with the single-string append. Only the method name
				// appendUserPropertyDict tells the two apart.
				_members.StaticMethods.InvokeVoidMethod ("appendUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='appendUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("appendUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AppendUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of append. Unlike the typed array overloads, the data arrives as one
			// string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Java receives one String, not an array. How its contents are split into items is up
			// to the Java method.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Looked up by the name appendUserPropertyList and three String parameters.
				_members.StaticMethods.InvokeVoidMethod ("appendUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='clearUserProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clearUserProperties", "(Ljava/lang/String;)V", "")]
		public static unsafe void ClearUserProperties (string instanceName)
		{
			// Sends only the instance name. The argument block has one slot and exactly one
			// reference is freed.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// (Ljava/lang/String;)V means one String argument and no return value.
				_members.StaticMethods.InvokeVoidMethod ("clearUserProperties.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='disableCoppaControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("disableCoppaControl", "(Ljava/lang/String;)V", "")]
		public static unsafe void DisableCoppaControl (string instanceName)
		{
			// Sends only the instance name and no flag. Separate Java methods exist for disabling
			// and enabling.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// Resolves disableCoppaControl with a single String parameter.
				_members.StaticMethods.InvokeVoidMethod ("disableCoppaControl.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='enableCoppaControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enableCoppaControl", "(Ljava/lang/String;)V", "")]
		public static unsafe void EnableCoppaControl (string instanceName)
		{
			// The enabling counterpart of DisableCoppaControl, with the same one-slot argument
			// block.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// Resolves enableCoppaControl. It differs from the method above only in its Java
				// name.
				_members.StaticMethods.InvokeVoidMethod ("enableCoppaControl.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='enableForegroundTracking' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("enableForegroundTracking", "(Ljava/lang/String;Landroid/app/Application;)V", "")]
		public static unsafe void EnableForegroundTracking (string instanceName, global::Android.App.Application app)
		{
			// Passes the instance name together with an Android Application object.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// A null app is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing handle of the Application wrapper is passed without creating a new
				// reference, so nothing extra needs deleting for it.
				__args [1] = new JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				// Landroid/app/Application; in the signature means Java expects an Application,
				// not just any Context.
				_members.StaticMethods.InvokeVoidMethod ("enableForegroundTracking.(Ljava/lang/String;Landroid/app/Application;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				// Keeps the app wrapper reachable until the call has finished, so its Java handle
				// cannot be released while Java is using it.
				GC.KeepAlive (app);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='endSession' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("endSession", "()V", "")]
		public static unsafe void EndSession ()
		{
			// Takes no arguments, so null is passed instead of an argument block and nothing is
			// allocated or freed. Unlike most wrappers, it names no instance.
			_members.StaticMethods.InvokeVoidMethod ("endSession.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDeviceId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceId (string instanceName)
		{
			// Gets a value back rather than only sending one. The returned Java string is turned
			// into a managed string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// InvokeObjectMethod returns the Java result as a reference, which still has to be
				// converted to a managed string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString reads the Java string and, through TransferLocalRef, takes over and
				// releases the returned local reference. Only the argument string is left for the
				// finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='getSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSessionId", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetSessionId (string instanceName)
		{
			// Returns a primitive, so unlike GetDeviceId there is no returned reference to convert
			// or free.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// InvokeInt64Method matches the J return in the signature and gives back a C# long
				// directly.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getSessionId.(Ljava/lang/String;)J", __args);
				// The value is returned as is. The finally block still runs and frees the instance
				// name before control leaves the method.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string instanceName, global::Android.Content.Context context, string apiKey)
		{
			// The three-argument Init sends an instance name, an Android Context and a key string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				// A null context becomes IntPtr.Zero, which is a Java null. A non-null context
				// passes its existing handle and needs no deletion.
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_apiKey);
				// The signature takes String, Context and String, in that order. The argument
				// slots follow the same order.
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Keeps the Context wrapper alive until Java has returned, so the handle passed in
				// slot 1 stays valid.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='init' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (string instanceName, global::Android.Content.Context context, string apiKey, string userId)
		{
			// Same as the three-argument Init, plus a userId string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			// userId becomes a third string reference, freed alongside the other two in finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_apiKey);
				// The fourth slot carries userId. The signature gains a matching fourth
				// Ljava/lang/String; entry.
				__args [3] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod ("init.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_userId);
				// Keeps context reachable after all string references have been freed.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string instanceName, string e)
		{
			// Logs an event by name with no extra data. It uses two string references.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_e);
				// Resolves logEvent with two String parameters. The other logEvent overloads
				// differ only in signature, not in name.
				_members.StaticMethods.InvokeVoidMethod ("logEvent.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogEvent (string instanceName, string e, string jsonProperties)
		{
			// Adds a properties string to the event, so there are three string references to
			// create and free.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_e = JNIEnv.NewString (e);
			// jsonProperties goes as a Java string. Whatever it holds is read on the Java side,
			// not checked here.
			IntPtr native_jsonProperties = JNIEnv.NewString (jsonProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_e);
				__args [2] = new JniArgumentValue (native_jsonProperties);
				// The signature has three String parameters. It is distinct from the
				// four-parameter variant that adds Z.
				_members.StaticMethods.InvokeVoidMethod ("logEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_e);
				JNIEnv.DeleteLocalRef (native_jsonProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("logEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void LogEvent (string instanceName, string e, string jsonProperties, bool outOfSession)
		{
			// The four-argument logEvent adds a boolean named outOfSession after the three
			// strings.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_jsonProperties = JNIEnv.NewString (jsonProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_e);
				__args [2] = new JniArgumentValue (native_jsonProperties);
				// The flag is passed by value as Z in the fourth slot, which matches its position
				// in the signature.
				__args [3] = new JniArgumentValue (outOfSession);
				_members.StaticMethods.InvokeVoidMethod ("logEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_e);
				// Only the three strings are freed. The boolean needs no cleanup.
				JNIEnv.DeleteLocalRef (native_jsonProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logRevenue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;D)V", "")]
		public static unsafe void LogRevenue (string instanceName, double amount)
		{
			// The simplest revenue call: an instance name and a double amount.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// amount passes as D. For example, 4.99 reaches Java as the double 4.99.
				__args [1] = new JniArgumentValue (amount);
				_members.StaticMethods.InvokeVoidMethod ("logRevenue.(Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logRevenue' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;Ljava/lang/String;ID)V", "")]
		public static unsafe void LogRevenue (string instanceName, string productId, int quantity, double price)
		{
			// Adds a product id, a quantity and a price. Two string references are created.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_productId = JNIEnv.NewString (productId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_productId);
				__args [2] = new JniArgumentValue (quantity);
				__args [3] = new JniArgumentValue (price);
				// String, String, int, double, with no return value.
				_members.StaticMethods.InvokeVoidMethod ("logRevenue.(Ljava/lang/String;Ljava/lang/String;ID)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_productId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logRevenue' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogRevenue (string instanceName, string productId, int quantity, double price, string receipt, string receiptSignature)
		{
			// Adds receipt and receipt signature strings to the product form, so four string
			// references are created.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_productId = JNIEnv.NewString (productId);
			// receipt and receiptSignature are converted before the try block and deleted in
			// finally, like the other strings.
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_receiptSignature = JNIEnv.NewString (receiptSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_productId);
				__args [2] = new JniArgumentValue (quantity);
				__args [3] = new JniArgumentValue (price);
				__args [4] = new JniArgumentValue (native_receipt);
				__args [5] = new JniArgumentValue (native_receiptSignature);
				_members.StaticMethods.InvokeVoidMethod ("logRevenue.(Ljava/lang/String;Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_receipt);
				// Four deletions match the four NewString calls. The two primitives have nothing
				// to release.
				JNIEnv.DeleteLocalRef (native_receiptSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='logRevenue' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logRevenue", "(Ljava/lang/String;Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogRevenue (string instanceName, string productId, int quantity, double price, string receipt, string receiptSignature, string revenueType, string jsonProperties)
		{
			// The fullest revenue call, with six string references and two primitives.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_productId = JNIEnv.NewString (productId);
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_receiptSignature = JNIEnv.NewString (receiptSignature);
			// revenueType and jsonProperties extend the six-argument form. They are converted here
			// along with the rest.
			IntPtr native_revenueType = JNIEnv.NewString (revenueType);
			IntPtr native_jsonProperties = JNIEnv.NewString (jsonProperties);
			try {
				// Eight slots: positions 0 and 1 are strings, 2 and 3 are the int and double, and
				// 4 to 7 are the remaining strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_productId);
				__args [2] = new JniArgumentValue (quantity);
				__args [3] = new JniArgumentValue (price);
				__args [4] = new JniArgumentValue (native_receipt);
				__args [5] = new JniArgumentValue (native_receiptSignature);
				__args [6] = new JniArgumentValue (native_revenueType);
				__args [7] = new JniArgumentValue (native_jsonProperties);
				// Each Ljava/lang/String; entry after ID corresponds to one of slots 4 to 7, in
				// order.
				_members.StaticMethods.InvokeVoidMethod ("logRevenue.(Ljava/lang/String;Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_receiptSignature);
				JNIEnv.DeleteLocalRef (native_revenueType);
				// Six deletions, one per string argument. The int and double have no reference to
				// free.
				JNIEnv.DeleteLocalRef (native_jsonProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to postInsertUserProperty. Its shape is the same as the other scalar
			// user-property calls.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z carries the boolean by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A fresh Java boolean[] is filled from values before the call.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// When values is null, no Java array was supplied and there is nothing to copy
				// back or free.
				if (values != null) {
					// Copies the Java array back into values, so the caller sees any change Java
					// made to its copy.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until copy-back and deletion are done.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, double value)
		{
			// The double form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Passed as D. Doubles such as 0.1 keep their exact binary value across JNI.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, double[] values)
		{
			// Sends a double array ([D) to postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The Java double[] is built from values and has the same length.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Reads the Java array back and frees it, only when a managed array exists.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, float value)
		{
			// The float form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps float precision. A float argument is not widened here.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form, which passes [F.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java float[] copy that Java will receive.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release of the Java float array, skipped for a null array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, int value)
		{
			// The int form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Passed as I, with no conversion for any int value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form, with the signature [I.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java int[] from values; for example { 5, 6 } becomes a Java int[2].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Only a non-null values has a Java array to copy back and free.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed int array alive until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of postInsertUserProperty, with three string references.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The value string is a third reference, released in finally with the others.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three String parameters. The string-array overload below is resolved separately
				// by [Ljava/lang/String;.
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, string[] values)
		{
			// Sends a string array to postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java String[] holding Java copies of each managed string.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Writes the Java string elements back into values after the call.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed string array reachable until copy-back completes.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, long value)
		{
			// The long form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J keeps all 64 bits of value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("postInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void PostInsertUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of postInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java long[] with the same elements as values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Guards copy-back and deletion against a null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("postInsertUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PostInsertUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of postInsert. The data arrives as one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A single Java string. Its internal format is not checked on the managed side.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// It is the Java name, not the parameter types, that separates this call from the
				// single-string postInsertUserProperty.
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='postInsertUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("postInsertUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PostInsertUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of postInsert, which also sends one string rather than an array.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Any list structure inside values is read by the Java method, not split here.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolved by the name postInsertUserPropertyList and three String parameters.
				_members.StaticMethods.InvokeVoidMethod ("postInsertUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z passes the flag by value. Only the two strings are freed.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies the elements of values into a new Java boolean[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release run only when the caller supplied an array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until cleanup finishes.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, double value)
		{
			// The double form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// D carries the double unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, double[] values)
		{
			// The double array form, with the signature [D.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java double[] copy of values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Reads the Java double array back into values, then frees it.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, float value)
		{
			// The float form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps the value as a 32-bit float.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java float[] that is passed as one reference.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skipped when values is null, since there is no array to fill or free.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, int value)
		{
			// The int form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// I, 32 bits, passed as is.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java int[] is created with the same length and values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copies back into values and frees the Java array for a non-null input.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed int array alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// value adds a third local reference, freed in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three String parameters with no return value.
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, string[] values)
		{
			// The string array form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] from values, one Java string per element.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies Java's string elements back into values once the call has returned.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back is done.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, long value)
		{
			// The long form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J, 64 bits, so large values like 9000000000 keep every bit.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("preInsertUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void PreInsertUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of preInsertUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Fills a new Java long[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// The null check guards both the copy-back and the deletion.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until cleanup has finished.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("preInsertUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PreInsertUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of preInsert, with the data sent as one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// One Java string whose contents the Java method interprets.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Only the Java method name separates this call from the single-string
				// preInsertUserProperty.
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='preInsertUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("preInsertUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PreInsertUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of preInsert.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Sent as one string, not as an array of items.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves preInsertUserPropertyList.
				_members.StaticMethods.InvokeVoidMethod ("preInsertUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z passes the flag by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java boolean[] copy passed as slot 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and deletion run only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, double value)
		{
			// The double form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// D carries the value unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, double[] values)
		{
			// The double array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java double[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Brings the Java array's contents back into values and releases the array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, float value)
		{
			// The float form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps the float as a float.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java float[] with the same elements as values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skips copy-back and deletion when no array was supplied.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, int value)
		{
			// The int form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// I, passed by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies values into a new Java int[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// For a non-null values, reads the Java int[] back and then frees it.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The third string reference, released in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three Strings. The array form below resolves separately.
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, string[] values)
		{
			// The string array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Writes the final Java string elements back into values.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back has run.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, long value)
		{
			// The long form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J keeps the full 64-bit value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("prependUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void PrependUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of prependUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java long[] copy of values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("prependUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release of the Java long[], skipped for null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prependUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PrependUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of prepend. The data is one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A single Java string. Nothing here parses it.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves prependUserPropertyDict, which has the same parameter types as the
				// single-string prepend.
				_members.StaticMethods.InvokeVoidMethod ("prependUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='prependUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prependUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PrependUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of prepend.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Sent as one string. Splitting into items, if any, is done by Java.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves prependUserPropertyList.
				_members.StaticMethods.InvokeVoidMethod ("prependUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='regenerateDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("regenerateDeviceId", "(Ljava/lang/String;)V", "")]
		public static unsafe void RegenerateDeviceId (string instanceName)
		{
			// Sends only the instance name. No new id is passed from C#, and nothing is returned.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// One String argument and a V return, so the new id cannot be read here.
				// GetDeviceId can fetch it afterwards.
				_members.StaticMethods.InvokeVoidMethod ("regenerateDeviceId.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to removeUserProperty, naming the value to remove alongside the
			// property.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z carries the boolean by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java boolean[] copy of values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and deletion happen only when values is not null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, double value)
		{
			// The double form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// D passes the value unchanged, so a value like 2.5 reaches Java as exactly 2.5.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, double[] values)
		{
			// The double array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java double[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Reads the Java array back into values, then frees it.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, float value)
		{
			// The float form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps the value as a float.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java float[] passed in slot 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skipped for a null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, int value)
		{
			// The int form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// I, passed by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies values into a new Java int[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release, only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// value adds a third reference that finally must delete.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three String parameters. The array form resolves by its [Ljava/lang/String;
				// signature.
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, string[] values)
		{
			// The string array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] holding copies of the managed strings.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Copies Java's string elements back into values.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back finishes.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, long value)
		{
			// The long form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J passes all 64 bits.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("removeUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void RemoveUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of removeUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java long[] filled from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("removeUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// The null check guards the copy-back and the deletion.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of remove. The data is one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Sent as a single Java string for the Java method to read.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves removeUserPropertyDict.
				_members.StaticMethods.InvokeVoidMethod ("removeUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='removeUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void RemoveUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of remove.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// One string, not an array. The Java side decides how to read it.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves removeUserPropertyList.
				_members.StaticMethods.InvokeVoidMethod ("removeUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setDeviceId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetDeviceId (string instanceName, string deviceId)
		{
			// Sends a device id chosen by the caller, unlike RegenerateDeviceId, which sends none.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// deviceId becomes the second string reference and is freed with the instance name.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_deviceId);
				_members.StaticMethods.InvokeVoidMethod ("setDeviceId.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_deviceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setEventUploadPeriodMillis' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setEventUploadPeriodMillis", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SetEventUploadPeriodMillis (string instanceName, int eventUploadPeriodMillis)
		{
			// Sends an upload period as an int.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// Passed as I, so the largest value is int.MaxValue, 2147483647. Read as
				// milliseconds, as the name says, that is about 24.8 days; for example, 30000
				// arrives as 30000.
				__args [1] = new JniArgumentValue (eventUploadPeriodMillis);
				_members.StaticMethods.InvokeVoidMethod ("setEventUploadPeriodMillis.(Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setLibraryName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLibraryName", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetLibraryName (string instanceName, string libraryName)
		{
			// Sends a library name string for the named instance.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_libraryName = JNIEnv.NewString (libraryName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// libraryName fills slot 1 and is released in finally.
				__args [1] = new JniArgumentValue (native_libraryName);
				_members.StaticMethods.InvokeVoidMethod ("setLibraryName.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_libraryName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setLibraryVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLibraryVersion", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetLibraryVersion (string instanceName, string libraryVersion)
		{
			// Sends a library version string. Its shape is the same as SetLibraryName.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_libraryVersion = JNIEnv.NewString (libraryVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// libraryVersion travels as a Java string and is not parsed or checked here.
				__args [1] = new JniArgumentValue (native_libraryVersion);
				_members.StaticMethods.InvokeVoidMethod ("setLibraryVersion.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_libraryVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setMinTimeBetweenSessionsMillis' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setMinTimeBetweenSessionsMillis", "(Ljava/lang/String;J)V", "")]
		public static unsafe void SetMinTimeBetweenSessionsMillis (string instanceName, long minTimeBetweenSessionsMillis)
		{
			// Sends a time span as a long rather than an int, unlike SetEventUploadPeriodMillis.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// J allows values beyond int range; for example, 1800000 (thirty minutes if read
				// as milliseconds) fits either way, but only a long can hold more than 2147483647.
				__args [1] = new JniArgumentValue (minTimeBetweenSessionsMillis);
				_members.StaticMethods.InvokeVoidMethod ("setMinTimeBetweenSessionsMillis.(Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOffline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setOffline", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void SetOffline (string instanceName, bool offline)
		{
			// Sends the offline flag for the named instance.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// The boolean passes as Z, true or false as given.
				__args [1] = new JniArgumentValue (offline);
				_members.StaticMethods.InvokeVoidMethod ("setOffline.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z carries the value by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java boolean[] copy of values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and deletion happen only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, double value)
		{
			// The double form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// D passes the double unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, double[] values)
		{
			// The double array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java double[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Reads the Java double array back and frees it.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, float value)
		{
			// The float form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps float precision.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java float[] for slot 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skipped when values is null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, int value)
		{
			// The int form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// I, passed as is.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies values into a new Java int[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release, only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The third string reference, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three Strings. The String[] overload resolves separately.
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, string[] values)
		{
			// The string array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Writes Java's string elements back into values.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back is done.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, long value)
		{
			// The long form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J keeps all 64 bits.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("setOnceUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void SetOnceUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of setOnceUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java long[] filled from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// The null check guards the copy-back and the deletion.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOnceUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetOnceUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of setOnce, with the data as one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A single Java string, passed through without parsing.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves setOnceUserPropertyDict.
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOnceUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOnceUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetOnceUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of setOnce.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// One string. Any list format inside is for Java to read.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves setOnceUserPropertyList.
				_members.StaticMethods.InvokeVoidMethod ("setOnceUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setOptOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setOptOut", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void SetOptOut (string instanceName, bool enabled)
		{
			// Sends one boolean for the named instance. The parameter is named enabled and is
			// passed exactly as given.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// true and false reach Java unchanged as Z. Nothing here inverts or interprets the
				// flag.
				__args [1] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod ("setOptOut.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setServerUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setServerUrl", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetServerUrl (string instanceName, string serverUrl)
		{
			// Sends a server address string for the named instance.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// serverUrl is converted to a Java string as is. No format check happens on the
			// managed side.
			IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_serverUrl);
				_members.StaticMethods.InvokeVoidMethod ("setServerUrl.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_serverUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setTrackingOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTrackingOptions", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetTrackingOptions (string instanceName, string trackingOptionsJson)
		{
			// Sends tracking options as one JSON-named string rather than as separate flags.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// The options text crosses as a single Java string. Its fields are read by the Java
			// method.
			IntPtr native_trackingOptionsJson = JNIEnv.NewString (trackingOptionsJson);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_trackingOptionsJson);
				_members.StaticMethods.InvokeVoidMethod ("setTrackingOptions.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_trackingOptionsJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserId (string instanceName, string userId)
		{
			// Sends a user id string for the named instance.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// userId becomes the second string reference and is freed in finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod ("setUserId.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserProperties", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserProperties (string instanceName, string jsonProperties)
		{
			// Sends a whole set of properties as one string, unlike the single-property setters
			// below.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// jsonProperties passes through as one Java string without any check here.
			IntPtr native_jsonProperties = JNIEnv.NewString (jsonProperties);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_jsonProperties);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperties.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_jsonProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, bool value)
		{
			// Sends a boolean to setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Z passes the flag by value.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Z)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, bool[] values)
		{
			// The boolean array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates a Java boolean[] copy of values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and deletion happen only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;D)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, double value)
		{
			// The double form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// D passes the double unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[D)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, double[] values)
		{
			// The double array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java double[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[D)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Reads the Java double array back and frees it.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;F)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, float value)
		{
			// The float form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// F keeps float precision.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[F)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, float[] values)
		{
			// The float array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Creates the Java float[] for slot 2.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[F)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Skipped when values is null.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until this point.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, int value)
		{
			// The int form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// I, passed as is.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[I)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, int[] values)
		{
			// The int array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Copies values into a new Java int[].
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// Copy-back and release, only for a non-null values.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array alive through cleanup.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, string value)
		{
			// The single-string form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// The third string reference, deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_value);
				// Three Strings. The String[] overload resolves separately.
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, string[] values)
		{
			// The string array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// Builds a Java String[] from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				if (values != null) {
					// Writes Java's string elements back into values.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until the copy-back is done.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, long value)
		{
			// The long form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// J keeps all 64 bits.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long[]']]"
		[global::Android.Runtime.Register ("setUserProperty", "(Ljava/lang/String;Ljava/lang/String;[J)V", "")]
		public static unsafe void SetUserProperty (string instanceName, string property, long[] values)
		{
			// The long array form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A Java long[] filled from values.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				_members.StaticMethods.InvokeVoidMethod ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;[J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				// The null check guards the copy-back and the deletion.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values alive until cleanup ends.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserPropertyDict' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserPropertyDict", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserPropertyDict (string instanceName, string property, string values)
		{
			// The Dict form of setUserProperty. The data is one string.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// A single Java string, not parsed here.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves setUserPropertyDict.
				_members.StaticMethods.InvokeVoidMethod ("setUserPropertyDict.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='setUserPropertyList' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserPropertyList", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserPropertyList (string instanceName, string property, string values)
		{
			// The List form of setUserProperty.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			// One string. Splitting into items, if any, happens in Java.
			IntPtr native_values = JNIEnv.NewString (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (native_values);
				// Resolves setUserPropertyList.
				_members.StaticMethods.InvokeVoidMethod ("setUserPropertyList.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='startSession' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("startSession", "()V", "")]
		public static unsafe void StartSession ()
		{
			// Like EndSession, it takes no arguments and names no instance, so null replaces the
			// argument block and nothing is freed.
			_members.StaticMethods.InvokeVoidMethod ("startSession.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='trackSessionEvents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("trackSessionEvents", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void TrackSessionEvents (string instanceName, bool enabled)
		{
			// Sends one boolean that the Java method applies to the named instance.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				// The enabled flag passes as Z by value.
				__args [1] = new JniArgumentValue (enabled);
				_members.StaticMethods.InvokeVoidMethod ("trackSessionEvents.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='unsetUserProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unsetUserProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UnsetUserProperty (string instanceName, string property)
		{
			// Sends only a property name. Unlike the other user-property calls, no value slot
			// follows.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceName);
				__args [1] = new JniArgumentValue (native_property);
				// Two String parameters. There is no third slot because no value is sent.
				_members.StaticMethods.InvokeVoidMethod ("unsetUserProperty.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='uploadEvents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadEvents", "(Ljava/lang/String;)V", "")]
		public static unsafe void UploadEvents (string instanceName)
		{
			// Sends only the instance name. The call returns nothing, so the outcome cannot be
			// read here.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// One String argument and a V return. Whatever the Java method does, it reports
				// nothing back through this wrapper.
				_members.StaticMethods.InvokeVoidMethod ("uploadEvents.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='useAdvertisingIdForDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("useAdvertisingIdForDeviceId", "(Ljava/lang/String;)V", "")]
		public static unsafe void UseAdvertisingIdForDeviceId (string instanceName)
		{
			// Sends only the instance name. No id value is passed from C#.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// Resolves useAdvertisingIdForDeviceId with a single String parameter.
				_members.StaticMethods.InvokeVoidMethod ("useAdvertisingIdForDeviceId.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.unity.plugins']/class[@name='AmplitudePlugin']/method[@name='useAppSetIdForDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("useAppSetIdForDeviceId", "(Ljava/lang/String;)V", "")]
		public static unsafe void UseAppSetIdForDeviceId (string instanceName)
		{
			// Sends only the instance name, like UseAdvertisingIdForDeviceId, but to a different
			// Java method.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				// Resolves useAppSetIdForDeviceId. The name is the only thing that separates it
				// from the call above.
				_members.StaticMethods.InvokeVoidMethod ("useAppSetIdForDeviceId.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

	}
}
