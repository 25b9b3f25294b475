/*
 * Exposes the Java QueryString class to managed code. Each public method packs its arguments into
 * JNI values, calls the Java method of the same name by its signature string, and converts any
 * string result back. Each method also has a connector, named in its Register attribute, that
 * builds a delegate to an n_ method once, so a call from Java can reach a managed subclass's
 * override. Java strings created for arguments are local references released in finally blocks, so
 * a Java exception thrown by the call does not leak them. The builder state lives in the Java
 * object; the wrapper holds only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network
{
    /// <summary>
    /// Very simple query string builder, uses
    /// a string builder behind the scenes. add fields then build.
    /// </summary>
    [Register("com/pelteno/sdk/network/QueryString", DoNotGenerateAcw = true)]
    public class QueryString : Java.Lang.Object
    {
        /// <summary>
        /// Peer metadata for the Java class. It resolves the class reference and the methods called
        /// below through name-plus-signature keys.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/QueryString", typeof(QueryString));

        /// <summary>
        /// Connector delegates, built on first request and then shared by all instances.
        /// </summary>
        private static Delegate cb_addField_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_build;
        private static Delegate cb_buildUrlEncoded;
        private static Delegate cb_clear;
        private static Delegate cb_parse_Ljava_lang_String_;
        private static Delegate cb_removeField_Ljava_lang_String_;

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
        /// Wraps an existing Java object instead of creating one, for when a Java reference must be
        /// surfaced as a QueryString.
        /// </summary>
        protected QueryString(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe QueryString() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists, for example when
            // construction started on the Java side. A second Java instance must not be made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // StartCreateInstance makes the Java instance for the runtime type, which may be a
            // managed subclass. SetHandle then adopts its local reference, and
            // FinishCreateInstance completes the Java constructor call. This order has to be kept.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetAddField_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addField_Ljava_lang_String_Ljava_lang_String_ == null)
            {
                cb_addField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddField_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_addField_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for addField. Both strings are copied to managed strings without
        /// taking the caller's references. The virtual AddField then runs, so an override in a
        /// subclass receives them.
        /// </summary>
        private static void n_AddField_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_value)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            queryString.AddField(field, value);
        }

        [Register("addField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddField_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddField(string field, string value)
        {
            // Each string becomes a new Java string local reference. Both are deleted in the
            // finally block whether or not the Java call throws.
            IntPtr fieldHandle = JNIEnv.NewString(field);
            IntPtr valueHandle = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(fieldHandle);
                args[1] = new JniArgumentValue(valueHandle);
                // The key is the Java method name, a dot, then its JNI signature.
                // "(Ljava/lang/String;Ljava/lang/String;)V" means two String parameters and a void
                // result, matching the two arguments packed above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addField.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(fieldHandle);
                JNIEnv.DeleteLocalRef(valueHandle);
            }
        }

        private static Delegate GetBuildHandler()
        {
            if (cb_build == null)
            {
                cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
            }
            return cb_build;
        }

        /// <summary>
        /// Returns the managed Build result to Java as a newly created Java string.
        /// </summary>
        private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(queryString.Build());
        }

        [Register("build", "()Ljava/lang/String;", "GetBuildHandler")]
        public virtual unsafe string Build()
        {
            // A null args pointer is how a call with no parameters is made.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Ljava/lang/String;", this, null);
            // The returned local reference is freed as part of the conversion to a managed string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetBuildUrlEncodedHandler()
        {
            if (cb_buildUrlEncoded == null)
            {
                cb_buildUrlEncoded = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_BuildUrlEncoded));
            }
            return cb_buildUrlEncoded;
        }

        private static IntPtr n_BuildUrlEncoded(IntPtr jnienv, IntPtr native__this)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(queryString.BuildUrlEncoded());
        }

        /// <summary>
        /// Same call shape as Build, but against the Java method buildUrlEncoded, so any encoding
        /// is done on the Java side.
        /// </summary>
        [Register("buildUrlEncoded", "()Ljava/lang/String;", "GetBuildUrlEncodedHandler")]
        public virtual unsafe string BuildUrlEncoded()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("buildUrlEncoded.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetClearHandler()
        {
            if (cb_clear == null)
            {
                cb_clear = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Clear));
            }
            return cb_clear;
        }

        private static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            queryString.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Clear takes no arguments and returns nothing, so the call needs no argument buffer
            // and no cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        private static Delegate GetParse_Ljava_lang_String_Handler()
        {
            if (cb_parse_Ljava_lang_String_ == null)
            {
                cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Parse_Ljava_lang_String_));
            }
            return cb_parse_Ljava_lang_String_;
        }

        /// <summary>
        /// The string copied from Java is passed to the virtual Parse, so an override receives
        /// plain managed text.
        /// </summary>
        private static void n_Parse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_queryString)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_queryString, JniHandleOwnership.DoNotTransfer);
            queryString.Parse(text);
        }

        [Register("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
        public virtual unsafe void Parse(string queryString)
        {
            // The text is handed to Java as one string argument. Its local reference is released
            // in finally even if parsing on the Java side throws.
            IntPtr queryStringHandle = JNIEnv.NewString(queryString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(queryStringHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("parse.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(queryStringHandle);
            }
        }

        private static Delegate GetRemoveField_Ljava_lang_String_Handler()
        {
            if (cb_removeField_Ljava_lang_String_ == null)
            {
                cb_removeField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveField_Ljava_lang_String_));
            }
            return cb_removeField_Ljava_lang_String_;
        }

        private static void n_RemoveField_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_field)
        {
            QueryString queryString = Java.Lang.Object.GetObject<QueryString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            queryString.RemoveField(field);
        }

        [Register("removeField", "(Ljava/lang/String;)V", "GetRemoveField_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveField(string field)
        {
            // Removal is keyed only by the field name. The string's local reference is released
            // after the call in all cases.
            IntPtr fieldHandle = JNIEnv.NewString(field);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(fieldHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeField.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(fieldHandle);
            }
        }
    }
}
