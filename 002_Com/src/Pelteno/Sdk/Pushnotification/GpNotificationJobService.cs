/*
 * Makes a Java job service class usable from .NET by passing calls across JNI in both directions.
 * EnqueueWork and the OnHandleWork override turn their managed arguments into JNI handles and call
 * the matching Java methods through the shared _members table. When Java calls onHandleWork, the
 * call enters through the delegate cached by GetOnHandleWork_Landroid_content_Intent_Handler. That
 * delegate turns the raw handles back into managed objects and calls the managed OnHandleWork. Any
 * managed subclass override therefore runs for Java-side calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Pushnotification
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpNotificationJobService']"
    [global::Android.Runtime.Register("com/pelteno/sdk/pushnotification/GpNotificationJobService", DoNotGenerateAcw = true)]
    public class GpNotificationJobService : global::AndroidX.Core.App.JobIntentService
    {
        /// <summary>
        /// The JNI class name is the key for this table, and every method lookup below goes through
        /// it. Each lookup uses a name-plus-signature id, so changing the name string breaks every
        /// call in the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/pushnotification/GpNotificationJobService", typeof (GpNotificationJobService));

        /// <summary>
        /// This is the raw JNI handle of the Java class object, resolved through _members rather
        /// than stored separately.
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
        /// Java.Lang.Object compares the object's type against this class handle and ThresholdType
        /// to tell a plain wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected GpNotificationJobService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpNotificationJobService']/constructor[@name='GpNotificationJobService' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GpNotificationJobService ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java peer was already attached before this body ran, so a
            // second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Creating the instance is split into three steps that must run in this order.
            // StartCreateInstance creates the Java object for GetType(), so a subclass gets its
            // own Java class. SetHandle then binds that object to this wrapper.
            // FinishCreateInstance runs the "()V" constructor.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpNotificationJobService']/method[@name='enqueueWork' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.pushnotification.GpPushNotification']]"
        [global::Android.Runtime.Register ("enqueueWork", "(Landroid/content/Context;Lcom/pelteno/sdk/pushnotification/GpPushNotification;)V", "")]
        public static unsafe void EnqueueWork (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Pushnotification.GpPushNotification pn)
        {
            // The id joins the Java method name to its JNI signature, here (Context,
            // GpPushNotification) returning void. It must match the Java declaration exactly or
            // the method lookup fails.
            const string __id = "enqueueWork.(Landroid/content/Context;Lcom/pelteno/sdk/pushnotification/GpPushNotification;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null managed argument becomes IntPtr.Zero, so the Java method receives null
                // rather than failing on the managed side.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((pn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pn).Handle);
                // This is a static call, so no instance is passed; only the two handles go to
                // Java.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the native callback for onHandleWork. It is built on first request and then
        /// reused.
        /// </summary>
        static Delegate cb_onHandleWork_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetOnHandleWork_Landroid_content_Intent_Handler ()
        {
            if (cb_onHandleWork_Landroid_content_Intent_ == null)
                cb_onHandleWork_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleWork_Landroid_content_Intent_);
            return cb_onHandleWork_Landroid_content_Intent_;
        }

        /// <summary>
        /// Java calls this entry point when it invokes onHandleWork. It maps the raw this and
        /// Intent handles to managed objects and dispatches virtually, so a managed override takes
        /// effect.
        /// </summary>
        static void n_OnHandleWork_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_work)
        {
            // DoNotTransfer is used because these references belong to the JNI caller for the
            // duration of the call. The wrappers must not take ownership of them.
            global::Com.Pelteno.Sdk.Pushnotification.GpNotificationJobService __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Pushnotification.GpNotificationJobService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent work = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_work, JniHandleOwnership.DoNotTransfer);
            __this.OnHandleWork (work);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='GpNotificationJobService']/method[@name='onHandleWork' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [global::Android.Runtime.Register ("onHandleWork", "(Landroid/content/Intent;)V", "GetOnHandleWork_Landroid_content_Intent_Handler")]
        protected override unsafe void OnHandleWork (global::Android.Content.Intent work)
        {
            const string __id = "onHandleWork.(Landroid/content/Intent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((work == null) ? IntPtr.Zero : ((global::Java.Lang.Object) work).Handle);
                // Passes the Intent handle to the Java onHandleWork on this object's Java peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
