/*
 * Concrete wrapper for Java objects of the abstract SdkUiEvents class when they reach managed code
 * without a more specific managed type. It only supplies EventName, which forwards to the Java
 * getter through the peer members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui.event']/class[@name='SdkUiEvents']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents", DoNotGenerateAcw=true)]
	internal class SdkUiEventsInvoker : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {

		public SdkUiEventsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents", typeof (SdkUiEventsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui.event']/class[@name='SdkUiEvents']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string EventName {
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// The method name joined with its JNI signature is the key used to look up the
				// Java method.
				const string __id = "getEventName.()Ljava/lang/String;";

				// Dispatches virtually, so the Java subclass's own getEventName runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The returned local reference is converted to a managed string and released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
