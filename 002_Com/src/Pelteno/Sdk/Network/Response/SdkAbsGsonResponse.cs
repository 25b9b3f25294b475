/*
 * Abstract managed peer for a Java base response that implements ISdkResponse and has three hooks:
 * a cookie string, inflation completion, and a map of response headers. Each hook is virtual and
 * has a managed-to-Java wrapper, plus an n_ marshaller with a cached delegate for Java-to-managed
 * calls. Through these, a C# subclass override runs when Java raises the hook. Header maps cross
 * the boundary as Java Map handles and appear in C# as IDictionary<string, IList<string>>. The
 * abstract type cannot be created directly, so SdkAbsGsonResponseInvoker wraps Java instances that
 * have no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Pelteno.Sdk.Network.Response
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/pelteno/sdk/network/response/SdkAbsGsonResponse", DoNotGenerateAcw = true)]
    public abstract class SdkAbsGsonResponse : Java.Lang.Object, Com.Pelteno.Sdk.Network.Model.ISdkResponse
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java handle, and transfer decides who owns the reference.
        /// </summary>
        protected SdkAbsGsonResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SdkAbsGsonResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Leaves early when a Java peer is already attached, for example when the runtime
            // activated this object from Java.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates the Java object for the runtime type, attaches the handle, and only then
            // runs the Java constructor, so the managed peer is known before any callback.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_onHandleIncomingCookie_Ljava_lang_String_;
        /// <summary>
        /// Delegate built lazily on first request, then reused for the life of the type.
        /// </summary>
        static Delegate GetOnHandleIncomingCookie_Ljava_lang_String_Handler()
        {
            if (cb_onHandleIncomingCookie_Ljava_lang_String_ == null)
                cb_onHandleIncomingCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnHandleIncomingCookie_Ljava_lang_String_);
            return cb_onHandleIncomingCookie_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java. The this pointer and the cookie string are both read without taking
        /// over their references, because Java owns them.
        /// </summary>
        static void n_OnHandleIncomingCookie_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            SdkAbsGsonResponse __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.SdkAbsGsonResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            __this.OnHandleIncomingCookie(cookie);
        }

        [Register("onHandleIncomingCookie", "(Ljava/lang/String;)V", "GetOnHandleIncomingCookie_Ljava_lang_String_Handler")]
        public virtual unsafe void OnHandleIncomingCookie(string cookie)
        {
            // The cookie becomes a local Java string, which is deleted in finally even if the Java
            // method throws.
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onHandleIncomingCookie.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        static Delegate cb_onInflationComplete;
        static Delegate GetOnInflationCompleteHandler()
        {
            if (cb_onInflationComplete == null)
                cb_onInflationComplete = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnInflationComplete);
            return cb_onInflationComplete;
        }

        /// <summary>
        /// Marshaller for the no-argument hook. It locates the managed peer and calls its possibly
        /// overridden OnInflationComplete.
        /// </summary>
        static void n_OnInflationComplete(IntPtr jnienv, IntPtr native__this)
        {
            SdkAbsGsonResponse __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.SdkAbsGsonResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnInflationComplete();
        }

        [Register("onInflationComplete", "()V", "GetOnInflationCompleteHandler")]
        public virtual unsafe void OnInflationComplete()
        {
            // Invokes the Java method virtually with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onInflationComplete.()V", this, null);
        }

        static Delegate cb_onProcessResponseHeaders_Ljava_util_Map_;
        static Delegate GetOnProcessResponseHeaders_Ljava_util_Map_Handler()
        {
            if (cb_onProcessResponseHeaders_Ljava_util_Map_ == null)
                cb_onProcessResponseHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnProcessResponseHeaders_Ljava_util_Map_);
            return cb_onProcessResponseHeaders_Ljava_util_Map_;
        }

        static void n_OnProcessResponseHeaders_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_responseHeaders)
        {
            SdkAbsGsonResponse __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.SdkAbsGsonResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Map as a dictionary without owning the reference. The Java
            // caller keeps the map, so this wrapper holds no reference of its own.
            global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle(native_responseHeaders, JniHandleOwnership.DoNotTransfer);
            __this.OnProcessResponseHeaders(responseHeaders);
        }

        [Register("onProcessResponseHeaders", "(Ljava/util/Map;)V", "GetOnProcessResponseHeaders_Ljava_util_Map_Handler")]
        public virtual unsafe void OnProcessResponseHeaders(System.Collections.Generic.IDictionary<string, System.Collections.Generic.IList<string>> responseHeaders)
        {
            // Creates a local Java Map reference from the managed dictionary, so a managed
            // implementation can be handed to Java.
            IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(responseHeaders);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_responseHeaders);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onProcessResponseHeaders.(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Frees the map's local reference after the call, including when Java throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_responseHeaders);
            }
        }

        /// <summary>
        /// Shared JNI member table keyed by the Java class path. The invoker declares its own table
        /// for the same class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/response/SdkAbsGsonResponse", typeof(SdkAbsGsonResponse));
    }
}
