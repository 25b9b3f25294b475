/*
 * Java-side GSEventListener object whose callbacks raise managed EventHandler delegates.
 * Construction creates the paired Java instance through its no-argument constructor and stores the
 * sender that every raised event reports. Each of the four callbacks builds the matching EventArgs
 * and invokes its handler field only when one is attached.
 */
using System;
using Android.Runtime;

namespace IxdaZa.Socialize.Android.Events
{
    [global::Android.Runtime.Register ("mono/com/lanribex/socialize/android/event/GSEventListenerImplementor")]
	internal sealed class IGSEventListenerImplementor : global::Java.Lang.Object, IGSEventListener {

	object sender;

	/// <summary>
	/// StartCreateInstance yields a local reference that the base adopts with TransferLocalRef.
	/// FinishCreateInstance then completes construction with the ()V constructor.
	/// </summary>
	public IGSEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/android/event/GSEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	public EventHandler<ConnectionAddedEventArgs> OnConnectionAddedHandler;
	public void OnConnectionAdded (string provider, GSObject user, global::Java.Lang.Object context)
	{
		// The field is copied to a local before the null check, so a handler removed between the
		// check and the call is never invoked as null.
		EventHandler<ConnectionAddedEventArgs> handler = this.OnConnectionAddedHandler;
		if (handler != null)
			handler (this.sender, new ConnectionAddedEventArgs (provider, user, context));
	}


	public EventHandler<ConnectionRemovedEventArgs> OnConnectionRemovedHandler;
	public void OnConnectionRemoved (string provider, global::Java.Lang.Object context)
	{
		EventHandler<ConnectionRemovedEventArgs> handler = this.OnConnectionRemovedHandler;
		if (handler != null)
			handler (this.sender, new ConnectionRemovedEventArgs (provider, context));
	}


	public EventHandler<LoginEventArgs> OnLoginHandler;
	public void OnLogin (string provider, GSObject user, global::Java.Lang.Object context)
	{
		EventHandler<LoginEventArgs> handler = this.OnLoginHandler;
		if (handler != null)
			handler (this.sender, new LoginEventArgs (provider, user, context));
	}


	public EventHandler<LogoutEventArgs> OnLogoutHandler;
	public void OnLogout (global::Java.Lang.Object context)
	{
		EventHandler<LogoutEventArgs> handler = this.OnLogoutHandler;
		if (handler != null)
			handler (this.sender, new LogoutEventArgs (context));
	}

	/// <summary>
	/// True only when none of the four handler fields holds a delegate.
	/// </summary>
	internal static bool __IsEmpty (IGSEventListenerImplementor value)
	{
		return value.OnConnectionAddedHandler == null && value.OnConnectionRemovedHandler == null && value.OnLoginHandler == null && value.OnLogoutHandler == null;
	}
}
}
