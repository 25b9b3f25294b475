/*
 * Mirrors a Java build-information class as C# constants, each mapped by its Register attribute to
 * the Java static field of the same name. Because they are C# const values, they are copied into
 * calling code when it compiles and are read without any JNI call. The rest of the class is the
 * usual peer plumbing, including a public constructor that creates a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Gcm
{
    [global::Android.Runtime.Register("com/pelteno/sdk/gcm/BuildConfig", DoNotGenerateAcw = true)]
    public class BuildConfig : Java.Lang.Object
    { 

        /// <summary>
        /// Registered against the Java DEBUG field; as a const it cannot reflect a different value
        /// at run time.
        /// </summary>
        [global::Android.Runtime.Register("DEBUG")]
        public const bool Debug = false;

        [global::Android.Runtime.Register ("LIBRARY_NAME")]
        public const string LibraryName = "com.pelteno.sdk:sdk-android-gcm";

        [global::Android.Runtime.Register ("APPLICATION_ID")]
        public const string ApplicationId = "com.pelteno.sdk.gcm";

        [global::Android.Runtime.Register ("BUILD_TYPE")]
        public const string BuildType = "release";

        [global::Android.Runtime.Register ("FLAVOR")]
        public const string Flavor = "";

        /// <summary>
        /// VERSION_CODE is an int, while VERSION_NAME below is a string; each keeps its Java field
        /// type.
        /// </summary>
        [global::Android.Runtime.Register ("VERSION_CODE")]
        public const int VersionCode = 1;

        [global::Android.Runtime.Register ("VERSION_NAME")]
        public const string VersionName = "4.7.0";

        /// <summary>
        /// Used only for class lookup and the constructors; the constants never touch it.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/gcm/BuildConfig", typeof(BuildConfig));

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
        /// Wraps an existing Java BuildConfig instance without creating a new one.
        /// </summary>
        protected BuildConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BuildConfig()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the handle is already set, so the Java constructor runs at most
            // once per peer.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Setting the handle before FinishCreateInstance registers this peer before the Java
            // constructor completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

    }
}
