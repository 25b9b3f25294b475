using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestCallback']"
	[Register ("com/pelteno/sdk/network/model/SdkRequestCallback", "", "Com.Pelteno.Sdk.Network.Model.ISdkRequestCallbackInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"R extends com.pelteno.sdk.network.model.SdkResponse"})]
	public interface ISdkRequestCallback : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='R']]"
		[Register ("onComplete", "(Lcom/pelteno/sdk/network/model/SdkResponse;)V", "GetOnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestCallbackInvoker, zalvavia-3.8.4")]
		void OnComplete (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestCallbackInvoker, zalvavia-3.8.4")]
		void OnError (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestCallback']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestCallbackInvoker, zalvavia-3.8.4")]
		void OnError (int p0, string? p1, Java.Lang.Exception? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestCallback']/method[@name='onFatalError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onFatalError", "(Ljava/lang/Exception;)V", "GetOnFatalError_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestCallbackInvoker, zalvavia-3.8.4")]
		void OnFatalError (Java.Lang.Exception? p0);
		
	}
}
