/*
 * Lets C# code drive a Java request class from the SDK's legacy utility package: build a request,
 * attach JSON body elements and query parameters, and send it through the Java implementation.
 * Each public member packs its arguments into JNI values, calls the Java method through the shared
 * _members table by its JNI signature, and unwraps the returned reference. Each Java method also
 * has a static n_ handler, reached through a lazily cached delegate, that Java calls to run a
 * managed subclass's override. Temporary Java strings, arrays and collections are made before each
 * call and released in finally blocks. Constructors create the Java object only when no handle
 * exists yet.
 */
using System;
using System.Collections.Generic;
using GoogleGson;
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Java.Util.Concurrent;
using Com.Pelteno.Sdk.Network;
using Com.Pelteno.Sdk.Network.Model;
using HttpMethod = Com.Pelteno.Sdk.Network.Model.HttpMethod;
using Class = Java.Lang.Class;

namespace Com.Pelteno.Sdk.Utility.Legacy
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']"
    [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R extends com.pelteno.sdk.network.model.SdkResponse"})]
    [global::Android.Runtime.Register ("com/pelteno/sdk/utility/legacy/LegacyRequestAdapter", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    public class LegacyRequestAdapter : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Network.Model.ISdkRequest {
        // Holds the Java class handle and method-ID cache for the class named in the string. Every
        // constructor, property and method below finds its Java member through this one static
        // instance, keyed by a "name.(params)return" signature string, so each method ID is looked
        // up once and then reused. The second argument ties that Java class to this managed type,
        // and that link decides whether calls use virtual or non-virtual dispatch.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/legacy/LegacyRequestAdapter", typeof (LegacyRequestAdapter));

        // Mirrors a Java constant as a C# const. Its value is copied into calling assemblies at
        // build time, so editing it here does not change what the Java code uses, and callers
        // built against the old value keep it until they are rebuilt.
        public static class InterfaceConsts {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='Const']/field[@name='PATH_API']"
            [Register ("PATH_API")]
            public const string PathApi = "/mobile";
        }

        // Returns the raw JNI handle of the Java class held by _members. The new modifier hides an
        // inherited member of the same name, so code that names this type gets this class's handle
        // and not the base one's.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Gives the Java.Lang.Object base class the same member table that the methods below use,
        // instead of the base table for java/lang/Object, so base-class logic resolves against
        // this Java class.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        // Together with ThresholdType, marks the line between this wrapper and any managed
        // subclass. When an instance's runtime type is exactly ThresholdType, calls may dispatch
        // virtually in Java; otherwise the Java implementation on ThresholdClass is called
        // non-virtually.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // The managed type registered with _members. A managed subclass instance has a different
        // GetType(), and that difference is the test the runtime applies when choosing the kind of
        // dispatch.
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object handle instead of creating a new one. The runtime uses it
        // when a Java reference of this class turns up in managed code with no live managed peer.
        // transfer says whether this wrapper takes over the caller's reference or must make its
        // own.
        protected LegacyRequestAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (
                javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/constructor[@name='LegacyRequestAdapter' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
        [Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/Class;)V", "")]
        public unsafe LegacyRequestAdapter (global::Com.Pelteno.Sdk.PeltenoSdk gdk, global::Java.Lang.Class responseClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base(IntPtr.Zero, ...) call leaves the handle empty, so a non-zero handle here
            // means the Java object already exists. That happens when Java code constructed a
            // managed subclass and the runtime is now running this constructor to attach the
            // managed peer. Creating another Java object at that point would give one wrapper two
            // Java objects.
            if (Handle != IntPtr.Zero)
                return;

            // Stack memory for the JNI argument array, sized to the two constructor parameters. It
            // lives until the constructor returns, which is long enough because both JNI calls
            // below finish before that.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null managed argument becomes a null Java reference (IntPtr.Zero) instead of
            // throwing here. Whether the Java constructor accepts a null SDK object or class is
            // decided on the Java side.
            __args [0] = new JniArgumentValue ((gdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdk).Handle);
            __args [1] = new JniArgumentValue ((responseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseClass).Handle);
            // Passing GetType() lets a managed subclass get its own Java-side class instead of the
            // base Java class, so Java can reach that subclass's overrides. For this exact type it
            // makes the plain Java object. The signature string selects the two-argument Java
            // constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/Class;)V", GetType (), __args);
            // Adopts the new object. TransferLocalRef hands the local reference to this wrapper,
            // which keeps its own longer-lived reference and lets go of the local one, so the Java
            // object survives after this JNI frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction begun by StartCreateInstance, using the same signature so
            // that the same Java constructor is matched. It runs after SetHandle, so the wrapper
            // already owns the handle and an override called back from the Java constructor can
            // find this managed peer.
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/Class;)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/constructor[@name='LegacyRequestAdapter' and count(parameter)=4 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class&lt;?&gt;']]"
        [Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;ZLjava/lang/Class;)V", "")]
        public unsafe LegacyRequestAdapter (global::Com.Pelteno.Sdk.PeltenoSdk gdk, string requestType, bool makeSecureRequest, global::Java.Lang.Class responseClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the two-argument constructor. A handle that is already
            // present means only the managed side is being attached, and returning here also skips
            // making the Java string below.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try, so the finally runs only once the local
            // string reference exists. It stays a Java local reference until the finally deletes
            // it.
            IntPtr native_requestType = JNIEnv.NewString (requestType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((gdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdk).Handle);
                __args [1] = new JniArgumentValue (native_requestType);
                // The bool crosses as a JNI boolean, matching the Z in the signature. No reference
                // is created for it, so the finally has nothing to free for this argument.
                __args [2] = new JniArgumentValue (makeSecureRequest);
                __args [3] = new JniArgumentValue ((responseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseClass).Handle);
                // This signature (SDK, String, boolean, Class) selects the four-argument Java
                // constructor. It must match __args in count and order, because JNI does not check
                // argument types at call time.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;ZLjava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;ZLjava/lang/Class;)V", this, __args);
            } finally {
                // Frees the temporary Java string even when construction throws. JNI local
                // references stay alive until control returns to Java, so a thread that builds
                // many requests without returning would otherwise fill its local reference table.
                JNIEnv.DeleteLocalRef (native_requestType);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/constructor[@name='LegacyRequestAdapter' and count(parameter)=3 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;?&gt;']]"
        [Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/Class;)V", "")]
        public unsafe LegacyRequestAdapter (global::Com.Pelteno.Sdk.PeltenoSdk gdk, string requestType, global::Java.Lang.Class responseClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructors. This form differs from the
            // four-argument one only by having no makeSecureRequest flag, and any default for it
            // is set on the Java side.
            if (Handle != IntPtr.Zero)
                return;

            // The request type becomes a temporary Java string, deleted in the finally as in the
            // four-argument constructor.
            IntPtr native_requestType = JNIEnv.NewString (requestType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((gdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdk).Handle);
                __args [1] = new JniArgumentValue (native_requestType);
                __args [2] = new JniArgumentValue ((responseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseClass).Handle);
                // Selects the three-argument Java constructor (SDK, String, Class). Swapping this
                // signature with another constructor's would call the wrong overload or fail the
                // method lookup.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/Class;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/Class;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_requestType);
            }
        }

        // Caches the delegate that Java invokes when a managed subclass overrides Gson. It stays
        // null until the runtime first asks for the handler, and is then reused for the life of
        // the process.
        static Delegate cb_getGson;
#pragma warning disable 0169
        // Named in the Register attribute on Gson's getter, which is how the runtime finds it when
        // it registers native methods for a managed subclass. It is looked up by that name string,
        // so renaming it breaks the registration.
        static Delegate GetGetGsonHandler ()
        {
            // Creates the delegate on first use. JNINativeWrapper.CreateDelegate wraps n_GetGson
            // so that a managed exception is caught and passed back to Java instead of unwinding
            // through native frames.
            if (cb_getGson == null)
                cb_getGson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGson);
            return cb_getGson;
        }

        // Entry point that Java calls for getGson on a managed subclass. It turns the raw this
        // pointer into the managed peer, reads the Gson property, which may be the subclass's
        // override, and returns the result as a JNI reference.
        static IntPtr n_GetGson (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the this reference belongs to the Java caller. The lookup
            // returns the existing managed peer for that Java object instead of building a new
            // wrapper.
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference that the Java caller then owns. A
            // null Gson goes back as a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.Gson);
        }
#pragma warning restore 0169

        // Delegate cache for getRequestRestUrl callbacks. It is separate from the other getters so
        // that each Java method is bound to its own handler.
        static Delegate cb_getRequestRestUrl;
#pragma warning disable 0169
        // Resolved by name from the Register attribute on RequestRestUrl. It follows the same
        // lazy, create-once pattern as the Gson handler, keyed to its own static field.
        static Delegate GetGetRequestRestUrlHandler ()
        {
            if (cb_getRequestRestUrl == null)
                cb_getRequestRestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestRestUrl);
            return cb_getRequestRestUrl;
        }

        // Java-facing counterpart of RequestRestUrl. The managed property's string is turned into
        // a new Java string by NewString, and that local reference becomes the Java method's
        // return value, so the Java caller, not this method, is responsible for it.
        static IntPtr n_GetRequestRestUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestRestUrl);
        }
#pragma warning restore 0169

        // Delegate cache for getRequestType, filled on the first handler request.
        static Delegate cb_getRequestType;
#pragma warning disable 0169
        static Delegate GetGetRequestTypeHandler ()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
            return cb_getRequestType;
        }

        // Returns the managed RequestType as a fresh Java string. When a subclass overrides
        // RequestType, Java callers of getRequestType see the override's value.
        static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestType);
        }
#pragma warning restore 0169

        // Delegate cache for getRequestUrl. That is a separate Java method from getRequestRestUrl,
        // and nothing in this wrapper ties the two URLs together.
        static Delegate cb_getRequestUrl;
#pragma warning disable 0169
        static Delegate GetGetRequestUrlHandler ()
        {
            if (cb_getRequestUrl == null)
                cb_getRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
            return cb_getRequestUrl;
        }

        // Same shape as n_GetRequestRestUrl, but it reads RequestUrl and returns it as a new Java
        // string.
        static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RequestUrl);
        }
#pragma warning restore 0169

        // Delegate cache for the no-argument getResponse. It is kept apart from the
        // getResponse(Context) handlers, since Java tells these overloads apart by signature.
        static Delegate cb_getResponse;
#pragma warning disable 0169
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
            return cb_getResponse;
        }

        // Hands Java the managed Response value as a local reference. The value is typed
        // Java.Lang.Object because the Java return type is the type parameter R.
        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Response);
        }
#pragma warning restore 0169

        // Delegate cache for the getSdk handler.
        static Delegate cb_getSdk;
#pragma warning disable 0169
        static Delegate GetGetSdkHandler ()
        {
            if (cb_getSdk == null)
                cb_getSdk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdk);
            return cb_getSdk;
        }

        // Backs getSdk for managed subclasses. It returns the SDK object that the managed Sdk
        // property yields as a new local reference for the Java caller.
        static IntPtr n_GetSdk (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Sdk);
        }
#pragma warning restore 0169

        // Reads the Java getGson result on every access. Nothing is cached in managed code, so a
        // later read reflects any Gson instance the Java side has since put in place.
        public virtual unsafe global::GoogleGson.Gson Gson {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getGson' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getGson", "()Lcom/google/gson/Gson;", "GetGetGsonHandler")]
            get {
                // InvokeVirtualObjectMethod uses virtual dispatch when this instance is exactly
                // LegacyRequestAdapter, and a non-virtual call to the Java getGson otherwise. A
                // managed override that calls base.Gson therefore reaches the Java code instead of
                // looping back through n_GetGson. TransferLocalRef lets GetObject consume the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGson.()Lcom/google/gson/Gson;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Each read crosses into Java and builds a new .NET string from the result.
        public virtual unsafe string RequestRestUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getRequestRestUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRequestRestUrl", "()Ljava/lang/String;", "GetGetRequestRestUrlHandler")]
            get {
                // JNIEnv.GetString copies the Java characters into a managed string. With
                // TransferLocalRef it deletes the local reference afterwards, and a null Java
                // string becomes null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestRestUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // The requestType string given to a constructor goes only into the Java object. This
        // wrapper keeps no copy, so the value always comes back from Java.
        public virtual unsafe string RequestType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getRequestType' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRequestType", "()Ljava/lang/String;", "GetGetRequestTypeHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Read from Java on each access, like RequestRestUrl; the two are independent Java
        // getters.
        public virtual unsafe string RequestUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getRequestUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRequestUrl", "()Ljava/lang/String;", "GetGetRequestUrlHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRequestUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Typed Java.Lang.Object because Java declares the result as R, bounded by SdkResponse per
        // the JavaTypeParameters attribute. Callers convert it to their own response type, for
        // example with JavaCast<T>().
        public virtual unsafe global::Java.Lang.Object Response {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getResponse' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getResponse", "()Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetResponseHandler")]
            get {
                // TransferLocalRef hands the returned local reference to GetObject, which finds or
                // creates the managed wrapper and frees the local one.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.()Lcom/pelteno/sdk/network/model/SdkResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Asks Java on every read. The gdk passed to a constructor is not stored in managed code,
        // so this getter is the only way back to it here.
        public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk Sdk {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getSdk' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSdk", "()Lcom/pelteno/sdk/PeltenoSdk;", "GetGetSdkHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSdk.()Lcom/pelteno/sdk/PeltenoSdk;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the addElement(String, JsonElement) handler. Each Java overload of
        // addElement has its own cache field and handler, because Java picks among them by
        // signature.
        static Delegate cb_addElement_Ljava_lang_String_Lcom_google_gson_JsonElement_;
#pragma warning disable 0169
        // Named in the Register attribute of the JsonElement overload, so the runtime binds that
        // one Java overload to n_AddElement for this pair of types.
        static Delegate GetAddElement_Ljava_lang_String_Lcom_google_gson_JsonElement_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Lcom_google_gson_JsonElement_ == null)
                cb_addElement_Ljava_lang_String_Lcom_google_gson_JsonElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Lcom_google_gson_JsonElement_);
            return cb_addElement_Ljava_lang_String_Lcom_google_gson_JsonElement_;
        }

        // Java-to-managed path for addElement(String, JsonElement). The key and value arrive as
        // references owned by the Java caller, so both are read with DoNotTransfer and left for
        // Java to release.
        static void n_AddElement_Ljava_lang_String_Lcom_google_gson_JsonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::GoogleGson.JsonElement value = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (native_value, JniHandleOwnership.DoNotTransfer);
            // Calls the managed virtual AddElement overload with the same parameter types, so a
            // subclass override of that overload runs. The C# compiler picks the overload from the
            // JsonElement type of value.
            __this.AddElement (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.JsonElement']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Lcom/google/gson/JsonElement;)V", "GetAddElement_Ljava_lang_String_Lcom_google_gson_JsonElement_Handler")]
        public virtual unsafe void AddElement (string key, global::GoogleGson.JsonElement value)
        {
            // The key becomes a temporary Java string. The value is already a Java object, so only
            // its existing handle is passed and no new reference needs freeing.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                // A null value is sent as a Java null; how addElement treats a null element is
                // decided by the Java implementation.
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The (String, JsonElement) signature picks the Java overload. All the managed
                // overloads call the same Java name, and only this descriptor tells JNI which one
                // is meant.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Lcom/google/gson/JsonElement;)V", this, __args);
            } finally {
                // Only the key string was created here, so only it is deleted; the value's handle
                // belongs to its managed wrapper.
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for addElement(String, Boolean). The value is a boxed java.lang.Boolean,
        // not a C# bool, so it can be null.
        static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_ == null)
                cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Boolean_);
            return cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Boolean without taking ownership, so Java's reference stays valid
            // after the callback returns.
            global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void AddElement (string key, global::Java.Lang.Boolean value)
        {
            // The value is a Java Boolean object, so a C# bool must first be wrapped in
            // Java.Lang.Boolean. A null value is sent as a Java null.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The (String, Boolean) descriptor routes this call to the Boolean overload of
                // addElement.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/lang/Boolean;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for addElement(String, Character). Like the Boolean and Number forms, its
        // value is a Java wrapper object rather than a C# primitive.
        static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Character_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Character_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_lang_Character_ == null)
                cb_addElement_Ljava_lang_String_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Character_);
            return cb_addElement_Ljava_lang_String_Ljava_lang_Character_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // The Character arrives as a Java object and is wrapped without ownership before the
            // managed overload runs.
            global::Java.Lang.Character value = global::Java.Lang.Object.GetObject<global::Java.Lang.Character> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Character']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/lang/Character;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Character_Handler")]
        public virtual unsafe void AddElement (string key, global::Java.Lang.Character value)
        {
            // Builds a Java string for the key, while the Character value is passed through by its
            // handle.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The (String, Character) descriptor selects this overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/lang/Character;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for addElement(String, Number). One Java overload covers all the numeric
        // wrappers, because Integer, Long, Double and the others extend java.lang.Number.
        static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Number_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Number_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_lang_Number_ == null)
                cb_addElement_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Number_);
            return cb_addElement_Ljava_lang_String_Ljava_lang_Number_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // The managed wrapper is typed as Number, but the Java object keeps its concrete
            // numeric class, so an Integer stays an Integer on the Java side.
            global::Java.Lang.Number value = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Number']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/lang/Number;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_Number_Handler")]
        public virtual unsafe void AddElement (string key, global::Java.Lang.Number value)
        {
            // Accepts any Java.Lang.Number, for example a Java.Lang.Integer or Java.Lang.Double.
            // Only the key needs a temporary Java string.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The (String, Number) descriptor selects this overload, whatever Number subclass
                // value actually is.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/lang/Number;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for addElement(String, String), the overload for plain text values.
        static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_String_);
            return cb_addElement_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Both key and value arrive as Java strings and are copied into new .NET strings,
            // while the Java originals stay owned by the caller.
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddElement_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddElement (string key, string value)
        {
            // Unlike the object-valued overloads, this one also needs a temporary Java string for
            // the value, so two local references are made here.
            IntPtr native_key = JNIEnv.NewString (key);
            // Both strings exist before the try is entered, so the finally deletes both of them
            // once the call returns or throws.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Delegate cache for addElement(String, String...). JNI sees the Java varargs parameter as
        // a String array.
        static Delegate cb_addElement_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_arrayLjava_lang_String_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_addElement_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_addElement_Ljava_lang_String_arrayLjava_lang_String_;
        }

        // The array comes in as a Java String[] reference and is copied into a new managed
        // string[] before the managed overload runs.
        static void n_AddElement_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the elements, so the managed override works on a copy; Java does not
            // see changes to value until the copy-back below.
            string[] value = (string[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.AddElement (key, value);
            // Copies the managed array, possibly changed by the override, back into the Java array
            // so the Java caller sees element changes. It is skipped when the incoming array came
            // through as null.
            if (value != null)
                JNIEnv.CopyArray (value, native_value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String...']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetAddElement_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe void AddElement (string key, params string[] value)
        {
            // The params keyword means AddElement(key, "a", "b") builds a two-element string[].
            // AddElement(key) with no values passes an empty array, not null.
            IntPtr native_key = JNIEnv.NewString (key);
            // NewArray makes a Java String[] holding the managed elements. With value = {"a","b"},
            // Java receives a new array of length 2.
            IntPtr native_value = JNIEnv.NewArray (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;[Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // After the call, the Java array's contents are copied back into value, so an
                // element changed by the Java method shows up in the caller's array. The copy and
                // the delete sit inside the null check, since there is no managed array to copy
                // into when value is null.
                if (value != null) {
                    JNIEnv.CopyArray (native_value, value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Delegate cache for addElement(String, List<Object>).
        static Delegate cb_addElement_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_util_List_ == null)
                cb_addElement_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_util_List_);
            return cb_addElement_Ljava_lang_String_Ljava_util_List_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_list)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java list as a managed IList backed by it, without taking
            // over the reference, so changes the override makes through list reach the Java list.
            global::System.Collections.Generic.IList<global::Java.Lang.Object> list = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, list);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/util/List;)V", "GetAddElement_Ljava_lang_String_Ljava_util_List_Handler")]
        public virtual unsafe void AddElement (string key, global::System.Collections.Generic.IList<global::Java.Lang.Object> list)
        {
            IntPtr native_key = JNIEnv.NewString (key);
            // ToLocalJniHandle turns the managed list into a Java list reference. A JavaList
            // passes its own Java object, while any other IList is copied into a new Java list, so
            // later changes to a copied source list are not seen by Java.
            IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_list);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Frees only this method's local reference; the Java list stays alive if the Java
                // method kept it.
                JNIEnv.DeleteLocalRef (native_list);
            }
        }

        // Delegate cache for addElement(String, Map<String, Object>).
        static Delegate cb_addElement_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetAddElement_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_addElement_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_addElement_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_util_Map_);
            return cb_addElement_Ljava_lang_String_Ljava_util_Map_;
        }

        static void n_AddElement_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_map)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map as IDictionary<string, Java.Lang.Object>. Keys are read as .NET
            // strings and values stay Java objects.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
            __this.AddElement (key, map);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addElement' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("addElement", "(Ljava/lang/String;Ljava/util/Map;)V", "GetAddElement_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe void AddElement (string key, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> map)
        {
            IntPtr native_key = JNIEnv.NewString (key);
            // Values are typed Java.Lang.Object, so a number or flag must be put into the
            // dictionary as a Java wrapper such as Java.Lang.Integer. A dictionary that is not
            // already a JavaDictionary is turned into a new Java map for this call.
            IntPtr native_map = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (map);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_map);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addElement.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Frees the key string and the local map reference once addElement returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_map);
            }
        }

        // Delegate cache for addRestUrlQueryParameter.
        static Delegate cb_addRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_);
            return cb_addRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_;
        }

        // Copies both the name and the value from Java strings before the managed method runs.
        static void n_AddRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.AddRestUrlQueryParameter (name, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='addRestUrlQueryParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("addRestUrlQueryParameter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddRestUrlQueryParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddRestUrlQueryParameter (string name, string value)
        {
            // Sends a name and value pair to the Java request's query parameter handling. Both
            // become temporary Java strings that are freed in the finally.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addRestUrlQueryParameter.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Delegate cache for getElement.
        static Delegate cb_getElement_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetElement_Ljava_lang_String_Handler ()
        {
            if (cb_getElement_Ljava_lang_String_ == null)
                cb_getElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElement_Ljava_lang_String_);
            return cb_getElement_Ljava_lang_String_;
        }

        static IntPtr n_GetElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Calls the managed GetElement, which a subclass may override, and returns its
            // JsonElement to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElement (key));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getElement", "(Ljava/lang/String;)Lcom/google/gson/JsonElement;", "GetGetElement_Ljava_lang_String_Handler")]
        public virtual unsafe global::GoogleGson.JsonElement GetElement (string key)
        {
            // Takes the same kind of string key that AddElement and RemoveElement use. What comes
            // back for a key that is not present is decided by the Java getElement.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElement.(Ljava/lang/String;)Lcom/google/gson/JsonElement;", this, __args);
                // GetObject consumes the returned local reference; a null Java result comes back
                // as null.
                return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for getOutgoingPayload.
        static Delegate cb_getOutgoingPayload;
#pragma warning disable 0169
        static Delegate GetGetOutgoingPayloadHandler ()
        {
            if (cb_getOutgoingPayload == null)
                cb_getOutgoingPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutgoingPayload);
            return cb_getOutgoingPayload;
        }

        static IntPtr n_GetOutgoingPayload (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte[] into a new Java byte array, matching the [B
            // return type. A 3-byte result gives Java a new array of length 3 that shares no
            // storage with the managed one.
            return JNIEnv.NewArray (__this.GetOutgoingPayload ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getOutgoingPayload' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getOutgoingPayload", "()[B", "GetGetOutgoingPayloadHandler")]
        public virtual unsafe byte[] GetOutgoingPayload ()
        {
            // Converts the Java byte[] into a new managed byte array. The copy is independent, so
            // editing it changes nothing held by the Java object, and each call crosses into Java
            // again.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutgoingPayload.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Delegate cache for getResponse(Context).
        static Delegate cb_getResponse_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetResponse_Landroid_content_Context_Handler ()
        {
            if (cb_getResponse_Landroid_content_Context_ == null)
                cb_getResponse_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponse_Landroid_content_Context_);
            return cb_getResponse_Landroid_content_Context_;
        }

        static IntPtr n_GetResponse_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The context is wrapped without ownership, so the managed override receives the same
            // Android Context object that Java passed.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponse (context));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getResponse", "(Landroid/content/Context;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetResponse_Landroid_content_Context_Handler")]
        public virtual unsafe global::Java.Lang.Object GetResponse (global::Android.Content.Context context)
        {
            // Returns Java.Lang.Object for the same reason as Response: Java declares the result
            // as the type parameter R.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The (Context) descriptor tells this overload apart from the no-argument getter and
            // from the two-argument getResponse that also takes an HttpMethod.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.(Landroid/content/Context;)Lcom/pelteno/sdk/network/model/SdkResponse;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for getResponse(Context, HttpMethod).
        static Delegate cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_;
#pragma warning disable 0169
        static Delegate GetGetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Handler ()
        {
            if (cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ == null)
                cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_);
            return cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_;
        }

        static IntPtr n_GetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_httpMethod)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // HttpMethod is a Java object type, so the method value arrives as a reference and is
            // wrapped like any other parameter.
            global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_httpMethod, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponse (context, httpMethod));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='getResponse' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod']]"
        [global::Android.Runtime.Register ("getResponse", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetGetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Handler")]
        public virtual unsafe global::Java.Lang.Object GetResponse (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod)
        {
            // Both arguments are passed by their existing handles. Neither needs a temporary
            // reference, so there is no try/finally here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((httpMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpMethod).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponse.(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;)Lcom/pelteno/sdk/network/model/SdkResponse;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for isOutgoingRequestValid.
        static Delegate cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_;
#pragma warning disable 0169
        static Delegate GetIsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_Handler ()
        {
            if (cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ == null)
                cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_);
            return cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_;
        }

        // Returns the managed override's bool directly, matching the Z return in the descriptor.
        static bool n_IsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_httpMethod, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsOutgoingRequestValid (httpMethod);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='isOutgoingRequestValid' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.HttpMethod']]"
        [global::Android.Runtime.Register ("isOutgoingRequestValid", "(Lcom/pelteno/sdk/network/model/HttpMethod;)Z", "GetIsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_Handler")]
        public virtual unsafe bool IsOutgoingRequestValid (global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((httpMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpMethod).Handle);
            // InvokeVirtualBooleanMethod returns a C# bool directly, so no reference cleanup
            // follows.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOutgoingRequestValid.(Lcom/pelteno/sdk/network/model/HttpMethod;)Z", this, __args);
            return __rm;
        }

        // Delegate cache for make(Context, HttpMethod, SdkRequestCallback), the most fully
        // specified make overload.
        static Delegate cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
        {
            if (cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        // Java-side entry for the three-argument make. The three references are wrapped, the
        // managed Make overload runs, and the IFuture it returns goes back to Java as a local
        // reference.
        static IntPtr n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_httpMethod, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_httpMethod, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped as the ISdkRequestCallback interface, so the managed
            // override can call it like any interface value.
            global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (context, httpMethod, _callback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='make' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
        [global::Android.Runtime.Register ("make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Make (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            // Starts a request through Java's make and returns the Java Future it gives back.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((httpMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpMethod).Handle);
            // The cast to Java.Lang.Object throws InvalidCastException when callback implements
            // the interface without deriving from Java.Lang.Object, because only such objects have
            // a Java handle to pass.
            __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("make.(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", this, __args);
            // The Future is wrapped as IFuture. Calling Get() on it blocks the calling thread
            // until that Future completes.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for make(Context, SdkRequestCallback), the overload without an explicit
        // HttpMethod.
        static Delegate cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
        {
            if (cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        static IntPtr n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Runs the managed two-argument Make and passes its Future back to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (context, _callback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='make' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
        [global::Android.Runtime.Register ("make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Make (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            // This overload takes no HttpMethod, and this wrapper does not supply one; which
            // method the Java make uses is decided on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("make.(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for make(GpCallbackApi).
        static Delegate cb_make_Lcom_pelteno_sdk_network_GpCallbackApi_;
#pragma warning disable 0169
        static Delegate GetMake_Lcom_pelteno_sdk_network_GpCallbackApi_Handler ()
        {
            if (cb_make_Lcom_pelteno_sdk_network_GpCallbackApi_ == null)
                cb_make_Lcom_pelteno_sdk_network_GpCallbackApi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Lcom_pelteno_sdk_network_GpCallbackApi_);
            return cb_make_Lcom_pelteno_sdk_network_GpCallbackApi_;
        }

        static IntPtr n_Make_Lcom_pelteno_sdk_network_GpCallbackApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the IGpCallbackApi callback without ownership and calls the managed
            // one-argument Make that takes that interface type.
            global::Com.Pelteno.Sdk.Network.IGpCallbackApi _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.IGpCallbackApi> (native__callback, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (_callback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='make' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.GpCallbackApi']]"
        [global::Android.Runtime.Register ("make", "(Lcom/pelteno/sdk/network/GpCallbackApi;)Ljava/util/concurrent/Future;", "GetMake_Lcom_pelteno_sdk_network_GpCallbackApi_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Make (global::Com.Pelteno.Sdk.Network.IGpCallbackApi callback)
        {
            // One of two one-argument Make overloads. The C# compiler picks between them by the
            // callback's static type, IGpCallbackApi here or ISdkRequestCallback below, and each
            // maps to its own Java descriptor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("make.(Lcom/pelteno/sdk/network/GpCallbackApi;)Ljava/util/concurrent/Future;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for make(SdkRequestCallback).
        static Delegate cb_make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetMake_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
        {
            if (cb_make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        static IntPtr n_Make_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Runs the managed one-argument Make for ISdkRequestCallback and returns its Future as
            // a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (_callback));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='make' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
        [global::Android.Runtime.Register ("make", "(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", "GetMake_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Make (global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            // Sends only the callback; unlike the two- and three-argument forms, no Context is
            // passed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("make.(Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for makeAndWait(Context, HttpMethod, SdkRequestCallback).
        static Delegate cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
        {
            if (cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        static void n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_httpMethod, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_httpMethod, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            // Invokes the managed MakeAndWait. It returns void, so nothing is converted back for
            // Java.
            __this.MakeAndWait (context, httpMethod, _callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='makeAndWait' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[3][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
        [global::Android.Runtime.Register ("makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe void MakeAndWait (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Network.Model.HttpMethod httpMethod, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            // Takes the same arguments as the three-argument Make, but the Java makeAndWait
            // returns void, so no Future comes back to wait on or cancel.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((httpMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpMethod).Handle);
            __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            // Holds the calling thread for as long as the Java method runs, because
            // InvokeVirtualVoidMethod returns only when the Java call returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("makeAndWait.(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", this, __args);
        }

        // Delegate cache for makeAndWait(Context, SdkRequestCallback).
        static Delegate cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
        static Delegate GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
        {
            if (cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
                cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
            return cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
        }

        static void n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native__callback)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.MakeAndWait (context, _callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='makeAndWait' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.pelteno.sdk.network.model.SdkRequestCallback&lt;R&gt;']]"
        [global::Android.Runtime.Register ("makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", "GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler")]
        public virtual unsafe void MakeAndWait (global::Android.Content.Context context, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback callback)
        {
            // Two-argument form without an HttpMethod, otherwise marshalled like the
            // three-argument MakeAndWait.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("makeAndWait.(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V", this, __args);
        }

        // Delegate cache for makeSecureRequest.
        static Delegate cb_makeSecureRequest;
#pragma warning disable 0169
        static Delegate GetMakeSecureRequestHandler ()
        {
            if (cb_makeSecureRequest == null)
                cb_makeSecureRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MakeSecureRequest);
            return cb_makeSecureRequest;
        }

        // Returns the managed MakeSecureRequest result to Java. A subclass can override it to
        // change what Java callers of makeSecureRequest() see.
        static bool n_MakeSecureRequest (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MakeSecureRequest ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='makeSecureRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register ("makeSecureRequest", "()Z", "GetMakeSecureRequestHandler")]
        public virtual unsafe bool MakeSecureRequest ()
        {
            // Calls the Java makeSecureRequest() with no arguments. The four-argument
            // constructor's makeSecureRequest parameter is the only way shown here to pass such a
            // flag in.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("makeSecureRequest.()Z", this, null);
            return __rm;
        }

        // Delegate cache for the onConfigureGson hook.
        static Delegate cb_onConfigureGson_Lcom_google_gson_GsonBuilder_;
#pragma warning disable 0169
        static Delegate GetOnConfigureGson_Lcom_google_gson_GsonBuilder_Handler ()
        {
            if (cb_onConfigureGson_Lcom_google_gson_GsonBuilder_ == null)
                cb_onConfigureGson_Lcom_google_gson_GsonBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigureGson_Lcom_google_gson_GsonBuilder_);
            return cb_onConfigureGson_Lcom_google_gson_GsonBuilder_;
        }

        // Lets Java call a managed override of the protected OnConfigureGson. The GsonBuilder is
        // wrapped without ownership, so changes made through it act on Java's builder.
        static void n_OnConfigureGson_Lcom_google_gson_GsonBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_builder)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::GoogleGson.GsonBuilder builder = global::Java.Lang.Object.GetObject<global::GoogleGson.GsonBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigureGson (builder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='onConfigureGson' and count(parameter)=1 and parameter[1][@type='com.google.gson.GsonBuilder']]"
        [global::Android.Runtime.Register ("onConfigureGson", "(Lcom/google/gson/GsonBuilder;)V", "GetOnConfigureGson_Lcom_google_gson_GsonBuilder_Handler")]
        protected virtual unsafe void OnConfigureGson (global::GoogleGson.GsonBuilder builder)
        {
            // Protected, so only subclasses call or override it. Calling base from an override
            // runs the Java implementation non-virtually; an override that skips base replaces
            // that behaviour.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigureGson.(Lcom/google/gson/GsonBuilder;)V", this, __args);
        }

        // Delegate cache for onConfigureTrustManager.
        static Delegate cb_onConfigureTrustManager_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetOnConfigureTrustManager_Landroid_content_Context_Handler ()
        {
            if (cb_onConfigureTrustManager_Landroid_content_Context_ == null)
                cb_onConfigureTrustManager_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigureTrustManager_Landroid_content_Context_);
            return cb_onConfigureTrustManager_Landroid_content_Context_;
        }

        static void n_OnConfigureTrustManager_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context that Java passed and forwards it to the managed hook.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.OnConfigureTrustManager (context);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='onConfigureTrustManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("onConfigureTrustManager", "(Landroid/content/Context;)V", "GetOnConfigureTrustManager_Landroid_content_Context_Handler")]
        public virtual unsafe void OnConfigureTrustManager (global::Android.Content.Context context)
        {
            // Overriding this in a managed subclass routes Java calls to onConfigureTrustManager
            // into the override through the handler above.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigureTrustManager.(Landroid/content/Context;)V", this, __args);
        }

        // Delegate cache for onHandleIncomingCookie.
        static Delegate cb_onHandleIncomingCookie_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnHandleIncomingCookie_Ljava_lang_String_Handler ()
        {
            if (cb_onHandleIncomingCookie_Ljava_lang_String_ == null)
                cb_onHandleIncomingCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleIncomingCookie_Ljava_lang_String_);
            return cb_onHandleIncomingCookie_Ljava_lang_String_;
        }

        static void n_OnHandleIncomingCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cookie text is copied into a .NET string, and the Java string stays owned by
            // Java.
            string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
            __this.OnHandleIncomingCookie (cookie);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='onHandleIncomingCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onHandleIncomingCookie", "(Ljava/lang/String;)V", "GetOnHandleIncomingCookie_Ljava_lang_String_Handler")]
        public virtual unsafe void OnHandleIncomingCookie (string cookie)
        {
            // Passes one cookie string to Java as a temporary Java string that the finally
            // deletes.
            IntPtr native_cookie = JNIEnv.NewString (cookie);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onHandleIncomingCookie.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cookie);
            }
        }

        // Delegate cache for onInflationComplete.
        static Delegate cb_onInflationComplete;
#pragma warning disable 0169
        static Delegate GetOnInflationCompleteHandler ()
        {
            if (cb_onInflationComplete == null)
                cb_onInflationComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInflationComplete);
            return cb_onInflationComplete;
        }

        static void n_OnInflationComplete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // There are no arguments to marshal; the handler only finds the managed peer and runs
            // the method, which may be overridden.
            __this.OnInflationComplete ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='onInflationComplete' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onInflationComplete", "()V", "GetOnInflationCompleteHandler")]
        public virtual unsafe void OnInflationComplete ()
        {
            // Passes null for the arguments because the Java method takes none, matching the ()V
            // descriptor.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onInflationComplete.()V", this, null);
        }

        // Delegate cache for onProcessResponseHeaders.
        static Delegate cb_onProcessResponseHeaders_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetOnProcessResponseHeaders_Ljava_util_Map_Handler ()
        {
            if (cb_onProcessResponseHeaders_Ljava_util_Map_ == null)
                cb_onProcessResponseHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProcessResponseHeaders_Ljava_util_Map_);
            return cb_onProcessResponseHeaders_Ljava_util_Map_;
        }

        static void n_OnProcessResponseHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseHeaders)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps a Java Map<String, List<String>>. Each header name maps to a list, so one name
            // can carry several values, for example two Set-Cookie lines under one key.
            global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_responseHeaders, JniHandleOwnership.DoNotTransfer);
            __this.OnProcessResponseHeaders (responseHeaders);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='onProcessResponseHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
        [global::Android.Runtime.Register ("onProcessResponseHeaders", "(Ljava/util/Map;)V", "GetOnProcessResponseHeaders_Ljava_util_Map_Handler")]
        public virtual unsafe void OnProcessResponseHeaders (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> responseHeaders)
        {
            // The Java side expects Map<String, List<String>>. The dictionary becomes a temporary
            // Java map reference that the finally releases.
            IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_responseHeaders);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProcessResponseHeaders.(Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_responseHeaders);
            }
        }

        // Delegate cache for removeElement.
        static Delegate cb_removeElement_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveElement_Ljava_lang_String_Handler ()
        {
            if (cb_removeElement_Ljava_lang_String_ == null)
                cb_removeElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveElement_Ljava_lang_String_);
            return cb_removeElement_Ljava_lang_String_;
        }

        static void n_RemoveElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // Copies the key and runs the managed RemoveElement, which may be overridden.
            __this.RemoveElement (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='removeElement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeElement", "(Ljava/lang/String;)V", "GetRemoveElement_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveElement (string key)
        {
            // Sends the key to Java's removeElement; it is the same kind of string key that
            // AddElement and GetElement take.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeElement.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for removeRestUrlQueryParameter.
        static Delegate cb_removeRestUrlQueryParameter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveRestUrlQueryParameter_Ljava_lang_String_Handler ()
        {
            if (cb_removeRestUrlQueryParameter_Ljava_lang_String_ == null)
                cb_removeRestUrlQueryParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRestUrlQueryParameter_Ljava_lang_String_);
            return cb_removeRestUrlQueryParameter_Ljava_lang_String_;
        }

        static void n_RemoveRestUrlQueryParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.RemoveRestUrlQueryParameter (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='removeRestUrlQueryParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("removeRestUrlQueryParameter", "(Ljava/lang/String;)V", "GetRemoveRestUrlQueryParameter_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveRestUrlQueryParameter (string key)
        {
            // Takes only the name side of a query parameter, called key here, and no value.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeRestUrlQueryParameter.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Delegate cache for serializeResponse.
        static Delegate cb_serializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
#pragma warning disable 0169
        static Delegate GetSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler ()
        {
            if (cb_serializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ == null)
                cb_serializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_);
            return cb_serializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
        }

        static IntPtr n_SerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the network response without ownership and hands it to the managed
            // SerializeResponse. A subclass can override that method to produce its own response
            // object for Java.
            global::Com.Pelteno.Sdk.Network.GpNetworkResponse response = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.GpNetworkResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SerializeResponse (response));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='serializeResponse' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.GpNetworkResponse']]"
        [global::Android.Runtime.Register ("serializeResponse", "(Lcom/pelteno/sdk/network/GpNetworkResponse;)Lcom/pelteno/sdk/network/model/SdkResponse;", "GetSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler")]
        public virtual unsafe global::Java.Lang.Object SerializeResponse (global::Com.Pelteno.Sdk.Network.GpNetworkResponse response)
        {
            // Returns Java.Lang.Object for the type parameter R. The GpNetworkResponse argument is
            // passed by its handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serializeResponse.(Lcom/pelteno/sdk/network/GpNetworkResponse;)Lcom/pelteno/sdk/network/model/SdkResponse;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for setGpCallback.
        static Delegate cb_setGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_;
#pragma warning disable 0169
        static Delegate GetSetGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_Handler ()
        {
            if (cb_setGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_ == null)
                cb_setGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_);
            return cb_setGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_;
        }

        static void n_SetGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gpCallbackApi)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming callback object and forwards it to the managed SetGpCallback.
            global::Com.Pelteno.Sdk.Network.IGpCallbackApi gpCallbackApi = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.IGpCallbackApi> (native_gpCallbackApi, JniHandleOwnership.DoNotTransfer);
            __this.SetGpCallback (gpCallbackApi);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='setGpCallback' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.GpCallbackApi']]"
        [global::Android.Runtime.Register ("setGpCallback", "(Lcom/pelteno/sdk/network/GpCallbackApi;)V", "GetSetGpCallback_Lcom_pelteno_sdk_network_GpCallbackApi_Handler")]
        public virtual unsafe void SetGpCallback (global::Com.Pelteno.Sdk.Network.IGpCallbackApi gpCallbackApi)
        {
            // As with Make, the cast requires gpCallbackApi to derive from Java.Lang.Object, and a
            // null value is sent as a Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((gpCallbackApi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gpCallbackApi).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpCallback.(Lcom/pelteno/sdk/network/GpCallbackApi;)V", this, __args);
        }

        // Delegate cache for setInfoPacket.
        static Delegate cb_setInfoPacket;
#pragma warning disable 0169
        static Delegate GetSetInfoPacketHandler ()
        {
            if (cb_setInfoPacket == null)
                cb_setInfoPacket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetInfoPacket);
            return cb_setInfoPacket;
        }

        static void n_SetInfoPacket (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetInfoPacket ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='setInfoPacket' and count(parameter)=0]"
        [global::Android.Runtime.Register ("setInfoPacket", "()V", "GetSetInfoPacketHandler")]
        public virtual unsafe void SetInfoPacket ()
        {
            // No-argument form; SetInfoPacketFields below is the variant that takes a Context and
            // a field map.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setInfoPacket.()V", this, null);
        }

        // Delegate cache for setInfoPacketFields.
        static Delegate cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_Handler ()
        {
            if (cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ == null)
                cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_);
            return cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_;
        }

        static void n_SetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_infoPacketFieldMap)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map so the managed override can read its String-keyed fields.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> infoPacketFieldMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_infoPacketFieldMap, JniHandleOwnership.DoNotTransfer);
            __this.SetInfoPacketFields (context, infoPacketFieldMap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='setInfoPacketFields' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("setInfoPacketFields", "(Landroid/content/Context;Ljava/util/Map;)V", "GetSetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_Handler")]
        public virtual unsafe void SetInfoPacketFields (global::Android.Content.Context context, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> infoPacketFieldMap)
        {
            // Only the map becomes a new local reference. The context is passed by its existing
            // handle, so the finally deletes just the map.
            IntPtr native_infoPacketFieldMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (infoPacketFieldMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_infoPacketFieldMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setInfoPacketFields.(Landroid/content/Context;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_infoPacketFieldMap);
            }
        }

        // Delegate cache for setPreferredHttpMethod.
        static Delegate cb_setPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z;
#pragma warning disable 0169
        static Delegate GetSetPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_ZHandler ()
        {
            if (cb_setPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z == null)
                cb_setPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z);
            return cb_setPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z;
        }

        // The boolean arrives from JNI as a C# bool. The parameter named ignored is forwarded
        // unchanged to the managed method.
        static void n_SetPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_method, bool ignored)
        {
            global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.Network.Model.HttpMethod method = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_method, JniHandleOwnership.DoNotTransfer);
            __this.SetPreferredHttpMethod (method, ignored);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility.legacy']/class[@name='LegacyRequestAdapter']/method[@name='setPreferredHttpMethod' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.network.model.HttpMethod'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("setPreferredHttpMethod", "(Lcom/pelteno/sdk/network/model/HttpMethod;Z)V", "GetSetPreferredHttpMethod_Lcom_pelteno_sdk_network_model_HttpMethod_ZHandler")]
        public virtual unsafe void SetPreferredHttpMethod (global::Com.Pelteno.Sdk.Network.Model.HttpMethod method, bool ignored)
        {
            // Sends method by handle and ignored as a JNI boolean, matching (HttpMethod, boolean)
            // in the descriptor. This wrapper gives ignored no meaning of its own and only
            // forwards it.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
            __args [1] = new JniArgumentValue (ignored);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferredHttpMethod.(Lcom/pelteno/sdk/network/model/HttpMethod;Z)V", this, __args);
        }
    }
}
