/*
 * Makes the Java SdkNetworkException usable and throwable from managed code, with one constructor
 * for each Java constructor: none, a message, or a cause. Each constructor creates the Java
 * exception only when no handle exists yet, and passes its argument by JNI signature. The wrapper
 * then owns that Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network
{
    /// <summary>
    /// Exception used within the http url connection network impl to redirect and abort on unwanted http result codes
    /// </summary>
    [Register("com/pelteno/sdk/network/SdkNetworkException", DoNotGenerateAcw = true)]
    public class SdkNetworkException : Java.Lang.Exception
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/SdkNetworkException", typeof(SdkNetworkException));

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
        /// Wraps an existing Java exception, such as one surfaced from a failed Java call, without
        /// creating a new one.
        /// </summary>
        protected SdkNetworkException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SdkNetworkException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SdkNetworkException(string detailMessage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The message becomes a Java string. Its local reference is released in finally after
            // the Java constructor has run, even if construction fails.
            IntPtr messageHandle = JNIEnv.NewString(detailMessage);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(messageHandle);
                // The signature "(Ljava/lang/String;)V" selects the Java constructor that takes
                // one String. The same key and arguments are passed to both creation steps.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(messageHandle);
            }
        }

        [Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe SdkNetworkException(Java.Lang.Throwable throwable) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null throwable reaches the Java constructor as a null cause. Otherwise the
            // existing handle is passed, so no reference needs freeing.
            args[0] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", this, args);
        }
    }
}
