/*
 * Declares a login listener that extends IGSUIListener, so implementers must also supply its
 * close, error and load callbacks. OnLogin is registered with the JNI signature String, GSObject,
 * Object returning void, and dispatches through IGSLoginUIListenerInvoker.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using IxdaZa.Socialize.Android.Events;

namespace IxdaZa.Socialize.Android.Events {
	[global::Android.Runtime.RegisterAttribute ("com/lanribex/socialize/android/event/GSLoginUIListener", "", "IxdaZa.Socialize.Android.Events.IGSLoginUIListenerInvoker")]
	public partial interface IGSLoginUIListener : global::IxdaZa.Socialize.Android.Events.IGSUIListener {
		[global::Android.Runtime.RegisterAttribute ("onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSLoginUIListenerInvoker, IxdaZa.Droid")]
		void OnLogin (string provider, global::IxdaZa.Socialize.Android.GSObject user, Java.Lang.Object context);

	}
}
