/*
 * Lets managed code call a Java SdkRequestCallback object, and lets Java call back into a managed
 * implementation of the same callback. Outgoing calls go through OnComplete, OnError and
 * OnFatalError. Each looks up a JNI method id on the object's own Java class once, packs its
 * arguments into a stack array and invokes the Java method. Incoming calls arrive at the static n_
 * methods, which find the managed object behind the Java reference and forward to the matching
 * interface member. The class reference taken in the constructor backs every cached method id and
 * is held until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Model {

	/// <summary>
	/// Wraps a Java SdkRequestCallback that has no managed peer, and connects Java's calls on a managed callback to its members.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/model/SdkRequestCallback", DoNotGenerateAcw=true)]
	internal class ISdkRequestCallbackInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback {
		/// <summary>
		/// Member cache for the Java interface type itself; java_class_ref reads its class handle
		/// from here for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/model/SdkRequestCallback", typeof (ISdkRequestCallbackInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; the
		/// method ids below are looked up on it, and it must stay alive until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (handle, transfer);
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.network.model.SdkRequestCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once, and zeroing it afterwards makes a repeated
		/// Dispose skip the delete; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a wrong type throws before any
		/// reference is taken over. GetObjectClass returns a local reference that lives only for
		/// the current native frame, so it is promoted to a global one and the local one is deleted
		/// straight away.
		/// </summary>
		public ISdkRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate that JNINativeWrapper wraps for Java's onComplete
		/// stays reachable and is never collected; it is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_Handler ()
		{
			if (cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ == null)
				cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_);
			return cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
		}

		/// <summary>
		/// Runs when Java calls onComplete on an object whose implementation is managed.
		/// DoNotTransfer leaves both references with the caller, and the response is wrapped as a
		/// plain Java.Lang.Object, not a typed response.
		/// </summary>
		static void n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnComplete call, then holds the id for the rest of this instance's
		/// life.
		/// </summary>
		IntPtr id_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
		/// <summary>
		/// The id is looked up on class_ref with the exact JNI signature, so the Java method must
		/// take one SdkResponse and return void. JValue stores p0's handle, so p0 keeps ownership
		/// and nothing is freed after the call.
		/// </summary>
		public unsafe void OnComplete (global::Java.Lang.Object p0)
		{
			if (id_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ == IntPtr.Zero)
				id_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/pelteno/sdk/network/model/SdkResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_, __args);
		}

		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// The int code passes through unchanged; the message is copied into a .NET string while
		/// Java keeps its own reference.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onError_ILjava_lang_String_;
		/// <summary>
		/// The message is copied into a new Java string whose local reference is deleted after the
		/// call, so repeated calls within one native frame do not build up local references.
		/// Example: OnError(3, "x") puts the int 3 in slot 0 and the new string's handle in slot 1.
		/// </summary>
		public unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_ILjava_lang_String_Ljava_lang_Exception_ == null)
				cb_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnError_ILjava_lang_String_Ljava_lang_Exception_);
			return cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Same as the two-argument handler, with the exception also wrapped without ownership;
		/// each Java overload reaches its own managed overload because a separate delegate is bound
		/// per signature.
		/// </summary>
		static void n_OnError_ILjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onError_ILjava_lang_String_Ljava_lang_Exception_;
		/// <summary>
		/// Three slots hold the int code, the new local string and the exception's handle; only the
		/// string is created here, so only it is deleted.
		/// </summary>
		public unsafe void OnError (int p0, string p1, global::Java.Lang.Exception p2)
		{
			if (id_onError_ILjava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;Ljava/lang/Exception;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onFatalError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnFatalError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFatalError_Ljava_lang_Exception_ == null)
				cb_onFatalError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFatalError_Ljava_lang_Exception_);
			return cb_onFatalError_Ljava_lang_Exception_;
		}

		static void n_OnFatalError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFatalError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFatalError_Ljava_lang_Exception_;
		/// <summary>
		/// Unlike the OnError forms, nothing is allocated here, so no reference has to be freed
		/// after the call.
		/// </summary>
		public unsafe void OnFatalError (global::Java.Lang.Exception p0)
		{
			if (id_onFatalError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFatalError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFatalError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFatalError_Ljava_lang_Exception_, __args);
		}
	}
}
