// Part of the host stand-in (stubs/Mono.Android): java.net peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
	[Register ("java/net/Proxy", DoNotGenerateAcw = true)]
	public class Proxy : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/Proxy", typeof (Proxy));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
