// Part of the host stand-in (stubs/Mono.Android): java.net peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net
{
	/// <summary>
	/// No public constructor or type and address members, unlike Mono.Android's Proxy.
	/// </summary>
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

namespace Java.Net
{
	/// <summary>
	/// Empty here, while the real ICookieStore declares Add, Get, GetCookies, Remove and the rest.
	/// </summary>
	[Register ("java/net/CookieStore", "", "Java.Net.ICookieStoreInvoker")]
	public interface ICookieStore : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/net/CookieStore", DoNotGenerateAcw = true)]
	internal sealed class ICookieStoreInvoker : Java.Lang.Object, ICookieStore
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/CookieStore", typeof (ICookieStoreInvoker));

		public ICookieStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("java/net/CookieHandler", DoNotGenerateAcw = true)]
	public abstract class CookieHandler : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/CookieHandler", typeof (CookieHandler));

		public override JniPeerMembers JniPeerMembers => _members;

		protected CookieHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/net/CookieHandler", DoNotGenerateAcw = true)]
	internal class CookieHandlerInvoker : CookieHandler
	{
		public CookieHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
