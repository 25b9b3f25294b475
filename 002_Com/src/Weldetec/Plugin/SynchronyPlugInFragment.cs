/*
 * Wraps a Java fragment class for C#, so managed code can construct it directly or get one from
 * its static newInstance factory. Both paths go through the static _members table bound to the
 * Java class name, and the managed wrapper owns the Java reference that is created or returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin
{
    [Register("com/weldetec/plugin/SynchronyPlugInFragment", DoNotGenerateAcw = true)]
    public sealed class SynchronyPlugInFragment : AndroidX.Fragment.App.Fragment
    {
        /// <summary>
        /// One table per bound Java class; the handle, constructor and factory lookups all use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/SynchronyPlugInFragment", typeof(SynchronyPlugInFragment));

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

        internal SynchronyPlugInFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SynchronyPlugInFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a peer handle is already attached, so only one Java
            // object backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newInstance", "()Lcom/weldetec/plugin/SynchronyPlugInFragment;", "")]
        public static unsafe SynchronyPlugInFragment NewInstance()
        {
            // Calls the static Java factory with no arguments. GetObject takes ownership of the
            // returned local reference and yields the managed wrapper, or null when Java returns
            // null.
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.()Lcom/weldetec/plugin/SynchronyPlugInFragment;", null);
            return Java.Lang.Object.GetObject<SynchronyPlugInFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
