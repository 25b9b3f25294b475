/*
 * Exposes a Java WebView-based login provider from the LanribexProvider family to managed code,
 * with a constructor, a three-argument Login and direct access to the Java field isTransparent.
 * Login works in both directions like the other providers: managed calls reach the Java method
 * through _members, and Java calls enter through n_Login via the cached connector delegate.
 * IsTransparent reads and writes the Java instance field itself rather than calling a method, so
 * no Java logic runs on access.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Login.Providers
{
    [Register("com/lanribex/socialize/android/login/providers/LanribexWebViewProvider", DoNotGenerateAcw=true)]
    public class LanribexWebViewProvider : LanribexProvider
    {
        /// <summary>
        /// Per-class table shared by all instances; it resolves both the login method and the
        /// isTransparent field on this Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanribex/socialize/android/login/providers/LanribexWebViewProvider", typeof(LanribexWebViewProvider));

        static System.Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;

        /// <summary>
        /// The field type is java.lang.Boolean, so the property can be true, false or null.
        /// </summary>
        [Register("isTransparent")]
        public global::Java.Lang.Boolean IsTransparent
        { 
            get
            {
                // Field IDs use "name.type" with the JNI type descriptor, unlike method IDs, which
                // carry a full parameter signature.
                const string __id = "isTransparent.Ljava/lang/Boolean;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // The field read returns a new local reference; TransferLocalRef lets the wrapper
                // take it over and release it, and a null field gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "isTransparent.Ljava/lang/Boolean;";
                // Makes a local reference for the managed value, owned here and released in the
                // finally below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference does not clear the field, which holds its own
                    // reference; the finally frees it even when SetValue throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members.
        /// </summary>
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

        protected LanribexWebViewProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LanribexWebViewProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type and takes over its local reference
            // before FinishCreateInstance completes the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Connector for the three-argument login; it caches the delegate after the first call.
        /// </summary>
        static System.Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler()
        {
            if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
                cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_));
            return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
        }

        /// <summary>
        /// Java entry point: it wraps each handle without taking ownership and dispatches to the
        /// overridable Login.
        /// </summary>
        static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__params, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<LanribexWebViewProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<LoginProvider.IProviderCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Login(activity, @params, callback);
        }

        [Register("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
        public override unsafe void Login(global::Android.App.Activity activity, GSObject @params, LoginProvider.IProviderCallback callback)
        {
            const string __id = "login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
            __args[1] = new JniArgumentValue(@params == null ? IntPtr.Zero : @params.Handle);
            // The cast is needed because the callback interface exposes no Handle; an
            // implementation not derived from Java.Lang.Object throws here.
            __args[2] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
