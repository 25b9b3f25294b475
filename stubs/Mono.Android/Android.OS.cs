// Part of the host stand-in (stubs/Mono.Android): android.os peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	/// <summary>
	/// Has only an internal handle constructor; Android's Bundle has a public no-argument one.
	/// </summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
