/*
 * Makes a Java data object, its nested ApplyDecision enum and its Callback interface usable from
 * C#. Property accessors call Java getters and setters by name and JNI signature, converting
 * strings across the boundary and freeing temporary references afterwards. Enum constants and
 * values/valueOf are read from the Java class on every access, not cached in managed fields.
 * ICallbackInvoker lets C# call a Java Callback implementation and also supplies the delegates
 * Java uses to reach a managed ICallback, wrapping the Java decision and data object before
 * OnCloseEvent or OnDecision runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin
{
    [Register("com/weldetec/plugin/ZalvaviaApprovalData", DoNotGenerateAcw = true)]
    public sealed class ZalvaviaApprovalData : Java.Lang.Object
    {
        /// <summary>
        /// Static binding table for the outer Java class; each constructor and property accessor
        /// below finds its Java member here by name plus signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/ZalvaviaApprovalData", typeof(ZalvaviaApprovalData));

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
        /// Wraps a Java object that already exists, as when a Java reference, such as the data
        /// argument of onDecision, is turned into this type.
        /// </summary>
        internal ZalvaviaApprovalData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ZalvaviaApprovalData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the peer exists, so the Java constructor must not run a
            // second time.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the Java object from a Gson JsonObject. The signature string picks the Java
        /// constructor that takes it.
        /// </summary>
        [Register(".ctor", "(Lcom/google/gson/JsonObject;)V", "")]
        public unsafe ZalvaviaApprovalData(GoogleGson.JsonObject @object) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null @object is sent as a null JNI reference; it is not rejected on the C# side.
            __args[0] = new JniArgumentValue(@object == null ? IntPtr.Zero : @object.Handle);
            // The same argument array goes to both StartCreateInstance and FinishCreateInstance,
            // so both steps see the same JsonObject handle.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/google/gson/JsonObject;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/google/gson/JsonObject;)V", this, __args);
        }

        /// <summary>
        /// Each get makes a new Java call and a new managed string, and nothing is cached, so every
        /// read crosses JNI.
        /// </summary>
        public unsafe string Last4ssn
        {
            [Register("getLast4ssn", "()Ljava/lang/String;", "")]
            get
            {
                // InvokeAbstractObjectMethod dispatches virtually on the Java object. GetString
                // with TransferLocalRef copies the text, frees the local reference, and turns a
                // null Java string into null.
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLast4ssn.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLast4ssn", "(Ljava/lang/String;)V", "")]
            set
            {
                // A null value gives a null Java reference, so assigning null passes null to the
                // Java setter.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setLast4ssn.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Freed even if the setter throws; deleting this local reference does not
                    // touch any string the Java object kept.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as Last4ssn, bound to getLastName and setLastName.
        /// </summary>
        public unsafe string LastName
        {
            [Register("getLastName", "()Ljava/lang/String;", "")]
            get
            {
                // The returned reference is consumed by GetString; the caller never holds it.
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getLastName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLastName", "(Ljava/lang/String;)V", "")]
            set
            {
                // Converted before the try so the finally only frees a reference that was actually
                // created.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setLastName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to getPhoneNumber and setPhoneNumber; the value crosses as a Java
        /// string with no format checks here.
        /// </summary>
        public unsafe string PhoneNumber
        {
            [Register("getPhoneNumber", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getPhoneNumber.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPhoneNumber", "(Ljava/lang/String;)V", "")]
            set
            {
                // Null maps to a null Java string, as in the other setters.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setPhoneNumber.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to getReferenceNumber and setReferenceNumber.
        /// </summary>
        public unsafe string ReferenceNumber
        {
            [Register("getReferenceNumber", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getReferenceNumber.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setReferenceNumber", "(Ljava/lang/String;)V", "")]
            set
            {
                // Temporary Java string, released in the finally below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setReferenceNumber.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to getSignature and setSignature; the value is handled as plain
        /// text.
        /// </summary>
        public unsafe string Signature
        {
            [Register("getSignature", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSignature.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSignature", "(Ljava/lang/String;)V", "")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setSignature.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to getZip and setZip; the string is passed through unchanged, with
        /// no length or digit checks on the C# side.
        /// </summary>
        public unsafe string Zip
        {
            [Register("getZip", "()Ljava/lang/String;", "")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getZip.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setZip", "(Ljava/lang/String;)V", "")]
            set
            {
                // Created before the try, so a failure here never reaches DeleteLocalRef with a
                // handle that was never assigned.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setZip.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps the Java enum nested in the data class; six constants are exposed as static
        /// properties named after their Java fields.
        /// </summary>
        [Register("com/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision", DoNotGenerateAcw = true)]
        public sealed class ApplyDecision : Java.Lang.Enum
        {
            /// <summary>
            /// Kept apart from the outer table; it is bound to the nested class name, written with
            /// the $ separator that JNI uses.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision", typeof(ApplyDecision));

            [Register("APPROVAL_CONDITIONAL")]
            public static ApplyDecision ApprovalConditional
            {
                get
                {
                    // Reads the static Java field again on every access and wraps the returned
                    // local reference, taking ownership of it.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("APPROVAL_CONDITIONAL.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("APPROVAL_PENDING")]
            public static ApplyDecision ApprovalPending
            {
                get
                {
                    // Same lookup as above for the pending constant; the field name and type in
                    // the key must match the Java declaration.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("APPROVAL_PENDING.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("APPROVAL_SUCCESS")]
            public static ApplyDecision ApprovalSuccess
            {
                get
                {
                    // Read fresh from Java each time, like the other constants.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("APPROVAL_SUCCESS.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QUICK_SCREEN_DECLINE")]
            public static ApplyDecision QuickScreenDecline
            {
                get
                {
                    // Looked up by field name plus enum type descriptor.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("QUICK_SCREEN_DECLINE.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QUICK_SCREEN_NOT_ME")]
            public static ApplyDecision QuickScreenNotMe
            {
                get
                {
                    // Same static field read for the not-me constant.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("QUICK_SCREEN_NOT_ME.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("QUICK_SCREEN_SUCCESS")]
            public static ApplyDecision QuickScreenSuccess
            {
                get
                {
                    // Last of the six constant properties; each follows the same read-and-wrap
                    // steps.
                    JniObjectReference __v = _members.StaticFields.GetObjectValue("QUICK_SCREEN_SUCCESS.Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;");
                    return Java.Lang.Object.GetObject<ApplyDecision>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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
            /// Used when the runtime wraps a Java enum constant, such as one passed into a
            /// callback.
            /// </summary>
            internal ApplyDecision(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;", "")]
            public static unsafe ApplyDecision ValueOf(string name)
            {
                // Java's Enum.valueOf throws when the name matches no constant; for example
                // "approval_success" in lower case fails, and the exception propagates after the
                // finally frees the string.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;", __args);
                    // Wraps the returned constant and takes ownership of its local reference.
                    return Java.Lang.Object.GetObject<ApplyDecision>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;", "")]
            public static unsafe ApplyDecision[] Values()
            {
                // values() returns a new Java array in declaration order. GetArray copies it into
                // a managed ApplyDecision[] and frees the local reference.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;", null);
                return (ApplyDecision[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ApplyDecision));
            }
        }

        /// <summary>
        /// Managed view of the Java Callback interface. The third Register argument names the
        /// invoker type used to wrap Java implementations, and each method's Register names the
        /// static getter that supplies its native delegate.
        /// </summary>
        [Register("com/weldetec/plugin/ZalvaviaApprovalData$Callback", "", "Com.Weldetec.Plugin.ZalvaviaApprovalData/ICallbackInvoker")]
        public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// When invoked from Java, the decision arrives already wrapped, and p0 is null if Java
            /// passed null.
            /// </summary>
            [Register("onCloseEvent", "(Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;)V", "GetOnCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Handler:Com.Weldetec.Plugin.ZalvaviaApprovalData/ICallbackInvoker, zalvavia-3.8.4")]
            void OnCloseEvent(ApplyDecision p0);

            /// <summary>
            /// Receives the decision and the data object; both are wrappers over Java references
            /// owned by the calling Java frame.
            /// </summary>
            [Register("onDecision", "(Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;Lcom/weldetec/plugin/ZalvaviaApprovalData;)V", "GetOnDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_Handler:Com.Weldetec.Plugin.ZalvaviaApprovalData/ICallbackInvoker, zalvavia-3.8.4")]
            void OnDecision(ApplyDecision p0, ZalvaviaApprovalData p1);
        }

        /// <summary>
        /// Lets managed code call a Java object that implements Callback, and holds the static
        /// entry points Java uses when a managed ICallback is called from Java.
        /// </summary>
        [Register("com/weldetec/plugin/ZalvaviaApprovalData$Callback", DoNotGenerateAcw = true)]
        internal class ICallbackInvoker : Java.Lang.Object, ICallback
        {
            /// <summary>
            /// Bound to the Java interface, not to the implementing class; Validate checks against
            /// this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/ZalvaviaApprovalData$Callback", typeof(ICallbackInvoker));

            /// <summary>
            /// The native delegates are built once per type and kept in static fields, so they stay
            /// reachable while Java holds them.
            /// </summary>
            static Delegate cb_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_;
            static Delegate cb_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_;

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, used for method
            /// lookups; it is per instance because each wrapped Java implementation may have a
            /// different class.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Method IDs are cached per instance after first use and hold only for the class in
            /// class_ref.
            /// </summary>
            IntPtr id_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_;
            IntPtr id_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // Returns the implementation's own class rather than the interface's, so lookups
                // resolve against the real object.
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer, or a new wrapper, for handle; transfer states who
            /// owns the reference.
            /// </summary>
            public static ICallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICallback>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Rejects any object that does not implement the Java Callback interface, throwing
                // InvalidCastException with both class names before the base constructor adopts
                // the handle.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.weldetec.plugin.ZalvaviaApprovalData.Callback"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Frees the global class reference taken in the constructor; zeroing it keeps a
                // second Dispose from deleting it again.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                // The base releases the object handle itself after the class reference is gone.
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs inside the base constructor call, so an incompatible handle is never
            /// adopted.
            /// </summary>
            public ICallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that would expire with the current
                // native frame, so a global copy is kept for later calls and the local one is
                // deleted at once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate GetOnCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Handler()
            {
                // Built on first request and reused; CreateDelegate wraps the static handler so
                // Java can call it as a native method.
                if (cb_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_ == null)
                    cb_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_));
                return cb_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_;
            }

            static void n_OnCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because these references belong to the calling Java frame and must
                // not be freed here.
                ICallback __this = Java.Lang.Object.GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ApplyDecision p0 = Java.Lang.Object.GetObject<ApplyDecision>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed ICallback paired with the Java object; this is how a
                // C# implementation receives the Java call.
                __this.OnCloseEvent(p0);
            }

            public unsafe void OnCloseEvent(ApplyDecision p0)
            {
                // Looked up on the first call against class_ref and reused on later calls on this
                // instance.
                if (id_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_ == IntPtr.Zero)
                    id_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_ = JNIEnv.GetMethodID(class_ref, "onCloseEvent", "(Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;)V");
                JValue* __args = stackalloc JValue[1];
                // A null decision is passed to Java as a null reference.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Invokes the Java implementation on this handle with the decision as its single
                // argument.
                JNIEnv.CallVoidMethod(Handle, id_onCloseEvent_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_, __args);
            }

            static Delegate GetOnDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_Handler()
            {
                // Built once and reused, like the close-event delegate.
                if (cb_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ == null)
                    cb_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_));
                return cb_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_;
            }

            static void n_OnDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                ICallback __this = Java.Lang.Object.GetObject<ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ApplyDecision p0 = Java.Lang.Object.GetObject<ApplyDecision>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Wraps the data object without taking ownership; its properties then call back
                // into the same Java object.
                ZalvaviaApprovalData p1 = Java.Lang.Object.GetObject<ZalvaviaApprovalData>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnDecision(p0, p1);
            }

            public unsafe void OnDecision(ApplyDecision p0, ZalvaviaApprovalData p1)
            {
                // Method ID found on first use from the implementation class, with the
                // two-argument signature.
                if (id_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ == IntPtr.Zero)
                    id_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ = JNIEnv.GetMethodID(class_ref, "onDecision", "(Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;Lcom/weldetec/plugin/ZalvaviaApprovalData;)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Either argument may be null and is then sent as a null reference; any handling
                // of null is left to the Java method.
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod(Handle, id_onDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_ApplyDecision_Lcom_weldetec_plugin_ZalvaviaApprovalData_, __args);
            }
        }
    }
}
