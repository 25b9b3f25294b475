using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Model
{
	/// <summary>
	/// Wraps a Java SdkRequestCallback that has no managed peer, and connects Java's calls on a
	/// managed callback to its members.
	/// </summary>
	[Register ("com/pelteno/sdk/network/model/SdkRequestCallback", DoNotGenerateAcw=true)]
	internal class ISdkRequestCallbackInvoker : global::Java.Lang.Object, ISdkRequestCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/model/SdkRequestCallback", typeof (ISdkRequestCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISdkRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
		static Delegate GetOnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_Handler ()
		{
			if (cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ == null)
				cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_);
			return cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
		}

		static void n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void OnComplete (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.(Lcom/pelteno/sdk/network/model/SdkResponse;)V", this, __args);
		}

		static Delegate cb_onError_ILjava_lang_String_;
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void OnError (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
		static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_ILjava_lang_String_Ljava_lang_Exception_ == null)
				cb_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnError_ILjava_lang_String_Ljava_lang_Exception_);
			return cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
		}

		static void n_OnError_ILjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void OnError (int p0, string p1, global::Java.Lang.Exception p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(ILjava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onFatalError_Ljava_lang_Exception_;
		static Delegate GetOnFatalError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onFatalError_Ljava_lang_Exception_ == null)
				cb_onFatalError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFatalError_Ljava_lang_Exception_);
			return cb_onFatalError_Ljava_lang_Exception_;
		}

		static void n_OnFatalError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFatalError (global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void OnFatalError (global::Java.Lang.Exception p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFatalError.(Ljava/lang/Exception;)V", this, __args);
		}
	}
}
