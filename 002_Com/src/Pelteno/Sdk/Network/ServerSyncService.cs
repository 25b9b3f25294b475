/*
 * Lets managed code drive the Java ServerSyncService. UpdateTime passes a Date header string,
 * UpdateDelta passes a delta directly, and IsTimeCorrect reads back a boolean. Each call goes
 * through JNI by method name and signature. Each also has a connector and an n_ method, so Java
 * can reach a managed override. The managed object stores no time state of its own; whatever state
 * exists lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network
{
    /// <summary>
    /// Keeps track of local vs server time for network requests that need to communicate timestamps to the server.
    /// Updates the time delta any time a Date header is received by the network stack during a network request
    /// </summary>
    [Register("com/pelteno/sdk/network/ServerSyncService", DoNotGenerateAcw = true)]
    public class ServerSyncService : Java.Lang.Object
    {
        /// <summary>
        /// Peer metadata that resolves the Java class and the methods called below by name and
        /// signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/ServerSyncService", typeof(ServerSyncService));

        /// <summary>
        /// Connector delegates, created once on first request and shared by all instances.
        /// </summary>
        private static Delegate cb_isTimeCorrect;
        private static Delegate cb_updateDelta_J;
        private static Delegate cb_updateTime_Ljava_lang_String_;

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

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ServerSyncService instead of creating a new one.
        /// </summary>
        protected ServerSyncService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ServerSyncService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the Java object is already there, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetIsTimeCorrectHandler()
        {
            if (cb_isTimeCorrect == null)
            {
                cb_isTimeCorrect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsTimeCorrect));
            }
            return cb_isTimeCorrect;
        }

        /// <summary>
        /// Java-to-managed path. It reads the virtual IsTimeCorrect of the managed object, so a
        /// subclass override decides the answer Java gets.
        /// </summary>
        private static bool n_IsTimeCorrect(IntPtr jnienv, IntPtr native__this)
        {
            ServerSyncService service = Java.Lang.Object.GetObject<ServerSyncService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.IsTimeCorrect;
        }

        public virtual unsafe bool IsTimeCorrect
        {
            [Register("isTimeCorrect", "()Z", "GetIsTimeCorrectHandler")]
            get
            {
                // "()Z" is the JNI signature for no parameters and a boolean result. The value
                // comes back as a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTimeCorrect.()Z", this, null);
            }
        }

        private static Delegate GetUpdateDelta_JHandler()
        {
            if (cb_updateDelta_J == null)
            {
                cb_updateDelta_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_UpdateDelta_J));
            }
            return cb_updateDelta_J;
        }

        /// <summary>
        /// The Java long arrives as a 64-bit C# long with no conversion. For example, a delta of
        /// -1500 reaches UpdateDelta as -1500.
        /// </summary>
        private static void n_UpdateDelta_J(IntPtr jnienv, IntPtr native__this, long timeDelta)
        {
            ServerSyncService service = Java.Lang.Object.GetObject<ServerSyncService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.UpdateDelta(timeDelta);
        }

        [Register("updateDelta", "(J)V", "GetUpdateDelta_JHandler")]
        public virtual unsafe void UpdateDelta(long timeDelta)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The signature "(J)V" means one Java long and a void result. The value is passed
            // directly, so nothing needs freeing.
            args[0] = new JniArgumentValue(timeDelta);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateDelta.(J)V", this, args);
        }

        private static Delegate GetUpdateTime_Ljava_lang_String_Handler()
        {
            if (cb_updateTime_Ljava_lang_String_ == null)
            {
                cb_updateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateTime_Ljava_lang_String_));
            }
            return cb_updateTime_Ljava_lang_String_;
        }

        private static void n_UpdateTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_dateHeader)
        {
            ServerSyncService service = Java.Lang.Object.GetObject<ServerSyncService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The header text is copied to a managed string without taking ownership of the
            // caller's reference.
            string dateHeader = JNIEnv.GetString(native_dateHeader, JniHandleOwnership.DoNotTransfer);
            service.UpdateTime(dateHeader);
        }

        [Register("updateTime", "(Ljava/lang/String;)V", "GetUpdateTime_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateTime(string dateHeader)
        {
            // The date header is sent to Java as a new string. Its local reference is deleted in
            // finally even if the Java side throws while handling it.
            IntPtr dateHeaderHandle = JNIEnv.NewString(dateHeader);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(dateHeaderHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateTime.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(dateHeaderHandle);
            }
        }
    }
}
