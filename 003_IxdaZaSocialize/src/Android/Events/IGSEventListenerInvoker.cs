/*
 * Lets managed code call the four GSEventListener callbacks on a Java object: connection added,
 * connection removed, login and logout. The static n_ bridges turn Java calls carrying raw handles
 * into calls on the managed IGSEventListener peer. Construction checks the handle against the
 * interface class and keeps a global reference to the object's concrete class. Each callback's
 * method ID is looked up against that class on first use and then reused. Dispose frees the class
 * reference, after which no further lookups can succeed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSEventListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSEventListener", DoNotGenerateAcw=true)]
	internal class IGSEventListenerInvoker : global::Java.Lang.Object, IGSEventListener {

		/// <summary>
		/// Reference to the GSEventListener interface class taken from _members, used by Validate
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class; GetMethodID
		/// resolves onLogin and the other callbacks against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an IGSEventListener, reusing an existing managed peer when the
		/// runtime already has one.
		/// </summary>
		public static IGSEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSEventListener> (handle, transfer);
		}

		/// <summary>
		/// Example: a handle to an object of some unrelated Java class fails IsInstanceOf and
		/// throws InvalidCastException. The message names that class and the expected
		/// GSEventListener, and the throw happens before the base constructor can adopt the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSEventListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is dropped first, then the base releases the object handle; zeroing
		/// class_ref makes repeated disposal harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGSEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Obtain the object's class as a local reference, keep a global copy, then free the
			// local one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached native-callable delegate for onConnectionAdded; its five IntPtr
		/// parameters are env, this, provider, user and context.
		/// </summary>
		static Delegate GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for onConnectionAdded: handles are wrapped with DoNotTransfer,
		/// leaving their release to the JNI caller, so the managed listener receives managed
		/// values.
		/// </summary>
		static void n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			GSObject user = global::Java.Lang.Object.GetObject<GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionAdded (provider, user, context);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		public unsafe void OnConnectionAdded (string provider, GSObject user, global::Java.Lang.Object context)
		{
			// The first call resolves and stores the method ID; later calls on the same wrapper
			// skip the lookup.
			if (id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// The temporary Java string is the only reference this method creates, so it is the
			// only one deleted after the call.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		static Delegate cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The onConnectionRemoved delegate takes four IntPtr parameters: env, this, provider and
		/// context. That is one fewer than the added and login bridges, since no user object is
		/// passed.
		/// </summary>
		static Delegate GetOnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the provider handle into a managed string and wraps the context before
		/// forwarding the removal.
		/// </summary>
		static void n_OnConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionRemoved (provider, context);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void OnConnectionRemoved (string provider, global::Java.Lang.Object context)
		{
			// Signature (Ljava/lang/String;Ljava/lang/Object;)V declares two parameters, so two
			// JValues follow: the new provider string and the context handle, or zero.
			if (id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnectionRemoved", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_provider);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionRemoved_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		static Delegate cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same shape as the connection-added bridge, but dispatches to OnLogin.
		/// </summary>
		static void n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			GSObject user = global::Java.Lang.Object.GetObject<GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (provider, user, context);
		}
#pragma warning restore 0169

		IntPtr id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		public unsafe void OnLogin (string provider, GSObject user, global::Java.Lang.Object context)
		{
			// Login uses the same three-parameter signature as onConnectionAdded and differs only
			// in the Java method name looked up.
			if (id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			// A null user or context becomes a zero handle, which the Java method sees as null.
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		static Delegate cb_onLogout_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLogout_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogout_Ljava_lang_Object_ == null)
				cb_onLogout_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogout_Ljava_lang_Object_);
			return cb_onLogout_Ljava_lang_Object_;
		}

		/// <summary>
		/// Logout carries only the context, so the bridge wraps one handle and passes it on.
		/// </summary>
		static void n_OnLogout_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSEventListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout (context);
		}
#pragma warning restore 0169

		IntPtr id_onLogout_Ljava_lang_Object_;
		public unsafe void OnLogout (global::Java.Lang.Object context)
		{
			// A void method taking one Object; no local reference is created, so nothing is freed
			// after the call.
			if (id_onLogout_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogout_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogout", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLogout_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Static peer metadata naming the Java GSEventListener interface; java_class_ref,
		/// JniPeerMembers and ThresholdType are all derived from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSEventListener", typeof (IGSEventListenerInvoker));
	}
}
