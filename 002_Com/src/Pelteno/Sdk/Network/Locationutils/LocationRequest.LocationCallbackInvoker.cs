/*
 * Gives the runtime a concrete type for wrapping Java LocationCallback objects that have no
 * managed subclass, because the abstract LocationCallback cannot be instantiated; its own members
 * table makes those wrappers report this type while they call the same Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Locationutils
{
	public partial class LocationRequest
	{
		[Register ("com/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback", DoNotGenerateAcw = true)]
		internal partial class LocationCallbackInvoker : LocationCallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback", typeof (LocationCallbackInvoker));

			public LocationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
