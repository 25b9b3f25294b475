// Part of the host stand-in (stubs/Mono.Android): android.webkit peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	/// <summary>
	/// Lacks the real WebView's Context constructor and LoadUrl.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebView", typeof (WebView));

		public override JniPeerMembers JniPeerMembers => _members;

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
