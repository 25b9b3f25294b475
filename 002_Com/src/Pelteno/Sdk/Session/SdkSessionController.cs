using Android.Runtime;

namespace Com.Pelteno.Sdk.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.session']/interface[@name='SdkSessionController']"
	[Register ("com/pelteno/sdk/session/SdkSessionController", "", "Com.Pelteno.Sdk.Session.ISdkSessionControllerInvoker")]
	public interface ISdkSessionController : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/interface[@name='SdkSessionController']/method[@name='createLogoutRequest' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk']]"
		[Register ("createLogoutRequest", "(Lcom/pelteno/sdk/PeltenoSdk;)Lcom/pelteno/sdk/session/LogoutRequest;", "GetCreateLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_Handler:Com.Pelteno.Sdk.Session.ISdkSessionControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Session.LogoutRequest CreateLogoutRequest (global::Com.Pelteno.Sdk.PeltenoSdk p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/interface[@name='SdkSessionController']/method[@name='createSessionRequest' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("createSessionRequest", "(Landroid/content/Context;Z)Lcom/pelteno/sdk/session/SessionRequest;", "GetCreateSessionRequest_Landroid_content_Context_ZHandler:Com.Pelteno.Sdk.Session.ISdkSessionControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Session.SessionRequest CreateSessionRequest (global::Android.Content.Context p0, bool p1);

	}
}
