/*
 * Wraps a Java configuration holder that stores a key-to-value map together with timing data for
 * it. It has no public constructor, so instances reach managed code only by wrapping Java objects
 * through the handle constructor. Each member follows the same two-way pattern: the managed getter
 * or method calls the Java method virtually through _members, and a matching static Get…Handler
 * plus n_… pair lets Java call back into a managed override. Values cross the boundary as Java
 * objects or JNI primitives; strings and maps are converted at each crossing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pelteno.Sdk.Config
{
    [global::Android.Runtime.Register("com/pelteno/sdk/config/ConfigData", DoNotGenerateAcw = true)]
    public class ConfigData : Java.Lang.Object
    {
        /// <summary>
        /// These five fields each cache one callback delegate, built on first request by its
        /// handler method, so each is created only once and stays alive while Java may call it.
        /// </summary>
        static Delegate cb_getConfigMap;
        static Delegate cb_getConfigMapExpirationMs;
        static Delegate cb_getConfigMapTtlMs;
        static Delegate cb_configMapExpired_J;
        static Delegate cb_getValue_Ljava_lang_String_;

        /// <summary>
        /// Shared JNI lookup for the Java class; instance calls are resolved against it by name and
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/config/ConfigData", typeof(ConfigData));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor; it attaches this peer to a Java ConfigData that already exists.
        /// </summary>
        protected ConfigData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static Delegate GetGetConfigMapHandler()
        {
            if (cb_getConfigMap == null)
                cb_getConfigMap = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConfigMap));
            return cb_getConfigMap;
        }

        static IntPtr n_GetConfigMap(IntPtr jnienv, IntPtr native__this)
        {
            // The JNI this reference is borrowed from the caller, hence DoNotTransfer.
            var config = Java.Lang.Object.GetObject<ConfigData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference so the converted map survives the return to Java.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(config.ConfigMap);
        }

        public virtual unsafe IDictionary<string, Java.Lang.Object> ConfigMap
        {
            [global::Android.Runtime.Register("getConfigMap", "()Ljava/util/Map;", "GetGetConfigMapHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfigMap.()Ljava/util/Map;", this, null);
                // The dictionary wrapper takes ownership of the returned local reference.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getConfigMapExpirationMs; its name matches the Register attribute on the
        /// property getter.
        /// </summary>
        static Delegate GetGetConfigMapExpirationMsHandler()
        {
            if (cb_getConfigMapExpirationMs == null)
                cb_getConfigMapExpirationMs = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetConfigMapExpirationMs));
            return cb_getConfigMapExpirationMs;
        }

        static long n_GetConfigMapExpirationMs(IntPtr jnienv, IntPtr native__this)
        {
            var config = Java.Lang.Object.GetObject<ConfigData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long is returned directly as a JNI jlong, so no reference handling is needed.
            return config.ConfigMapExpirationMs;
        }

        public virtual unsafe long ConfigMapExpirationMs
        {
            [global::Android.Runtime.Register("getConfigMapExpirationMs", "()J", "GetGetConfigMapExpirationMsHandler")]
            get
            {
                // Reads the Java value on every access; nothing is cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getConfigMapExpirationMs.()J", this, null);
            }
        }

        static Delegate GetGetConfigMapTtlMsHandler()
        {
            if (cb_getConfigMapTtlMs == null)
                cb_getConfigMapTtlMs = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetConfigMapTtlMs));
            return cb_getConfigMapTtlMs;
        }

        /// <summary>
        /// Java-to-managed path for getConfigMapTtlMs, used when a managed subclass overrides
        /// ConfigMapTtlMs.
        /// </summary>
        static long n_GetConfigMapTtlMs(IntPtr jnienv, IntPtr native__this)
        {
            var config = Java.Lang.Object.GetObject<ConfigData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return config.ConfigMapTtlMs;
        }

        public virtual unsafe long ConfigMapTtlMs
        {
            [global::Android.Runtime.Register("getConfigMapTtlMs", "()J", "GetGetConfigMapTtlMsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getConfigMapTtlMs.()J", this, null);
            }
        }

        /// <summary>
        /// Handler name matches the Register attribute on ConfigMapExpired; it serves Java calls of
        /// configMapExpired with a long argument.
        /// </summary>
        static Delegate GetConfigMapExpired_JHandler()
        {
            if (cb_configMapExpired_J == null)
                cb_configMapExpired_J = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long, bool>(n_ConfigMapExpired_J));
            return cb_configMapExpired_J;
        }

        static bool n_ConfigMapExpired_J(IntPtr jnienv, IntPtr native__this, long currentTimeMillis)
        {
            var config = Java.Lang.Object.GetObject<ConfigData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The time argument arrives as a JNI jlong and is forwarded unchanged to the managed
            // method.
            return config.ConfigMapExpired(currentTimeMillis);
        }

        [global::Android.Runtime.Register("configMapExpired", "(J)Z", "GetConfigMapExpired_JHandler")]
        public virtual unsafe bool ConfigMapExpired(long currentTimeMillis)
        {
            // A single stack-allocated argument slot, since configMapExpired takes exactly one
            // jlong.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(currentTimeMillis);
            // The Java method decides the result; this wrapper only forwards the caller's time
            // value.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("configMapExpired.(J)Z", this, args);
        }

        static Delegate GetGetValue_Ljava_lang_String_Handler()
        {
            if (cb_getValue_Ljava_lang_String_ == null)
                cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetValue_Ljava_lang_String_));
            return cb_getValue_Ljava_lang_String_;
        }

        static IntPtr n_GetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            var config = Java.Lang.Object.GetObject<ConfigData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key is copied into a managed string; the JNI reference itself stays owned by
            // Java.
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted into a new local reference for Java to receive.
            return JNIEnv.ToLocalJniHandle(config.GetValue(key));
        }

        [global::Android.Runtime.Register("getValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object GetValue(string key)
        {
            // Creates a Java string holding the key; it is a local reference that this method
            // itself owns.
            IntPtr nativeKey = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeKey);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.(Ljava/lang/String;)Ljava/lang/Object;", this, args);
                // The result is wrapped with TransferLocalRef, so the wrapper releases the
                // returned reference.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs in finally so the key's local reference is freed even if the Java call
                // throws.
                JNIEnv.DeleteLocalRef(nativeKey);
            }
        }
    }
}
