// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: Java.Interop.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Declares no members in this stub, unlike Java.Interop's IJavaPeerable, which carries the
	/// peer reference and the disposal and peer-state members; code here gets a handle only by
	/// casting to IJavaObject.
	/// </summary>
	public interface IJavaPeerable
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		/// <summary>
		/// Holds only a handle, without the reference type (local, global or weak global) that
		/// Java.Interop's JniObjectReference records.
		/// </summary>
		public IntPtr Handle { get; private set; }

		public bool IsValid => Handle != IntPtr.Zero;

		/// <summary>
		/// Only zeroes the struct, unlike Java.Interop, which also deletes the JNI reference it
		/// holds according to its reference type.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default;
		}
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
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

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = (value as IJavaObject)?.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType
	{
		/// <summary>
		/// Keeps just a class handle from JavaHost, unlike Java.Interop's JniType, which owns a JNI
		/// class reference and is disposable.
		/// </summary>
		public JniType (string classname)
		{
			Name = classname;
			PeerReference = new JniObjectReference (JavaHost.ClassHandle (classname));
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr HandleOf (IJavaPeerable self) => ((IJavaObject) self).Handle;

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// Every Invoke method below comes here with the declaring type's name from members, so
			/// virtual, nonvirtual and abstract calls act alike and self's own class plays no part,
			/// unlike Java.Interop, which dispatches virtual calls through the object's class and
			/// nonvirtual ones to the declaring class's method.
			/// </summary>
			object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				JavaHost.Record (members.JniPeerTypeName, encodedMember, HandleOf (self), (byte*) parameters);

			JniObjectReference CallObject (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaHost.ToHandle (Call (encodedMember, self, parameters)));

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaHost.NewObject (members.JniPeerTypeName));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				Call ("<init>." + constructorSignature, self, parameters);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<bool> (Call (encodedMember, self, parameters));
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<bool> (Call (encodedMember, self, parameters));
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<bool> (Call (encodedMember, self, parameters));
			public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<sbyte> (Call (encodedMember, self, parameters));
			public sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<sbyte> (Call (encodedMember, self, parameters));
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<sbyte> (Call (encodedMember, self, parameters));
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<char> (Call (encodedMember, self, parameters));
			public char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<char> (Call (encodedMember, self, parameters));
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<char> (Call (encodedMember, self, parameters));
			public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<short> (Call (encodedMember, self, parameters));
			public short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<short> (Call (encodedMember, self, parameters));
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<short> (Call (encodedMember, self, parameters));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<int> (Call (encodedMember, self, parameters));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<int> (Call (encodedMember, self, parameters));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<int> (Call (encodedMember, self, parameters));
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<long> (Call (encodedMember, self, parameters));
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<long> (Call (encodedMember, self, parameters));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<long> (Call (encodedMember, self, parameters));
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<float> (Call (encodedMember, self, parameters));
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<float> (Call (encodedMember, self, parameters));
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<float> (Call (encodedMember, self, parameters));
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<double> (Call (encodedMember, self, parameters));
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<double> (Call (encodedMember, self, parameters));
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaHost.To<double> (Call (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Call (string encodedMember, JniArgumentValue* parameters) =>
				JavaHost.Record (members.JniPeerTypeName, encodedMember, IntPtr.Zero, (byte*) parameters);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (JavaHost.ToHandle (Call (encodedMember, parameters)));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<bool> (Call (encodedMember, parameters));
			public sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<sbyte> (Call (encodedMember, parameters));
			public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<char> (Call (encodedMember, parameters));
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<short> (Call (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<int> (Call (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<long> (Call (encodedMember, parameters));
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<float> (Call (encodedMember, parameters));
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.To<double> (Call (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			/// <summary>
			/// Ignores members, since fields are read and written on self's handle by name alone,
			/// whereas Java.Interop resolves field ids on the declaring class.
			/// </summary>
			internal JniInstanceFields (JniPeerMembers members)
			{
			}

			static object? Get (string encodedMember, IJavaPeerable self) => JavaHost.GetField (HandleOf (self), JavaHost.FieldName (encodedMember));
			static void Set (string encodedMember, IJavaPeerable self, object? value) => JavaHost.SetField (HandleOf (self), JavaHost.FieldName (encodedMember), value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaHost.ToHandle (Get (encodedMember, self)));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => JavaHost.To<bool> (Get (encodedMember, self));
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => JavaHost.To<sbyte> (Get (encodedMember, self));
			public char GetCharValue (string encodedMember, IJavaPeerable self) => JavaHost.To<char> (Get (encodedMember, self));
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => JavaHost.To<short> (Get (encodedMember, self));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => JavaHost.To<int> (Get (encodedMember, self));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => JavaHost.To<long> (Get (encodedMember, self));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => JavaHost.To<float> (Get (encodedMember, self));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => JavaHost.To<double> (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaHost.FromHandle (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object? Get (string encodedMember) => JavaHost.GetField (members.JniPeerType.PeerReference.Handle, JavaHost.FieldName (encodedMember));
			void Set (string encodedMember, object? value) => JavaHost.SetField (members.JniPeerType.PeerReference.Handle, JavaHost.FieldName (encodedMember), value);

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaHost.ToHandle (Get (encodedMember)));
			public bool GetBooleanValue (string encodedMember) => JavaHost.To<bool> (Get (encodedMember));
			public sbyte GetSByteValue (string encodedMember) => JavaHost.To<sbyte> (Get (encodedMember));
			public char GetCharValue (string encodedMember) => JavaHost.To<char> (Get (encodedMember));
			public short GetInt16Value (string encodedMember) => JavaHost.To<short> (Get (encodedMember));
			public int GetInt32Value (string encodedMember) => JavaHost.To<int> (Get (encodedMember));
			public long GetInt64Value (string encodedMember) => JavaHost.To<long> (Get (encodedMember));
			public float GetSingleValue (string encodedMember) => JavaHost.To<float> (Get (encodedMember));
			public double GetDoubleValue (string encodedMember) => JavaHost.To<double> (Get (encodedMember));
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JavaHost.FromHandle (value.Handle));
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, sbyte value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, char value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, short value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, float value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, double value) => Set (encodedMember, value);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The object seen as another Java type: the same peer when it is one, else a new wrapper (an
		/// interface gets its Invoker) of the same Java object.</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			return (TResult?) JavaHost.GetObject (instance.Handle, typeof (TResult));
		}
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] packageLookup) =>
			JavaHost.RegisterPackages (packageNames, packageLookup);

		/// <summary>The managed type name of a "java/name:Managed.Name" entry, or null.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	public static class JniEnvironment
	{
		public static class Strings
		{
			public static JniObjectReference NewString (string? value) => new JniObjectReference (JNIEnv.NewString (value));
		}
	}
}
