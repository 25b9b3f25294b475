/*
 * Declares the C# contract for four session callbacks: a provider connection added or removed,
 * login and logout. Its method names, parameter types and JNI signatures are the same as
 * IGSEventListener's. The two interfaces differ in their registered Java type and invoker class,
 * so each Java interface dispatches to its own handlers. Every callback takes the context object
 * as its last parameter.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using IxdaZa.Socialize.Android.Events;

namespace IxdaZa.Socialize.Android.Events {
	[global::Android.Runtime.RegisterAttribute ("com/lanribex/socialize/android/event/GSSocializeEventListener", "", "IxdaZa.Socialize.Android.Events.IGSSocializeEventListenerInvoker")]
	public partial interface IGSSocializeEventListener : global::Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature reads String, GSObject, Object to void: the provider string and the user
		/// GSObject come first and the context object last.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSSocializeEventListenerInvoker, IxdaZa.Droid")]
		void OnConnectionAdded (string provider, global::IxdaZa.Socialize.GSObject user, Java.Lang.Object context);

		[global::Android.Runtime.RegisterAttribute ("onConnectionRemoved", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSSocializeEventListenerInvoker, IxdaZa.Droid")]
		void OnConnectionRemoved (string provider, Java.Lang.Object context);

		/// <summary>
		/// Takes IxdaZa.Socialize.GSObject, while IGSLoginUIListener.OnLogin declares
		/// IxdaZa.Socialize.Android.GSObject under the same JNI signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSSocializeEventListenerInvoker, IxdaZa.Droid")]
		void OnLogin (string provider, global::IxdaZa.Socialize.GSObject user, Java.Lang.Object context);

		/// <summary>
		/// Logout is the only callback in this interface with a single parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onLogout", "(Ljava/lang/Object;)V", "GetOnLogout_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSSocializeEventListenerInvoker, IxdaZa.Droid")]
		void OnLogout (Java.Lang.Object context);

	}
}
