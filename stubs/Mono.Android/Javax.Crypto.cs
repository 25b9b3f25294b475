// Part of the host stand-in (stubs/Mono.Android): javax.crypto peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto
{
	/// <summary>
	/// Has no GetInstance, Init or DoFinal, unlike Mono.Android's Mac.
	/// </summary>
	[Register ("javax/crypto/Mac", DoNotGenerateAcw = true)]
	public class Mac : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/Mac", typeof (Mac));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Mac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
