// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: Android.Runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
			AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class IntDefAttribute : Attribute
	{
		public string? Type { get; set; }
		public string[]? Fields { get; set; }
		public bool Flag { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class StringDefAttribute : Attribute
	{
		public string? Type { get; set; }
		public string[]? Fields { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaAnnotationName)
		{
			JavaAnnotationName = javaAnnotationName;
		}

		public string JavaAnnotationName { get; }
	}

	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}

	public static class ResourceIdManager
	{
		static bool done;

		/// <summary>Gives the library Resource classes the application's ids: runs the application designer's
		/// static UpdateIdValues once, where a loaded assembly names one.</summary>
		public static void UpdateIdValues ()
		{
			if (done)
				return;
			done = true;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var designer = asm.GetCustomAttribute<ResourceDesignerAttribute> ();
				if (designer == null || !designer.IsApplication)
					continue;
				asm.GetType (designer.FullName)?.GetMethod ("UpdateIdValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
		}
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value?.Handle ?? IntPtr.Zero; }
	}

	public sealed class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Hands back the delegate unchanged, unlike Mono.Android, whose wrapper catches a managed
		/// exception thrown inside a Java callback and raises it on the Java side; here such an
		/// exception goes straight to whoever invoked the delegate.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		/// <summary>
		/// Returns the handle it is given and creates nothing, unlike JNI's NewGlobalRef, which
		/// makes a new global reference; the two delete calls below do nothing in this stub, so
		/// handles here are never released.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaHost.NewValue ("java/lang/String", text);
		/// <summary>
		/// Ignores transfer, unlike Mono.Android, which releases the local or global reference that
		/// the ownership value names once the string has been read.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaHost.ValueOf (value);

		public static IntPtr FindClass (string classname) => JavaHost.ClassHandle (classname);
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaHost.ClassHandle (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaHost.ClassOfObject (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaHost.IsInstanceOf (obj, JavaHost.ClassName (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaHost.ClassOf (jobject).Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHost.MethodId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => JavaHost.MethodId (jclass, name, signature);

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters) =>
			JavaHost.NewObject (jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				JavaHost.Record (JavaHost.ClassOf (instance), "<init>." + signature, instance, (byte*) p);
		}

		static object? Call (IntPtr target, IntPtr method, void* args) => JavaHost.CallMethod (target, method, (byte*) args);
		static object? Call (IntPtr target, IntPtr method, JValue[] args)
		{
			fixed (JValue* p = args)
				return JavaHost.CallMethod (target, method, (byte*) p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, (void*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.ToHandle (Call (jobject, jmethod, (void*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.ToHandle (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaHost.ToHandle (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => JavaHost.ToHandle (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<bool> (Call (jobject, jmethod, (void*) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaHost.To<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => JavaHost.To<bool> (Call (jobject, jmethod, parms));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<sbyte> (Call (jobject, jmethod, (void*) null));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<sbyte> (Call (jobject, jmethod, parms));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<short> (Call (jobject, jmethod, (void*) null));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<short> (Call (jobject, jmethod, parms));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<char> (Call (jobject, jmethod, (void*) null));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<char> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<int> (Call (jobject, jmethod, (void*) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaHost.To<int> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<long> (Call (jobject, jmethod, (void*) null));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<long> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<float> (Call (jobject, jmethod, (void*) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<float> (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => JavaHost.To<double> (Call (jobject, jmethod, (void*) null));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.To<double> (Call (jobject, jmethod, parms));
		/// <summary>
		/// The jclass argument is ignored and a zero target goes to JavaHost.CallMethod with the
		/// method id, whereas JNI's static calls pass the class; the other static overloads below
		/// do the same.
		/// </summary>
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (IntPtr.Zero, jmethod, (void*) null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JavaHost.ToHandle (Call (IntPtr.Zero, jmethod, (void*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaHost.ToHandle (Call (IntPtr.Zero, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JniArgumentValue* parms) => JavaHost.ToHandle (Call (IntPtr.Zero, jmethod, parms));

		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : JavaHost.ToHandle (array);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			array_ptr == IntPtr.Zero ? null : (Array?) JavaHost.Convert (JavaHost.ValueOf (array_ptr), element_type.MakeArrayType ());

		public static T[]? GetArray<T> (IntPtr array_ptr) => (T[]?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T[]? dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var values = GetArray<T> (src)!;
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}

		/// <summary>Copies a managed array into a Java one (as Java's side sees it after the call).</summary>
		public static void CopyArray<T> (T[]? src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			JavaHost.SetValue (dest, src.Clone ());
		}
	}

	// Collections and streams: Java objects whose content is a managed copy.

	public class JavaList
	{
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList?) JavaHost.ValueOf (handle);
		public static IntPtr ToLocalJniHandle (IList? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items);
	}

	public class JavaList<T> : JavaList
	{
		/// <summary>
		/// Builds a new List from the stored value, so changes to the result never reach the Java
		/// object, unlike Mono.Android's JavaList&lt;T&gt;, which wraps the live Java list;
		/// JavaCollection&lt;T&gt;, JavaSet&lt;T&gt; and JavaDictionary&lt;K, V&gt; below likewise
		/// return detached copies.
		/// </summary>
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IEnumerable) JavaHost.ValueOf (handle)!).Cast<object?> ().Select (JavaHost.To<T>).ToList ();
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items.ToList ());
	}

	public class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetArray<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items.ToArray ());
	}

	public class JavaCollection<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items.ToList ());
	}

	public class JavaSet
	{
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection?) JavaHost.ValueOf (handle);
		public static IntPtr ToLocalJniHandle (ICollection? items) => items == null ? IntPtr.Zero : JavaHost.NewValue ("java/util/HashSet", items.Cast<object?> ().ToList ());
	}

	public class JavaSet<T> : JavaSet
	{
		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new HashSet<T> (((IEnumerable) JavaHost.ValueOf (handle)!).Cast<object?> ().Select (JavaHost.To<T>));
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : JavaHost.NewValue ("java/util/HashSet", items.Cast<object?> ().ToList ());
	}

	public class JavaDictionary
	{
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary?) JavaHost.ValueOf (handle);
		public static IntPtr ToLocalJniHandle (IDictionary? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items);
	}

	public class JavaDictionary<K, V> : JavaDictionary where K : notnull
	{
		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IDictionary<object, object?>) JavaHost.ValueOf (handle)!)
				.ToDictionary (e => JavaHost.To<K> (e.Key), e => JavaHost.To<V> (e.Value));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) => items == null ? IntPtr.Zero : JavaHost.ToHandle (items.ToDictionary (e => e.Key, e => e.Value));
	}

	public class InputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JavaHost.ValueOf (handle);
	}

	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? input) => input == null ? IntPtr.Zero : JavaHost.NewValue ("java/io/InputStream", input);
	}

	public class OutputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JavaHost.ValueOf (handle);
	}

	public class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? output) => output == null ? IntPtr.Zero : JavaHost.NewValue ("java/io/OutputStream", output);
	}
}
