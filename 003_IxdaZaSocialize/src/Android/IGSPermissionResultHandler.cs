using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android']/interface[@name='GSPermissionResultHandler']"
	[Register("com/lanribex/socialize/android/GSPermissionResultHandler", "", "IxdaZa.Socialize.Android.IGSPermissionResultHandlerInvoker")]
	public interface IGSPermissionResultHandler : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android']/interface[@name='GSPermissionResultHandler']/method[@name='onResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Exception'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register("onResult", "(ZLjava/lang/Exception;Ljava/util/List;)V", "GetOnResult_ZLjava_lang_Exception_Ljava_util_List_Handler:IxdaZa.Socialize.Android.IGSPermissionResultHandlerInvoker, IxdaZa.Droid")]
		void OnResult(bool granted, Java.Lang.Exception? exception, IList<string?>? declinedPermissions);

	}
}
