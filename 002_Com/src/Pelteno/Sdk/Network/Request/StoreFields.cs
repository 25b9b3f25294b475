/*
 * Wraps a Java enum of store fields as a sealed managed peer that cannot be subclassed. Each
 * static property fetches one Java constant by its field name and enum descriptor and returns a
 * wrapper around it. SupportedFields returns the Java array field as a list. All calls go through
 * the static _members table. EqualsName, ValueOf and Values follow the same pattern: convert the
 * argument, invoke through JNI, and free any local Java string in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Pelteno.Sdk.Network.Request
{
    [Register("com/pelteno/sdk/network/request/StoreFields", DoNotGenerateAcw = true)]
    public sealed class StoreFields : Java.Lang.Enum
    {
        /// <summary>
        /// A new JNI static-field read happens on every get, so nothing is cached on the managed
        /// side. The returned local reference is handed to the wrapper through TransferLocalRef.
        /// </summary>
        [Register("STORE_CITY")]
        public static StoreFields StoreCity => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_CITY.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_HOURS")]
        public static StoreFields StoreHours => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_HOURS.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_LATITUDE")]
        public static StoreFields StoreLatitude => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_LATITUDE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_LONGITUDE")]
        public static StoreFields StoreLongitude => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_LONGITUDE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Uses the same lookup pattern as the other constants. Only the field name before the dot
        /// changes, and it must match the Java constant's spelling.
        /// </summary>
        [Register("STORE_MAP")]
        public static StoreFields StoreMap => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_MAP.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_MESSAGE")]
        public static StoreFields StoreMessage => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_MESSAGE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_NAME")]
        public static StoreFields StoreName => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_NAME.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_PHONE")]
        public static StoreFields StorePhone => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_PHONE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_RETAILER_ID")]
        public static StoreFields StoreRetailerId => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_RETAILER_ID.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_STATE")]
        public static StoreFields StoreState => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_STATE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_STREET_ADDR")]
        public static StoreFields StoreStreetAddr => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_STREET_ADDR.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_SUBNAME")]
        public static StoreFields StoreSubname => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_SUBNAME.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_SUPPLEMENTAL")]
        public static StoreFields StoreSupplemental => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_SUPPLEMENTAL.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_URL")]
        public static StoreFields StoreUrl => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_URL.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("STORE_ZIPCODE")]
        public static StoreFields StoreZipcode => Java.Lang.Object.GetObject<StoreFields>(_members.StaticFields.GetObjectValue("STORE_ZIPCODE.Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The descriptor begins with "[", which makes this an array of the enum type. The result
        /// is a list view over the Java array, and each access reads the field anew.
        /// </summary>
        [Register("SUPPORTED_FIELDS")]
        public static IList<StoreFields> SupportedFields => Android.Runtime.JavaArray<StoreFields>.FromJniHandle(_members.StaticFields.GetObjectValue("SUPPORTED_FIELDS.[Lcom/pelteno/sdk/network/request/StoreFields;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// JNI class handle taken from _members, for code in the same assembly that needs the raw
        /// class.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact Java class and managed type to the
        /// base class that dispatches JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object it already holds, with transfer
        /// deciding ownership of the reference. No public constructor exists, so managed code
        /// cannot create new constants.
        /// </summary>
        internal StoreFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the Java equalsName result for otherName compared against this constant.
        /// </summary>
        [Register("equalsName", "(Ljava/lang/String;)Z", "")]
        public unsafe bool EqualsName(string otherName)
        {
            // NewString creates a Java string as a local reference, and the finally block below
            // deletes it.
            IntPtr native_otherName = JNIEnv.NewString(otherName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_otherName);
                // The key joins the method name to its JNI signature, which takes one String and
                // returns a boolean, and the call is made virtually on this Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("equalsName.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Frees the Java string whether or not the call succeeded, which keeps the JNI
                // local reference table from growing across calls.
                JNIEnv.DeleteLocalRef(native_otherName);
            }
        }

        /// <summary>
        /// Resolves a constant from its exact Java name through the static valueOf; Java's enum
        /// valueOf throws for a name that has no constant.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/network/request/StoreFields;", "")]
        public static unsafe StoreFields ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/network/request/StoreFields;", __args);
                // Wraps the result and takes ownership of its local reference.
                return Java.Lang.Object.GetObject<StoreFields>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns every constant as a managed array built from the Java values method.
        /// </summary>
        [Register("values", "()[Lcom/pelteno/sdk/network/request/StoreFields;", "")]
        public static unsafe StoreFields[] Values()
        {
            const string __id = "values.()[Lcom/pelteno/sdk/network/request/StoreFields;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray converts the Java array to StoreFields elements and releases the array's
            // local reference because of TransferLocalRef.
            return (StoreFields[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(StoreFields));
        }

        /// <summary>
        /// Single shared JNI member table for this type. Its class path must stay identical to the
        /// Register attribute's path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/request/StoreFields", typeof(StoreFields));
    }
}
