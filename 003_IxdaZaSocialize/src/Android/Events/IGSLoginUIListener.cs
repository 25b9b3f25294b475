/*
 * Wraps Java login-UI listener objects for managed callers and carries calls made on the Java side
 * back into managed implementations. IGSLoginUIListener adds OnLogin to the members it inherits
 * from IGSUIListener. The invoker implements all four methods, because it stands for any Java
 * object implementing the interface, inherited methods included. Each outbound method resolves its
 * Java method ID once against the object's class and calls it through JNI. Each static n_ callback
 * resolves the managed peer and its arguments without taking ownership, then dispatches the call.
 * For the inherited methods it dispatches through IGSUIListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSLoginUIListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSLoginUIListener", "", "IxdaZa.Socialize.Android.Events.IGSLoginUIListenerInvoker")]
	public partial interface IGSLoginUIListener : IGSUIListener, IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSLoginUIListener']/method[@name='onLogin' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSLoginUIListenerInvoker, IxdaZa.Droid")]
		void OnLogin (string provider, GSObject user, global::Java.Lang.Object context);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSLoginUIListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSLoginUIListener", DoNotGenerateAcw=true)]
	internal class IGSLoginUIListenerInvoker : global::Java.Lang.Object, IGSLoginUIListener {
		/// <summary>
		/// Shared JNI metadata for the login-UI listener interface; its class reference is what
		/// Validate checks handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSLoginUIListener", typeof (IGSLoginUIListenerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete class; every method ID below is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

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

		public static IGSLoginUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSLoginUIListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that is not a login-UI listener
		/// throws InvalidCastException, naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSLoginUIListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, because it is zeroed after deletion,
		/// before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one so it survives past the current JNI
		/// frame, then frees the local reference.
		/// </summary>
		public IGSLoginUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches, on first request, the delegate that Java's onLogin is bound to; it
		/// wraps n_OnLogin.
		/// </summary>
		static Delegate GetOnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// The provider arrives as a Java string handle and JNIEnv.GetString converts it to a
		/// managed string. The user and context arrive as object handles resolved into managed
		/// peers. None of these handles is owned by this method.
		/// </summary>
		static void n_OnLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			IGSLoginUIListener __this = global::Java.Lang.Object.GetObject<IGSLoginUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			GSObject user = global::Java.Lang.Object.GetObject<GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (provider, user, context);
		}
#pragma warning restore 0169

		IntPtr id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		/// <summary>
		/// Calls the wrapped Java object's onLogin with three arguments, in signature order.
		/// </summary>
		public unsafe void OnLogin (string provider, GSObject user, global::Java.Lang.Object context)
		{
			if (id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// NewString creates a Java string and returns a local reference that this method owns,
			// so it must be freed once the call has returned.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogin_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			// Deleted only after CallVoidMethod, because the Java call still uses the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_provider);
		}

		/// <summary>
		/// Backs the inherited onClose callback; the delegate is created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_onClose_ZLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnClose_ZLjava_lang_Object_Handler ()
		{
			if (cb_onClose_ZLjava_lang_Object_ == null)
				cb_onClose_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnClose_ZLjava_lang_Object_);
			return cb_onClose_ZLjava_lang_Object_;
		}

		/// <summary>
		/// Resolves the context handle, while the canceled flag arrives directly as a bool. The
		/// call is dispatched through IGSUIListener, the interface that declares OnClose.
		/// </summary>
		static void n_OnClose_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool canceled, IntPtr native_context)
		{
			IGSLoginUIListener __this = global::Java.Lang.Object.GetObject<IGSLoginUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnClose (canceled, context);
		}
#pragma warning restore 0169

		IntPtr id_onClose_ZLjava_lang_Object_;
		/// <summary>
		/// Implements the inherited OnClose by calling the Java onClose method, with the flag in
		/// the first slot and the context handle, or zero for null, in the second.
		/// </summary>
		public unsafe void OnClose (bool canceled, global::Java.Lang.Object context)
		{
			if (id_onClose_ZLjava_lang_Object_ == IntPtr.Zero)
				id_onClose_ZLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onClose", "(ZLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canceled);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClose_ZLjava_lang_Object_, __args);
		}

		/// <summary>
		/// Backs the inherited onError callback; the delegate wrapping n_OnError is created once
		/// and cached.
		/// </summary>
		static Delegate cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == null)
				cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_);
			return cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the GSResponse and context handles without taking ownership, then dispatches
		/// OnError through IGSUIListener.
		/// </summary>
		static void n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_context)
		{
			IGSLoginUIListener __this = global::Java.Lang.Object.GetObject<IGSLoginUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GSResponse response = global::Java.Lang.Object.GetObject<GSResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnError (response, context);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		/// <summary>
		/// Passes the response and context to Java's onError, turning a null managed argument into
		/// a zero handle.
		/// </summary>
		public unsafe void OnError (GSResponse response, global::Java.Lang.Object context)
		{
			if (id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Backs the inherited onLoad callback, which carries only a context; the delegate is
		/// cached after the first request.
		/// </summary>
		static Delegate cb_onLoad_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLoad_Ljava_lang_Object_Handler ()
		{
			if (cb_onLoad_Ljava_lang_Object_ == null)
				cb_onLoad_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Ljava_lang_Object_);
			return cb_onLoad_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the single context handle and dispatches OnLoad through IGSUIListener.
		/// </summary>
		static void n_OnLoad_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			IGSLoginUIListener __this = global::Java.Lang.Object.GetObject<IGSLoginUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnLoad (context);
		}
#pragma warning restore 0169

		IntPtr id_onLoad_Ljava_lang_Object_;
		/// <summary>
		/// Resolves onLoad's method ID on first use, then passes the context, or a zero handle for
		/// null, in a single slot.
		/// </summary>
		public unsafe void OnLoad (global::Java.Lang.Object context)
		{
			if (id_onLoad_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLoad_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoad_Ljava_lang_Object_, __args);
		}

	}

}
