/*
 * Binds an existing Java service class that extends the Firebase FirebaseMessagingService binding
 * and adds no members of its own. It supplies only the JNI peer plumbing: a handle constructor for
 * wrapping a Java instance and a public no-argument constructor that creates one.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Pelteno.Sdk.Fcm
{
    [global::Android.Runtime.Register("com/pelteno/sdk/fcm/GpFirebaseMessagingService", DoNotGenerateAcw = true)]
    public class GpFirebaseMessagingService : Firebase.Messaging.FirebaseMessagingService
    {
        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/fcm/GpFirebaseMessagingService", typeof (GpFirebaseMessagingService));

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
        /// Used when a Java instance created outside managed code, such as one started as a
        /// service, needs a managed wrapper.
        /// </summary>
        protected GpFirebaseMessagingService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GpFirebaseMessagingService()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so only one Java instance backs
            // this peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass create its own Java class through this
            // constructor.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
