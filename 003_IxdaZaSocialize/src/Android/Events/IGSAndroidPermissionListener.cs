using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAndroidPermissionListener']"
	[Register("com/lanribex/socialize/android/event/GSAndroidPermissionListener", "", "IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListenerInvoker")]
	public interface IGSAndroidPermissionListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAndroidPermissionListener']/method[@name='onAndroidPermissionsResult' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]']]"
		[Register("onAndroidPermissionsResult", "([Ljava/lang/String;[I)V", "GetOnAndroidPermissionsResult_arrayLjava_lang_String_arrayIHandler:IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListenerInvoker, IxdaZa.Droid")]
		void OnAndroidPermissionsResult(string?[]? permissions, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.Permission[] grantResults);

	}
}
