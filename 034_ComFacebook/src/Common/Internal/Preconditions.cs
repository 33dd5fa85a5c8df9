/*
 * Exposes static Java checking routines to managed code by forwarding each call through JNI to the
 * matching static method of the Java class com/facebook/common/internal/Preconditions. Each method
 * packs its arguments into a stack-allocated JniArgumentValue array, in the order of the Java
 * signature. It then invokes the Java method through the shared _members table, using a
 * "name.signature" key. Strings and managed arrays are first turned into JNI local references and
 * released in a finally block, while wrapped Java objects lend their existing handle and are kept
 * alive with GC.KeepAlive. Any value Java returns is handed back to the caller without further
 * checks on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']"
	[global::Android.Runtime.Register("com/facebook/common/internal/Preconditions", DoNotGenerateAcw = true)]
	public sealed partial class Preconditions : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; new hides the
		/// member of the same name on the base type so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Single peer-members table for the class, bound to the JNI class name and to the managed
		/// type; every static invocation below looks up its Java method here by a string of the
		/// form name.(arguments)return, so that key has to match the Java method exactly or it
		/// cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Preconditions", typeof (Preconditions));

		/// <summary>
		/// Returns the same shared table to the Java.Lang.Object base, so instance-level machinery
		/// and the static calls below resolve members against one Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Don't let Preconditions's non-public, but native-implemented, members be trimmed if the native methods are retained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base compares against when deciding how to
		/// dispatch calls; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Type.GetType(string) cannot be statically analyzed. Try to avoid", Scope="member")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members, which is
		/// Preconditions itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Type.GetType(string) cannot be statically analyzed. Try to avoid", Scope="member")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists rather than creating a Java object; transfer
		/// tells the base how to take ownership of the handle.
		/// </summary>
		internal Preconditions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkArgument' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("checkArgument", "(ZLjava/lang/Object;)V", "")]
		public static unsafe void CheckArgument (bool expression, global::Java.Lang.Object? errorMessage)
		{
			// errorMessage is not given a new local reference: its existing handle is lent for the
			// call, so afterwards there is nothing to delete, only the wrapper to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (expression);
				// A null message is sent as a zero handle, which Java receives as null; any other
				// value is cast to Java.Lang.Object to reach its Handle.
				__args [1] = new JniArgumentValue ((errorMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				_members.StaticMethods.InvokeVoidMethod ("checkArgument.(ZLjava/lang/Object;)V", __args);
			} finally {
				// Keeps the wrapper reachable until the call has returned, so its handle cannot be
				// released by collection while Java is still reading it.
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkArgument' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("checkArgument", "(ZLjava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void CheckArgument (bool expression, string? errorMessageTemplate, params global::Java.Lang.Object?[]? errorMessageArgs)
		{
			// The template becomes a new Java string local reference and the params array a new
			// Java Object[]; a call such as CheckArgument(ok, "bad %s", a) arrives here with
			// errorMessageArgs holding the single element a, and that array is what gets
			// converted.
			IntPtr native_errorMessageTemplate = global::Android.Runtime.JNIEnv.NewString (errorMessageTemplate);
			IntPtr native_errorMessageArgs = global::Android.Runtime.JNIEnv.NewArray (errorMessageArgs);
			try {
				// Three slots in the order of the signature
				// (ZLjava/lang/String;[Ljava/lang/Object;)V: Z is the boolean, then the string,
				// then the object array, and V means the Java method returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_errorMessageTemplate);
				__args [2] = new JniArgumentValue (native_errorMessageArgs);
				_members.StaticMethods.InvokeVoidMethod ("checkArgument.(ZLjava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				// Runs whether or not the Java call throws, so the string's local reference is
				// released on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageTemplate);
				if (errorMessageArgs != null) {
					// Copies the Java array's elements back into the managed array before the
					// local reference is dropped, so anything written into the array on the Java
					// side is visible to the caller; the copy-back is skipped when no array was
					// passed.
					global::Android.Runtime.JNIEnv.CopyArray (native_errorMessageArgs, errorMessageArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageArgs);
				}
				global::System.GC.KeepAlive (errorMessageArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkArgument' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("checkArgument", "(Ljava/lang/Boolean;)V", "")]
		public static unsafe void CheckArgument (global::Java.Lang.Boolean? expression)
		{
			// This overload takes a boxed java.lang.Boolean instead of bool, so null is a possible
			// input; it goes over as a zero handle, the same way the message objects do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((expression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expression).Handle);
				_members.StaticMethods.InvokeVoidMethod ("checkArgument.(Ljava/lang/Boolean;)V", __args);
			} finally {
				global::System.GC.KeepAlive (expression);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkElementIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("checkElementIndex", "(II)I", "")]
		public static unsafe int CheckElementIndex (int index, int size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (size);
			int __ret = _members.StaticMethods.InvokeInt32Method ("checkElementIndex.(II)I", __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkElementIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkElementIndex", "(IILjava/lang/String;)I", "")]
		public static unsafe int CheckElementIndex (int index, int size, string? desc)
		{
			// desc becomes a Java string local reference; the int result is read inside try, and
			// the finally block still deletes that reference before the value reaches the caller.
			IntPtr native_desc = global::Android.Runtime.JNIEnv.NewString (desc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (native_desc);
				int __ret = _members.StaticMethods.InvokeInt32Method ("checkElementIndex.(IILjava/lang/String;)I", __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkNotNull' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("checkNotNull", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? CheckNotNull (global::Java.Lang.Object? reference)
		{
			// Unlike the message arguments, reference is given a fresh local handle by
			// ToLocalJniHandle, which the finally block deletes after the call.
			IntPtr native_reference = global::Android.Runtime.JNIEnv.ToLocalJniHandle (reference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reference);
				// The Java method is generic in T, and T is erased to Object in the JNI signature,
				// so the result is typed Java.Lang.Object and callers must convert it back to the
				// type they passed in.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("checkNotNull.(Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so it is not deleted here; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reference);
				global::System.GC.KeepAlive (reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkNotNull' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? CheckNotNull (global::Java.Lang.Object? reference, global::Java.Lang.Object? errorMessage)
		{
			// Mixes both argument styles: reference gets its own local handle that is deleted
			// afterwards, while errorMessage only lends its existing handle and is kept alive
			// until the call ends.
			IntPtr native_reference = global::Android.Runtime.JNIEnv.ToLocalJniHandle (reference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reference);
				__args [1] = new JniArgumentValue ((errorMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("checkNotNull.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reference);
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkNotNull' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? CheckNotNull (global::Java.Lang.Object? reference, string? errorMessageTemplate, params global::Java.Lang.Object?[]? errorMessageArgs)
		{
			// Three temporary local references are made here, for the object, the template and the
			// argument array; the finally block releases each of them, copying the array back
			// first when one was passed.
			IntPtr native_reference = global::Android.Runtime.JNIEnv.ToLocalJniHandle (reference);
			IntPtr native_errorMessageTemplate = global::Android.Runtime.JNIEnv.NewString (errorMessageTemplate);
			IntPtr native_errorMessageArgs = global::Android.Runtime.JNIEnv.NewArray (errorMessageArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reference);
				__args [1] = new JniArgumentValue (native_errorMessageTemplate);
				__args [2] = new JniArgumentValue (native_errorMessageArgs);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("checkNotNull.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The returned object is owned by the new wrapper, exactly as in the one-argument
				// CheckNotNull.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reference);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageTemplate);
				if (errorMessageArgs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_errorMessageArgs, errorMessageArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageArgs);
				}
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (errorMessageArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkPositionIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("checkPositionIndex", "(II)I", "")]
		public static unsafe int CheckPositionIndex (int index, int size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (size);
			int __ret = _members.StaticMethods.InvokeInt32Method ("checkPositionIndex.(II)I", __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkPositionIndex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkPositionIndex", "(IILjava/lang/String;)I", "")]
		public static unsafe int CheckPositionIndex (int index, int size, string? desc)
		{
			// desc is converted to a Java string for the three-argument form and freed in finally
			// after the int result has been read.
			IntPtr native_desc = global::Android.Runtime.JNIEnv.NewString (desc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (native_desc);
				int __ret = _members.StaticMethods.InvokeInt32Method ("checkPositionIndex.(IILjava/lang/String;)I", __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_desc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkPositionIndexes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("checkPositionIndexes", "(III)V", "")]
		public static unsafe void CheckPositionIndexes (int start, int end, int size)
		{
			// Three ints in the order start, end, size; JNI sees only three ints, so a swapped
			// order would still compile and call Java with the wrong meaning, which is why the
			// slots must follow the Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			__args [2] = new JniArgumentValue (size);
			_members.StaticMethods.InvokeVoidMethod ("checkPositionIndexes.(III)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("checkState", "(Z)V", "")]
		public static unsafe void CheckState (bool expression)
		{
			// A single boolean argument and no result, under the (Z)V signature; there is nothing
			// to convert or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (expression);
			_members.StaticMethods.InvokeVoidMethod ("checkState.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("checkState", "(ZLjava/lang/Object;)V", "")]
		public static unsafe void CheckState (bool expression, global::Java.Lang.Object? errorMessage)
		{
			// Same marshalling as the two-argument CheckArgument: the message's existing handle,
			// or zero for null, is lent for the call and its wrapper kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue ((errorMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessage).Handle);
				_members.StaticMethods.InvokeVoidMethod ("checkState.(ZLjava/lang/Object;)V", __args);
			} finally {
				global::System.GC.KeepAlive (errorMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Preconditions']/method[@name='checkState' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("checkState", "(ZLjava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void CheckState (bool expression, string? errorMessageTemplate, params global::Java.Lang.Object?[]? errorMessageArgs)
		{
			// Mirrors the template form of CheckArgument step for step; only the Java method name
			// in the key differs.
			IntPtr native_errorMessageTemplate = global::Android.Runtime.JNIEnv.NewString (errorMessageTemplate);
			IntPtr native_errorMessageArgs = global::Android.Runtime.JNIEnv.NewArray (errorMessageArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expression);
				__args [1] = new JniArgumentValue (native_errorMessageTemplate);
				__args [2] = new JniArgumentValue (native_errorMessageArgs);
				_members.StaticMethods.InvokeVoidMethod ("checkState.(ZLjava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageTemplate);
				if (errorMessageArgs != null) {
					// The copy-back has to come before the array's reference is deleted; in the
					// reverse order it would read through a reference that is already gone.
					global::Android.Runtime.JNIEnv.CopyArray (native_errorMessageArgs, errorMessageArgs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessageArgs);
				}
				global::System.GC.KeepAlive (errorMessageArgs);
			}
		}
	}
}
