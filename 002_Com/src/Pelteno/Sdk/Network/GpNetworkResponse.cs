/*
 * Binds the Java class GpNetworkResponse as a managed peer with no members of its own, so every
 * JNI lookup for it goes through the member cache declared below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.network']/class[@name='GpNetworkResponse']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/GpNetworkResponse", DoNotGenerateAcw=true)]
	public class GpNetworkResponse : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/GpNetworkResponse", typeof (GpNetworkResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With no public constructor, managed code only gets an instance when Java hands one over
		/// and the runtime wraps that handle.
		/// </summary>
		protected GpNetworkResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
