using Android.Runtime;

namespace Com.Pelteno.Sdk.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkFragmentCallback']"
	[Register ("com/pelteno/sdk/ui/SdkFragmentCallback", "", "Com.Pelteno.Sdk.UI.ISdkFragmentCallbackInvoker")]
	public interface ISdkFragmentCallback : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkFragmentCallback']/method[@name='onFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.FragmentMessageEvent']]"
		[Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler:Com.Pelteno.Sdk.UI.ISdkFragmentCallbackInvoker, zalvavia-3.8.4")]
		void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkFragmentCallback']/method[@name='onInterFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.InterFragmentMessageEvent']]"
		[Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler:Com.Pelteno.Sdk.UI.ISdkFragmentCallbackInvoker, zalvavia-3.8.4")]
		void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkFragmentCallback']/method[@name='onSignInCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler:Com.Pelteno.Sdk.UI.ISdkFragmentCallbackInvoker, zalvavia-3.8.4")]
		void OnSignInCompleted (int p0, global::Android.OS.Bundle p1);

	}
}
