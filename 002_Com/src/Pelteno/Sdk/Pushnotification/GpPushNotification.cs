/*
 * Makes the Java class GpPushNotification visible to managed code as a plain peer type that
 * declares no methods or fields beyond what the runtime needs to wrap it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Pushnotification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPushNotification']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/pushnotification/GpPushNotification", DoNotGenerateAcw=true)]
	public class GpPushNotification : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/pushnotification/GpPushNotification", typeof (GpPushNotification));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with this value to tell the bound class
		/// apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GpPushNotification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
