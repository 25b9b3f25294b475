/*
 * Wraps a Java class that returns Android string resource ids as ints, one getter for each message
 * in a group of six, plus a static Res accessor and an instance SetInstance method. Every getter
 * and SetInstance calls the Java method virtually, and each has a cached delegate and an n_…
 * callback so that Java calls are routed into a managed subclass's override. Res is static and has
 * an empty connector in its Register attribute, so Java never calls back into managed code for it;
 * it only wraps whatever Java object res returns. SetInstance forwards another GeofenceResources
 * peer to Java as a JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Geofences
{
    [global::Android.Runtime.Register("com/pelteno/sdk/geofences/GeofenceResources", DoNotGenerateAcw = true)]
    public class GeofenceResources : Java.Lang.Object
    {
        /// <summary>
        /// Each of these seven fields caches the delegate made by its matching handler, built on
        /// first request and then reused.
        /// </summary>
        static Delegate cb_getStringResIdPermissionEntryMissing;
        static Delegate cb_getStringResIdReceiverEntryMissing;
        static Delegate cb_getStringResIdReceiverEntryMissingWithIntentFilter;
        static Delegate cb_getStringResIdServiceEntryIntentFilterAction;
        static Delegate cb_getStringResIdServiceEntryMissing;
        static Delegate cb_getStringResIdServiceEntryMissingWithIntentFilter;
        static Delegate cb_setInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_;

        /// <summary>
        /// Shared JNI lookup for this class; the instance getters, SetInstance and the static Res
        /// call all resolve their methods through it.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers("com/pelteno/sdk/geofences/GeofenceResources", typeof(GeofenceResources));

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
        /// Wraps a Java GeofenceResources object that already exists; nothing is created on the
        /// Java side.
        /// </summary>
        protected GeofenceResources(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GeofenceResources()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so no second one is
            // constructed.
            if (Handle != IntPtr.Zero)
                return;

            // Using GetType() makes a managed subclass create its own Java class instead of the
            // base class.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Handler named in the Register attribute of StringResIdPermissionEntryMissing; Java uses
        /// it when a managed subclass overrides the getter.
        /// </summary>
        static Delegate GetGetStringResIdPermissionEntryMissingHandler()
        {
            if (cb_getStringResIdPermissionEntryMissing == null)
                cb_getStringResIdPermissionEntryMissing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdPermissionEntryMissing));
            return cb_getStringResIdPermissionEntryMissing;
        }

        static int n_GetStringResIdPermissionEntryMissing(IntPtr jnienv, IntPtr native__this)
        {
            // The JNI this reference is borrowed, hence DoNotTransfer; the managed peer is looked
            // up or wrapped from it.
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int resource id goes back to Java as a jint, with no reference to release.
            return resources.StringResIdPermissionEntryMissing;
        }

        public virtual unsafe int StringResIdPermissionEntryMissing
        {
            [global::Android.Runtime.Register("getStringResIdPermissionEntryMissing", "()I", "GetGetStringResIdPermissionEntryMissingHandler")]
            get
            {
                // Each read calls the Java getter again; the id is not cached in managed code.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdPermissionEntryMissing.()I", this, null);
            }
        }

        static Delegate GetGetStringResIdReceiverEntryMissingHandler()
        {
            if (cb_getStringResIdReceiverEntryMissing == null)
                cb_getStringResIdReceiverEntryMissing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdReceiverEntryMissing));
            return cb_getStringResIdReceiverEntryMissing;
        }

        /// <summary>
        /// Same callback pattern as above, serving getStringResIdReceiverEntryMissing for an
        /// overriding subclass.
        /// </summary>
        static int n_GetStringResIdReceiverEntryMissing(IntPtr jnienv, IntPtr native__this)
        {
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return resources.StringResIdReceiverEntryMissing;
        }

        public virtual unsafe int StringResIdReceiverEntryMissing
        {
            [global::Android.Runtime.Register("getStringResIdReceiverEntryMissing", "()I", "GetGetStringResIdReceiverEntryMissingHandler")]
            get
            {
                // Returns the Java method's int unchanged; this wrapper does not check whether it
                // is a valid resource id.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdReceiverEntryMissing.()I", this, null);
            }
        }

        static Delegate GetGetStringResIdReceiverEntryMissingWithIntentFilterHandler()
        {
            if (cb_getStringResIdReceiverEntryMissingWithIntentFilter == null)
                cb_getStringResIdReceiverEntryMissingWithIntentFilter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdReceiverEntryMissingWithIntentFilter));
            return cb_getStringResIdReceiverEntryMissingWithIntentFilter;
        }

        /// <summary>
        /// Callback for the receiver variant that takes an intent filter, routing the Java call to
        /// the managed property.
        /// </summary>
        static int n_GetStringResIdReceiverEntryMissingWithIntentFilter(IntPtr jnienv, IntPtr native__this)
        {
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return resources.StringResIdReceiverEntryMissingWithIntentFilter;
        }

        public virtual unsafe int StringResIdReceiverEntryMissingWithIntentFilter
        {
            [global::Android.Runtime.Register("getStringResIdReceiverEntryMissingWithIntentFilter", "()I", "GetGetStringResIdReceiverEntryMissingWithIntentFilterHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdReceiverEntryMissingWithIntentFilter.()I", this, null);
            }
        }

        static Delegate GetGetStringResIdServiceEntryIntentFilterActionHandler()
        {
            if (cb_getStringResIdServiceEntryIntentFilterAction == null)
                cb_getStringResIdServiceEntryIntentFilterAction = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdServiceEntryIntentFilterAction));
            return cb_getStringResIdServiceEntryIntentFilterAction;
        }

        /// <summary>
        /// Serves Java calls of getStringResIdServiceEntryIntentFilterAction when a managed
        /// subclass overrides it.
        /// </summary>
        static int n_GetStringResIdServiceEntryIntentFilterAction(IntPtr jnienv, IntPtr native__this)
        {
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return resources.StringResIdServiceEntryIntentFilterAction;
        }

        public virtual unsafe int StringResIdServiceEntryIntentFilterAction
        {
            [global::Android.Runtime.Register("getStringResIdServiceEntryIntentFilterAction", "()I", "GetGetStringResIdServiceEntryIntentFilterActionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdServiceEntryIntentFilterAction.()I", this, null);
            }
        }

        static Delegate GetGetStringResIdServiceEntryMissingHandler()
        {
            if (cb_getStringResIdServiceEntryMissing == null)
                cb_getStringResIdServiceEntryMissing = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdServiceEntryMissing));
            return cb_getStringResIdServiceEntryMissing;
        }

        /// <summary>
        /// Callback for getStringResIdServiceEntryMissing, following the same borrow-then-read
        /// pattern.
        /// </summary>
        static int n_GetStringResIdServiceEntryMissing(IntPtr jnienv, IntPtr native__this)
        {
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return resources.StringResIdServiceEntryMissing;
        }

        public virtual unsafe int StringResIdServiceEntryMissing
        {
            [global::Android.Runtime.Register("getStringResIdServiceEntryMissing", "()I", "GetGetStringResIdServiceEntryMissingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdServiceEntryMissing.()I", this, null);
            }
        }

        static Delegate GetGetStringResIdServiceEntryMissingWithIntentFilterHandler()
        {
            if (cb_getStringResIdServiceEntryMissingWithIntentFilter == null)
                cb_getStringResIdServiceEntryMissingWithIntentFilter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetStringResIdServiceEntryMissingWithIntentFilter));
            return cb_getStringResIdServiceEntryMissingWithIntentFilter;
        }

        /// <summary>
        /// Callback for the service variant that takes an intent filter; it is the last of the six
        /// int getters.
        /// </summary>
        static int n_GetStringResIdServiceEntryMissingWithIntentFilter(IntPtr jnienv, IntPtr native__this)
        {
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return resources.StringResIdServiceEntryMissingWithIntentFilter;
        }

        public virtual unsafe int StringResIdServiceEntryMissingWithIntentFilter
        {
            [global::Android.Runtime.Register("getStringResIdServiceEntryMissingWithIntentFilter", "()I", "GetGetStringResIdServiceEntryMissingWithIntentFilterHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getStringResIdServiceEntryMissingWithIntentFilter.()I", this, null);
            }
        }

        [global::Android.Runtime.Register("res", "()Lcom/pelteno/sdk/geofences/GeofenceResources;", "")]
        public static unsafe GeofenceResources Res()
        {
            // Calls the Java static method, with no instance and no arguments, so it cannot be
            // overridden from managed code.
            var reference = _members.StaticMethods.InvokeObjectMethod("res.()Lcom/pelteno/sdk/geofences/GeofenceResources;", null);
            // The returned local reference is handed to the wrapper, which reuses an existing peer
            // for that Java object or creates one.
            return Java.Lang.Object.GetObject<GeofenceResources>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for setInstance; its name matches the string in the Register attribute on
        /// SetInstance.
        /// </summary>
        static Delegate GetSetInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_Handler()
        {
            if (cb_setInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_ == null)
                cb_setInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_));
            return cb_setInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_;
        }

        static void n_SetInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_(IntPtr jnienv, IntPtr native__this, IntPtr native_res)
        {
            // Both references are borrowed from the Java caller, so both are wrapped with
            // DoNotTransfer.
            var resources = Java.Lang.Object.GetObject<GeofenceResources>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is turned into a managed peer before being passed to the managed
            // override.
            var res = Java.Lang.Object.GetObject<GeofenceResources>(native_res, JniHandleOwnership.DoNotTransfer);
            resources.SetInstance(res);
        }

        [global::Android.Runtime.Register("setInstance", "(Lcom/pelteno/sdk/geofences/GeofenceResources;)V", "GetSetInstance_Lcom_pelteno_sdk_geofences_GeofenceResources_Handler")]
        public virtual unsafe void SetInstance(GeofenceResources res)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null res is sent to Java as a null reference; otherwise the peer's own handle is
            // passed.
            args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : res.Handle);
            // The result is void, so no reference comes back and nothing needs releasing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setInstance.(Lcom/pelteno/sdk/geofences/GeofenceResources;)V", this, args);
        }
    }
}
