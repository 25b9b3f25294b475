/*
 * Declares the C# side of a Java listener interface with four session callbacks: a provider
 * connection added, a connection removed, login and logout. Each RegisterAttribute ties a method
 * to its Java name, its JNI signature and the handler on IGSEventListenerInvoker in IxdaZa.Droid,
 * which relays Java calls to the C# implementation. The interface carries ObsoleteAttribute, so
 * code that implements or references it gets a build warning.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using IxdaZa.Socialize.Android.Events;

namespace IxdaZa.Socialize.Android.Events {
	[System.ObsoleteAttribute("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute ("com/lanribex/socialize/android/event/GSEventListener", "", "IxdaZa.Socialize.Android.Events.IGSEventListenerInvoker")]
	public partial interface IGSEventListener : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes a String, a GSObject and an Object and returns void (V); the C#
		/// parameters must keep this order and these types for dispatch to match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSEventListenerInvoker, IxdaZa.Droid")]
		void OnConnectionAdded (string provider, global::IxdaZa.Socialize.GSObject user, Java.Lang.Object context);

		/// <summary>
		/// Removal carries no GSObject, only the provider string and the context.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConnectionRemoved", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSEventListenerInvoker, IxdaZa.Droid")]
		void OnConnectionRemoved (string provider, Java.Lang.Object context);

		[global::Android.Runtime.RegisterAttribute ("onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSEventListenerInvoker, IxdaZa.Droid")]
		void OnLogin (string provider, global::IxdaZa.Socialize.GSObject user, Java.Lang.Object context);

		/// <summary>
		/// Logout receives only the context object, with no provider.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogout", "(Ljava/lang/Object;)V", "GetOnLogout_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSEventListenerInvoker, IxdaZa.Droid")]
		void OnLogout (Java.Lang.Object context);

	}
}
