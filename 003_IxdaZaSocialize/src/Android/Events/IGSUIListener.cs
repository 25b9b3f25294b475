/*
 * Declares the base UI listener with close, error and load callbacks, each ending in a context
 * object; IGSLoginUIListener extends it. Registration maps each method to its Java name and JNI
 * signature and dispatches through IGSUIListenerInvoker.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using IxdaZa.Socialize.Android.Events;

namespace IxdaZa.Socialize.Android.Events {
	[global::Android.Runtime.RegisterAttribute ("com/lanribex/socialize/android/event/GSUIListener", "", "IxdaZa.Socialize.Android.Events.IGSUIListenerInvoker")]
	public partial interface IGSUIListener : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Z in the JNI signature is a Java boolean, which is passed to the canceled flag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onClose", "(ZLjava/lang/Object;)V", "GetOnClose_ZLjava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSUIListenerInvoker, IxdaZa.Droid")]
		void OnClose (bool canceled, Java.Lang.Object context);

		/// <summary>
		/// Errors arrive as a GSResponse rather than as a GSObject.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V", "GetOnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSUIListenerInvoker, IxdaZa.Droid")]
		void OnError (IxdaZa.Socialize.GSResponse response, Java.Lang.Object context);

		[global::Android.Runtime.RegisterAttribute ("onLoad", "(Ljava/lang/Object;)V", "GetOnLoad_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSUIListenerInvoker, IxdaZa.Droid")]
		void OnLoad (Java.Lang.Object context);

	}
}
