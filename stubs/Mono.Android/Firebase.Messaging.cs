// Part of the host stand-in (stubs/Mono.Android): com.google.firebase.messaging peers (Firebase messaging).
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Messaging
{
	/// <summary>
	/// Lacks the real class's OnMessageReceived and OnNewToken callbacks.
	/// </summary>
	[Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
	public class FirebaseMessagingService : Android.App.Service
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/messaging/FirebaseMessagingService", typeof (FirebaseMessagingService));

		public override JniPeerMembers JniPeerMembers => _members;

		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
