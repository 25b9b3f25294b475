using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize']/interface[@name='GSResponseListener']"
	[Register("com/lanribex/socialize/GSResponseListener", "", "IxdaZa.Socialize.IGSResponseListenerInvoker")]
	public interface IGSResponseListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/interface[@name='GSResponseListener']/method[@name='onGSResponse' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSResponse'] and parameter[3][@type='java.lang.Object']]"
		[Register("onGSResponse", "(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V", "GetOnGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler:IxdaZa.Socialize.IGSResponseListenerInvoker, IxdaZa.Droid")]
		void OnGSResponse(string? method, GSResponse? response, Java.Lang.Object? context);

	}
}
