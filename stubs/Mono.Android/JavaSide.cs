// Part of the host stand-in (stubs/Mono.Android): the small in-memory Java side that the bindings reach.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>One method call that reached the Java side.</summary>
	public sealed class JavaCall
	{
		public JavaCall (string jniClass, string id, IntPtr receiver, object[] args)
		{
			Class = jniClass; Id = id; Receiver = receiver; Args = args;
		}
		/// <summary>JNI class name, e.g. com/example/Foo.</summary>
		public string Class { get; }
		/// <summary>"name.signature"; constructors are "&lt;init&gt;.signature".</summary>
		public string Id { get; }
		/// <summary>The receiver handle; IntPtr.Zero for a static call.</summary>
		public IntPtr Receiver { get; }
		/// <summary>Argument values: primitives boxed, strings as strings, arrays as copies, other objects as handles (null as null).</summary>
		public object[] Args { get; }
		public string Name => Id.Substring (0, Id.IndexOf ('.'));
		public override string ToString () =>
			Class + "." + Id + "(" + string.Join (", ", Args.Select (a => a == null ? "null" : a is IntPtr h ? "0x" + h.ToString ("x") : a is string s ? "\"" + s + "\"" : a.ToString ())) + ")";
	}

	/// <summary>
	/// The in-memory Java side: a handle table of Java objects (class, fields, value, managed peer),
	/// per-class static fields, the log of calls made from C#, and <see cref="Call"/> for calls made from Java.
	/// </summary>
	public static class JavaSide
	{
		sealed class JObject
		{
			public string Class;
			public object Value;
			public object Peer;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		}

		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, HashSet<string>> supers = new Dictionary<string, HashSet<string>> ();
		static readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();
		static readonly Dictionary<IntPtr, (string Class, string Name, string Signature)> methods = new Dictionary<IntPtr, (string, string, string)> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly Dictionary<(IntPtr, string), object> answers = new Dictionary<(IntPtr, string), object> ();

		/// <summary>A snapshot of every call that reached the Java side, in order.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>
		/// Java calls method <paramref name="name"/> <paramref name="signature"/> on the object
		/// <paramref name="handle"/>: the managed peer's [Register] member is found, its connector gives the
		/// delegate, and that is invoked with (IntPtr.Zero, handle, argument handles…), as a Java callable wrapper does.
		/// Arguments: strings, arrays, Java objects, IntPtr handles or primitives. A Java string result comes back as string.
		/// </summary>
		public static object Call (IntPtr handle, string name, string signature, params object[] args)
		{
			object peer = PeerOf (handle) ?? throw new InvalidOperationException ("No managed peer for handle 0x" + handle.ToString ("x"));
			var (member, connector) = FindRegistered (peer.GetType (), name, signature)
				?? throw new MissingMethodException (peer.GetType ().FullName, name + signature);
			Type owner = member.DeclaringType;
			string getter = connector;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				getter = connector.Substring (0, colon);
				string typeName = connector.Substring (colon + 1).Trim ().Replace ('/', '+');
				owner = Type.GetType (typeName, false) ?? member.DeclaringType.Assembly.GetType (typeName.Split (',') [0].Trim (), true);
			}
			MethodInfo m = null;
			for (var t = owner; t != null && m == null; t = t.BaseType)
				m = t.GetMethod (getter, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			if (m == null)
				throw new MissingMethodException (owner.FullName, getter);
			var d = (Delegate) m.Invoke (null, null);
			var ps = d.Method.GetParameters ();
			args = args ?? new object [] { null };
			if (ps.Length != args.Length + 2)
				throw new ArgumentException ($"{name}{signature} takes {ps.Length - 2} arguments, {args.Length} given");
			var callArgs = new object [ps.Length];
			// The JNIEnv pointer is passed as IntPtr.Zero, whereas a Java callable wrapper in a
			// real JVM hands the native callback a non-null JNIEnv pointer. Callbacks here must
			// not use their first argument.
			callArgs [0] = IntPtr.Zero;
			callArgs [1] = handle;
			for (int i = 0; i < args.Length; i++)
				callArgs [i + 2] = ToNative (args [i], ps [i + 2].ParameterType);
			object result;
			try {
				result = d.DynamicInvoke (callArgs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			if (result is IntPtr h && signature.EndsWith (")Ljava/lang/String;", StringComparison.Ordinal))
				return ValueOf (h) as string;
			return result;
		}

		static object ToNative (object arg, Type target)
		{
			if (target == typeof (IntPtr)) {
				switch (arg) {
				case null: return IntPtr.Zero;
				case IntPtr p: return p;
				case string s: return NewObject ("java/lang/String", s);
				case IJavaObject o: return o.Handle;
				case Array a: return NewArrayObject (a);
				case IDictionary dict: return NewObject ("java/util/HashMap", CopyMap (dict));
				case IEnumerable e: return NewObject ("java/util/ArrayList", e.Cast<object> ().ToList ());
				}
				throw new ArgumentException ("Cannot pass " + arg.GetType () + " to Java");
			}
			if (arg != null && target.IsPrimitive && arg.GetType () != target)
				return Convert.ChangeType (arg, target);
			return arg;
		}

		internal static Dictionary<object, object> CopyMap (IDictionary dict)
		{
			var map = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dict)
				map [e.Key] = e.Value;
			return map;
		}

		static (MemberInfo, string)? FindRegistered (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			IEnumerable<Type> chain () {
				for (var t = type; t != null; t = t.BaseType)
					yield return t;
				foreach (var i in type.GetInterfaces ())
					yield return i;
			}
			foreach (var t in chain ()) {
				foreach (var member in t.GetMethods (all).Cast<MemberInfo> ().Concat (t.GetProperties (all))) {
					var r = member.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
						return (member, r.Connector);
				}
			}
			return null;
		}

		/// <summary>
		/// The host's part decides what Java returns from now on when <paramref name="name"/> is called on
		/// <paramref name="receiver"/>: a primitive, or a handle, Java object, string, array or collection.
		/// </summary>
		public static void Answer (IntPtr receiver, string name, object value)
		{
			lock (gate)
				answers [(receiver, name)] = value;
		}

		// ---- the handle table ----

		/// <summary>A new Java object of <paramref name="jniClass"/> (the host's part makes the objects Java would hand in); <paramref name="value"/> for a string, box, array or collection.</summary>
		public static IntPtr NewObject (string jniClass, object value = null)
		{
			lock (gate) {
				var h = (IntPtr) (++next);
				objects [h] = new JObject { Class = jniClass, Value = value };
				return h;
			}
		}

		/// <summary>A new Java object for a managed peer type: the class its [Register] names, else a made-up one.</summary>
		internal static IntPtr NewObjectFor (Type type)
		{
			return NewObject (ClassNameOf (type));
		}

		internal static string ClassNameOf (Type type)
		{
			string name = type.GetCustomAttribute<RegisterAttribute> (false)?.Name
				?? "crc64stand_in/" + type.FullName.Replace ('.', '/').Replace ('+', '_');
			lock (gate) {
				if (!supers.ContainsKey (name)) {
					var set = new HashSet<string> ();
					for (var t = type; t != null; t = t.BaseType)
						AddRegistered (set, t);
					foreach (var i in type.GetInterfaces ())
						AddRegistered (set, i);
					supers [name] = set;
				}
			}
			return name;
		}

		static void AddRegistered (HashSet<string> set, Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				set.Add (r.Name);
		}

		static JObject Get (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) ? o : null;
		}

		internal static string ClassOf (IntPtr handle) => Get (handle)?.Class;

		internal static object ValueOf (IntPtr handle) => Get (handle)?.Value;

		internal static object PeerOf (IntPtr handle) => Get (handle)?.Peer;

		/// <summary>Binds a managed peer to its Java object (the first peer stays).</summary>
		internal static void Bind (IntPtr handle, object peer)
		{
			var o = Get (handle);
			if (o == null)
				throw new ArgumentException ("Unknown Java handle 0x" + handle.ToString ("x"));
			lock (gate) {
				if (o.Peer == null)
					o.Peer = peer;
			}
		}

		internal static IntPtr ClassRef (string jniClass)
		{
			lock (gate) {
				if (!classes.TryGetValue (jniClass, out var h)) {
					h = NewObject ("java/lang/Class", jniClass);
					classes [jniClass] = h;
				}
				return h;
			}
		}

		internal static bool IsInstanceOf (IntPtr handle, string jniClass)
		{
			string c = ClassOf (handle);
			// An unknown or zero handle gives false here, whereas JNI IsInstanceOf returns true
			// for a null object. A subtype is recognised only if its Java name appears in a
			// [Register] attribute on a managed type seen by ClassNameOf, not through any real
			// Java class hierarchy.
			if (c == null)
				return false;
			if (c == jniClass || jniClass == "java/lang/Object")
				return true;
			lock (gate)
				return supers.TryGetValue (c, out var set) && set.Contains (jniClass);
		}

		// ---- fields ----

		internal static object GetField (IntPtr handle, string jniClass, string id)
		{
			lock (gate) {
				object v;
				bool found = handle == IntPtr.Zero
					? staticFields.TryGetValue (jniClass + "." + id, out v)
					: Get (handle) is JObject o ? o.Fields.TryGetValue (id, out v) : throw new ArgumentException ("Unknown Java handle");
				return found ? v : DefaultOf (id.Substring (id.IndexOf ('.') + 1));
			}
		}

		internal static void SetField (IntPtr handle, string jniClass, string id, object value)
		{
			lock (gate) {
				if (handle == IntPtr.Zero)
					staticFields [jniClass + "." + id] = value;
				else
					(Get (handle) ?? throw new ArgumentException ("Unknown Java handle")).Fields [id] = value;
			}
		}

		static object DefaultOf (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		// ---- methods ----

		internal static IntPtr MethodId (IntPtr classRef, string name, string signature)
		{
			string cls = ValueOf (classRef) as string ?? ClassOf (classRef);
			// Any name and signature get a fresh id here, even ones the class does not declare,
			// whereas JNI GetMethodID returns null and raises NoSuchMethodError for a missing
			// method.
			lock (gate) {
				var id = (IntPtr) (++next);
				methods [id] = (cls, name, signature);
				return id;
			}
		}

		internal static (string Class, string Name, string Signature) Method (IntPtr methodId)
		{
			lock (gate)
				return methods [methodId];
		}

		/// <summary>Logs a call that reached Java and gives the host's answer, else the default of its return type.</summary>
		internal static unsafe object Invoke (string jniClass, string name, string signature, IntPtr receiver, long* args)
		{
			var types = ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = args == null ? null : Decode (types [i], args + i);
			lock (gate)
				calls.Add (new JavaCall (jniClass, name + "." + signature, receiver, values));
			string ret = signature.Substring (signature.IndexOf (')') + 1);
			if (ret == "V")
				return null;
			// No Java code runs. A non-void call with no value set through Answer gives the zero
			// of a primitive return type, or a new empty object for a reference or array type (for
			// example "" for String, an empty list or map), rather than what the Java method would
			// compute. Answers are keyed by receiver and name only, so overloads share one.
			object answer;
			lock (gate)
				answers.TryGetValue ((receiver, name), out answer);
			if (answer != null)
				return ret [0] == 'L' || ret [0] == '[' ? ToNative (answer, typeof (IntPtr)) : answer;
			if (ret [0] != 'L' && ret [0] != '[')
				return DefaultOf (ret);
			return NewDefault (ret);
		}

		static IntPtr NewDefault (string descriptor)
		{
			if (descriptor [0] == '[')
				return NewObject (descriptor, Array.CreateInstance (ElementType (descriptor.Substring (1)), 0));
			string cls = descriptor.Substring (1, descriptor.Length - 2);
			switch (cls) {
			case "java/lang/String":
			case "java/lang/CharSequence":
				return NewObject ("java/lang/String", "");
			case "java/util/List":
			case "java/util/ArrayList":
			case "java/util/Collection":
			case "java/util/Set":
			case "java/util/HashSet":
				return NewObject (cls, new List<object> ());
			case "java/util/Map":
			case "java/util/HashMap":
				return NewObject (cls, new Dictionary<object, object> ());
			case "java/lang/Boolean":
				return NewObject (cls, false);
			case "java/lang/Integer":
				return NewObject (cls, 0);
			}
			return NewObject (cls);
		}

		static Type ElementType (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (byte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			default: return descriptor == "Ljava/lang/String;" ? typeof (string) : typeof (IntPtr);
			}
		}

		static unsafe object Decode (string descriptor, long* slot)
		{
			byte* p = (byte*) slot;
			switch (descriptor [0]) {
			case 'Z': return *p != 0;
			case 'B': return *(sbyte*) p;
			case 'C': return *(char*) p;
			case 'S': return *(short*) p;
			case 'I': return *(int*) p;
			case 'J': return *(long*) p;
			case 'F': return *(float*) p;
			case 'D': return *(double*) p;
			}
			var h = *(IntPtr*) p;
			if (h == IntPtr.Zero)
				return null;
			switch (ValueOf (h)) {
			case string s: return s;
			case Array a: return a.Clone ();
			default: return h;
			}
		}

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		// ---- arrays ----

		/// <summary>A Java array holding a copy of <paramref name="array"/>: Java objects as handles, enums as ints.</summary>
		internal static IntPtr NewArrayObject (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			var et = array.GetType ().GetElementType ();
			Array stored;
			string cls;
			if (typeof (IJavaObject).IsAssignableFrom (et) || et == typeof (Java.Lang.Throwable)) {
				stored = array.Cast<object> ().Select (o => o == null ? IntPtr.Zero : ((IJavaObject) o).Handle).ToArray ();
				cls = "[L" + ClassNameOf (et) + ";";
			} else if (et.IsEnum) {
				stored = array.Cast<object> ().Select (o => Convert.ToInt32 (o)).ToArray ();
				cls = "[I";
			} else {
				stored = (Array) array.Clone ();
				cls = "[" + et.Name;
			}
			return NewObject (cls, stored);
		}

		internal static Array ToManagedArray (IntPtr handle, Type elementType)
		{
			if (!(ValueOf (handle) is Array stored))
				return null;
			var result = Array.CreateInstance (elementType, stored.Length);
			for (int i = 0; i < stored.Length; i++)
				result.SetValue (ToManagedElement (stored.GetValue (i), elementType), i);
			return result;
		}

		internal static object ToManagedElement (object v, Type elementType)
		{
			if (v is IntPtr h && elementType != typeof (IntPtr))
				return h == IntPtr.Zero ? null : Java.Lang.Object.GetObject (h, elementType);
			if (elementType.IsEnum)
				return Enum.ToObject (elementType, v);
			return v;
		}

		internal static void CopyInto (Array source, IntPtr handle)
		{
			if (!(ValueOf (handle) is Array stored))
				return;
			for (int i = 0; i < Math.Min (source.Length, stored.Length); i++) {
				object v = source.GetValue (i);
				stored.SetValue (v is IJavaObject o ? o.Handle : v != null && v.GetType ().IsEnum ? Convert.ToInt32 (v) : v, i);
			}
		}
	}
}
