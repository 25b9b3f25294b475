// Part of the host stand-in (stubs/Mono.Android): java.lang peers (Object, Throwable, boxed values, …).
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>Shared peer logic of Object and Throwable: finding or making the managed peer of a handle.</summary>
	static class Peers
	{
		internal static object Get (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			object peer = JavaSide.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			Type peerType = type;
			if (type.IsInterface || type.IsAbstract) {
				string invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				if (string.IsNullOrEmpty (invoker))
					invoker = type.FullName + "Invoker";
				invoker = invoker.Replace ('/', '+');
				peerType = type.Assembly.GetType (invoker) ?? Type.GetType (invoker)
					?? throw new InvalidCastException ("No Invoker for " + type.FullName);
			}
			try {
				return Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>
		/// Unlike Mono.Android, this field holds the raw handle as given; the real peer keeps its
		/// own global reference to the Java object.
		/// </summary>
		IntPtr handle;

		/// <summary>A managed object made in C#: gets a new Java object of its registered (or made-up) class.</summary>
		public Object ()
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Binds this peer to an existing Java object (IntPtr.Zero leaves it unbound).</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public IntPtr Handle => handle;

		/// <summary>
		/// Always reports the kind as Global, whatever kind of reference the handle really is.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored here. In Mono.Android, SetHandle makes a global
		/// reference and, for TransferLocalRef, deletes the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaSide.Bind (value, this);
		}

		/// <summary>
		/// In this stub, Dispose only runs the Dispose(bool) hook. It never deletes the Java
		/// reference or clears Handle, whereas in Mono.Android Handle becomes IntPtr.Zero after
		/// Dispose.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>
		/// The transfer argument is ignored here, while the real GetObject honors it, for example
		/// by freeing a local reference on TransferLocalRef.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Peers.Get (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Peers.Get (handle, typeof (T));
		}

		internal static object GetObject (IntPtr handle, Type type) => Peers.Get (handle, type);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message) : base (message)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// As in Object, transfer is ignored and the raw handle is stored, with no global reference
		/// made.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaSide.Bind (value, this);
		}

		/// <summary>
		/// As in Object, Dispose keeps the handle and frees nothing on the Java side.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception ()
		{
		}

		public Exception (string message) : base (message)
		{
		}

		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate cb_run;

		static Delegate GetRunHandler ()
		{
			return cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		public unsafe void Run ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
		}
	}

	/// <summary>A java.lang.Boolean holding its value on the Java side.</summary>
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (JavaSide.NewObject ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue () => (bool) JavaSide.ValueOf (Handle);

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	/// <summary>A java.lang.Integer holding its value on the Java side.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (int value) : base (JavaSide.NewObject ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue () => (int) JavaSide.ValueOf (Handle);

		public static explicit operator int (Integer value) => value.IntValue ();
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Character", typeof (Character));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Java.Lang.Object, ICharSequence
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/String", typeof (String));

		public String (string value) : base (JavaSide.NewObject ("java/lang/String", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => (string) JavaSide.ValueOf (Handle);

		public override JniPeerMembers JniPeerMembers => _members;

		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/lang/Comparable", DoNotGenerateAcw = true)]
	internal sealed class IComparableInvoker : Java.Lang.Object, IComparable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Comparable", typeof (IComparableInvoker));

		public IComparableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Java.Lang.Object, ICharSequence
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/CharSequence", typeof (ICharSequenceInvoker));

		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override string ToString () => JavaSide.ValueOf (Handle) as string;

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
