// Part of the host stand-in (stubs/Mono.Android): java.text peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text
{
	/// <summary>
	/// This stub has none of SimpleDateFormat's public constructors or its formatting and parsing
	/// methods.
	/// </summary>
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/SimpleDateFormat", typeof (SimpleDateFormat));

		public override JniPeerMembers JniPeerMembers => _members;

		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
