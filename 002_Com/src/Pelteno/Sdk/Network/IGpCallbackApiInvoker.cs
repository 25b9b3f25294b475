/*
 * Wraps a Java object that implements the GpCallbackApi interface so managed code can call its
 * four methods through JNI. It also supplies static n_ entry points that forward calls arriving
 * from Java to a managed IGpCallbackApi implementation. The constructor checks the handle and
 * keeps the object's runtime class in a global reference. Each outgoing call looks up its method
 * ID against that class on first use, caches it in an instance field, and invokes it on Handle.
 * Dispose releases the class reference, so the invoker must not be called after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network
{
    [Register("com/pelteno/sdk/network/GpCallbackApi", DoNotGenerateAcw = true)]
    internal class IGpCallbackApiInvoker : Java.Lang.Object, IGpCallbackApi
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name. It resolves the interface class that
        /// Validate tests against, and it is what JniPeerMembers reports.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/GpCallbackApi", typeof(IGpCallbackApiInvoker));

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not to the interface.
        /// Method IDs are looked up against it, and it stays valid until Dispose deletes it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each cb_ field holds a delegate that is built lazily and shared by all instances. Each
        /// id_ field caches a JNI method ID for one instance, and IntPtr.Zero marks an ID that has
        /// not been resolved yet.
        /// </summary>
        private static Delegate cb_getJsonResponse;
        private IntPtr id_getJsonResponse;
        private static Delegate cb_onComplete_Ljava_lang_Object_;
        private IntPtr id_onComplete_Ljava_lang_Object_;
        private static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
        private IntPtr id_onError_ILjava_lang_String_Ljava_lang_Exception_;
        private static Delegate cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
        private IntPtr id_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;

        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle when there is one, otherwise a wrapper.
        /// Ownership of the handle follows transfer.
        /// </summary>
        public static IGpCallbackApi GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IGpCallbackApi>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object that does not implement
        /// GpCallbackApi is rejected with an InvalidCastException naming its actual class, before
        /// any wrapper state exists.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.pelteno.sdk.network.GpCallbackApi"));
            }
            return handle;
        }

        /// <summary>
        /// The class reference is deleted before base disposal and the field is zeroed, so a second
        /// Dispose call skips the deletion.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IGpCallbackApiInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference and the local one is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        /// <summary>
        /// Creates the wrapping delegate on first request and returns the same one afterwards.
        /// </summary>
        private static Delegate GetGetJsonResponseHandler()
        {
            if (cb_getJsonResponse == null)
            {
                cb_getJsonResponse = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetJsonResponse));
            }
            return cb_getJsonResponse;
        }

        /// <summary>
        /// Java-to-managed path. It finds the managed object behind native__this without taking
        /// ownership of the caller's reference. It then returns a new local reference to that
        /// object's JsonResponse, which the Java caller receives as the method result.
        /// </summary>
        private static IntPtr n_GetJsonResponse(IntPtr jnienv, IntPtr native__this)
        {
            IGpCallbackApi callback = Java.Lang.Object.GetObject<IGpCallbackApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(callback.JsonResponse);
        }

        public GoogleGson.JsonObject JsonResponse
        {
            get
            {
                if (id_getJsonResponse == IntPtr.Zero)
                {
                    // The signature "()Lcom/google/gson/JsonObject;" means no parameters and a
                    // Gson JsonObject result. The lookup fails if the Java method does not match
                    // it.
                    id_getJsonResponse = JNIEnv.GetMethodID(class_ref, "getJsonResponse", "()Lcom/google/gson/JsonObject;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getJsonResponse);
                // TransferLocalRef hands the returned local reference to the wrapper, which frees
                // it, so the caller must not delete it.
                return Java.Lang.Object.GetObject<GoogleGson.JsonObject>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetOnComplete_Ljava_lang_Object_Handler()
        {
            if (cb_onComplete_Ljava_lang_Object_ == null)
            {
                cb_onComplete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnComplete_Ljava_lang_Object_));
            }
            return cb_onComplete_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both references from Java stay owned by the caller (DoNotTransfer). Only managed
        /// wrappers are looked up for them before the managed OnComplete runs.
        /// </summary>
        private static void n_OnComplete_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IGpCallbackApi callback = Java.Lang.Object.GetObject<IGpCallbackApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object response = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            callback.OnComplete(response);
        }

        public unsafe void OnComplete(Java.Lang.Object p0)
        {
            if (id_onComplete_Ljava_lang_Object_ == IntPtr.Zero)
            {
                id_onComplete_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onComplete", "(Ljava/lang/Object;)V");
            }
            // A fresh local reference is made for the argument and deleted right after the call.
            // Repeated calls therefore do not pile up local references in the current frame.
            IntPtr responseHandle = JNIEnv.ToLocalJniHandle(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(responseHandle);
            JNIEnv.CallVoidMethod(Handle, id_onComplete_Ljava_lang_Object_, args);
            JNIEnv.DeleteLocalRef(responseHandle);
        }

        private static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler()
        {
            if (cb_onError_ILjava_lang_String_Ljava_lang_Exception_ == null)
            {
                cb_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr>(n_OnError_ILjava_lang_String_Ljava_lang_Exception_));
            }
            return cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
        }

        /// <summary>
        /// The int code passes through unchanged, the Java string is copied into a managed string,
        /// and the exception is wrapped. For example, a call with code 500 reaches the managed
        /// OnError as p0 = 500.
        /// </summary>
        private static void n_OnError_ILjava_lang_String_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            IGpCallbackApi callback = Java.Lang.Object.GetObject<IGpCallbackApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Exception exception = Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p2, JniHandleOwnership.DoNotTransfer);
            callback.OnError(p0, message, exception);
        }

        public unsafe void OnError(int p0, string p1, Java.Lang.Exception p2)
        {
            if (id_onError_ILjava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
            {
                id_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID(class_ref, "onError", "(ILjava/lang/String;Ljava/lang/Exception;)V");
            }
            // Java receives the message as a newly created string, whose local reference is
            // deleted after the call. The exception is passed by its existing handle, or as null
            // when p2 is null, so it needs no cleanup.
            IntPtr messageHandle = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(messageHandle);
            args[2] = new JValue(p2 == null ? IntPtr.Zero : p2.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onError_ILjava_lang_String_Ljava_lang_Exception_, args);
            JNIEnv.DeleteLocalRef(messageHandle);
        }

        private static Delegate GetProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler()
        {
            if (cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ == null)
            {
                cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_ProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_));
            }
            return cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
        }

        /// <summary>
        /// The managed result of ProcessAndSerializeResponse goes back to Java as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_ProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IGpCallbackApi callback = Java.Lang.Object.GetObject<IGpCallbackApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GpNetworkResponse response = Java.Lang.Object.GetObject<GpNetworkResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(callback.ProcessAndSerializeResponse(response));
        }

        public unsafe Java.Lang.Object ProcessAndSerializeResponse(GpNetworkResponse p0)
        {
            if (id_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ == IntPtr.Zero)
            {
                id_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ = JNIEnv.GetMethodID(class_ref, "processAndSerializeResponse", "(Lcom/pelteno/sdk/network/GpNetworkResponse;)Ljava/lang/Object;");
            }
            JValue* args = stackalloc JValue[1];
            // A null response is sent to Java as a null reference. Otherwise the existing handle
            // is passed, without creating a new reference.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            IntPtr result = JNIEnv.CallObjectMethod(Handle, id_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_, args);
            // The object returned by Java is adopted through its local reference and wrapped as a
            // plain Java.Lang.Object. Callers cast it to a more specific type themselves.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result, JniHandleOwnership.TransferLocalRef);
        }
    }
}
