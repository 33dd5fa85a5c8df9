// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: the Java side.
// Java objects are handles into a table held here (class name, field values, and for strings, boxes, arrays,
// collections and streams their managed value). A call that reaches Java is recorded, with its arguments decoded
// back to managed values, and returns what the host's part answered for that member, else Java's default.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>One call that reached Java: the class, "name.signature", the target (zero when static) and the arguments.</summary>
	public sealed class JavaCall
	{
		internal JavaCall (string @class, string member, IntPtr target, object?[] arguments)
		{
			Class = @class;
			Member = member;
			Target = target;
			Arguments = arguments;
		}

		public string Class { get; }
		public string Member { get; }
		public IntPtr Target { get; }
		public object?[] Arguments { get; }

		public override string ToString () =>
			$"{Class}.{Member} on {(Target == IntPtr.Zero ? "class" : "0x" + Target.ToString ("x"))} ({string.Join (", ", Arguments.Select (JavaHost.Describe))})";
	}

	/// <summary>The host's part, used by the example and the tests: starts the runtime, shows what reached Java,
	/// answers Java members, and makes Java call C# objects through their [Register] connectors.</summary>
	public static class JavaHost
	{
		sealed class Entry
		{
			public Entry (string className) { ClassName = className; }
			public readonly string ClassName;
			public readonly HashSet<string> InstanceOf = new HashSet<string> ();
			public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
			public bool HasValue;
			public object? Value;
			public string? Represents;
			public Java.Lang.Object? Peer;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> objects = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, (string Class, string Member)> methods = new Dictionary<IntPtr, (string, string)> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly List<(string Class, string Member, Func<JavaCall, object?> Answer)> answers = new List<(string, string, Func<JavaCall, object?>)> ();
		static readonly Dictionary<string, (Type Type, int Rank)> registered = new Dictionary<string, (Type, int)> ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static long next = 0x1000;

		// Start

		/// <summary>Starts the runtime as an app start does: loads the parts beside the caller, runs each part's
		/// <c>Java.Interop.__TypeRegistrations.RegisterPackages()</c> and maps each [Register] name to its type.</summary>
		public static void Start ()
		{
			var found = new List<Assembly> { typeof (JavaHost).Assembly, Assembly.GetCallingAssembly () };
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					var name = AssemblyName.GetAssemblyName (path);
					var asm = AssemblyLoadContext.Default.LoadFromAssemblyName (name);
					if (asm.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android"))
						found.Add (asm);
				} catch (BadImageFormatException) {
				} catch (FileLoadException) {
				}
			}
			foreach (var asm in found)
				Load (asm);
		}

		static void Load (Assembly asm)
		{
			lock (gate) {
				if (!scanned.Add (asm))
					return;
			}
			Type[] types;
			try {
				types = asm.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ()!;
			}
			foreach (var t in types) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || reg.Name.Length == 0)
					continue;
				// Where several types carry one Java name, the peer type is the one in use that is no helper:
				// not obsolete, not an Invoker or Implementor, the interface before its constants class, public.
				int rank = (t.GetCustomAttribute<ObsoleteAttribute> () == null ? 8 : 0)
					+ (t.Name.EndsWith ("Invoker", StringComparison.Ordinal) || t.Name.EndsWith ("Implementor", StringComparison.Ordinal) ? 0 : 4)
					+ (t.IsInterface ? 2 : 0)
					+ (t.IsPublic || t.IsNestedPublic ? 1 : 0);
				lock (gate) {
					if (!registered.TryGetValue (reg.Name, out var had) || had.Rank < rank)
						registered [reg.Name] = (t, rank);
				}
			}
			var registrations = asm.GetType ("Java.Interop.__TypeRegistrations");
			registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.EmptyTypes)
				?.Invoke (null, null);
		}

		internal static void RegisterPackages (string[] packageNames, Converter<string, Type>[] packageLookup)
		{
			if (packageNames.Length != packageLookup.Length)
				throw new ArgumentException ("Each package name needs its lookup.", nameof (packageLookup));
			lock (gate) {
				for (int i = 0; i < packageNames.Length; i++) {
					if (!packages.TryGetValue (packageNames [i], out var list))
						packages [packageNames [i]] = list = new List<Converter<string, Type>> ();
					list.Add (packageLookup [i]);
				}
			}
		}

		/// <summary>The managed type that the started runtime maps to a Java class name, or null.</summary>
		public static Type? TypeOf (string className)
		{
			List<Converter<string, Type>>? lookups;
			lock (gate) {
				if (registered.TryGetValue (className, out var r))
					return r.Type;
				int slash = className.LastIndexOf ('/');
				packages.TryGetValue (slash < 0 ? "" : className.Substring (0, slash), out lookups);
				lookups = lookups?.ToList ();
			}
			return lookups?.Select (l => l (className)).FirstOrDefault (t => t != null);
		}

		// Calls and answers

		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>The last call of a member ("name.signature"), or null.</summary>
		public static JavaCall? LastCall (string member)
		{
			lock (gate) return calls.LastOrDefault (c => c.Member == member);
		}

		/// <summary>Forgets the calls and the answers (not the objects).</summary>
		public static void Reset ()
		{
			lock (gate) {
				calls.Clear ();
				answers.Clear ();
			}
		}

		/// <summary>What a Java member answers in this run, for calls to that class or to objects that are instances of it.</summary>
		public static void Answer (string className, string member, Func<JavaCall, object?> answer)
		{
			lock (gate) answers.Add ((className, member, answer));
		}

		public static void Answer (string className, string member, object? value) => Answer (className, member, _ => value);

		internal static object? Record (string className, string member, IntPtr target, object?[] arguments)
		{
			var call = new JavaCall (className, member, target, arguments);
			Func<JavaCall, object?>? answer = null;
			lock (gate) {
				calls.Add (call);
				for (int i = answers.Count - 1; i >= 0 && answer == null; i--) {
					var a = answers [i];
					if (a.Member == member && (a.Class == className || (target != IntPtr.Zero && IsInstanceOf (target, a.Class))))
						answer = a.Answer;
				}
			}
			return answer?.Invoke (call);
		}

		internal static unsafe object? Record (string className, string encodedMember, IntPtr target, byte* args)
		{
			return Record (className, encodedMember, target, Decode (encodedMember, args));
		}

		internal static IntPtr MethodId (IntPtr klass, string name, string signature)
		{
			lock (gate) {
				var id = (IntPtr) (++next);
				methods [id] = (ClassName (klass), name + "." + signature);
				return id;
			}
		}

		internal static unsafe object? CallMethod (IntPtr target, IntPtr methodId, byte* args)
		{
			(string Class, string Member) m;
			lock (gate) {
				if (!methods.TryGetValue (methodId, out m))
					throw new ArgumentException ("Unknown method ID.", nameof (methodId));
			}
			return Record (m.Class, m.Member, target, Decode (m.Member, args));
		}

		// Objects

		/// <summary>A Java object made by Java, of a class (JNI name), that is also an instance of the given classes.</summary>
		public static IntPtr NewObject (string className, params string[] instanceOf)
		{
			var e = new Entry (className);
			e.InstanceOf.UnionWith (instanceOf);
			return Add (e);
		}

		internal static IntPtr NewValue (string className, object? value)
		{
			return Add (new Entry (className) { HasValue = true, Value = value });
		}

		static IntPtr Add (Entry e)
		{
			lock (gate) {
				var h = (IntPtr) (++next);
				objects [h] = e;
				return h;
			}
		}

		static Entry Get (IntPtr handle)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var e))
					return e;
			}
			throw new ArgumentException ($"0x{handle:x} is no Java object.", nameof (handle));
		}

		internal static IntPtr ClassHandle (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var h)) {
					h = Add (new Entry ("java/lang/Class") { Represents = className });
					classes [className] = h;
				}
				return h;
			}
		}

		internal static string ClassName (IntPtr klass) => Get (klass).Represents ?? throw new ArgumentException ("Not a class.", nameof (klass));

		/// <summary>The JNI class name of a Java object.</summary>
		public static string ClassOf (IntPtr handle) => Get (handle).ClassName;

		internal static IntPtr ClassOfObject (IntPtr handle) => ClassHandle (Get (handle).ClassName);

		internal static void Attach (IntPtr handle, Java.Lang.Object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			var e = Get (handle);
			lock (gate) e.Peer ??= peer;
		}

		internal static void Detach (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var e) && e.Peer == peer)
					e.Peer = null;
			}
		}

		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			var e = Get (handle);
			if (e.ClassName == className || className == "java/lang/Object" || e.InstanceOf.Contains (className))
				return true;
			var want = TypeOf (className);
			var have = e.Peer?.GetType () ?? TypeOf (e.ClassName);
			return want != null && have != null && want.IsAssignableFrom (have);
		}

		/// <summary>The C# peer of a Java object, as the runtime makes it: the existing peer, else the registered type of
		/// the object's class, else <paramref name="type"/>; an interface or abstract class gets its Invoker.</summary>
		public static object? GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Get (handle);
			if (e.Peer != null && type.IsInstanceOfType (e.Peer))
				return e.Peer;
			var registeredType = TypeOf (e.ClassName);
			var make = Instantiable (registeredType != null && type.IsAssignableFrom (registeredType) ? registeredType : type);
			try {
				return Activator.CreateInstance (make, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException t) when (t.InnerException != null) {
				ExceptionDispatchInfo.Capture (t.InnerException).Throw ();
				throw;
			}
		}

		static Type Instantiable (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var invoker = type.Assembly.GetType (type.FullName + "Invoker");
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (invoker == null && type.IsInterface && !string.IsNullOrEmpty (reg?.Connector))
				invoker = type.Assembly.GetType (reg!.Connector!);
			return invoker ?? throw new InvalidCastException ($"No Invoker for type '{type.FullName}'.");
		}

		// Fields

		public static void SetField (IntPtr handle, string name, object? value)
		{
			var e = Get (handle);
			lock (gate) e.Fields [name] = value;
		}

		public static object? GetField (IntPtr handle, string name)
		{
			var e = Get (handle);
			lock (gate) return e.Fields.TryGetValue (name, out var v) ? v : null;
		}

		public static void SetStaticField (string className, string name, object? value) => SetField (ClassHandle (className), name, value);

		internal static string FieldName (string encodedMember) => encodedMember.Substring (0, encodedMember.IndexOf ('.') is int i && i >= 0 ? i : encodedMember.Length);

		// Values

		/// <summary>A managed value as Java holds it: strings, boxes, arrays, lists, maps, sets and streams become Java objects
		/// holding a managed copy; a C# peer gives its handle.</summary>
		public static IntPtr ToHandle (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr h: return h;
			case IJavaObject o: return o.Handle;
			case JniObjectReference r: return r.Handle;
			case string s: return NewValue ("java/lang/String", s);
			case bool: return NewValue ("java/lang/Boolean", value);
			case int: return NewValue ("java/lang/Integer", value);
			case long: return NewValue ("java/lang/Long", value);
			case float: return NewValue ("java/lang/Float", value);
			case double: return NewValue ("java/lang/Double", value);
			case Array a: return NewValue ("[" + Signature (a.GetType ().GetElementType ()!), a.Clone ());
			case Stream st: return NewValue (st.CanRead ? "java/io/InputStream" : "java/io/OutputStream", st);
			case IDictionary d: {
				var copy = new Dictionary<object, object?> ();
				foreach (DictionaryEntry de in d)
					copy [de.Key] = de.Value;
				return NewValue ("java/util/HashMap", copy);
			}
			case IList l: return NewValue ("java/util/ArrayList", l.Cast<object?> ().ToList ());
			case IEnumerable c: return NewValue ("java/util/HashSet", c.Cast<object?> ().ToList ());
			}
			throw new ArgumentException ($"No Java form for {value.GetType ()}.", nameof (value));
		}

		/// <summary>A Java object as a managed value: the value it holds, else its C# peer, else its handle.</summary>
		public static object? FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Get (handle);
			return e.HasValue ? e.Value : (object?) e.Peer ?? handle;
		}

		internal static object? ValueOf (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Value;

		internal static void SetValue (IntPtr handle, object? value)
		{
			var e = Get (handle);
			lock (gate) {
				e.HasValue = true;
				e.Value = value;
			}
		}

		/// <summary>A managed value converted to a type that C# code asks for.</summary>
		public static object? Convert (object? value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (typeof (IJavaObject).IsAssignableFrom (type)) {
				var h = value is IntPtr p ? p : value is IJavaObject o ? o.Handle : ToHandle (value);
				return GetObject (h, type);
			}
			if (type.IsArray && value is IEnumerable items) {
				var src = items.Cast<object?> ().ToArray ();
				var arr = Array.CreateInstance (type.GetElementType ()!, src.Length);
				for (int i = 0; i < src.Length; i++)
					arr.SetValue (Convert (src [i], type.GetElementType ()!), i);
				return arr;
			}
			if (type == typeof (IntPtr))
				return ToHandle (value);
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			if (value is IConvertible && typeof (IConvertible).IsAssignableFrom (type))
				return System.Convert.ChangeType (value, type);
			throw new InvalidCastException ($"Cannot convert {value.GetType ()} to {type}.");
		}

		internal static T To<T> (object? value) => (T) Convert (value, typeof (T))!;

		internal static string Describe (object? value) => value switch {
			null => "null",
			string s => "\"" + s + "\"",
			IntPtr h => "0x" + h.ToString ("x"),
			Array a => "[" + string.Join (", ", a.Cast<object?> ().Select (Describe)) + "]",
			_ => value.ToString () ?? "",
		};

		static string Signature (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Signature (t.GetElementType ()!);
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return "L" + (reg?.Name ?? "java/lang/Object") + ";";
		}

		/// <summary>The parameter types of a JNI signature "(...)R", or of "name.(...)R".</summary>
		internal static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			int end = signature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return list;
		}

		static unsafe object?[] Decode (string signature, byte* args)
		{
			var types = Parameters (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length && args != null; i++) {
				byte* p = args + i * 8;
				values [i] = types [i] [0] switch {
					'Z' => *p != 0,
					'B' => *(sbyte*) p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => FromHandle (*(IntPtr*) p),
				};
			}
			return values;
		}

		// Java calls C#

		/// <summary>Java calls a member of a C# object: the member's [Register] connector (on its type, a base type, or an
		/// interface) gives the handler; the handler's delegate is invoked with the JNI forms of the arguments.</summary>
		public static object? CallFromJava (IJavaObject target, string name, string signature, params object?[] args)
		{
			var (declaring, connector) = FindConnector (target.GetType (), name, signature);
			int colon = connector.IndexOf (':');
			// A connector names a nested type as Outer/Inner, as the runtime reads it.
			var handlerType = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), throwOnError: true)!;
			var handlerName = colon < 0 ? connector : connector.Substring (0, colon);
			var getter = handlerType.GetMethod (handlerName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException (handlerType.FullName, handlerName);
			var handler = (Delegate) getter.Invoke (null, null)!;
			var parameters = handler.GetType ().GetMethod ("Invoke")!.GetParameters ();
			if (parameters.Length != args.Length + 2)
				throw new ArgumentException ($"{name}{signature} takes {parameters.Length - 2} arguments.", nameof (args));
			var values = new object? [parameters.Length];
			values [0] = (IntPtr) 1;
			values [1] = target.Handle;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = Convert (args [i], parameters [i + 2].ParameterType);
			object? result;
			try {
				result = handler.DynamicInvoke (values);
			} catch (TargetInvocationException t) when (t.InnerException != null) {
				ExceptionDispatchInfo.Capture (t.InnerException).Throw ();
				throw;
			}
			return result is IntPtr h && !signature.EndsWith (")V", StringComparison.Ordinal) ? FromHandle (h) : result;
		}

		static (Type Declaring, string Connector) FindConnector (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var candidates = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				candidates.Add (t);
			candidates.AddRange (type.GetInterfaces ());
			foreach (var t in candidates) {
				foreach (var m in t.GetMethods (all)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector))
						return (t, reg.Connector!);
				}
			}
			throw new MissingMethodException ($"No [Register (\"{name}\", \"{signature}\")] member on {type.FullName}.");
		}
	}
}
