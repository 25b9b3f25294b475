/*
 * Exposes an existing Java request class to managed code as a LegacyRequestAdapter subclass that
 * adds no methods of its own, only the JNI peer plumbing and two constructors. One constructor
 * wraps a Java object that already exists; the other, callable only from subclasses, creates a new
 * Java object by passing a PeltenoSdk peer to the Java constructor.
 */
using System;
using Android.Runtime;
using Com.Pelteno.Sdk.Network;
using Org.Json;
using Com.Pelteno.Sdk.Utility.Legacy;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config
{
    [global::Android.Runtime.Register("com/pelteno/sdk/config/AppConfigRequest", DoNotGenerateAcw = true)]
    public class AppConfigRequest : LegacyRequestAdapter
    {
        /// <summary>
        /// Holds the JNI class lookup and method-invocation helpers for this class; every property
        /// below reads from it.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/config/AppConfigRequest", typeof(AppConfigRequest));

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
        /// The runtime uses this constructor to wrap a Java object that already exists; it creates
        /// nothing on the Java side.
        /// </summary>
        protected AppConfigRequest(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
        protected unsafe AppConfigRequest(PeltenoSdk gdk)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this peer, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null gdk reaches Java as a null reference instead of causing an exception here.
            args[0] = new JniArgumentValue(gdk == null ? IntPtr.Zero : gdk.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance("(Lcom/pelteno/sdk/PeltenoSdk;)V", GetType(), args);
            // The handle is set between Start and FinishCreateInstance so this peer is registered
            // before the Java constructor runs.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/pelteno/sdk/PeltenoSdk;)V", this, args);
        }
    }
}
