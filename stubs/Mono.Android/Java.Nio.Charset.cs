// Part of the host stand-in (stubs/Mono.Android): java.nio.charset peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Charset
{
	/// <summary>
	/// Has no ForName, Name or other Charset members of Mono.Android.
	/// </summary>
	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public abstract class Charset : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/nio/charset/Charset", typeof (Charset));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	internal class CharsetInvoker : Charset
	{
		public CharsetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
