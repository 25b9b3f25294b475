/*
 * Declares the C# contract for three callbacks raised by a plugin fragment: error, event and load.
 * Each passes the GSPluginFragment that raised it plus a GSObject payload. Each RegisterAttribute
 * maps a method to its Java name, its JNI signature and a handler on IGSPluginListenerInvoker in
 * IxdaZa.Droid.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using IxdaZa.Socialize.Android.Events;

namespace IxdaZa.Socialize.Android.Events {
	[global::Android.Runtime.RegisterAttribute ("com/lanribex/socialize/android/event/GSPluginListener", "", "IxdaZa.Socialize.Android.Events.IGSPluginListenerInvoker")]
	public partial interface IGSPluginListener : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Error details arrive as a GSObject here, whereas IGSUIListener.OnError receives a
		/// GSResponse.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V", "GetOnError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Events.IGSPluginListenerInvoker, IxdaZa.Droid")]
		void OnError (global::IxdaZa.Socialize.Android.GSPluginFragment pluginFragment, global::IxdaZa.Socialize.GSObject error);

		[global::Android.Runtime.RegisterAttribute ("onEvent", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V", "GetOnEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Events.IGSPluginListenerInvoker, IxdaZa.Droid")]
		void OnEvent (global::IxdaZa.Socialize.Android.GSPluginFragment pluginFragment, global::IxdaZa.Socialize.GSObject @event);

		/// <summary>
		/// Has the same JNI signature as OnEvent, so the Java method name alone tells the two
		/// apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLoad", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V", "GetOnLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Events.IGSPluginListenerInvoker, IxdaZa.Droid")]
		void OnLoad (global::IxdaZa.Socialize.Android.GSPluginFragment pluginFragment, global::IxdaZa.Socialize.GSObject @event);

	}
}
