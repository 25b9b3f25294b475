// Part of the host stand-in (stubs/Mono.Android): com.google.gson.stream peers (Gson).
using System;
using Android.Runtime;
using Java.Interop;

namespace GoogleGson.Stream
{
	/// <summary>
	/// Lacks the real JsonReader's Reader constructor and read methods.
	/// </summary>
	[Register ("com/google/gson/stream/JsonReader", DoNotGenerateAcw = true)]
	public class JsonReader : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/stream/JsonReader", typeof (JsonReader));

		public override JniPeerMembers JniPeerMembers => _members;

		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
