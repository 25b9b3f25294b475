/*
 * Exposes an abstract Java request base class to C#, with its PATH_API constant copied in as
 * PathApi.
 */
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/model/SdkRequest", DoNotGenerateAcw=true)]
	public abstract class SdkRequest : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("PATH_API")]
		public const string PathApi = "/mobile";

		/// <summary>
		/// Internal, so only this assembly can derive from SdkRequest.
		/// </summary>
		internal SdkRequest ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any use fails to compile.
	/// </summary>
	[global::System.Obsolete ("Use the 'SdkRequest' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/model/SdkRequest", DoNotGenerateAcw=true)]
	public abstract class SdkRequestConsts : global::Com.Pelteno.Sdk.Network.Model.SdkRequest {
		private SdkRequestConsts ()
		{
		}
	}
}
