using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Network.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponseStreamer']"
	[Register ("com/pelteno/sdk/network/model/SdkResponseStreamer", "", "Com.Pelteno.Sdk.Network.Model.ISdkResponseStreamerInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"T extends com.pelteno.sdk.network.model.SdkResponse"})]
	public interface ISdkResponseStreamer : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponseStreamer']/method[@name='readJsonStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readJsonStream", "(Ljava/io/InputStream;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetReadJsonStream_Ljava_io_InputStream_Handler:Com.Pelteno.Sdk.Network.Model.ISdkResponseStreamerInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? ReadJsonStream (System.IO.Stream? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.model']/interface[@name='SdkResponseStreamer']/method[@name='writeJsonStream' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='T']]"
		[Register ("writeJsonStream", "(Ljava/io/OutputStream;Lcom/pelteno/sdk/network/model/SdkResponse;)V", "GetWriteJsonStream_Ljava_io_OutputStream_Lcom_pelteno_sdk_network_model_SdkResponse_Handler:Com.Pelteno.Sdk.Network.Model.ISdkResponseStreamerInvoker, zalvavia-3.8.4")]
		void WriteJsonStream (System.IO.Stream? p0, Java.Lang.Object? p1);
		
	}
}
