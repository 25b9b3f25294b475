using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSDialogListener']"
	[Register("com/lanribex/socialize/android/event/GSDialogListener", "", "IxdaZa.Socialize.Android.Events.IGSDialogListenerInvoker")]
	public interface IGSDialogListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSDialogListener']/method[@name='onDismiss' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.lanribex.socialize.GSObject']]"
		[Register("onDismiss", "(ZLcom/lanribex/socialize/GSObject;)V", "GetOnDismiss_ZLcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Events.IGSDialogListenerInvoker, IxdaZa.Droid")]
		void OnDismiss(bool wasCanceled, GSObject? @event);

	}
}
