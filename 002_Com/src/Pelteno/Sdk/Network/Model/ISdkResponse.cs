using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponse']"
	[Register ("com/pelteno/sdk/network/model/SdkResponse", "", "Com.Pelteno.Sdk.Network.Model.ISdkResponseInvoker")]
	public interface ISdkResponse : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponse']/method[@name='onHandleIncomingCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onHandleIncomingCookie", "(Ljava/lang/String;)V", "GetOnHandleIncomingCookie_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Network.Model.ISdkResponseInvoker, zalvavia-3.8.4")]
		void OnHandleIncomingCookie (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponse']/method[@name='onInflationComplete' and count(parameter)=0]"
		[Register ("onInflationComplete", "()V", "GetOnInflationCompleteHandler:Com.Pelteno.Sdk.Network.Model.ISdkResponseInvoker, zalvavia-3.8.4")]
		void OnInflationComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponse']/method[@name='onProcessResponseHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
		[Register ("onProcessResponseHeaders", "(Ljava/util/Map;)V", "GetOnProcessResponseHeaders_Ljava_util_Map_Handler:Com.Pelteno.Sdk.Network.Model.ISdkResponseInvoker, zalvavia-3.8.4")]
		void OnProcessResponseHeaders (System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string?>?>? p0);
		
	}
}
