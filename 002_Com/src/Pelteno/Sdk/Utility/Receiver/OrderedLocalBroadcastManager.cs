/*
 * Exposes a Java broadcast manager and an abstract receiver base so managed code can register
 * receivers with an IntentFilter, send Intents and mark a broadcast as consumed. A caller gets the
 * manager from GetInstance with a Context, passes OrderedLocalBroadcastReceiver objects to
 * RegisterReceiver, sends through SendBroadcast, SendBroadcastSync or SendOrderedBroadcast, and
 * removes receivers with UnregisterReceiver. Each of these only marshals handles and calls the
 * Java method of the same signature. Receivers keep their consumed flag in a Java field, reached
 * through MConsumeBroadcast and three methods. OrderedLocalBroadcastReceiverInvoker wraps Java
 * receivers that have no managed subclass.
 */
using Android.Content;
using Android.Runtime;
using Com.Pelteno.Sdk.Utility.Receiver;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Utility.Receiver
{
    /// <summary>
    /// Java class : com.pelteno.sdk.utility.receiver.OrderedLocalBroadcastManager
    /// </summary>
    [Register("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastManager", DoNotGenerateAcw = true)]
    public class OrderedLocalBroadcastManager : Java.Lang.Object
    {
        /// <summary>
        /// Java class handle for the manager, resolved once by _members; it hides the inherited
        /// class_ref.
        /// </summary>
        internal static new IntPtr class_ref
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

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Shared JNI member table for the manager; the static and instance calls below look up
        /// their method IDs in it by their encoded name-and-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastManager", typeof(OrderedLocalBroadcastManager));
        /// <summary>
        /// Wraps an existing Java manager object, for example the one GetInstance returns. No
        /// public constructor is declared here, so managed callers obtain a manager from
        /// GetInstance.
        /// </summary>
        protected OrderedLocalBroadcastManager(IntPtr javaReference,
            JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getInstance", "(Landroid/content/Context;)Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastManager;", "")]
        public static unsafe OrderedLocalBroadcastManager GetInstance(Android.Content.Context context)
        {
            // GetInstance is static, so its Register attribute names no handler and a managed type
            // cannot override it; the call goes straight to the Java static method.
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastManager;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null context reaches Java as a null reference.
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which then owns
            // and releases it; GetObject returns the existing managed wrapper when one exists for
            // the same Java object, and null when Java returned null.
            return global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached handler for registerReceiver, created on first request; the runtime fetches it
        /// through the name in RegisterReceiver's Register attribute when a managed subclass
        /// overrides that method, and each other instance method of the manager follows the same
        /// pattern.
        /// </summary>
        static Delegate cb_registerReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_;
#pragma warning disable 0169
        static Delegate GetRegisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_Handler()
        {
            if (cb_registerReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_ == null)
                cb_registerReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RegisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_);
            return cb_registerReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_;
        }

        /// <summary>
        /// Java-to-managed path for registerReceiver: the manager, receiver and filter handles are
        /// borrowed from the Java caller, turned into managed wrappers and passed to the virtual
        /// method. A receiver whose Java class has no managed subclass is wrapped as an
        /// OrderedLocalBroadcastReceiverInvoker, since the abstract receiver type cannot be
        /// instantiated.
        /// </summary>
        static void n_RegisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_filter)
        {
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver @receiver = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver>(native_receiver, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.IntentFilter filter = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter>(native_filter, JniHandleOwnership.DoNotTransfer);
            __this.RegisterReceiver(@receiver, filter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='registerReceiver' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.utility.receiver.OrderedLocalBroadcastReceiver'] and parameter[2][@type='android.content.IntentFilter']]"
        [Register("registerReceiver", "(Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver;Landroid/content/IntentFilter;)V", "GetRegisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Landroid_content_IntentFilter_Handler")]
        public virtual unsafe void RegisterReceiver(Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver receiver, Android.Content.IntentFilter filter)
        {
            const string __id = "registerReceiver.(Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver;Landroid/content/IntentFilter;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Receiver and filter go by their existing handles, so no local references are made
            // and nothing needs releasing; either may be null.
            __args[0] = new JniArgumentValue(receiver == null ? IntPtr.Zero : ((Java.Lang.Object)receiver).Handle);
            __args[1] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((Java.Lang.Object)filter).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_sendBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetSendBroadcast_Landroid_content_Intent_Handler()
        {
            if (cb_sendBroadcast_Landroid_content_Intent_ == null)
                cb_sendBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SendBroadcast_Landroid_content_Intent_);
            return cb_sendBroadcast_Landroid_content_Intent_;
        }

        /// <summary>
        /// Hands the override's bool straight back to Java as the JNI boolean result.
        /// </summary>
        static bool n_SendBroadcast_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SendBroadcast(intent);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='sendBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [Register("sendBroadcast", "(Landroid/content/Intent;)Z", "GetSendBroadcast_Landroid_content_Intent_Handler")]
        public virtual unsafe bool SendBroadcast(Android.Content.Intent intent)
        {
            const string __id = "sendBroadcast.(Landroid/content/Intent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(intent == null ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            // The bool comes from Java's sendBroadcast unchanged; the code here gives no meaning
            // to true or false.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate cb_sendBroadcastSync_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetSendBroadcastSync_Landroid_content_Intent_Handler()
        {
            if (cb_sendBroadcastSync_Landroid_content_Intent_ == null)
                cb_sendBroadcastSync_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SendBroadcastSync_Landroid_content_Intent_);
            return cb_sendBroadcastSync_Landroid_content_Intent_;
        }

        /// <summary>
        /// Callback for sendBroadcastSync, shaped like the sendBroadcast one but with no return
        /// value.
        /// </summary>
        static void n_SendBroadcastSync_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            __this.SendBroadcastSync(intent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='sendBroadcastSync' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [Register("sendBroadcastSync", "(Landroid/content/Intent;)V", "GetSendBroadcastSync_Landroid_content_Intent_Handler")]
        public virtual unsafe void SendBroadcastSync(Android.Content.Intent intent)
        {
            // Same marshaling as SendBroadcast, but the Java method returns void, so the caller
            // gets no result.
            const string __id = "sendBroadcastSync.(Landroid/content/Intent;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(intent == null ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate cb_sendOrderedBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
        static Delegate GetSendOrderedBroadcast_Landroid_content_Intent_Handler()
        {
            if (cb_sendOrderedBroadcast_Landroid_content_Intent_ == null)
                cb_sendOrderedBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SendOrderedBroadcast_Landroid_content_Intent_);
            return cb_sendOrderedBroadcast_Landroid_content_Intent_;
        }

        /// <summary>
        /// Callback for sendOrderedBroadcast, laid out like the sendBroadcast one and returning the
        /// override's bool to Java.
        /// </summary>
        static bool n_SendOrderedBroadcast_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SendOrderedBroadcast(intent);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='sendOrderedBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
        [Register("sendOrderedBroadcast", "(Landroid/content/Intent;)Z", "GetSendOrderedBroadcast_Landroid_content_Intent_Handler")]
        public virtual unsafe bool SendOrderedBroadcast(Android.Content.Intent intent)
        {
            const string __id = "sendOrderedBroadcast.(Landroid/content/Intent;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(intent == null ? IntPtr.Zero : ((Java.Lang.Object)intent).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        static Delegate cb_unregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_;
#pragma warning disable 0169
        static Delegate GetUnregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Handler()
        {
            if (cb_unregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_ == null)
                cb_unregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_);
            return cb_unregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_;
        }

        /// <summary>
        /// Java-to-managed path for unregisterReceiver; as in registerReceiver, the receiver handle
        /// is borrowed and mapped to its managed wrapper or to a new invoker.
        /// </summary>
        static void n_UnregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_receiver)
        {
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver @receiver = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver>(native_receiver, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterReceiver(@receiver);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastManager']/method[@name='unregisterReceiver' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.utility.receiver.OrderedLocalBroadcastReceiver']]"
        [Register("unregisterReceiver", "(Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver;)V", "GetUnregisterReceiver_Lcom_pelteno_sdk_utility_receiver_OrderedLocalBroadcastReceiver_Handler")]
        public virtual unsafe void UnregisterReceiver(Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver receiver)
        {
            const string __id = "unregisterReceiver.(Lcom/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The receiver's existing handle is passed, so an instance earlier given to
            // RegisterReceiver reaches Java here as the same Java object.
            __args[0] = new JniArgumentValue(receiver == null ? IntPtr.Zero : ((Java.Lang.Object)receiver).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }

    /// <summary>
    /// Abstract base for receivers used with the manager: it adds consumed-state access to
    /// BroadcastReceiver and leaves OnReceive to subclasses, whose Java object the parameterless
    /// constructor creates.
    /// </summary>
    [global::Android.Runtime.Register("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class OrderedLocalBroadcastReceiver : global::Android.Content.BroadcastReceiver
    {

        /// <summary>
        /// Maps to the Java field mConsumeBroadcast itself rather than to an accessor method, so
        /// reads and writes use JNI field access and call no Java method.
        /// </summary>
        [global::Android.Runtime.Register("mConsumeBroadcast")]
        protected bool MConsumeBroadcast
        {
            get
            {
                const string __id = "mConsumeBroadcast.Z";
                try
                {
                    // The field is looked up through the same _members table, keyed by its name
                    // and JNI type, Z for boolean.
                    var __rm = _members.InstanceFields.GetBooleanValue(__id, this);
                    return __rm;
                }
                finally
                {
                }
            }

            set
            {
                const string __id = "mConsumeBroadcast.Z";
                try
                {
                    // Writes the field in place without calling any Java method, unlike
                    // ConsumeBroadcast and ClearConsumeBroadcast, which invoke Java methods.
                    _members.InstanceFields.SetValue(__id, this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Java class handle for the receiver, used by the runtime as this type's class; it hides
        /// the BroadcastReceiver one.
        /// </summary>
        internal static new IntPtr class_ref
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

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Member table for the receiver class; the invoker keeps a separate one for the same Java
        /// class, keyed to its own managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver", typeof(OrderedLocalBroadcastReceiver));
        /// <summary>
        /// Used by the runtime to wrap an existing Java receiver; derived classes such as the
        /// invoker chain to it.
        /// </summary>
        protected OrderedLocalBroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe OrderedLocalBroadcastReceiver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already bound, as when the runtime activates a managed subclass for
            // a Java object it made, no new Java receiver is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing the runtime type gives a managed subclass an instance of its own Java peer
            // class, so Java's onReceive reaches the managed OnReceive override; null stands for
            // the empty argument list.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // Binding the handle before FinishCreateInstance runs the Java constructor lets any
            // callback made during construction find this object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }


        // Metadata.xml XPath property reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastReceiver']/property[@name='broadcastConsumed']"
        public unsafe bool IsBroadcastConsumed
        {
            [global::Android.Runtime.Register("isBroadcastConsumed", "()Z", "")]
            get
            {
                const string __id = "isBroadcastConsumed.()Z";

                // Called non-virtually on the OrderedLocalBroadcastReceiver Java class, so a Java
                // subclass's override of isBroadcastConsumed is not used; no handler is named in
                // Register and the property is not virtual, so a managed subclass cannot override
                // it either.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        [global::Android.Runtime.Register("clearConsumeBroadcast", "()V", "")]
        public unsafe void ClearConsumeBroadcast()
        {
            const string __id = "clearConsumeBroadcast.()V";

            // Non-virtual call to clearConsumeBroadcast as declared on the receiver class, with no
            // arguments; managed code cannot override it.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("consumeBroadcast", "()V", "")]
        public unsafe void ConsumeBroadcast()
        {
            const string __id = "consumeBroadcast.()V";

            // Same non-virtual pattern as ClearConsumeBroadcast; these two change the state
            // through Java methods, while MConsumeBroadcast touches the field without calling
            // Java.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }
    }

    /// <summary>
    /// Concrete wrapper for the abstract receiver: the runtime instantiates it for a Java receiver
    /// object with no matching managed subclass, so managed code can still call OnReceive on it.
    /// </summary>
    [global::Android.Runtime.Register("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver", DoNotGenerateAcw = true)]
    internal class OrderedLocalBroadcastReceiverInvoker : Com.Pelteno.Sdk.Utility.Receiver.OrderedLocalBroadcastReceiver
    {

        /// <summary>
        /// Its own member table makes ManagedPeerType the invoker type, so calls through it treat
        /// an invoker as the exact bound type rather than as a managed subclass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/utility/receiver/OrderedLocalBroadcastReceiver", typeof(OrderedLocalBroadcastReceiverInvoker));
        public OrderedLocalBroadcastReceiverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.receiver']/class[@name='OrderedLocalBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
        [global::Android.Runtime.Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(global::Android.Content.Context context, global::Android.Content.Intent intent)
        {
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : ((global::Java.Lang.Object)intent).Handle);
            // InvokeAbstractVoidMethod makes a virtual call, so this reaches onReceive as the Java
            // object's actual class implements it; context and intent go by their existing
            // handles, or as null.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

    }
}
