// Part of the host stand-in (stubs/Mono.Android): java.math peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Math
{
	/// <summary>
	/// This stub has none of BigInteger's public constructors or arithmetic methods.
	/// </summary>
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : Java.Lang.Number
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/math/BigInteger", typeof (BigInteger));

		public override JniPeerMembers JniPeerMembers => _members;

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
