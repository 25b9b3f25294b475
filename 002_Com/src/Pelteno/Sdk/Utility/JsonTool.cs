/*
 * Exposes a Java class of static JSON helpers to C# by forwarding each call through JNI to the
 * matching Java static method, then wrapping whatever comes back as a managed object. Every static
 * helper takes the same path. Managed strings and dictionaries are turned into JNI local
 * references. Those, together with the borrowed handles of any Java wrappers passed in, go into a
 * stack-allocated argument array. The Java method is then invoked by its "name.signature" key
 * through the shared _members table, and the returned reference is handed to a wrapper that takes
 * ownership of it. Local references created for arguments are deleted in finally blocks, so they
 * are freed whether the Java call returns or throws. No managed state exists beyond _members, so
 * the helpers have no required call order, and any parsing, fallback or default handling happens
 * on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility
{
    /// <summary>
    /// Binds this managed type to the Java class path that _members also uses, and DoNotGenerateAcw
    /// means no extra Java wrapper class is produced, so calls reach the existing Java class
    /// directly. Because the class is sealed, no managed subclass can stand between C# callers and
    /// the Java methods.
    /// </summary>
    [Register("com/pelteno/sdk/utility/JsonTool", DoNotGenerateAcw = true)]
    public sealed class JsonTool : global::Java.Lang.Object
    {
        /// <summary>
        /// Reads the Java static field LIST_TYPE_TOKEN, typed java.lang.reflect.Type, each time the
        /// getter runs. Nothing is cached on the managed side, so every access costs one JNI field
        /// read and one wrapper lookup; callers that use it in a loop can keep the result in a
        /// local.
        /// </summary>
        [Register("LIST_TYPE_TOKEN")]
        public static global::Java.Lang.Reflect.IType ListTypeToken
        {
            get
            {
                // The lookup key is the field name, a dot, then the field's JNI type descriptor,
                // and it must match the Java declaration exactly or the field cannot be found at
                // run time. TransferLocalRef gives the local reference returned by GetObjectValue
                // to the wrapper, which then releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType>(_members.StaticFields.GetObjectValue("LIST_TYPE_TOKEN.Ljava/lang/reflect/Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same read-on-every-access pattern as ListTypeToken, but for the MAP_TYPE_TOKEN static
        /// field; the value lives on the Java side and is only viewed through an IType wrapper
        /// here.
        /// </summary>
        [Register("MAP_TYPE_TOKEN")]
        public static global::Java.Lang.Reflect.IType MapTypeToken
        {
            get
            {
                // Only the field name in the key differs from the list token getter; both use the
                // same java.lang.reflect.Type descriptor, so a copy-and-edit change must update
                // the name part alone.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType>(_members.StaticFields.GetObjectValue("MAP_TYPE_TOKEN.Ljava/lang/reflect/Type;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives code in this assembly the raw JNI class handle held by _members. The handle
        /// belongs to _members for the life of the type, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return Com.Pelteno.Sdk.Utility.JsonTool._members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// Lets the Java.Lang.Object base class resolve method and field ids for instances through
        /// the same static table the helpers below use, so instance and static access share one
        /// class lookup.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The base class compares this class handle with the instance's runtime class to choose
        /// between direct and virtual dispatch; since the type is sealed, both describe this same
        /// Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the type registered in _members, so
        /// the two thresholds always name the same class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object. The transfer
        /// value tells the base class whether this wrapper takes over that reference or leaves it
        /// with the caller. Being internal, only code in this assembly can build wrappers this way.
        /// </summary>
        internal JsonTool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the no-argument constructor. The base call starts the
        /// peer with no handle and DoNotTransfer, so nothing is owned until the body attaches a
        /// real reference.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe JsonTool() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present here means a Java object is already tied to this peer, so
            // the body returns early to avoid making a second Java object.
            if (base.Handle != IntPtr.Zero)
                return;

            // Begins creating the Java instance for the "()V" constructor; the runtime type is
            // passed so the creation targets the class this peer represents.
            global::Java.Interop.JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Attaches the new reference to this peer before construction is finished, and
            // TransferLocalRef makes the peer responsible for releasing the local reference.
            base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the Java constructor call now that the managed peer already holds the
            // handle, so the peer and the Java object are paired once construction ends.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Takes no arguments, so null is passed as the argument pointer. Whatever SimpleDateFormat
        /// the Java method returns is wrapped for C#; this code does not say whether each call
        /// yields a fresh formatter, so sharing one across threads depends on the Java side.
        /// </summary>
        [Register("buildIso860Formatter", "()Ljava/text/SimpleDateFormat;", "")]
        public static unsafe global::Java.Text.SimpleDateFormat BuildIso860Formatter()
        {
            // Invocation and wrapping happen in one expression because no argument references were
            // created, so there is nothing to release afterwards.
            return global::Java.Lang.Object.GetObject<global::Java.Text.SimpleDateFormat>(_members.StaticMethods.InvokeObjectMethod("buildIso860Formatter.()Ljava/text/SimpleDateFormat;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Turns a C# dictionary of string keys and Java object values into a Java Map local
        /// reference, passes it to the Java method, and wraps the JsonElement it returns.
        /// </summary>
        [Register("dictionaryToJsonElement", "(Ljava/util/Map;)Lcom/google/gson/JsonElement;", "")]
        public static unsafe global::GoogleGson.JsonElement DictionaryToJsonElement(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map)
        {
            // The Map reference is created before the try block. If the conversion itself throws,
            // nothing exists yet to delete; once it succeeds, the finally block owns its deletion.
            var native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(map);
            // The try block covers the JNI call and the wrapping, so a Java exception raised
            // during the call still reaches the finally that frees the Map reference.
            try
            {
                // One slot matches the single Map parameter in the JNI signature. Stack memory
                // lasts only until this method returns, which is enough because the Java call
                // completes synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Stores the raw Map handle; Java receives it as its only argument.
                __args[0] = new JniArgumentValue(native_map);
                // The key string must match the Java method's name and signature exactly. A
                // mismatch is found only when the method id is looked up at run time, not at
                // compile time.
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("dictionaryToJsonElement.(Ljava/util/Map;)Lcom/google/gson/JsonElement;", __args);
                // The returned local reference goes to the JsonElement wrapper. Because the return
                // sits inside the try, the finally still runs after the wrapper is built and
                // before control leaves.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees only the argument Map reference. The returned element holds its own
                // reference, so deleting this one does not affect the result.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_map);
            }
        }

        /// <summary>
        /// Overload of the Map-to-element call with a second JsonElement argument; Java tells the
        /// two apart only by the signature string, so each overload uses its own key.
        /// </summary>
        [Register("dictionaryToJsonElement", "(Ljava/util/Map;Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonElement;", "")]
        public static unsafe global::GoogleGson.JsonElement DictionaryToJsonElement(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map, global::GoogleGson.JsonElement defaultValue)
        {
            var native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(map);
            try
            {
                // Two slots, in signature order: index 0 is the Map and index 1 is the default
                // element.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_map);
                // A null defaultValue becomes IntPtr.Zero, which JNI delivers to Java as null. A
                // non-null wrapper lends its existing handle, so no new reference is created for
                // it and none is deleted.
                __args[1] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("dictionaryToJsonElement.(Ljava/util/Map;Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonElement;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the Map reference was created here. The default's handle stays owned by its
                // wrapper and must not be deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_map);
            }
        }

        /// <summary>
        /// Converts one Gson element through the Java method and wraps the JsonObject it returns.
        /// No try/finally is needed because the only argument is a borrowed handle.
        /// </summary>
        [Register("elementToJsonObject", "(Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonObject;", "")]
        public static unsafe global::GoogleGson.JsonObject ElementToJsonObject(global::GoogleGson.JsonElement element)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null element is sent to Java as a null reference; the outcome in that case is
            // decided by the Java method.
            __args[0] = new JniArgumentValue(element == null ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
            // The JsonObject wrapper takes ownership of the returned local reference, and the
            // borrowed element handle is left untouched.
            return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject>(_members.StaticMethods.InvokeObjectMethod("elementToJsonObject.(Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonObject;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Two-argument form with a JsonObject default. Both arguments are borrowed handles, so,
        /// like the one-argument form, it allocates nothing that needs releasing.
        /// </summary>
        [global::Android.Runtime.Register("elementToJsonObject", "(Lcom/google/gson/JsonElement;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", "")]
        public static unsafe global::GoogleGson.JsonObject ElementToJsonObject(global::GoogleGson.JsonElement element, global::GoogleGson.JsonObject defaultValue)
        {
            // Slot 0 holds the element and slot 1 the default, matching the order in the signature
            // string.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(element == null ? IntPtr.Zero : ((global::Java.Lang.Object)element).Handle);
            __args[1] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
            return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject>(_members.StaticMethods.InvokeObjectMethod("elementToJsonObject.(Lcom/google/gson/JsonElement;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reads a value by key through the Java getBigInteger method. For example,
        /// GetBigInteger(obj, "id", d) fills slot 0 with obj's handle, slot 1 with a new Java
        /// string "id" and slot 2 with d's handle, and only the slot 1 string is deleted
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register("getBigInteger", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
        public static unsafe global::Java.Math.BigInteger GetBigInteger(global::GoogleGson.JsonObject src, string key, global::Java.Math.BigInteger defaultValue)
        {
            // The key must become a Java string because JNI cannot take a managed string directly;
            // the local reference it yields is owned by this method.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // The source object is never converted, only lent, so the caller's JsonObject
                // stays valid and unchanged on the managed side.
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                // Any fallback choice between the found value and this default happens in Java;
                // the managed side only forwards the default.
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getBigInteger.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/math/BigInteger;)Ljava/math/BigInteger;", __args);
                // The returned value is a Java.Math.BigInteger wrapper rather than
                // System.Numerics.BigInteger, so callers that need a .NET value must convert it
                // themselves.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The key string is the only reference this method created, so it is the only one
                // released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Two-argument variant with no default passed from C#. What comes back when the key is
        /// absent is decided entirely by the Java method and is passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register("getBigIntegerOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/math/BigInteger;", "")]
        public static unsafe global::Java.Math.BigInteger GetBigIntegerOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getBigIntegerOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/math/BigInteger;", __args);
                // If the Java side returns null, the wrapper call receives that handle unchanged;
                // callers should test the result before use.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Same three-slot layout as GetBigInteger. The result is a boxed Java.Lang.Boolean, not a
        /// C# bool, so callers unwrap it and handle a possible null wrapper.
        /// </summary>
        [global::Android.Runtime.Register("getBoolean", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", "")]
        public static unsafe global::Java.Lang.Boolean GetBoolean(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Boolean defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                // A null Boolean default is sent as IntPtr.Zero, so Java sees a null default.
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getBoolean.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Boolean lookup. Nothing on the managed side supplies a fallback, so the result
        /// is whatever the Java method returns.
        /// </summary>
        [global::Android.Runtime.Register("getBooleanOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Boolean;", "")]
        public static unsafe global::Java.Lang.Boolean GetBooleanOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getBooleanOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Boolean;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Reads a nested value as a Java Map and returns it as a C# dictionary with string keys
        /// and Java object values.
        /// </summary>
        [global::Android.Runtime.Register("getDictionary", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetDictionary(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getDictionary.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/Map;", __args);
                // FromJniHandle takes over the returned Map local reference and wraps it as an
                // IDictionary, so this method frees nothing on the result side.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the key string needs releasing; the result reference now belongs to the
                // dictionary wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Dictionary lookup with a default. This is the first Get helper that must also convert
        /// its default, because a C# dictionary has no Java handle to lend.
        /// </summary>
        [global::Android.Runtime.Register("getDictionary", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetDictionary(global::GoogleGson.JsonObject src, string key, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            // The default is converted to a Java Map local reference before the call, like the map
            // argument of DictionaryToJsonElement.
            IntPtr native_defaultValue = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                // Slot 2 carries the converted Map, not a borrowed handle, which is why the
                // finally releases it.
                __args[2] = new JniArgumentValue(native_defaultValue);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getDictionary.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;", __args);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // Both local references are independent, so the order of these two deletions does
                // not matter.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        /// <summary>
        /// Double lookup with a boxed Java.Lang.Double default. Slot 2 lends the default's handle,
        /// or passes null when none is given.
        /// </summary>
        [global::Android.Runtime.Register("getDouble", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double GetDouble(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Double defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getDouble.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", __args);
                // The result is a Java.Lang.Double wrapper. Callers read the primitive value from
                // it and must guard against a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Two-slot Double lookup; the only difference from GetDouble is that no default is sent to
        /// Java.
        /// </summary>
        [global::Android.Runtime.Register("getDoubleOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double GetDoubleOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getDoubleOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Also sends only the source and key; any zero result comes from the Java method, not from
        /// this code, and it still arrives boxed as Java.Lang.Double.
        /// </summary>
        [global::Android.Runtime.Register("getDoubleOrZero", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double GetDoubleOrZero(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getDoubleOrZero.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Both the key and the string default become Java string local references, and the result
        /// comes back as a Java string that is turned into a managed string.
        /// </summary>
        [global::Android.Runtime.Register("getFirstFromStringOrArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFirstFromStringOrArray(global::GoogleGson.JsonObject src, string key, string defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            // Unlike the boxed-number defaults, a string default must be converted, because a
            // managed string has no Java handle to lend.
            IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                // Slot 2 is the converted default. How strings and arrays under the key are told
                // apart is handled in Java.
                __args[2] = new JniArgumentValue(native_defaultValue);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getFirstFromStringOrArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString turns the returned Java string into a System.String and takes the
                // local reference with TransferLocalRef, so no wrapper object is left behind.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // Both created strings are deleted; the returned managed string does not depend on
                // either of them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        /// <summary>
        /// Same marshaling as GetFirstFromStringOrArray, down to the identical JNI signature; only
        /// the Java method name in the key differs, so editing one key must not copy the other's
        /// name.
        /// </summary>
        [global::Android.Runtime.Register("getFirstStringFromArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFirstStringFromArray(global::GoogleGson.JsonObject src, string key, string defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(native_defaultValue);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getFirstStringFromArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        /// <summary>
        /// Float lookup with a boxed Java.Lang.Float default, following the same three-slot layout
        /// as GetDouble.
        /// </summary>
        [global::Android.Runtime.Register("getFloat", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/Float;", "")]
        public static unsafe global::Java.Lang.Float GetFloat(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Float defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getFloat.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/Float;", __args);
                // The value stays a Java.Lang.Float wrapper; converting it to a C# float is left
                // to the caller.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Float lookup; any missing-key result is whatever the Java method returns.
        /// </summary>
        [global::Android.Runtime.Register("getFloatOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Float;", "")]
        public static unsafe global::Java.Lang.Float GetFloatOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getFloatOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Float;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Float lookup whose zero handling, if any, lives in Java; the managed side
        /// passes no zero value.
        /// </summary>
        [global::Android.Runtime.Register("getFloatOrZero", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Float;", "")]
        public static unsafe global::Java.Lang.Float GetFloatOrZero(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getFloatOrZero.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Float;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Reads a date through the Java getISO861Date method. The default is a Java.Util.Date
        /// handle that is lent, and the result is a Java.Util.Date wrapper rather than a DateTime,
        /// so any parsing format is the Java method's.
        /// </summary>
        [global::Android.Runtime.Register("getISO861Date", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Date;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date GetISO861Date(global::GoogleGson.JsonObject src, string key, global::Java.Util.Date defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getISO861Date.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Date;)Ljava/util/Date;", __args);
                // The Date wrapper owns the returned reference. Converting to DateTime, if needed,
                // is the caller's job.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Integer lookup with a boxed Java.Lang.Integer default; slots follow the same source,
        /// key, default order.
        /// </summary>
        [global::Android.Runtime.Register("getInt", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetInt(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Integer defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInt.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", __args);
                // Returns a Java.Lang.Integer wrapper, so callers unwrap it to a C# int and check
                // for null first.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Two-slot Integer lookup; no fallback value crosses from C#.
        /// </summary>
        [global::Android.Runtime.Register("getIntOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetIntOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getIntOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Two-slot Integer lookup whose name points to a zero result; that value, if produced, is
        /// created by the Java method.
        /// </summary>
        [global::Android.Runtime.Register("getIntOrZero", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetIntOrZero(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getIntOrZero.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Fetches the value under the key as a Gson JsonArray; the result is passed back without a
        /// managed default.
        /// </summary>
        [global::Android.Runtime.Register("getJsonArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonArray;", "")]
        public static unsafe global::GoogleGson.JsonArray GetJsonArray(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonArray;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// JsonArray lookup with a lent default array. A null default reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("getJsonArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonArray;)Lcom/google/gson/JsonArray;", "")]
        public static unsafe global::GoogleGson.JsonArray GetJsonArray(global::GoogleGson.JsonObject src, string key, global::GoogleGson.JsonArray defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonArray;)Lcom/google/gson/JsonArray;", __args);
                // The array wrapper takes the returned local reference, so the caller owns a
                // normal managed wrapper with no manual release.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Fetches the raw JsonElement under the key with no type narrowing on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("getJsonElement", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonElement;", "")]
        public static unsafe global::GoogleGson.JsonElement GetJsonElement(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonElement.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonElement;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// JsonElement lookup with a default element passed by borrowed handle.
        /// </summary>
        [global::Android.Runtime.Register("getJsonElement", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonElement;", "")]
        public static unsafe global::GoogleGson.JsonElement GetJsonElement(global::GoogleGson.JsonObject src, string key, global::GoogleGson.JsonElement defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonElement.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonElement;)Lcom/google/gson/JsonElement;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Fetches a nested JsonObject under the key; the returned wrapper can be passed straight
        /// back into the other Get helpers as their source.
        /// </summary>
        [global::Android.Runtime.Register("getJsonObject", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
        public static unsafe global::GoogleGson.JsonObject GetJsonObject(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonObject.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Nested JsonObject lookup with a default object passed by borrowed handle.
        /// </summary>
        [global::Android.Runtime.Register("getJsonObject", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", "")]
        public static unsafe global::GoogleGson.JsonObject GetJsonObject(global::GoogleGson.JsonObject src, string key, global::GoogleGson.JsonObject defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonObject.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", __args);
                // The default and the result may refer to the same Java object when the Java side
                // returns the default; each wrapper still manages only its own reference.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Fetches the value under the key as a JsonPrimitive, with no default from C#.
        /// </summary>
        [global::Android.Runtime.Register("getJsonPrimitive", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonPrimitive;", "")]
        public static unsafe global::GoogleGson.JsonPrimitive GetJsonPrimitive(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonPrimitive.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonPrimitive;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonPrimitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// JsonPrimitive lookup with a default primitive, following the same three-slot layout.
        /// </summary>
        [global::Android.Runtime.Register("getJsonPrimitive", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonPrimitive;)Lcom/google/gson/JsonPrimitive;", "")]
        public static unsafe global::GoogleGson.JsonPrimitive GetJsonPrimitive(global::GoogleGson.JsonObject src, string key, global::GoogleGson.JsonPrimitive defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getJsonPrimitive.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonPrimitive;)Lcom/google/gson/JsonPrimitive;", __args);
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonPrimitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Long lookup with a boxed Java.Lang.Long default lent by handle.
        /// </summary>
        [global::Android.Runtime.Register("getLong", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", "")]
        public static unsafe global::Java.Lang.Long GetLong(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Long defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getLong.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", __args);
                // Returns a Java.Lang.Long wrapper; callers unwrap it to a C# long.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Long lookup; the missing-key outcome is the Java method's.
        /// </summary>
        [global::Android.Runtime.Register("getLongOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", "")]
        public static unsafe global::Java.Lang.Long GetLongOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getLongOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Long lookup; any zero is supplied by Java and returned boxed.
        /// </summary>
        [global::Android.Runtime.Register("getLongOrZero", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", "")]
        public static unsafe global::Java.Lang.Long GetLongOrZero(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getLongOrZero.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Number lookup with a Java.Lang.Number default. The result is typed only as the abstract
        /// Number, so callers read it through its conversion methods such as IntValue or
        /// DoubleValue.
        /// </summary>
        [global::Android.Runtime.Register("getNumber", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Number;)Ljava/lang/Number;", "")]
        public static unsafe global::Java.Lang.Number GetNumber(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Number defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getNumber.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Number;)Ljava/lang/Number;", __args);
                // The wrapper is built for the Number type; the concrete Java class behind it is
                // kept, but C# sees only the Number surface.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Number>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only Number lookup with no default sent from C#.
        /// </summary>
        [global::Android.Runtime.Register("getNumberOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Number;", "")]
        public static unsafe global::Java.Lang.Number GetNumberOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getNumberOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Number;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Number>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// String lookup with a string default; both the key and the default are converted to Java
        /// strings and released after the call.
        /// </summary>
        [global::Android.Runtime.Register("getString", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetString(global::GoogleGson.JsonObject src, string key, string defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(native_defaultValue);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getString.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // The Java result is turned into a managed string and its local reference is
                // taken, matching the other string-returning helpers.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // Deleting the default string is safe even when Java returned that same string,
                // because the result reference was already handed to GetString.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        /// <summary>
        /// Sends a boxed Double default and receives a Double wrapper. Reading the stored string as
        /// a number is done by the Java method, not here.
        /// </summary>
        [global::Android.Runtime.Register("getStringAsDouble", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", "")]
        public static unsafe global::Java.Lang.Double GetStringAsDouble(global::GoogleGson.JsonObject src, string key, global::Java.Lang.Double defaultValue)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object)defaultValue).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getStringAsDouble.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// The only Get helper whose source is a C# dictionary rather than a JsonObject. It creates
        /// three local references, the Map, the key and the default string, and deletes all three
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register("getStringFromMap", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetStringFromMap(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> src, string key, string defaultValue)
        {
            // The dictionary is converted first, before the strings, so the argument order of
            // slots 0 to 2 mirrors the order in which the references are created.
            IntPtr native_src = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(src);
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.NewString(defaultValue);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Slot 0 is the converted Map handle, unlike the JsonObject helpers, which lend an
                // existing wrapper handle here.
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(native_defaultValue);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getStringFromMap.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_src);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // All three created references are released in the finally, so a Java exception
                // during the lookup leaves none behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultValue);
            }
        }

        /// <summary>
        /// Key-only string lookup; any empty-string result comes from the Java method and is
        /// converted to a managed string on return.
        /// </summary>
        [global::Android.Runtime.Register("getStringOrEmpty", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetStringOrEmpty(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getStringOrEmpty.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Key-only string lookup; a null Java result is passed to GetString, and what callers
        /// receive in that case depends on that conversion.
        /// </summary>
        [global::Android.Runtime.Register("getStringOrNull", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetStringOrNull(global::GoogleGson.JsonObject src, string key)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
                __args[1] = new JniArgumentValue(native_key);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getStringOrNull.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// Converts a JsonObject to a Java Map through the Java method and wraps it as a C#
        /// dictionary. No argument reference is created, so there is no try/finally.
        /// </summary>
        [global::Android.Runtime.Register("jsonObjectToMap", "(Lcom/google/gson/JsonObject;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> JsonObjectToMap(global::GoogleGson.JsonObject obj)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
            // The dictionary wrapper takes over the returned Map reference, following the same
            // ownership rule as GetDictionary.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("jsonObjectToMap.(Lcom/google/gson/JsonObject;)Ljava/util/Map;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Sends a JSON text to Java for parsing and wraps the resulting JsonElement. Parsing, and
        /// any error it raises, happens in Java; a Java exception thrown by the call is rethrown on
        /// the managed side, and the finally still deletes the string.
        /// </summary>
        [global::Android.Runtime.Register("stringToElement", "(Ljava/lang/String;)Lcom/google/gson/JsonElement;", "")]
        public static unsafe global::GoogleGson.JsonElement StringToElement(string jsonString)
        {
            // The whole JSON text is converted into one Java string, so very large inputs cost a
            // full conversion before parsing starts.
            IntPtr native_jsonString = global::Android.Runtime.JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jsonString);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("stringToElement.(Ljava/lang/String;)Lcom/google/gson/JsonElement;", __args);
                // The element wrapper owns the parsed result; the input string is released
                // independently.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jsonString);
            }
        }

        /// <summary>
        /// Like StringToElement, but the Java method returns a JsonObject, so the wrapper type
        /// differs and the Java side decides what happens when the text is not an object.
        /// </summary>
        [global::Android.Runtime.Register("stringToJsonObject", "(Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
        public static unsafe global::GoogleGson.JsonObject StringToJsonObject(string jsonString)
        {
            IntPtr native_jsonString = global::Android.Runtime.JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jsonString);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("stringToJsonObject.(Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
                // Wraps the parsed object with ownership of the returned reference, ready to be
                // used as the source of the Get helpers.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jsonString);
            }
        }

        /// <summary>
        /// Parses JSON text in Java and returns the result as a C# dictionary by way of a Java Map.
        /// </summary>
        [global::Android.Runtime.Register("stringToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> StringToMap(string jsonString)
        {
            IntPtr native_jsonString = global::Android.Runtime.JNIEnv.NewString(jsonString);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jsonString);
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("stringToMap.(Ljava/lang/String;)Ljava/util/Map;", __args);
                // FromJniHandle wraps the returned Map and takes its local reference, the same way
                // as JsonObjectToMap.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the converted input string; the returned dictionary does not depend on it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jsonString);
            }
        }

        /// <summary>
        /// Shared JNI lookup table for this class, built from the Java class path and the managed
        /// type. Every method, field and constructor call above resolves its id through it by the
        /// "name.signature" keys. As a static readonly field it is set once when the type is
        /// initialised, before any member that uses it runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/pelteno/sdk/utility/JsonTool", typeof(JsonTool));

    }
}
