/*
 * Binds a generic Java request type whose parameter R extends SdkResponse. Erasure leaves
 * GetResponse returning Java.Lang.Object and the callbacks typed as the non-generic
 * ISdkRequestCallback. Fields are added through the AddElement overloads and the SetInfoPacket
 * methods. The request runs through Make, which returns a nullable java.util.concurrent.Future as
 * IFuture, through MakeAndWait, which returns nothing, or through GetResponse, which returns the
 * response object. Each of the three comes with and without an HttpMethod argument.
 * GetOutgoingPayload exposes a byte[], the same type the send methods of ISdkRequestHttpDelegate
 * take.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']"
	[Register ("com/pelteno/sdk/network/model/SdkRequest", "", "Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"R extends com.pelteno.sdk.network.model.SdkResponse"})]
	public interface ISdkRequest : IJavaObject, IDisposable {
		
		// Reads getRequestRestUrl, one of three get-only string properties alongside RequestUrl
		// and RequestType. All three are declared nullable, so code that builds a Uri or compares
		// them has to handle null first. IsOutgoingRequestValid(HttpMethod?) and
		// MakeSecureRequest() both return bool through JNI signatures ending in Z, and
		// OnConfigureTrustManager takes only a Context and returns nothing.
		string? RequestRestUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getRequestRestUrl' and count(parameter)=0]"
			[Register ("getRequestRestUrl", "()Ljava/lang/String;", "GetGetRequestRestUrlHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
			get;
		}

		// Reads getRequestType. The AddElement overloads share the Java name addElement and differ
		// only in the JNI type of the second parameter, so C# picks one by static type.
		// AddElement("k", "v") binds the java.lang.String form, since normal form beats params.
		// AddElement("k", "a", "b") uses the String[] form, and AddElement("k") also compiles and
		// sends an empty array. AddElement("k", null) is ambiguous and will not compile; a cast
		// such as (string?)null picks one overload. The Boolean, Character and Number forms take
		// Java.Lang wrapper objects.
		string? RequestType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getRequestType' and count(parameter)=0]"
			[Register ("getRequestType", "()Ljava/lang/String;", "GetGetRequestTypeHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
			get;
		}

		// Reads getRequestUrl. Of the execution members, only Make returns something to wait on.
		// Its IFuture wraps java.util.concurrent.Future, whose Get blocks until the work finishes
		// and whose Cancel asks it to stop. It is nullable, so check it before calling either.
		// MakeAndWait returns void, so its outcome reaches the caller through the
		// ISdkRequestCallback methods OnComplete, OnError and OnFatalError, or as an exception.
		string? RequestUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getRequestUrl' and count(parameter)=0]"
			[Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Boolean_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, Java.Lang.Boolean? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/lang/Character;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Character_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, Java.Lang.Character? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/lang/Number;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Number_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, Java.Lang.Number? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("addElement", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetAddElement_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, params string[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.Object&gt;']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/util/List;)V", "GetAddElement_Ljava_lang_String_Ljava_util_List_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, System.Collections.Generic.IList<Java.Lang.Object?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("addElement", "(Ljava/lang/String;Ljava/util/Map;)V", "GetAddElement_Ljava_lang_String_Ljava_util_Map_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void AddElement (string? p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getOutgoingPayload' and count(parameter)=0]"
		[Register ("getOutgoingPayload", "()[B", "GetGetOutgoingPayloadHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		byte [] GetOutgoingPayload ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getResponse", "(Landroid/content/Context;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetResponse_Landroid_content_Context_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? GetResponse (Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='getResponse' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod']]"
		[Register ("getResponse", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? GetResponse (Android.Content.Context? p0, HttpMethod? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='isOutgoingRequestValid' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.HttpMethod']]"
		[Register ("isOutgoingRequestValid", "(Lcom/pelteno/sdk/network/model/HttpMethod;)Z", "GetIsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		bool IsOutgoingRequestValid (HttpMethod? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='make' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		Java.Util.Concurrent.IFuture? Make (Android.Content.Context? p0, HttpMethod? p1, ISdkRequestCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='make' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		Java.Util.Concurrent.IFuture? Make (Android.Content.Context? p0, ISdkRequestCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='makeAndWait' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void MakeAndWait (Android.Content.Context? p0, HttpMethod? p1, ISdkRequestCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='makeAndWait' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
		[Register ("makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void MakeAndWait (Android.Content.Context? p0, ISdkRequestCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='makeSecureRequest' and count(parameter)=0]"
		[Register ("makeSecureRequest", "()Z", "GetMakeSecureRequestHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		bool MakeSecureRequest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='onConfigureTrustManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onConfigureTrustManager", "(Landroid/content/Context;)V", "GetOnConfigureTrustManager_Landroid_content_Context_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void OnConfigureTrustManager (Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='setInfoPacket' and count(parameter)=0]"
		[Register ("setInfoPacket", "()V", "GetSetInfoPacketHandler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void SetInfoPacket ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkRequest']/method[@name='setInfoPacketFields' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setInfoPacketFields", "(Landroid/content/Context;Ljava/util/Map;)V", "GetSetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_Handler:Com.Pelteno.Sdk.Network.Model.ISdkRequestInvoker, zalvavia-3.8.4")]
		void SetInfoPacketFields (Android.Content.Context? p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? p1);
		
	}
}
