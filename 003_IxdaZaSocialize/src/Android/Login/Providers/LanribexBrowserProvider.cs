/*
 * Exposes a Java login provider from the LanribexProvider family to managed code, adding only a
 * constructor and a three-argument Login with no silent flag. Managed calls to Login go through
 * _members to the Java login method by its signature string. Calls from Java come back through
 * n_Login, using the delegate that the connector named in the Register attribute builds once and
 * caches.
 */
using System;
using Android.Runtime;
using Android.App;
using AndroidX.Fragment.App;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Providers
{
    [Register("com/lanribex/socialize/android/login/providers/LanribexBrowserProvider", DoNotGenerateAcw=true)]
    public class LanribexBrowserProvider : LanribexProvider
    {
        /// <summary>
        /// Per-class member table shared by every instance and kept apart from the base class's
        /// table, so lookups here resolve on this Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanribex/socialize/android/login/providers/LanribexBrowserProvider", typeof(LanribexBrowserProvider));

        /// <summary>
        /// Cached entry delegate for Java calls to login; it stays null until the connector first
        /// runs.
        /// </summary>
        static Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;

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

        /// <summary>
        /// Lets the runtime tell this exact type from a managed subclass when choosing how to
        /// dispatch calls.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected LanribexBrowserProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LanribexBrowserProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when the runtime already attached a Java object, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Builds the Java object for the actual runtime type and takes over its local
            // reference, then finishes construction with the no-argument Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler()
        {
            if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
                cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_));
            return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
        }

        /// <summary>
        /// Wraps the three Java handles as managed objects without taking ownership, with zero
        /// handles becoming null, then calls the overridable Login.
        /// </summary>
        static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__params, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<LanribexBrowserProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<LoginProvider.IProviderCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Login(activity, @params, callback);
        }

        /// <summary>
        /// Overrides the base's three-argument Login; the arguments reach Java in signature order,
        /// and null is passed as a zero handle.
        /// </summary>
        [Register("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
        public override unsafe void Login(global::Android.App.Activity activity, GSObject @params, LoginProvider.IProviderCallback callback)
        {
            const string __id = "login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            __args[1] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
            // The callback must derive from Java.Lang.Object, otherwise this cast throws.
            __args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

}
