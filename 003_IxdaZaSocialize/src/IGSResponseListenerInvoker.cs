/*
 * Wraps a Java object implementing com/lanribex/socialize/GSResponseListener so C# can call it as
 * IGSResponseListener. The constructor checks the object's type and then keeps a global reference
 * to its actual class. OnGSResponse looks up the method ID on that class once and reuses it. The
 * static n_ method and its cached delegate carry calls the other way, from Java into a managed
 * implementation.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdaZa.Socialize {
	[global::Android.Runtime.Register ("com/lanribex/socialize/GSResponseListener", DoNotGenerateAcw=true)]
	internal class IGSResponseListenerInvoker : Java.Lang.Object, IGSResponseListener {

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; it serves the
		/// method lookup and ThresholdClass and is freed in Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IGSResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IGSResponseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a wrong object throws
			// InvalidCastException, naming its Java class, before any handle is stored.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.GSResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGSResponseListenerInvoker (
				IntPtr handle, JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI call, so it
			// is promoted to a global one and the local is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		static Delegate GetOnGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == null)
				cb_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_);
			return cb_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		}

		static void n_OnGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method, IntPtr native_response, IntPtr native_context)
		{
			// Java keeps ownership of all incoming references; the method name is copied into a
			// managed string.
			IGSResponseListener __this = global::Java.Lang.Object.GetObject<IGSResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			GSResponse response = global::Java.Lang.Object.GetObject<GSResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object context = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnGSResponse (method, response, context);
		}

		internal static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/GSResponseListener", typeof (IGSResponseListenerInvoker));

		IntPtr id_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;

		public unsafe void OnGSResponse (string method, GSResponse response, Java.Lang.Object context)
		{
			// The method ID is looked up once per instance, on the first call, and then cached.
			if (id_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onGSResponse", "(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V");
			IntPtr native_method = JNIEnv.NewString (method);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_method);
			// A null response or context goes to Java as a null reference.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			__args [2] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGSResponse_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_, __args);
			// Only the method-name string was created here, so it is the only reference released.
			JNIEnv.DeleteLocalRef (native_method);
		}

	}
}
