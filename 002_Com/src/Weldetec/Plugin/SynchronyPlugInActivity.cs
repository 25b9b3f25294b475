/*
 * Exposes a Java activity class to C# so managed code can construct it and call its two static
 * launch methods through JNI. Every member finds the Java class and its members through the single
 * static _members table, keyed by JNI name and signature strings, so each signature string must
 * match the Java declaration exactly. The launch methods turn managed strings into Java local
 * references and pass them, with the activity handle and client id, in a stack-allocated argument
 * array. They free those string references in a finally block whether the static Java call returns
 * or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin
{
    [Register("com/weldetec/plugin/SynchronyPlugInActivity", DoNotGenerateAcw = true)]
    public sealed class SynchronyPlugInActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        /// <summary>
        /// Binds this managed type to the named Java class; every handle, constructor and static
        /// call below resolves through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/SynchronyPlugInActivity", typeof(SynchronyPlugInActivity));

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
        /// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        internal SynchronyPlugInActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SynchronyPlugInActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, so a second Java instance
            // must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields a local reference to the new Java object. SetHandle with
            // TransferLocalRef makes this wrapper own it, and FinishCreateInstance completes
            // construction against this wrapper.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("startPluginActivity", "(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartPluginActivity(Android.App.Activity activity, int clientId, string clientName, string clientKey)
        {
            // NewString creates local references that must be freed; a null string gives a null
            // reference rather than an error.
            IntPtr native_clientName = JNIEnv.NewString(clientName);
            IntPtr native_clientKey = JNIEnv.NewString(clientKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null activity is sent to Java as a null reference instead of being rejected
                // here.
                __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                __args[1] = new JniArgumentValue(clientId);
                __args[2] = new JniArgumentValue(native_clientName);
                __args[3] = new JniArgumentValue(native_clientKey);
                // The key is the Java method name joined to its JNI signature, which selects the
                // four-argument static overload.
                _members.StaticMethods.InvokeVoidMethod("startPluginActivity.(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Freed in finally so the references are released even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_clientName);
                JNIEnv.DeleteLocalRef(native_clientKey);
            }
        }

        /// <summary>
        /// Same steps as the overload above plus a hostname string; its distinct signature routes
        /// the call to the five-argument Java overload.
        /// </summary>
        [Register("startPluginActivity", "(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartPluginActivity(Android.App.Activity activity, int clientId, string clientName, string clientKey, string hostname)
        {
            IntPtr native_clientName = JNIEnv.NewString(clientName);
            IntPtr native_clientKey = JNIEnv.NewString(clientKey);
            IntPtr native_hostname = JNIEnv.NewString(hostname);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                __args[1] = new JniArgumentValue(clientId);
                __args[2] = new JniArgumentValue(native_clientName);
                __args[3] = new JniArgumentValue(native_clientKey);
                __args[4] = new JniArgumentValue(native_hostname);
                _members.StaticMethods.InvokeVoidMethod("startPluginActivity.(Landroid/app/Activity;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // All three temporary strings are released, including on failure.
                JNIEnv.DeleteLocalRef(native_clientName);
                JNIEnv.DeleteLocalRef(native_clientKey);
                JNIEnv.DeleteLocalRef(native_hostname);
            }
        }
    }
}
