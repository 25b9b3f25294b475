// Part of the host stand-in (stubs/Mono.Android): Java.Interop types that the bindings use.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Declares only two members; Java.Interop's IJavaPeerable also has JniIdentityHashCode,
	/// JniManagedPeerState, SetPeerReference and the dispose and finalize callbacks.
	/// </summary>
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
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

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this = default; l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaSide.ClassRef (Name), JniObjectReferenceType.Global);
	}

	/// <summary>Member access of one Java class: every call is logged on the Java side, fields are stored there.</summary>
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

		/// <summary>
		/// A null self becomes a zero receiver handle here and the call goes ahead, whereas
		/// Java.Interop's instance method and field calls throw ArgumentNullException for a null
		/// self.
		/// </summary>
		static IntPtr HandleOf (IJavaPeerable self) => self == null ? IntPtr.Zero : self.PeerReference.Handle;

		unsafe object Invoke (string encodedMember, IntPtr receiver, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			return JavaSide.Invoke (JniPeerTypeName, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1), receiver, (long*) parameters);
		}

		static JniObjectReference Ref (object handle) => new JniObjectReference ((IntPtr) handle, JniObjectReferenceType.Local);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// constructorSignature and parameters are ignored and only declaringType is passed on,
			/// so the Java constructor runs only later in FinishCreateInstance; Java.Interop uses
			/// the signature and arguments here when it builds the object with NewObject.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaSide.NewObjectFor (declaringType), JniObjectReferenceType.Local);
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var h = HandleOf (self);
				JavaSide.Invoke (JavaSide.ClassOf (h), "<init>", constructorSignature, h, (long*) parameters);
			}

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (members.Invoke (encodedMember, HandleOf (self), parameters));
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (members.Invoke (encodedMember, HandleOf (self), parameters));
			/// <summary>
			/// Nonvirtual calls take the same path as virtual and abstract ones here; Java.Interop
			/// makes them with JNI CallNonvirtual*Method on the bound class, so a Java subclass
			/// override is not run.
			/// </summary>
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, HandleOf (self), parameters);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (members.Invoke (encodedMember, HandleOf (self), parameters));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (encodedMember, IntPtr.Zero, parameters);
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, IntPtr.Zero, parameters);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, IntPtr.Zero, parameters);
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) members.Invoke (encodedMember, IntPtr.Zero, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Ref (members.Invoke (encodedMember, IntPtr.Zero, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember, IJavaPeerable self) => JavaSide.GetField (HandleOf (self), members.JniPeerTypeName, encodedMember);
			void Set (string encodedMember, IJavaPeerable self, object value) => JavaSide.SetField (HandleOf (self), members.JniPeerTypeName, encodedMember, value);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, value.Handle);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember) => JavaSide.GetField (IntPtr.Zero, members.JniPeerTypeName, encodedMember);
			void Set (string encodedMember, object value) => JavaSide.SetField (IntPtr.Zero, members.JniPeerTypeName, encodedMember, value);

			public JniObjectReference GetObjectValue (string encodedMember) => Ref (Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public long GetInt64Value (string encodedMember) => (long) Get (encodedMember);
			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, value.Handle);
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, long value) => Set (encodedMember, value);
		}
	}

	/// <summary>Adds and removes .NET event handlers on one shared listener implementor.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}

namespace Java.Interop
{
	public static class JavaObjectExtensions
	{
		/// <summary>The peer of the same Java object as <typeparamref name="TResult"/>.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			// No instance-of check is made before GetObject, unlike Mono.Android's JavaCast, which
			// throws InvalidCastException when the Java object is not of the target type.
			return instance == null ? null : instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
