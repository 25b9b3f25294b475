// Part of the host stand-in (stubs/Mono.Android): android.net peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net
{
	/// <summary>
	/// No Parse or other members, unlike Mono.Android's Uri.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
