using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Pelteno.Sdk.Network.Response
{
    [Register("com/pelteno/sdk/network/response/SdkAbsGsonResponse", DoNotGenerateAcw = true)]
    internal class SdkAbsGsonResponseInvoker : Com.Pelteno.Sdk.Network.Response.SdkAbsGsonResponse
    {
        /// <summary>
        /// Registered under the same Java class as its base, so method lookups resolve against that
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/response/SdkAbsGsonResponse", typeof(SdkAbsGsonResponseInvoker));

        public SdkAbsGsonResponseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    }
}
