/*
 * Lets managed code call a Java object that implements GSConnectUIListener, and lets Java calls on
 * that interface reach a managed implementation. Outgoing calls (OnConnectionAdded, OnClose,
 * OnError, OnLoad) look up the Java method ID on first use, pack arguments into a JValue array and
 * call through JNI. The lookup runs against a global reference to the object's runtime class.
 * Incoming calls land in the static n_ bridges, which wrap raw handles without taking ownership
 * and forward to the managed listener. The constructor validates the handle and creates the class
 * reference before any call can run; Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSConnectUIListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSConnectUIListener", DoNotGenerateAcw=true)]
	internal class IGSConnectUIListenerInvoker : global::Java.Lang.Object, IGSConnectUIListener, IGSUIListener {

		/// <summary>
		/// Handle of the Java GSConnectUIListener interface class itself, read from _members;
		/// Validate checks instances against it, whereas class_ref is the concrete class of one
		/// wrapped object.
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
		/// Global JNI reference to the runtime class of the wrapped object. It is set in the
		/// constructor, used by every GetMethodID lookup, and deleted and zeroed in Dispose. It is
		/// global because a local reference stops being valid once the current native frame
		/// returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as IGSConnectUIListener; transfer tells
		/// the runtime whether the caller's reference is taken over or left alone.
		/// </summary>
		public static IGSConnectUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSConnectUIListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement
		/// GSConnectUIListener is rejected before any wrapper adopts it. The InvalidCastException
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSConnectUIListener"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before the base releases the object handle;
		/// zeroing means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGSConnectUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; a global copy is kept in class_ref and the
			// local one is freed at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate wrapping the onConnectionAdded bridge on the first request and
		/// returns the cached instance afterwards. Its Action type lists the JNI environment, the
		/// target and the three argument handles.
		/// </summary>
		static Delegate GetOnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for a Java call of onConnectionAdded. Each handle is wrapped with
		/// DoNotTransfer because the JNI caller still owns those references, and the provider is
		/// copied into a managed string. The call then goes to the managed listener found for
		/// native__this.
		/// </summary>
		static void n_OnConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, IntPtr native_user, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			GSObject user = global::Java.Lang.Object.GetObject<GSObject> (native_user, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionAdded (provider, user, context);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		public unsafe void OnConnectionAdded (string provider, GSObject user, global::Java.Lang.Object context)
		{
			// Resolved once per instance against class_ref; the signature declares three object
			// parameters and a void return, and later calls reuse the stored ID.
			if (id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnectionAdded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// NewString creates a Java string as a local reference that the callee only borrows;
			// it is deleted right after the call so repeated callbacks do not pile up local
			// references.
			IntPtr native_provider = JNIEnv.NewString (provider);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_provider);
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue (user == null ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionAdded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_provider);
		}

		static Delegate cb_onClose_ZLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnClose_ZLjava_lang_Object_Handler ()
		{
			if (cb_onClose_ZLjava_lang_Object_ == null)
				cb_onClose_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnClose_ZLjava_lang_Object_);
			return cb_onClose_ZLjava_lang_Object_;
		}

		/// <summary>
		/// Bridge for Java's onClose: the JNI boolean arrives as a C# bool and only the context
		/// needs wrapping. The call goes through the IGSUIListener view of the peer.
		/// </summary>
		static void n_OnClose_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool canceled, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnClose (canceled, context);
		}
#pragma warning restore 0169

		IntPtr id_onClose_ZLjava_lang_Object_;
		public unsafe void OnClose (bool canceled, global::Java.Lang.Object context)
		{
			// Signature (ZLjava/lang/Object;)V: Z is a boolean, so canceled goes into the first
			// JValue directly and no local reference needs cleanup afterwards.
			if (id_onClose_ZLjava_lang_Object_ == IntPtr.Zero)
				id_onClose_ZLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onClose", "(ZLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canceled);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onClose_ZLjava_lang_Object_, __args);
		}

		static Delegate cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == null)
				cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_);
			return cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the GSResponse handle as its managed peer without taking ownership, then forwards
		/// the error to the listener's IGSUIListener member.
		/// </summary>
		static void n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GSResponse response = global::Java.Lang.Object.GetObject<GSResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnError (response, context);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		public unsafe void OnError (GSResponse response, global::Java.Lang.Object context)
		{
			// Both arguments are existing Java objects, so only their handles are passed and
			// nothing is created or deleted here.
			if (id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_, __args);
		}

		static Delegate cb_onLoad_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLoad_Ljava_lang_Object_Handler ()
		{
			if (cb_onLoad_Ljava_lang_Object_ == null)
				cb_onLoad_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Ljava_lang_Object_);
			return cb_onLoad_Ljava_lang_Object_;
		}

		static void n_OnLoad_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			((IGSUIListener) __this).OnLoad (context);
		}
#pragma warning restore 0169

		IntPtr id_onLoad_Ljava_lang_Object_;
		public unsafe void OnLoad (global::Java.Lang.Object context)
		{
			if (id_onLoad_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLoad_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Ljava/lang/Object;)V");
			// Single-parameter case: the buffer holds just the context handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLoad_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Static peer metadata tying this type to the Java GSConnectUIListener interface;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSConnectUIListener", typeof (IGSConnectUIListenerInvoker));
	}
}
