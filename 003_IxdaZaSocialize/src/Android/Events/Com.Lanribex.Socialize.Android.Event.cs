/*
 * Connects three Java listener interfaces to .NET through JNI, in both directions. The invoker
 * classes wrap a Java object that implements a listener, so managed calls are forwarded to Java:
 * each call turns its arguments into JNI handles, calls the Java method and releases any temporary
 * local references. The static n_ methods go the other way: they turn incoming JNI handles into
 * managed objects and pass them to the managed implementation of the listener. The implementor
 * classes are Java-visible objects whose listener methods raise plain EventHandler delegates,
 * packing each call's arguments into the EventArgs classes defined here. Each invoker keeps static
 * peer-member tables and lazily created callback delegates shared by all instances, and
 * per-instance cached method IDs tied to a global class reference that Dispose releases.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']"
namespace IxdaZa.Socialize.Android.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSWebBridgeListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSWebBridgeListener", DoNotGenerateAcw=true)]
	internal class GSWebBridgeListenerInvoker : global::IxdaZa.Socialize.Android.Events.GSWebBridgeListener {

		/// <summary>
		/// Passes the handle and ownership mode straight to the base type; this invoker has no
		/// state of its own, so everything after construction goes through the static _members
		/// table.
		/// </summary>
		public GSWebBridgeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One static table for the JNI class named here, shared by every instance; OnPluginEvent
		/// finds the Java method in it by its "name.signature" key.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/android/event/GSWebBridgeListener", typeof (GSWebBridgeListenerInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type, so the
		/// base type can compare it against the runtime type of the wrapped object.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSWebBridgeListener']/method[@name='onPluginEvent' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPluginEvent", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;)V", "GetOnPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Handler")]
		public override unsafe void OnPluginEvent (global::Android.Webkit.WebView webView, global::IxdaZa.Socialize.GSObject @event, string containerId)
		{
			// containerId must become a new Java string before it can go into the argument block;
			// the finally below frees it even when the Java call throws.
			IntPtr native_containerId = global::Android.Runtime.JNIEnv.NewString (containerId);
			try {
				// Three slots on the stack, filled in the same order as the parameters in the JNI
				// signature; a null managed argument becomes a zero handle, which Java sees as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (webView == null ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue (@event == null ? IntPtr.Zero : ((global::Java.Lang.Object) @event).Handle);
				__args [2] = new JniArgumentValue (native_containerId);
				// The key string must match the Java method name and descriptor exactly, because
				// _members looks the method up by this text; any mismatch means the method is not
				// found.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPluginEvent.(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are limited per JNI frame, so the string made for containerId
				// is released here rather than left until the frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_containerId);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSSocializeEventListener", DoNotGenerateAcw=true)]
	internal class IGSSocializeEventListenerInvoker : Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener {
		/// <summary>
		/// Static peer-member table for the socialize listener interface; unlike the web bridge
		/// invoker, this class finds its methods with JNIEnv.GetMethodID against class_ref.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/android/event/GSSocializeEventListener", typeof (IGSSocializeEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, taken from _members; only Validate uses it,
		/// whereas class_ref is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the concrete Java class of the wrapped object, as held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; set in the
		/// constructor, released and zeroed in Dispose, and used for every GetMethodID lookup
		/// below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle as the listener interface; the transfer
		/// value tells the runtime whether it takes over the given reference.
		/// </summary>
		public static new global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so no wrapper is built around a Java object that does
		/// not implement the interface; the error names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSSocializeEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base type lets go of the object handle;
		/// zeroing the field means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle first; only then does the base type adopt it according to
		/// transfer.
		/// </summary>
		public IGSSocializeEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference that is only good for the current JNI
			// frame, so it is promoted to a global reference that lives as long as this wrapper,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the onConnectionAdded callback, created on first request and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in the static field, so every later request gets
		/// the same object and it stays reachable while native code may still call it.
		/// </summary>
		static Delegate GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls onConnectionAdded on a managed listener. Every handle is
		/// read with DoNotTransfer because the references belong to the Java caller, and the call
		/// is then dispatched to the managed object behind native__this.
		/// </summary>
		static void n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			global::IxdaZa.Socialize.GSObject? user = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionAdded (provider, user, context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onConnectionAdded; zero means it has not been looked up yet on
		/// this instance.
		/// </summary>
		IntPtr id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']/method[@name='onConnectionAdded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Object']]"
		public unsafe void OnConnectionAdded (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context)
		{
			// The lookup runs on the first call only and is made against the concrete class in
			// class_ref, so it must happen before Dispose clears that reference.
			if (id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// provider becomes a new local Java string; it is freed after the call returns.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			// user and context are passed as their existing handles, with no new references made;
			// null becomes a zero handle.
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The method ID and the three-slot block are passed to JNI together, so the slot order
			// must follow the "(String, GSObject, Object)" descriptor.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		/// <summary>
		/// Static delegate for the onConnectionRemoved callback, made on first request.
		/// </summary>
		static Delegate cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache step as the onConnectionAdded handler, wrapping the
		/// two-argument n_ method.
		/// </summary>
		static Delegate GetOnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for onConnectionRemoved: the provider string and context object are
		/// read without taking over their references, then the managed listener is called.
		/// </summary>
		static void n_OnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionRemoved (provider, context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onConnectionRemoved method ID, filled on first use.
		/// </summary>
		IntPtr id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']/method[@name='onConnectionRemoved' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		public unsafe void OnConnectionRemoved (string provider, global::Java.Lang.Object context)
		{
			// The descriptor has two parameters, matching the two-slot argument block built below.
			if (id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnectionRemoved", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the string needs a new local reference; it is deleted once the Java call
			// returns.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_provider);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		/// <summary>
		/// Static delegate for the onLogin callback, shared by all instances.
		/// </summary>
		static Delegate cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern; the Action type has five IntPtr parameters: the JNI environment,
		/// the receiver and the three arguments.
		/// </summary>
		static Delegate GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for onLogin; it converts the same three argument types as
		/// onConnectionAdded and calls OnLogin on the managed listener.
		/// </summary>
		static void n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			global::IxdaZa.Socialize.GSObject? user = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (provider, user, context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onLogin method ID.
		/// </summary>
		IntPtr id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']/method[@name='onLogin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Object']]"
		public unsafe void OnLogin (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context)
		{
			// Looked up once against class_ref with the same descriptor shape as
			// onConnectionAdded.
			if (id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// A new local string for provider, deleted after the call; user and context reuse
			// their existing handles.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		/// <summary>
		/// Static delegate for the onLogout callback.
		/// </summary>
		static Delegate cb_onLogout_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern, for a callback whose only argument is the context object.
		/// </summary>
		static Delegate GetOnLogout_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogout_Ljava_lang_Object_ == null)
				cb_onLogout_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogout_Ljava_lang_Object_);
			return cb_onLogout_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for onLogout; only the context handle needs converting.
		/// </summary>
		static void n_OnLogout_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onLogout method ID.
		/// </summary>
		IntPtr id_onLogout_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']/method[@name='onLogout' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe void OnLogout (global::Java.Lang.Object context)
		{
			// Single-parameter descriptor, matching the one-slot block below.
			if (id_onLogout_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogout_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogout", "(Ljava/lang/Object;)V");
			// No string argument here, so this method creates no local reference and has nothing
			// to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLogout_Ljava_lang_Object_, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='SocializeConnectionAddedEventArgs']"
	public class SocializeConnectionAddedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the three onConnectionAdded arguments exactly as given, with no null checks; the
		/// properties below only read them back.
		/// </summary>
		public SocializeConnectionAddedEventArgs (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context) : base ()
		{
			this.provider = provider;
			this.user = user;
			this.context = context;
		}

		string provider;
		public string Provider {
			get { return provider; }
		}

		global::IxdaZa.Socialize.GSObject user;
		public global::IxdaZa.Socialize.GSObject User {
			get { return user; }
		}

		global::Java.Lang.Object context;
		public global::Java.Lang.Object Context {
			get { return context; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='SocializeConnectionRemovedEventArgs']"
	public class SocializeConnectionRemovedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the onConnectionRemoved arguments unchanged; a null provider or context is kept as
		/// null.
		/// </summary>
		public SocializeConnectionRemovedEventArgs (string provider, global::Java.Lang.Object context) : base ()
		{
			this.provider = provider;
			this.context = context;
		}

		string provider;
		public string Provider {
			get { return provider; }
		}

		global::Java.Lang.Object context;
		public global::Java.Lang.Object Context {
			get { return context; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='SocializeLoginEventArgs']"
	public class SocializeLoginEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the onLogin arguments unchanged, in the same shape as the connection-added
		/// arguments.
		/// </summary>
		public SocializeLoginEventArgs (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context) : base ()
		{
			this.provider = provider;
			this.user = user;
			this.context = context;
		}

		string provider;
		public string Provider {
			get { return provider; }
		}

		global::IxdaZa.Socialize.GSObject user;
		public global::IxdaZa.Socialize.GSObject User {
			get { return user; }
		}

		global::Java.Lang.Object context;
		public global::Java.Lang.Object Context {
			get { return context; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='SocializeLogoutEventArgs']"
	public class SocializeLogoutEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the single onLogout argument unchanged.
		/// </summary>
		public SocializeLogoutEventArgs (global::Java.Lang.Object context) : base ()
		{
			this.context = context;
		}

		global::Java.Lang.Object context;
		public global::Java.Lang.Object Context {
			get { return context; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSSocializeEventListener']"
	[global::Android.Runtime.Register ("mono/com/lanribex/socialize/android/event/GSSocializeEventListenerImplementor")]
	internal sealed class IGSSocializeEventListenerImplementor : global::Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener {
		/// <summary>
		/// Creates the Java side of this implementor in two steps: the Java instance is made and
		/// handed to the base type, which takes over the local reference, and then its no-argument
		/// constructor is run on the now-bound object.
		/// </summary>
		public IGSSocializeEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/android/event/GSSocializeEventListenerImplementor", "()V", new global::Android.Runtime.JValue[]{}),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[]{});
			// The object given here is passed as the sender of every event raised below.
			this.sender = sender;
		}

		/// <summary>
		/// The handler is copied to a local first, so if another thread clears the field between
		/// the null check and the call, the call still uses a delegate that is not null. With no
		/// handler attached, the callback is simply dropped.
		/// </summary>
		public void OnConnectionAdded (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context)
		{
			var __h = OnConnectionAddedHandler;
			if (__h != null)
				__h (sender, new SocializeConnectionAddedEventArgs (provider, user, context));
		}

		/// <summary>
		/// Same pattern for connection removal; new event arguments are built for each call, only
		/// when a handler is attached.
		/// </summary>
		public void OnConnectionRemoved (string provider, global::Java.Lang.Object context)
		{
			var __h = OnConnectionRemovedHandler;
			if (__h != null)
				__h (sender, new SocializeConnectionRemovedEventArgs (provider, context));
		}

		/// <summary>
		/// Raises the login handler with the provider, user and context wrapped in
		/// SocializeLoginEventArgs.
		/// </summary>
		public void OnLogin (string provider, global::IxdaZa.Socialize.GSObject user, global::Java.Lang.Object context)
		{
			var __h = OnLoginHandler;
			if (__h != null)
				__h (sender, new SocializeLoginEventArgs (provider, user, context));
		}

		/// <summary>
		/// Raises the logout handler; only the context is carried.
		/// </summary>
		public void OnLogout (global::Java.Lang.Object context)
		{
			var __h = OnLogoutHandler;
			if (__h != null)
				__h (sender, new SocializeLogoutEventArgs (context));
		}

		/// <summary>
		/// Sender for every handler call; fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Plain public delegate fields rather than events, so callers attach and detach with +=
		/// and -= directly; one field per listener method.
		/// </summary>
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeConnectionAddedEventArgs> OnConnectionAddedHandler;
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeConnectionRemovedEventArgs> OnConnectionRemovedHandler;
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeLoginEventArgs> OnLoginHandler;
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeLogoutEventArgs> OnLogoutHandler;
		/// <summary>
		/// True only when all four handler fields are null; for example, with only OnLoginHandler
		/// attached, removing it makes this return true, while any one remaining handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IGSSocializeEventListenerImplementor value)
		{
			return value.OnConnectionAddedHandler == null && value.OnConnectionRemovedHandler == null && value.OnLoginHandler == null && value.OnLogoutHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAndroidPermissionListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSAndroidPermissionListener", DoNotGenerateAcw=true)]
	internal class IGSAndroidPermissionListenerInvoker : Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener {
		/// <summary>
		/// Static peer-member table for the permission listener interface; the invoker follows the
		/// same pattern as the socialize invoker.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/android/event/GSAndroidPermissionListener", typeof (IGSAndroidPermissionListenerInvoker));

		/// <summary>
		/// Handle of the permission interface class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle as the permission listener interface.
		/// </summary>
		public static new global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the permission listener, before the base
		/// constructor adopts them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSAndroidPermissionListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, then lets the base type release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; the constructor then promotes the object's class to the global
		/// reference held in class_ref.
		/// </summary>
		public IGSAndroidPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the onAndroidPermissionsResult callback.
		/// </summary>
		static Delegate cb_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method whose two array arguments arrive as IntPtr handles.
		/// </summary>
		static Delegate GetOnAndroidPermissionsResult_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI == null)
				cb_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAndroidPermissionsResult_arrayLjava_lang_String_arrayI);
			return cb_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java-to-managed path for permission results. The Java string array and int array are
		/// copied into new managed arrays, the int values read as Permission enum values, and
		/// passed to the managed listener.
		/// </summary>
		static void n_OnAndroidPermissionsResult_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Content.PM.Permission[]? grantResults = (global::Android.Content.PM.Permission[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Content.PM.Permission));
			__this.OnAndroidPermissionsResult (permissions, grantResults);
			// After the managed call, the managed arrays are copied back into the Java arrays, so
			// any element the listener changed is seen by the Java caller; a null Java array gives
			// a null managed array, and its copy-back is skipped.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onAndroidPermissionsResult method ID.
		/// </summary>
		IntPtr id_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAndroidPermissionListener']/method[@name='onAndroidPermissionsResult' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int[]']]"
		public unsafe void OnAndroidPermissionsResult (string[] permissions, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
		{
			// The descriptor takes a String array and an int array; the Permission enum values
			// travel as ints.
			if (id_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onAndroidPermissionsResult", "([Ljava/lang/String;[I)V");
			// Both managed arrays are copied into new Java arrays before the call.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_permissions);
			__args [1] = new JValue (native_grantResults);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAndroidPermissionsResult_arrayLjava_lang_String_arrayI, __args);
			// After the call, any change Java made to the array elements is copied back into the
			// caller's managed arrays, and the Java array is freed; both steps run only for an
			// array that was not null.
			if (permissions != null) {
				JNIEnv.CopyArray (native_permissions, permissions);
				JNIEnv.DeleteLocalRef (native_permissions);
			}
			if (grantResults != null) {
				JNIEnv.CopyArray (native_grantResults, grantResults);
				JNIEnv.DeleteLocalRef (native_grantResults);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSAndroidPermissionEventArgs']"
	public class GSAndroidPermissionEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores references to the two arrays, not copies, so a handler that writes into
		/// Permissions or GrantResults changes the arrays the caller passed in.
		/// </summary>
		public GSAndroidPermissionEventArgs (string[] permissions, global::Android.Content.PM.Permission[] grantResults) : base ()
		{
			this.permissions = permissions;
			this.grantResults = grantResults;
		}

		string[] permissions;
		public string[] Permissions {
			get { return permissions; }
		}

		global::Android.Content.PM.Permission[] grantResults;
		public global::Android.Content.PM.Permission[] GrantResults {
			get { return grantResults; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAndroidPermissionListener']"
	[global::Android.Runtime.Register ("mono/com/lanribex/socialize/android/event/GSAndroidPermissionListenerImplementor")]
	internal sealed class IGSAndroidPermissionListenerImplementor : global::Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener {
		/// <summary>
		/// Same two-step creation as the socialize implementor, for the Java permission listener
		/// class.
		/// </summary>
		public IGSAndroidPermissionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/android/event/GSAndroidPermissionListenerImplementor", "()V", new global::Android.Runtime.JValue[]{}),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[]{});
			this.sender = sender;
		}

		/// <summary>
		/// Raises Handler with a new GSAndroidPermissionEventArgs built from the two arrays; with
		/// no handler attached, the result is dropped.
		/// </summary>
		public void OnAndroidPermissionsResult (string[] permissions, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new GSAndroidPermissionEventArgs (permissions, grantResults));
		}

		/// <summary>
		/// Sender for every call of Handler, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// The single delegate field for the permission listener's one method; callers combine
		/// delegates on it with +=.
		/// </summary>
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.GSAndroidPermissionEventArgs> Handler;
		/// <summary>
		/// True only when Handler is null, because this listener has no other handler field.
		/// </summary>
		internal static bool __IsEmpty (IGSAndroidPermissionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
