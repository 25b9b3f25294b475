/*
 * Exposes a Java enum to C# as a managed peer whose static properties read the matching Java enum
 * constants through JNI on every access and wrap each returned handle in a RiFields instance. All
 * field and method lookups resolve through the one static _members table, keyed by the Java class
 * path and this managed type. The lookup strings must therefore match the Java names and type
 * descriptors exactly. EqualsName, ValueOf and Values turn their arguments into Java strings, call
 * the Java method, and then release the local references.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Pelteno.Sdk.Network.Request
{
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("com/pelteno/sdk/network/request/RiFields", DoNotGenerateAcw = true)]
    public sealed class RiFields : Java.Lang.Enum
    {
        /// <summary>
        /// The lookup key is the Java field name, a dot, and its JNI type descriptor.
        /// TransferLocalRef hands the returned local reference to the wrapper, so the getter needs
        /// no separate delete.
        /// </summary>
        [Register("BRAND")]
        public static RiFields Brand => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("BRAND.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("LONG_DESCRIPTION")]
        public static RiFields LongDescription => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("LONG_DESCRIPTION.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("MANUFACTURER")]
        public static RiFields Manufacturer => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("MANUFACTURER.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("MPN")]
        public static RiFields Mpn => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("MPN.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("NAME")]
        public static RiFields Name => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("NAME.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("PARENT")]
        public static RiFields Parent => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("PARENT.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("RETAILER_PRODUCT_ID")]
        public static RiFields RetailerProductId => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("RETAILER_PRODUCT_ID.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SHORT_DESCRIPTION")]
        public static RiFields ShortDescription => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("SHORT_DESCRIPTION.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SKU")]
        public static RiFields Sku => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("SKU.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SUPPLEMENTAL_DATA")]
        public static RiFields SupplementalData => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("SUPPLEMENTAL_DATA.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The leading "[" in the descriptor marks a Java array field. JavaArray wraps that array
        /// as an IList, and each access reads the field again.
        /// </summary>
        [Register("SUPPORTED_FIELDS")]
        public static IList<RiFields> SupportedFields => Android.Runtime.JavaArray<RiFields>.FromJniHandle(_members.StaticFields.GetObjectValue("SUPPORTED_FIELDS.[Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("UPC")]
        public static RiFields Upc => Java.Lang.Object.GetObject<RiFields>(_members.StaticFields.GetObjectValue("UPC.Lcom/pelteno/sdk/network/request/RiFields;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Gives the JNI class handle held by the shared _members table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// These two overrides tie the base Java.Lang.Object dispatch logic to this class's Java
        /// class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java object, and transfer states
        /// whether the wrapper takes over the reference. Because it is internal, callers outside
        /// the assembly get instances only from the static properties, ValueOf or Values.
        /// </summary>
        internal RiFields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Sends otherName to the Java equalsName method and returns its boolean result unchanged.
        /// </summary>
        [Register("equalsName", "(Ljava/lang/String;)Z", "")]
        public unsafe bool EqualsName(string otherName)
        {
            // Copies otherName into a new Java string that is held as a local reference.
            IntPtr native_otherName = JNIEnv.NewString(otherName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_otherName);
                // Calls the method virtually on the Java object that this wrapper holds.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod("equalsName.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Runs even when the Java call throws, so repeated calls do not pile up local
                // references.
                JNIEnv.DeleteLocalRef(native_otherName);
            }
        }

        /// <summary>
        /// Calls the enum's static valueOf, which matches the name exactly, case included. Java's
        /// enum valueOf rejects a name that has no constant.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/network/request/RiFields;", "")]
        public static unsafe RiFields ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/network/request/RiFields;", __args);
                return Java.Lang.Object.GetObject<RiFields>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Fetches all constants from the Java values method and converts the returned Java array
        /// into a RiFields array, taking ownership of the array's local reference.
        /// </summary>
        [Register("values", "()[Lcom/pelteno/sdk/network/request/RiFields;", "")]
        public static unsafe RiFields[] Values()
        {
            const string __id = "values.()[Lcom/pelteno/sdk/network/request/RiFields;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (RiFields[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(RiFields));
        }

        /// <summary>
        /// Built once for the type. Every property and method above resolves its JNI IDs through
        /// this table, so the class path must match the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/request/RiFields", typeof(RiFields));
    }
}
