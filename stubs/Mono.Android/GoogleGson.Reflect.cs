// Part of the host stand-in (stubs/Mono.Android): com.google.gson.reflect peers (Gson).
using System;
using Android.Runtime;
using Java.Interop;

namespace GoogleGson.Reflect
{
	[Register ("com/google/gson/reflect/TypeToken", DoNotGenerateAcw = true)]
	public class TypeToken : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/reflect/TypeToken", typeof (TypeToken));

		public override JniPeerMembers JniPeerMembers => _members;

		protected TypeToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
