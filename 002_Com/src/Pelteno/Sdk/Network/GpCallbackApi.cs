/*
 * Binds a generic Java callback interface whose type parameter T is erased at the JNI level. As a
 * result, OnComplete takes a Java.Lang.Object and ProcessAndSerializeResponse returns one, and
 * callers convert it, for example with JavaCast, to reach a concrete type. OnError carries an int
 * code, a message and a Java.Lang.Exception, the same shape as the three-argument OnError of
 * ISdkRequestCallback.
 */
using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network']/interface[@name='GpCallbackApi']"
	[Register ("com/pelteno/sdk/network/GpCallbackApi", "", "Com.Pelteno.Sdk.Network.IGpCallbackApiInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IGpCallbackApi : IJavaObject, IDisposable {
		
		// Wraps the getJsonResponse getter. The Gson com.google.gson.JsonObject it returns
		// surfaces through the GoogleGson.JsonObject binding type, and as a get-only property it
		// can be read but never assigned from managed code.
		GoogleGson.JsonObject JsonResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network']/interface[@name='GpCallbackApi']/method[@name='getJsonResponse' and count(parameter)=0]"
			[Register ("getJsonResponse", "()Lcom/google/gson/JsonObject;", "GetGetJsonResponseHandler:Com.Pelteno.Sdk.Network.IGpCallbackApiInvoker, zalvavia-3.8.4")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network']/interface[@name='GpCallbackApi']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onComplete", "(Ljava/lang/Object;)V", "GetOnComplete_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.Network.IGpCallbackApiInvoker, zalvavia-3.8.4")]
		void OnComplete (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network']/interface[@name='GpCallbackApi']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Network.IGpCallbackApiInvoker, zalvavia-3.8.4")]
		void OnError (int p0, string? p1, Java.Lang.Exception? p2);

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network']/interface[@name='GpCallbackApi']/method[@name='processAndSerializeResponse' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.GpNetworkResponse']]"
		[Register ("processAndSerializeResponse", "(Lcom/pelteno/sdk/network/GpNetworkResponse;)Ljava/lang/Object;", "GetProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler:Com.Pelteno.Sdk.Network.IGpCallbackApiInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? ProcessAndSerializeResponse (GpNetworkResponse? p0);
		
	}
}
