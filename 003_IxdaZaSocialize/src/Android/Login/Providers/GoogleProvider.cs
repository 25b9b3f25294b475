/*
 * GoogleProvider wraps a Java class so managed code can create it, read a static flag and call its
 * finish, login and trySilentLogin methods, and so Java can call back into managed code. Each
 * managed call packs its arguments into JNI argument values and invokes the Java method through
 * the shared _members table, keyed by a "name.signature" string. Calls from Java arrive at the
 * static n_ methods, which the Register attributes reach through the Get...Handler methods. These
 * rebuild managed wrappers from raw handles and call the virtual method, so a managed override
 * runs if one exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Providers
{
    [Register("com/lanribex/socialize/android/login/providers/GoogleProvider", DoNotGenerateAcw = true)]
    public class GoogleProvider : LoginProvider
    {
        /// <summary>
        /// The JNI class lookup and invocation table for the Java type; every class handle,
        /// threshold value and method call in this class goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanribex/socialize/android/login/providers/GoogleProvider", typeof(GoogleProvider));

        /// <summary>
        /// Each handler delegate stays null until its Get...Handler method is first called, then
        /// the same delegate is reused.
        /// </summary>
        private static Delegate cb_finish;
        private static Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
        private static Delegate cb_trySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;

        /// <summary>
        /// JNI handle of the Java class, read from _members on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so the base class sees the
        /// same Java class and managed type as JniPeerMembers.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
        /// the handle's reference.
        /// </summary>
        protected GoogleProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GoogleProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound, and creating a second one
            // would replace it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            try
            {
                // Passing GetType() means a managed subclass gets an instance of its own Java
                // type. The local reference is handed to SetHandle with TransferLocalRef before
                // FinishCreateInstance runs the "()V" constructor on this object, so that call
                // already has a bound handle.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }
            finally
            {
            }
        }

        public static unsafe bool IsConfigured
        {
            [Register("isConfigured", "()Z", "")]
            get
            {
                try
                {
                    // Calls the static Java isConfigured each time the property is read; the
                    // result is not cached.
                    return _members.StaticMethods.InvokeBooleanMethod("isConfigured.()Z", null);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wraps n_Finish with JNINativeWrapper on first use and returns the cached delegate after
        /// that.
        /// </summary>
        private static Delegate GetFinishHandler()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Finish));
            return cb_finish;
        }

        /// <summary>
        /// Entry point for Java calls to finish: looks up the managed wrapper for native__this
        /// without taking ownership of the reference, then calls the virtual Finish.
        /// </summary>
        private static void n_Finish(IntPtr jnienv, IntPtr native__this)
        {
            var provider = Java.Lang.Object.GetObject<GoogleProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            provider.Finish();
        }

        [Register("finish", "()V", "GetFinishHandler")]
        protected override unsafe void Finish()
        {
            try
            {
                // Invokes the Java finish virtually, so the Java-side override for the object's
                // runtime class runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("finish.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same lazy caching as GetFinishHandler, for the six-argument login entry point.
        /// </summary>
        private static Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler()
        {
            if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
                cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_));
            return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
        }

        /// <summary>
        /// Turns each raw handle from Java into a managed wrapper with DoNotTransfer, because the
        /// references stay owned by the Java caller. The silent flag arrives as a boxed Java
        /// Boolean object, not a primitive, so it is passed on as that object.
        /// </summary>
        private static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__params, IntPtr native_silent, IntPtr native__callback)
        {
            var provider = Java.Lang.Object.GetObject<GoogleProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<GSObject>(native__params, JniHandleOwnership.DoNotTransfer);
            var silent = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_silent, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<LoginProvider.IProviderCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            provider.Login(activity, parameters, silent, callback);
        }

        [Register("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
        public override unsafe void Login(global::Android.App.Activity activity, GSObject @params, Java.Lang.Boolean silent, LoginProvider.IProviderCallback callback)
        {
            const string id = "login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";
            try
            {
                // Four slots in the order of the Java signature: activity, params, silent,
                // callback. A null argument is sent as a zero handle, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
                args[2] = new JniArgumentValue(silent == null ? IntPtr.Zero : silent.Handle);
                // The callback is an interface, so it is cast to Java.Lang.Object to reach its
                // Handle; an implementation that is not a Java.Lang.Object makes this cast throw
                // InvalidCastException.
                args[3] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same lazy caching for the five-argument trySilentLogin entry point.
        /// </summary>
        private static Delegate GetTrySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler()
        {
            if (cb_trySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
                cb_trySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_TrySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_));
            return cb_trySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
        }

        /// <summary>
        /// Like the login entry point but without the silent flag: three argument handles are
        /// rebuilt with DoNotTransfer and passed to the virtual TrySilentLogin.
        /// </summary>
        private static void n_TrySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__params, IntPtr native__callback)
        {
            var provider = Java.Lang.Object.GetObject<GoogleProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<GSObject>(native__params, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<LoginProvider.IProviderCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            provider.TrySilentLogin(activity, parameters, callback);
        }

        /// <summary>
        /// Declared virtual here rather than overridden, so subclasses can replace it and the
        /// handler above will dispatch to their version.
        /// </summary>
        [Register("trySilentLogin", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetTrySilentLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
        public virtual unsafe void TrySilentLogin(global::Android.App.Activity activity, GSObject @params, LoginProvider.IProviderCallback callback)
        {
            const string id = "trySilentLogin.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";
            try
            {
                // Three slots in signature order: activity, params, callback; null arguments
                // become zero handles, and the callback uses the same Java.Lang.Object cast as in
                // Login.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
                args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
            }
        }
    }
}
