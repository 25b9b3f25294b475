/*
 * Lets .NET code use a Java push-notification control class and lets it be subclassed. The class
 * exposes three key strings and getters for a channel id and name. It also has a method that
 * returns an android.app.Notification from a Context, a GpPushNotification and a PendingIntent,
 * plus a boolean check, a tracking call, an icon int and a target Java class. Managed calls reach
 * the Java methods through the shared _members table, using name-plus-signature ids. Each virtual
 * member also has a cached delegate and an n_ entry point, so Java calls land in managed
 * overrides. The static GetPnControl returns an instance for a given Context.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Pushnotification
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']"
    [global::Android.Runtime.Register("com/pelteno/sdk/pushnotification/GpPnControl", DoNotGenerateAcw = true)]
    public class GpPnControl : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/field[@name='PN_CONTROLLER_KEY']"
        [Register ("PN_CONTROLLER_KEY")]
        public const string PnControllerKey = "gpPnNotificationControl";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/field[@name='PN_ICON_KEY']"
        [Register ("PN_ICON_KEY")]
        public const string PnIconKey = "gpPnIcon";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/field[@name='PN_TARGET_ACTIVITY_KEY']"
        [Register ("PN_TARGET_ACTIVITY_KEY")]
        public const string PnTargetActivityKey = "gpPnTargetActivity";
        /// <summary>
        /// Every instance and static call in this class looks up its Java method through this
        /// table, keyed by the class name given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/pushnotification/GpPnControl", typeof (GpPnControl));

        /// <summary>
        /// This is the raw handle of the Java class object, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object uses this class handle and ThresholdType to tell a direct wrapper apart
        /// from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether the wrapper owns the
        /// given reference or only borrows it.
        /// </summary>
        protected GpPnControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/constructor[@name='GpPnControl' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GpPnControl ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java peer is already attached, the body stops here so no second Java object
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // The creation steps must stay in this order. The Java object is created for GetType()
            // so subclasses map to their own Java class. SetHandle takes over the local reference,
            // and FinishCreateInstance runs the no-argument constructor.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the native callback for getChannelID. Like the other cb_ fields, it is created on
        /// first request and then reused.
        /// </summary>
        static Delegate cb_getChannelID;
#pragma warning disable 0169
        static Delegate GetGetChannelIDHandler ()
        {
            if (cb_getChannelID == null)
                cb_getChannelID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelID);
            return cb_getChannelID;
        }

        /// <summary>
        /// Java calls this when it invokes getChannelID on the peer. It reads the managed
        /// ChannelID, which may be overridden, and returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetChannelID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ChannelID);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String result,
        /// which is converted to a managed string.
        /// </summary>
        public virtual unsafe string ChannelID {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='getChannelID' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getChannelID", "()Ljava/lang/String;", "GetGetChannelIDHandler")]
            get {
                const string __id = "getChannelID.()Ljava/lang/String;";
                try {
                    // TransferLocalRef lets the conversion release the returned local reference
                    // once the string is copied into managed memory.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the native callback for getChannelName, built the same way as the ChannelID one.
        /// </summary>
        static Delegate cb_getChannelName;
#pragma warning disable 0169
        static Delegate GetGetChannelNameHandler ()
        {
            if (cb_getChannelName == null)
                cb_getChannelName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelName);
            return cb_getChannelName;
        }

        /// <summary>
        /// Java calls this for getChannelName. It wraps the handle, reads the managed property and
        /// hands Java a new string reference.
        /// </summary>
        static IntPtr n_GetChannelName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ChannelName);
        }
#pragma warning restore 0169

        /// <summary>
        /// This getter works like ChannelID: it calls the Java getter on the peer with no arguments
        /// and converts the result to a managed string.
        /// </summary>
        public virtual unsafe string ChannelName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='getChannelName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getChannelName", "()Ljava/lang/String;", "GetGetChannelNameHandler")]
            get {
                const string __id = "getChannelName.()Ljava/lang/String;";
                try {
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the native callback for buildNotification, which takes three object arguments and
        /// returns an object handle.
        /// </summary>
        static Delegate cb_buildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_;
#pragma warning disable 0169
        static Delegate GetBuildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_Handler ()
        {
            if (cb_buildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_ == null)
                cb_buildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_);
            return cb_buildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_;
        }

        /// <summary>
        /// Java calls this for buildNotification. All four incoming handles are borrowed, so each
        /// one is wrapped with DoNotTransfer before the managed method runs.
        /// </summary>
        static IntPtr n_BuildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_pn, IntPtr native_pnIntent)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification pn = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification> (native_pn, JniHandleOwnership.DoNotTransfer);
            global::Android.App.PendingIntent pnIntent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_pnIntent, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned Notification. The
            // managed wrapper keeps its own reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildNotification (context, pn, pnIntent));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='buildNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.pushnotification.GpPushNotification'] and parameter[3][@type='android.app.PendingIntent']]"
        [global::Android.Runtime.Register ("buildNotification", "(Landroid/content/Context;Lcom/pelteno/sdk/pushnotification/GpPushNotification;Landroid/app/PendingIntent;)Landroid/app/Notification;", "GetBuildNotification_Landroid_content_Context_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Landroid_app_PendingIntent_Handler")]
        public virtual unsafe global::Android.App.Notification BuildNotification (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification pn, global::Android.App.PendingIntent pnIntent)
        {
            // The JNI signature lists three object parameters, Context, GpPushNotification and
            // PendingIntent, and an android.app.Notification return type.
            const string __id = "buildNotification.(Landroid/content/Context;Lcom/pelteno/sdk/pushnotification/GpPushNotification;Landroid/app/PendingIntent;)Landroid/app/Notification;";
            try {
                // The argument block holds exactly three values in Java parameter order. A null
                // managed value is passed as IntPtr.Zero, so Java receives null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((pn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pn).Handle);
                __args [2] = new JniArgumentValue ((pnIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pnIntent).Handle);
                // Takes ownership of the returned local reference and turns it into a managed
                // Notification wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for canDisplayNotifications.
        /// </summary>
        static Delegate cb_canDisplayNotifications;
#pragma warning disable 0169
        static Delegate GetCanDisplayNotificationsHandler ()
        {
            if (cb_canDisplayNotifications == null)
                cb_canDisplayNotifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDisplayNotifications);
            return cb_canDisplayNotifications;
        }

        /// <summary>
        /// Java calls this for canDisplayNotifications. The bool result from the managed method,
        /// which may be overridden, is returned directly to Java.
        /// </summary>
        static bool n_CanDisplayNotifications (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanDisplayNotifications ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='canDisplayNotifications' and count(parameter)=0]"
        [global::Android.Runtime.Register ("canDisplayNotifications", "()Z", "GetCanDisplayNotificationsHandler")]
        public virtual unsafe bool CanDisplayNotifications ()
        {
            // The signature "()Z" means no arguments and a Java boolean result, read with
            // InvokeVirtualBooleanMethod.
            const string __id = "canDisplayNotifications.()Z";
            try {
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for doTracking, which takes one argument and returns nothing.
        /// </summary>
        static Delegate cb_doTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_;
#pragma warning disable 0169
        static Delegate GetDoTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Handler ()
        {
            if (cb_doTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_ == null)
                cb_doTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_);
            return cb_doTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_;
        }

        /// <summary>
        /// Java calls this for doTracking. It wraps the borrowed this and notification handles and
        /// runs the managed DoTracking.
        /// </summary>
        static void n_DoTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pn)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification pn = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification> (native_pn, JniHandleOwnership.DoNotTransfer);
            __this.DoTracking (pn);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='doTracking' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.pushnotification.GpPushNotification']]"
        [global::Android.Runtime.Register ("doTracking", "(Lcom/pelteno/sdk/pushnotification/GpPushNotification;)V", "GetDoTracking_Lcom_pelteno_sdk_pushnotification_GpPushNotification_Handler")]
        public virtual unsafe void DoTracking (global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification pn)
        {
            // The signature takes one GpPushNotification and returns void. A null argument is
            // passed to Java as a null reference.
            const string __id = "doTracking.(Lcom/pelteno/sdk/pushnotification/GpPushNotification;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((pn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pn).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='getPnControl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getPnControl", "(Landroid/content/Context;)Lcom/pelteno/sdk/pushnotification/GpPnControl;", "")]
        public static unsafe global::Com.Pelteno.Sdk.Pushnotification.GpPnControl GetPnControl (global::Android.Content.Context context)
        {
            // This is a static method. The signature takes a Context and returns a GpPnControl, so
            // no instance handle is needed.
            const string __id = "getPnControl.(Landroid/content/Context;)Lcom/pelteno/sdk/pushnotification/GpPnControl;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StaticMethods is used rather than InstanceMethods. The returned local reference
                // is handed over to the managed GpPnControl wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for getPnIcon, which takes a Context and returns an int.
        /// </summary>
        static Delegate cb_getPnIcon_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetPnIcon_Landroid_content_Context_Handler ()
        {
            if (cb_getPnIcon_Landroid_content_Context_ == null)
                cb_getPnIcon_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPnIcon_Landroid_content_Context_);
            return cb_getPnIcon_Landroid_content_Context_;
        }

        /// <summary>
        /// Java calls this for getPnIcon. It wraps the Context and returns the managed override's
        /// int unchanged.
        /// </summary>
        static int n_GetPnIcon_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetPnIcon (context);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='getPnIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getPnIcon", "(Landroid/content/Context;)I", "GetGetPnIcon_Landroid_content_Context_Handler")]
        public virtual unsafe int GetPnIcon (global::Android.Content.Context context)
        {
            // The signature "(Landroid/content/Context;)I" means one Context argument and a Java
            // int result, read with InvokeVirtualInt32Method.
            const string __id = "getPnIcon.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for getPnTargetActivity, which returns a java.lang.Class.
        /// </summary>
        static Delegate cb_getPnTargetActivity_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetPnTargetActivity_Landroid_content_Context_Handler ()
        {
            if (cb_getPnTargetActivity_Landroid_content_Context_ == null)
                cb_getPnTargetActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPnTargetActivity_Landroid_content_Context_);
            return cb_getPnTargetActivity_Landroid_content_Context_;
        }

        /// <summary>
        /// Java calls this for getPnTargetActivity. The managed Class result goes back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetPnTargetActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Pelteno.Sdk.Pushnotification.GpPnControl __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpPnControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPnTargetActivity (context));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpPnControl']/method[@name='getPnTargetActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getPnTargetActivity", "(Landroid/content/Context;)Ljava/lang/Class;", "GetGetPnTargetActivity_Landroid_content_Context_Handler")]
        public virtual unsafe global::Java.Lang.Class GetPnTargetActivity (global::Android.Content.Context context)
        {
            // The signature takes one Context and returns java.lang.Class. The result is wrapped
            // as a managed Java.Lang.Class and the returned local reference is handed over to it.
            const string __id = "getPnTargetActivity.(Landroid/content/Context;)Ljava/lang/Class;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
