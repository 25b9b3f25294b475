// Part of the host stand-in (stubs/Mono.Android): Android.Runtime types that the bindings use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property
		| AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		DoNotRegister = 0x10,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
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

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The stand-in has no JNI marshalling to wrap: the delegate itself is returned.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		/// <summary>
		/// isInterface is ignored here. Mono.Android passes it on to the base constructor.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : JavaSide.NewObject ("java/lang/String", text);
		}

		/// <summary>
		/// transfer is ignored, so no local reference is released, unlike Mono.Android when it is
		/// given TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return value == IntPtr.Zero ? null : JavaSide.ValueOf (value) as string;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			// Hands back the object's own handle rather than a new local reference, as
			// Mono.Android makes.
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// Returns the same handle. JNI's NewGlobalRef returns a new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>
		/// Both delete calls do nothing, whereas JNI frees the reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaSide.ClassRef (JavaSide.ClassOf (jobject));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaSide.IsInstanceOf (obj, JavaSide.ValueOf (clazz) as string);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaSide.ClassOf (jobject)?.Replace ('/', '.');
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaSide.MethodId (kls, name, signature);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			return JavaSide.NewObject (jniClassName);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				JavaSide.Invoke (JavaSide.ClassOf (instance), "<init>", signature, instance, (long*) p);
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = JavaSide.Method (jmethod);
			return JavaSide.Invoke (m.Class, m.Name, m.Signature, jobject, (long*) parms);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JavaSide.MethodId (jclass, name, sig);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = JavaSide.Method (jfieldID);
			return (IntPtr) JavaSide.GetField (IntPtr.Zero, f.Class, f.Name + "." + f.Signature);
		}
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);

		public static IntPtr NewArray<T> (T[] array)
		{
			return JavaSide.NewArrayObject (array);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			return array_ptr == IntPtr.Zero ? null : JavaSide.ToManagedArray (array_ptr, element_type);
		}

		public static T[] GetArray<T> (IntPtr array_ptr)
		{
			return (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var copy = (T[]) JavaSide.ToManagedArray (src, typeof (T));
			if (copy != null && dest != null)
				Array.Copy (copy, dest, Math.Min (copy.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src != null)
				JavaSide.CopyInto (src, dest);
		}
	}

	/// <summary>A java.util.List peer whose items live on the Java side; untyped callers see it as an IList.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : Java.Lang.Object, IList<T>, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public JavaList (IEnumerable<T> items) : base (JavaSide.NewObject ("java/util/ArrayList", items.Cast<object> ().ToList ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		List<object> Items => (List<object>) JavaSide.ValueOf (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaSide.PeerOf (handle) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return items is IJavaObject o ? o.Handle : JavaSide.NewObject ("java/util/ArrayList", items.Cast<object> ().ToList ());
		}

		static T Out (object v) => (T) JavaSide.ToManagedElement (v, typeof (T));
		static object In (T v) => v is IJavaObject o ? o.Handle : (object) v;

		public T this [int index] { get => Out (Items [index]); set => Items [index] = In (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (In (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) => Items.Select (Out).ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => Items.Select (Out).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.IndexOf (In (item));
		public void Insert (int index, T item) => Items.Insert (index, In (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void RemoveAt (int index) => Items.RemoveAt (index);

		object IList.this [int index] { get => this [index]; set => this [index] = (T) value; }
		bool IList.IsFixedSize => false;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		int IList.Add (object value) { Add ((T) value); return Count - 1; }
		bool IList.Contains (object value) => value is T item && Contains (item);
		int IList.IndexOf (object value) => value is T item ? IndexOf (item) : -1;
		void IList.Insert (int index, object value) => Insert (index, (T) value);
		void IList.Remove (object value) { if (value is T item) Remove (item); }
		void ICollection.CopyTo (Array array, int index) => Items.Select (Out).ToArray ().CopyTo (array, index);
	}

	/// <summary>A java.util.Map peer whose entries live on the Java side.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		Dictionary<object, object> Map => (Dictionary<object, object>) JavaSide.ValueOf (Handle);

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JavaSide.PeerOf (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			return dictionary is IJavaObject o ? o.Handle : JavaSide.NewObject ("java/util/HashMap", JavaSide.CopyMap (new Dictionary<K, V> (dictionary)));
		}

		public V this [K key] { get => (V) Map [key]; set => Map [key] = value; }
		public ICollection<K> Keys => Map.Keys.Cast<K> ().ToList ();
		public ICollection<V> Values => Map.Values.Cast<V> ().ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => Map.Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => Map.Select (e => new KeyValuePair<K, V> ((K) e.Key, (V) e.Value)).ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.Select (e => new KeyValuePair<K, V> ((K) e.Key, (V) e.Value)).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key) => Map.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Map.Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool found = Map.TryGetValue (key, out var v);
			value = found ? (V) v : default;
			return found;
		}
	}
}

namespace Android.Runtime
{
	/// <summary>A java.util.Collection peer: a list on the Java side.</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaList<T>
	{
		/// <summary>
		/// Derives here from JavaList&lt;T&gt;, so it carries list indexing. Mono.Android's
		/// JavaCollection&lt;T&gt; does not derive from JavaList&lt;T&gt;.
		/// </summary>
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaList<T>.ToLocalJniHandle (items as IList<T> ?? items?.ToList ());
	}

	/// <summary>A java.util.Set peer: its items live on the Java side.</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives a JavaList&lt;T&gt; peer, not a JavaSet&lt;T&gt; as Mono.Android does.
		/// </summary>
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => items is IJavaObject o ? o.Handle
			: items == null ? IntPtr.Zero : JavaSide.NewObject ("java/util/HashSet", items.Cast<object> ().ToList ());
	}

	/// <summary>A Java array seen as a list.</summary>
	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	/// <summary>A java.util.List of untyped items.</summary>
	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList) JavaList<object>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) => items is IJavaObject o ? o.Handle
			: items == null ? IntPtr.Zero : JavaSide.NewObject ("java/util/ArrayList", items.Cast<object> ().Select (v => v is IJavaObject j ? j.Handle : v).ToList ());
	}

	/// <summary>A java.util.Map of untyped entries.</summary>
	public static class JavaDictionary
	{
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => dictionary is IJavaObject o ? o.Handle
			: dictionary == null ? IntPtr.Zero : JavaSide.NewObject ("java/util/HashMap", JavaSide.CopyMap (dictionary));
	}

	/// <summary>java.lang.CharSequence handles for managed text.</summary>
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);

		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
