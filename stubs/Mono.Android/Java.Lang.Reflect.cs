// Part of the host stand-in (stubs/Mono.Android): java.lang.reflect peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect
{
	/// <summary>
	/// Declares no members, though java.lang.reflect.Type has getTypeName.
	/// </summary>
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public interface IType : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw = true)]
	internal sealed class ITypeInvoker : Java.Lang.Object, IType
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/reflect/Type", typeof (ITypeInvoker));

		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
