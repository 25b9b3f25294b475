/*
 * Wraps a Java request-callback object so managed code can build one around an existing
 * ISdkRequestCallback, query IsAttached, forward completion, error and fatal-error notifications,
 * and replace the wrapped callback through SetRequestCallback. Each public member packs its
 * arguments into JniArgumentValue slots and calls the Java method of the same signature through
 * the shared _members table. Each n_ method runs the other way: when Java calls a member that a
 * managed subclass overrides, the runtime reaches the n_ method through the handler named in that
 * member's Register attribute. The public constructor creates the Java object, and every other
 * member works on the handle it stores.
 */
using System;
using Android.Runtime;
using Com.Pelteno.Sdk.Network.Model;
using Com.Pelteno.Sdk.Utility.Network;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility.Network
{
    /// <summary>
    /// Java class : com.pelteno.sdk.utility.network.DetachableSdkRequestCallback&lt;R : com.pelteno.sdk.network.model.SdkResponse&gt;
    /// </summary>
    [Register("com/pelteno/sdk/utility/network/DetachableSdkRequestCallback", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "R extends com.pelteno.sdk.network.model.SdkResponse" })]
    public class DetachableSdkRequestCallback : Java.Lang.Object, ISdkRequestCallback
    {
        // Handle of the Java class, resolved once through _members; it hides the inherited
        // class_ref so lookups for this type use its own Java class.
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // The runtime uses ThresholdClass and ThresholdType, together with JniPeerMembers, to tell
        // whether an instance is exactly this type or a managed subclass of it.
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Caches the Java class and the method IDs found by the encoded name-and-signature strings
        // below; a method ID is looked up when its member is first called, so a wrong signature
        // string fails at that call rather than when the type loads.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/utility/network/DetachableSdkRequestCallback", typeof(DetachableSdkRequestCallback));
        // Used by the runtime to wrap a Java object that already exists; transfer says whether
        // this wrapper takes over the JNI reference it is given.
        protected DetachableSdkRequestCallback(IntPtr javaReference,
            JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/constructor[@name='DetachableSdkRequestCallback' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequestCallback']]"
        [Register(".ctor", "(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "")]
        public unsafe DetachableSdkRequestCallback(Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback @delegate)
            : base(
                    IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the Java peer already exists, as when Java constructs a managed subclass and
            // the runtime activates it, the handle is already set, so the constructor stops here
            // rather than making a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null callback reaches Java as a null reference; otherwise its existing handle is
            // passed with no new reference, and the cast means the callback must derive from
            // Java.Lang.Object or an InvalidCastException is thrown.
            __args[0] = new JniArgumentValue(@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object)@delegate).Handle);
            // Passing GetType() rather than the declared type gives a managed subclass a Java
            // object of its own Java peer class, so Java calls on that object reach the subclass's
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", GetType(), __args);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so any
            // managed callback made during that constructor can already find this wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", this, __args);
        }

        // Handler delegate for isAttached, built on first request and then reused; the Register
        // attribute on IsAttached names GetIsAttachedHandler as the method the runtime asks for
        // it.
        static Delegate cb_isAttached;
#pragma warning disable 0169
        static Delegate GetIsAttachedHandler()
        {
            if (cb_isAttached == null)
                cb_isAttached = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAttached);
            return cb_isAttached;
        }

        // Entry point Java uses when isAttached is overridden in a managed subclass: it maps
        // native__this back to the managed instance without taking ownership of the reference,
        // then returns the property value as the JNI boolean result.
        static bool n_IsAttached(IntPtr jnienv, IntPtr native__this)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttached;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsAttached
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='isAttached' and count(parameter)=0]"
            [Register("isAttached", "()Z", "GetIsAttachedHandler")]
            get
            {
                const string __id = "isAttached.()Z";

                // The method takes no arguments, so null is passed for the argument array and the
                // result is whatever Java's isAttached returns.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        // The same lazy handler pattern repeats for every overridable method below; each delegate
        // type takes two leading IntPtrs for the JNI environment and the Java this, then one slot
        // per Java parameter, with int staying int and every object arriving as an IntPtr.
        static Delegate cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
#pragma warning disable 0169
        static Delegate GetOnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_Handler()
        {
            if (cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ == null)
                cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_);
            return cb_onComplete_Lcom_pelteno_sdk_network_model_SdkResponse_;
        }

        static void n_OnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The response arrives as a plain Java.Lang.Object because the Java parameter is the
            // type parameter R; its JNI type is SdkResponse, but no cast to a more specific
            // managed type happens here.
            Java.Lang.Object response = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_response, JniHandleOwnership.DoNotTransfer);
            __this.OnComplete(response);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='R']]"
        [Register("onComplete", "(Lcom/pelteno/sdk/network/model/SdkResponse;)V", "GetOnComplete_Lcom_pelteno_sdk_network_model_SdkResponse_Handler")]
        public virtual unsafe void OnComplete(Java.Lang.Object response)
        {
            // ToLocalJniHandle makes a fresh local reference, or zero for null, which Java
            // receives as R with the JNI type SdkResponse; the managed parameter type does not
            // check this, so the caller must pass an object of that Java type.
            IntPtr native_response = JNIEnv.ToLocalJniHandle(response);
            try
            {
                const string __id = "onComplete.(Lcom/pelteno/sdk/network/model/SdkResponse;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_response);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The local reference made above is released even when the Java method throws, so
                // repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_response);
            }
        }

        static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnError_ILjava_lang_String_Handler()
        {
            if (cb_onError_ILjava_lang_String_ == null)
                cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnError_ILjava_lang_String_);
            return cb_onError_ILjava_lang_String_;
        }

        static void n_OnError_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int responseCode, IntPtr native_responseMessage)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; a null Java string gives
            // null.
            string responseMessage = global::Android.Runtime.JNIEnv.GetString(native_responseMessage, JniHandleOwnership.DoNotTransfer);
            __this.OnError(responseCode, responseMessage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
        public virtual unsafe void OnError(int responseCode, string responseMessage)
        {
            // NewString creates a local reference to a Java copy of the message; a null message
            // becomes a null Java reference.
            IntPtr native_responseMessage = JNIEnv.NewString(responseMessage);
            try
            {
                const string __id = "onError.(ILjava/lang/String;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(responseCode);
                __args[1] = new JniArgumentValue(native_responseMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releases the message reference on every path, including an exception from Java.
                JNIEnv.DeleteLocalRef(native_responseMessage);
            }
        }

        static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
        static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler()
        {
            if (cb_onError_ILjava_lang_String_Ljava_lang_Exception_ == null)
                cb_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnError_ILjava_lang_String_Ljava_lang_Exception_);
            return cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
        }

        static void n_OnError_ILjava_lang_String_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, int responseCode, IntPtr native_responseMessage, IntPtr native_e)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string responseMessage = global::Android.Runtime.JNIEnv.GetString(native_responseMessage, JniHandleOwnership.DoNotTransfer);
            // The exception handle is mapped to a managed Java.Lang.Exception wrapper, reusing one
            // that already exists for the same Java object, or null when Java passed null.
            Java.Lang.Exception e = global::Java.Lang.Object.GetObject<Java.Lang.Exception>(native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnError(responseCode, responseMessage, e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Exception']]"
        [Register("onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler")]
        public virtual unsafe void OnError(int responseCode, string responseMessage, Java.Lang.Exception e)
        {
            IntPtr native_responseMessage = JNIEnv.NewString(responseMessage);
            try
            {
                const string __id = "onError.(ILjava/lang/String;Ljava/lang/Exception;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(responseCode);
                __args[1] = new JniArgumentValue(native_responseMessage);
                // Only the message gets a new local reference; the exception goes by its existing
                // handle, so only native_responseMessage is released in finally.
                __args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_responseMessage);
            }
        }

        static Delegate cb_onFatalError_Ljava_lang_Exception_;
#pragma warning disable 0169
        static Delegate GetOnFatalError_Ljava_lang_Exception_Handler()
        {
            if (cb_onFatalError_Ljava_lang_Exception_ == null)
                cb_onFatalError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnFatalError_Ljava_lang_Exception_);
            return cb_onFatalError_Ljava_lang_Exception_;
        }

        static void n_OnFatalError_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_ex)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<Java.Lang.Exception>(native_ex, JniHandleOwnership.DoNotTransfer);
            __this.OnFatalError(ex);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='onFatalError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register("onFatalError", "(Ljava/lang/Exception;)V", "GetOnFatalError_Ljava_lang_Exception_Handler")]
        public virtual unsafe void OnFatalError(Java.Lang.Exception ex)
        {
            const string __id = "onFatalError.(Ljava/lang/Exception;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // No new reference is made here, so unlike the two OnError overloads this method needs
            // no try/finally; a null exception becomes a Java null.
            __args[0] = new JniArgumentValue(ex == null ? IntPtr.Zero : ((global::Java.Lang.Throwable)ex).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_setRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetSetRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler()
        {
            if (cb_setRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_setRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_setRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        static void n_SetRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming callback handle is borrowed from the Java caller and mapped to a
            // managed ISdkRequestCallback before the virtual method runs.
            Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.SetRequestCallback(callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.network']/class[@name='DetachableSdkRequestCallback']/method[@name='setRequestCallback' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequestCallback']]"
        [Register("setRequestCallback", "(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetSetRequestCallback_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe void SetRequestCallback(Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            const string __id = "setRequestCallback.(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // As in the constructor, the callback must derive from Java.Lang.Object for the cast
            // to succeed, and null is sent to Java as a null reference.
            __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
