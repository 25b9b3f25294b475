using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSConnectUIListener']"
	[Register("com/lanribex/socialize/android/event/GSConnectUIListener", "", "IxdaZa.Socialize.Android.Events.IGSConnectUIListenerInvoker")]
	public interface IGSConnectUIListener : global::IxdaZa.Socialize.Android.Events.IGSUIListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSConnectUIListener']/method[@name='onConnectionAdded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Object']]"
		[Register("onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSConnectUIListenerInvoker, IxdaZa.Droid")]
		void OnConnectionAdded(string? provider, GSObject? user, Java.Lang.Object? context);

	}
}
