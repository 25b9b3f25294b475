// Part of the host stand-in (stubs/Mono.Android): java.util peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	/// <summary>
	/// Declares none of the java.util.Map methods that Mono.Android's IMap binds.
	/// </summary>
	[Register ("java/util/Map")]
	public interface IMap : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Date () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}
	}
}
