/*
 * Binds a Java delegate, generic over a response type R extending SdkResponse, whose send-style
 * members take the same first five values in the same order: a Context, an HttpMethod, two strings
 * and a byte[]. SendRequest also takes an ISdkRequestCallback and returns a nullable IFuture, and
 * SendRequestAndWait takes the callback and returns nothing. GetReponseFromRequest, whose Java
 * name is spelled as shown, returns the response as Java.Lang.Object. Single header fields go in
 * through InjectHttpHeaderField, and SetRequestTimeout takes a Java long (J), which maps to a
 * 64-bit C# long.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']"
	[Register ("com/pelteno/sdk/network/model/SdkRequestHttpDelegate", "", "Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"R extends com.pelteno.sdk.network.model.SdkResponse"})]
	public interface ISdkRequestHttpDelegate : IJavaObject, IDisposable {
		
		// Reads getCustomHttpHeaders, a java.util.Map surfaced as a nullable IDictionary<string,
		// string>, so check it for null before enumerating or indexing it. A Java Map holds one
		// value per key, so in this view each header name maps to a single string. A header that
		// needs several values has to be joined into one string or supplied another way.
		// InjectHttpHeaderField(string?, string?) is the member here that takes one name and value
		// pair.
		System.Collections.Generic.IDictionary<string, string>? CustomHttpHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='getCustomHttpHeaders' and count(parameter)=0]"
			[Register ("getCustomHttpHeaders", "()Ljava/util/Map;", "GetGetCustomHttpHeadersHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='getReponseFromRequest' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[Register ("getReponseFromRequest", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Ljava/lang/String;Ljava/lang/String;[B)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetReponseFromRequest_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? GetReponseFromRequest (Android.Content.Context? p0, HttpMethod? p1, string? p2, string? p3, byte[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='injectHttpHeaderField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("injectHttpHeaderField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInjectHttpHeaderField_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
		void InjectHttpHeaderField (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='sendRequest' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("sendRequest", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Ljava/lang/String;Ljava/lang/String;[BLcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetSendRequest_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Ljava_lang_String_Ljava_lang_String_arrayBLcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
		Java.Util.Concurrent.IFuture? SendRequest (Android.Content.Context? p0, HttpMethod? p1, string? p2, string? p3, byte[]? p4, ISdkRequestCallback? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='sendRequestAndWait' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]'] and parameter[6][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("sendRequestAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Ljava/lang/String;Ljava/lang/String;[BLcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetSendRequestAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Ljava_lang_String_Ljava_lang_String_arrayBLcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
		void SendRequestAndWait (Android.Content.Context? p0, HttpMethod? p1, string? p2, string? p3, byte[]? p4, ISdkRequestCallback? p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequestHttpDelegate']/method[@name='setRequestTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRequestTimeout", "(J)V", "GetSetRequestTimeout_JHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestHttpDelegateInvoker, zalvavia-3.8.4")]
		void SetRequestTimeout (long p0);
		
	}
}
