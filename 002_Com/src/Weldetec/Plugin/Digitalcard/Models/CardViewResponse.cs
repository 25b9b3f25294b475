/*
 * Exposes the Java class com/weldetec/plugin/digitalcard/models/CardViewResponse to C# as a
 * managed peer that holds a JNI handle to a Java instance. Each property or Get method forwards to
 * the matching Java getter through the shared _members table. It then turns the returned local
 * reference into a managed string, array or peer and takes ownership of that reference. The n_
 * methods work the other way: when Java calls one of these getters on a managed subclass, the
 * delegate built by the matching handler method calls the C# member and converts its result back
 * into a JNI handle. No value is cached per instance, so every read goes into Java.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Weldetec.Plugin.Digitalcard.Models
{
    /// <summary>
    /// The JNI name ties this type to the existing Java class; DoNotGenerateAcw stops a separate
    /// Java wrapper class from being produced for it. ISerializable is a marker interface, so it
    /// adds no members here.
    /// </summary>
    [Register("com/weldetec/plugin/digitalcard/models/CardViewResponse",
      DoNotGenerateAcw = true)]
    public class CardViewResponse
        : Java.Lang.Object, ISerializable
    {
        /// <summary>
        /// Resolves and caches the Java class and its method IDs by JNI name and signature. Every
        /// getter looks its method up here through its __id text, so that text must match the Java
        /// declaration exactly or the lookup fails when the getter is first called.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/weldetec/plugin/digitalcard/models/CardViewResponse", typeof(CardViewResponse));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached type that _members holds.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so calls made through it resolve against
        /// CardViewResponse rather than a base Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this peer takes over the
        /// given reference or leaves it with the caller; the n_ methods reach such peers through
        /// GetObject.
        /// </summary>
        protected CardViewResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, marking this binding's own
        /// Java class and managed type so the base class can tell this type apart from a managed
        /// subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds this peer to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CardViewResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the peer is being built around an existing Java
            // object; going on would create a second Java object for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(CardViewResponse) lets a managed subclass get an
            // instance of its own Java class.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // SetHandle takes ownership of the local reference returned by StartCreateInstance.
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the same "()V" signature after the handle is bound, so both
            // calls must name the same constructor.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getCardId; it stays null until the runtime
        /// first asks for it.
        /// </summary>
        private static Delegate cb_getCardId;

        /// <summary>
        /// Named in the Register attribute on CardId. The runtime calls it when it registers native
        /// methods for a managed subclass; the delegate is built on the first call and reused
        /// afterwards.
        /// </summary>
        private static Delegate GetGetCardIdHandler()
        {
            if (cb_getCardId == null)
                cb_getCardId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCardId));
            return cb_getCardId;
        }

        /// <summary>
        /// Runs when Java calls getCardId on a managed subclass. It reads CardId, which the
        /// subclass may override, and returns a new local Java string for that value.
        /// </summary>
        private static IntPtr n_GetCardId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the Java caller; the peer is only looked
            // up.
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.CardId);
        }

        /// <summary>
        /// Each read calls the Java getter, so the value always reflects the Java object's current
        /// state.
        /// </summary>
        public virtual unsafe string CardId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getCardId' and count(parameter)=0]"
            [Register("getCardId", "()Ljava/lang/String;", "GetGetCardIdHandler")]
            get
            {
                // The Java method name joined with its JNI signature, used as the key for the
                // cached method ID.
                const string __id = "getCardId.()Ljava/lang/String;";

                try
                {
                    // Returns a local reference that this getter now owns.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString read the Java string and then release the
                    // local reference; a Java null comes back as a C# null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate pattern as cb_getCardId, for getDigitalCard.
        /// </summary>
        private static Delegate cb_getDigitalCard;

        /// <summary>
        /// Builds the delegate on the first call and returns the same one on every later call.
        /// </summary>
        private static Delegate GetGetDigitalCardHandler()
        {
            if (cb_getDigitalCard == null)
                cb_getDigitalCard = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDigitalCard));
            return cb_getDigitalCard;
        }

        /// <summary>
        /// Java-side entry for getDigitalCard on a managed subclass.
        /// </summary>
        private static IntPtr n_GetDigitalCard(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a fresh local reference to the peer's Java object and leaves the peer's
            // own handle untouched.
            return JNIEnv.ToLocalJniHandle(cardViewResponse.DigitalCard);
        }

        /// <summary>
        /// Returns the nested DigitalCard peer, or null when the Java getter returns null.
        /// </summary>
        public virtual unsafe DigitalCard DigitalCard
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getDigitalCard' and count(parameter)=0]"
            [Register("getDigitalCard", "()Lcom/weldetec/plugin/digitalcard/models/DigitalCard;", "GetGetDigitalCardHandler")]
            get
            {
                // The return type in the signature must name the Java DigitalCard class, or the
                // method lookup fails.
                const string __id = "getDigitalCard.()Lcom/weldetec/plugin/digitalcard/models/DigitalCard;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetObject reuses the peer already registered for that Java object or wraps a
                    // new one, and takes ownership of the local reference.
                    return Java.Lang.Object.GetObject<DigitalCard>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getErrorStatus.
        /// </summary>
        private static Delegate cb_getErrorStatus;

        private static Delegate GetGetErrorStatusHandler()
        {
            if (cb_getErrorStatus == null)
                cb_getErrorStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetErrorStatus));
            return cb_getErrorStatus;
        }

        /// <summary>
        /// Converts the managed ErrorStatus back into a new local Java string for the Java caller.
        /// </summary>
        private static IntPtr n_GetErrorStatus(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.ErrorStatus);
        }

        /// <summary>
        /// Error status as text, read from Java on each access.
        /// </summary>
        public virtual unsafe string ErrorStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getErrorStatus' and count(parameter)=0]"
            [Register("getErrorStatus", "()Ljava/lang/String;", "GetGetErrorStatusHandler")]
            get
            {
                const string __id = "getErrorStatus.()Ljava/lang/String;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getErrors.
        /// </summary>
        private static Delegate cb_getErrors;

        private static Delegate GetGetErrorsHandler()
        {
            if (cb_getErrors == null)
                cb_getErrors = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetErrors));
            return cb_getErrors;
        }

        private static IntPtr n_GetErrors(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.Errors);
        }

        /// <summary>
        /// Errors comes back as one string, not as a collection, because the Java getter's
        /// signature returns java/lang/String.
        /// </summary>
        public virtual unsafe string Errors
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getErrors' and count(parameter)=0]"
            [Register("getErrors", "()Ljava/lang/String;", "GetGetErrorsHandler")]
            get
            {
                const string __id = "getErrors.()Ljava/lang/String;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getNeedOtp.
        /// </summary>
        private static Delegate cb_getNeedOtp;

        private static Delegate GetGetNeedOtpHandler()
        {
            if (cb_getNeedOtp == null)
                cb_getNeedOtp = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNeedOtp));
            return cb_getNeedOtp;
        }

        /// <summary>
        /// Hands the boxed Boolean's Java object back to Java as a local reference; a null value
        /// stays null.
        /// </summary>
        private static IntPtr n_GetNeedOtp(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(cardViewResponse.NeedOtp);
        }

        /// <summary>
        /// A boxed Java Boolean, so the value has three states. Callers must check for null before
        /// calling BooleanValue().
        /// </summary>
        public virtual unsafe Java.Lang.Boolean NeedOtp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getNeedOtp' and count(parameter)=0]"
            [Register("getNeedOtp", "()Ljava/lang/Boolean;", "GetGetNeedOtpHandler")]
            get
            {
                const string __id = "getNeedOtp.()Ljava/lang/Boolean;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The signature returns Ljava/lang/Boolean; rather than the primitive Z, so
                    // the result is a peer object.
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getNextStep.
        /// </summary>
        private static Delegate cb_getNextStep;

        private static Delegate GetGetNextStepHandler()
        {
            if (cb_getNextStep == null)
                cb_getNextStep = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNextStep));
            return cb_getNextStep;
        }

        private static IntPtr n_GetNextStep(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.NextStep);
        }

        /// <summary>
        /// Next step as text, read from the Java object on every access.
        /// </summary>
        public virtual unsafe string NextStep
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getNextStep' and count(parameter)=0]"
            [Register("getNextStep", "()Ljava/lang/String;", "GetGetNextStepHandler")]
            get
            {
                const string __id = "getNextStep.()Ljava/lang/String;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getPartnerId.
        /// </summary>
        private static Delegate cb_getPartnerId;

        private static Delegate GetGetPartnerIdHandler()
        {
            if (cb_getPartnerId == null)
                cb_getPartnerId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPartnerId));
            return cb_getPartnerId;
        }

        private static IntPtr n_GetPartnerId(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.PartnerId);
        }

        /// <summary>
        /// Partner identifier as a Java string, or null when Java returns null.
        /// </summary>
        public virtual unsafe string PartnerId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getPartnerId' and count(parameter)=0]"
            [Register("getPartnerId", "()Ljava/lang/String;", "GetGetPartnerIdHandler")]
            get
            {
                const string __id = "getPartnerId.()Ljava/lang/String;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getUserMessage.
        /// </summary>
        private static Delegate cb_getUserMessage;

        private static Delegate GetGetUserMessageHandler()
        {
            if (cb_getUserMessage == null)
                cb_getUserMessage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUserMessage));
            return cb_getUserMessage;
        }

        private static IntPtr n_GetUserMessage(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(cardViewResponse.UserMessage);
        }

        /// <summary>
        /// Message text as a Java string, read on each access.
        /// </summary>
        public virtual unsafe string UserMessage
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getUserMessage' and count(parameter)=0]"
            [Register("getUserMessage", "()Ljava/lang/String;", "GetGetUserMessageHandler")]
            get
            {
                const string __id = "getUserMessage.()Ljava/lang/String;";

                try
                {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getDeliveryMethods.
        /// </summary>
        private static Delegate cb_getDeliveryMethods;

        private static Delegate GetGetDeliveryMethodsHandler()
        {
            if (cb_getDeliveryMethods == null)
                cb_getDeliveryMethods = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDeliveryMethods));
            return cb_getDeliveryMethods;
        }

        /// <summary>
        /// Java-side entry for getDeliveryMethods on a managed subclass.
        /// </summary>
        private static IntPtr n_GetDeliveryMethods(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array from the managed result for the Java caller.
            return JNIEnv.NewArray(cardViewResponse.GetDeliveryMethods());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getDeliveryMethods' and count(parameter)=0]"
        [Register("getDeliveryMethods", "()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;", "GetGetDeliveryMethodsHandler")]
        public virtual unsafe OtpPhoneAndDeliveryMethods.MethodOrOption[] GetDeliveryMethods()
        {
            // The $ in the signature marks MethodOrOption as a nested class of
            // OtpPhoneAndDeliveryMethods.
            const string __id = "getDeliveryMethods.()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;";

            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray builds a managed array from the Java array and releases the local
                // reference. The type argument chooses the element peer type, and the cast is
                // needed because GetArray returns a plain Array. Writing to the result does not
                // change the Java array.
                return (OtpPhoneAndDeliveryMethods.MethodOrOption[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(OtpPhoneAndDeliveryMethods.MethodOrOption));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of getPhoneNumbers.
        /// </summary>
        private static Delegate cb_getPhoneNumbers;

        private static Delegate GetGetPhoneNumbersHandler()
        {
            if (cb_getPhoneNumbers == null)
                cb_getPhoneNumbers = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPhoneNumbers));
            return cb_getPhoneNumbers;
        }

        private static IntPtr n_GetPhoneNumbers(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetDeliveryMethods, applied to GetPhoneNumbers.
            return JNIEnv.NewArray(cardViewResponse.GetPhoneNumbers());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='getPhoneNumbers' and count(parameter)=0]"
        [Register("getPhoneNumbers", "()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;", "GetGetPhoneNumbersHandler")]
        public virtual unsafe OtpPhoneAndDeliveryMethods.MethodOrOption[] GetPhoneNumbers()
        {
            // Phone numbers use the same MethodOrOption element type as the delivery methods, so
            // the element type alone does not tell the two lists apart.
            const string __id = "getPhoneNumbers.()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;";

            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Each call builds a new managed array from the Java array, so two calls never
                // return the same array instance.
                return (OtpPhoneAndDeliveryMethods.MethodOrOption[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(OtpPhoneAndDeliveryMethods.MethodOrOption));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of isSuccess.
        /// </summary>
        private static Delegate cb_isSuccess;

        private static Delegate GetIsSuccessHandler()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_IsSuccess));
            return cb_isSuccess;
        }

        /// <summary>
        /// Java-side entry for isSuccess on a managed subclass.
        /// </summary>
        private static IntPtr n_IsSuccess(IntPtr jnienv, IntPtr native__this)
        {
            var cardViewResponse = GetObject<CardViewResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the boxed result; a null result reaches Java as null.
            return JNIEnv.ToLocalJniHandle(cardViewResponse.IsSuccess());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='CardViewResponse']/method[@name='isSuccess' and count(parameter)=0]"
        [Register("isSuccess", "()Ljava/lang/Boolean;", "GetIsSuccessHandler")]
        public virtual unsafe Java.Lang.Boolean IsSuccess()
        {
            // IsSuccess is a method, not a property, because the Java getter is named isSuccess
            // rather than getSuccess.
            const string __id = "isSuccess.()Ljava/lang/Boolean;";

            try
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The result may be null, so "no value" is distinct from false, and callers unwrap
                // it with BooleanValue() only after a null check.
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
