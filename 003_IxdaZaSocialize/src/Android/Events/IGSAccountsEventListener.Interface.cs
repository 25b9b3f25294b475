using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']"
	[Register("com/lanribex/socialize/android/event/GSAccountsEventListener", "", "IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker")]
	public interface IGSAccountsEventListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='com.lanribex.socialize.GSObject'] and parameter[2][@type='java.lang.Object']]"
		[Register("onLogin", "(Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker, IxdaZa.Droid")]
		void OnLogin(GSObject? account, Java.Lang.Object? context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']/method[@name='onLogout' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register("onLogout", "(Ljava/lang/Object;)V", "GetOnLogout_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker, IxdaZa.Droid")]
		void OnLogout(Java.Lang.Object? context);

	}
}
