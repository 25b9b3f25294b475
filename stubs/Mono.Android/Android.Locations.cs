// Part of the host stand-in (stubs/Mono.Android): android.location peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations
{
	/// <summary>
	/// No Latitude, no Longitude and no public constructor, unlike Mono.Android's Location.
	/// </summary>
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
