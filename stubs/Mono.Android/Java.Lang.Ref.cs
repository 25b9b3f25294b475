// Part of the host stand-in (stubs/Mono.Android): java.lang.ref peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Ref
{
	/// <summary>
	/// Unlike Mono.Android, this WeakReference has no Get, Clear or public constructors.
	/// </summary>
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ref/WeakReference", typeof (WeakReference));

		public override JniPeerMembers JniPeerMembers => _members;

		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
