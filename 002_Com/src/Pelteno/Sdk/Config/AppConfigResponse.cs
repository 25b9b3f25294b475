/*
 * Wraps a Java response class, derived from SdkAbsGsonResponse, whose only own member is a
 * configuration map. Managed code reads ConfigMap by calling the Java getConfigMap method and
 * converting the returned java.util.Map into an IDictionary. In the other direction, when a
 * managed subclass overrides ConfigMap, Java calls to getConfigMap are routed through
 * GetGetConfigMapHandler and n_GetConfigMap to that override, and the result is converted back
 * into a Java map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Pelteno.Sdk.Network.Response;
using Java.Interop;
using Java.Lang;

namespace Com.Pelteno.Sdk.Config
{
    [global::Android.Runtime.Register("com/pelteno/sdk/config/AppConfigResponse", DoNotGenerateAcw = true)]
    public class AppConfigResponse : SdkAbsGsonResponse
    {
        /// <summary>
        /// Caches the JNI delegate so it is built only once and is not collected while Java still
        /// holds it.
        /// </summary>
        static Delegate cb_getConfigMap;

        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/config/AppConfigResponse", typeof(AppConfigResponse));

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

        protected AppConfigResponse(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AppConfigResponse()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, the Java constructor must not run a
            // second time.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() means a managed subclass gets an instance of its own Java class
            // rather than this one.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute on ConfigMap's getter; it supplies the native entry
        /// point used when a subclass overrides the property.
        /// </summary>
        static Delegate GetGetConfigMapHandler()
        {
            if (cb_getConfigMap == null)
                cb_getConfigMap = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetConfigMap));
            return cb_getConfigMap;
        }

        static IntPtr n_GetConfigMap(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI this reference belongs to the calling Java
            // frame and must not be released here.
            var response = Java.Lang.Object.GetObject<AppConfigResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The dictionary is turned into a fresh local reference, which Java then owns as the
            // return value.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(response.ConfigMap);
        }

        public virtual unsafe IDictionary<string, Java.Lang.Object> ConfigMap
        {
            [global::Android.Runtime.Register("getConfigMap", "()Ljava/util/Map;", "GetGetConfigMapHandler")]
            get
            {
                // The call is virtual, so a Java-side override of getConfigMap is honoured.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfigMap.()Ljava/util/Map;", this, null);
                // TransferLocalRef hands the returned local reference to the dictionary wrapper,
                // which takes over releasing it.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
