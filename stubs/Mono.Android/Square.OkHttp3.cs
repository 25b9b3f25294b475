// Part of the host stand-in (stubs/Mono.Android): okhttp3 peers (OkHttp).
using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3
{
	/// <summary>
	/// This stub lacks Name, Value and the other accessors of the bound Cookie.
	/// </summary>
	[Register ("okhttp3/Cookie", DoNotGenerateAcw = true)]
	public sealed class Cookie : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Cookie", typeof (Cookie));

		public override JniPeerMembers JniPeerMembers => _members;

		internal Cookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("okhttp3/HttpUrl", DoNotGenerateAcw = true)]
	public sealed class HttpUrl : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/HttpUrl", typeof (HttpUrl));

		public override JniPeerMembers JniPeerMembers => _members;

		internal HttpUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Empty here, while the binding's ICookieJar declares LoadForRequest and SaveFromResponse.
	/// </summary>
	[Register ("okhttp3/CookieJar", "", "Square.OkHttp3.ICookieJarInvoker")]
	public interface ICookieJar : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("okhttp3/CookieJar", DoNotGenerateAcw = true)]
	internal sealed class ICookieJarInvoker : Java.Lang.Object, ICookieJar
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/CookieJar", typeof (ICookieJarInvoker));

		public ICookieJarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
