/*
 * Lets managed code call a Java object that implements com/pelteno/sdk/ui/SdkActivityCallback
 * through the ISdkActivityCallback interface. It also gives Java a static entry point into a
 * managed implementation for each interface member. Each member comes in two halves. One is a
 * lazily cached delegate over a static n_ method that finds the managed object behind a JNI handle
 * and calls it. The other is an instance member that looks up a Java method ID once and invokes it
 * on Handle. The constructor checks the handle and pins the object's runtime class in class_ref,
 * which every method-ID lookup needs until Dispose releases it. String arguments become temporary
 * Java strings freed after each call, and object results take over the returned local reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw = true means no Java-side
    /// wrapper class is produced for it, since it only wraps existing Java objects.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/ui/SdkActivityCallback", DoNotGenerateAcw = true)]
    internal class ISdkActivityCallbackInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.UI.ISdkActivityCallback
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not to the interface, set once
        /// in the constructor; every GetMethodID below resolves against it, and it is zero after
        /// Dispose.
        /// </summary>
        nint class_ref;
        
        /// <summary>
        /// Cached delegate for the Java-to-managed path of isInForeground; stays null until the
        /// handler below is first requested, then is reused for all later requests.
        /// </summary>
        static Delegate cb_isInForeground;
#pragma warning disable 0169
        static Delegate GetIsInForegroundHandler()
        {
            if (cb_isInForeground == null)
                cb_isInForeground = JNINativeWrapper.CreateDelegate((Func<nint, nint, bool>)n_IsInForeground);
            return cb_isInForeground;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the caller's object handle; DoNotTransfer
        /// leaves that reference owned by the caller, and the managed property value is returned as
        /// the JNI boolean.
        /// </summary>
        static bool n_IsInForeground(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInForeground;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_isInForeground;
        /// <summary>
        /// The first read resolves isInForeground with signature ()Z, meaning no arguments and a
        /// boolean result, and caches the ID; every read, including the first, makes a fresh call
        /// into Java, so the value is never stored here.
        /// </summary>
        public unsafe bool IsInForeground {
            get {
                if (id_isInForeground == IntPtr.Zero)
                    id_isInForeground = JNIEnv.GetMethodID (class_ref, "isInForeground", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isInForeground);
            }
        }
        
        /// <summary>
        /// Cached delegate for the Java-to-managed path of getRetainFragment, built on first
        /// request like the others.
        /// </summary>
        static Delegate cb_getRetainFragment;
#pragma warning disable 0169
        static Delegate GetGetRetainFragmentHandler()
        {
            if (cb_getRetainFragment == null)
                cb_getRetainFragment = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_GetRetainFragment);
            return cb_getRetainFragment;
        }

        /// <summary>
        /// Converts the managed ActivityCacheFragment back into a new local JNI reference with
        /// ToLocalJniHandle so Java receives a handle it can use after the return.
        /// </summary>
        static IntPtr n_GetRetainFragment(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RetainFragment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getRetainFragment, looked up lazily on the first property read.
        /// </summary>
        IntPtr id_getRetainFragment;
        /// <summary>
        /// Reads the fragment through Java on every access; TransferLocalRef hands the local
        /// reference returned by CallObjectMethod to the wrapper, which then owns and releases it.
        /// </summary>
        public unsafe global::Com.Pelteno.Sdk.UI.ActivityCacheFragment RetainFragment {
            get {
                if (id_getRetainFragment == IntPtr.Zero)
                    id_getRetainFragment = JNIEnv.GetMethodID (class_ref, "getRetainFragment", "()Lcom/pelteno/sdk/ui/ActivityCacheFragment;");
                return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ActivityCacheFragment> (JNIEnv.CallObjectMethod (Handle, id_getRetainFragment), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for configurationChanging, created on first request.
        /// </summary>
        static Delegate cb_configurationChanging;
#pragma warning disable 0169
        static Delegate GetConfigurationChangingHandler()
        {
            if (cb_configurationChanging == null)
                cb_configurationChanging = JNINativeWrapper.CreateDelegate((Func<nint, nint, bool>)n_ConfigurationChanging);
            return cb_configurationChanging;
        }

        /// <summary>
        /// Resolves the managed object without taking ownership of the caller's reference and
        /// forwards the boolean result of its ConfigurationChanging method.
        /// </summary>
        static bool n_ConfigurationChanging(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConfigurationChanging ();
        }
#pragma warning restore 0169

        IntPtr id_configurationChanging;
        /// <summary>
        /// Exposed as a method, unlike IsInForeground, so each call reaches Java's
        /// configurationChanging with signature ()Z, caching the method ID after the first lookup.
        /// </summary>
        public unsafe bool ConfigurationChanging ()
        {
            if (id_configurationChanging == IntPtr.Zero)
                id_configurationChanging = JNIEnv.GetMethodID (class_ref, "configurationChanging", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_configurationChanging);
        }
        
        /// <summary>
        /// Cached delegate for the int-taking findFragmentWrapperById; the _I suffix keeps its
        /// field distinct from any other overload.
        /// </summary>
        static Delegate cb_findFragmentWrapperById_I;
#pragma warning disable 0169
        static Delegate GetFindFragmentWrapperById_IHandler()
        {
            if (cb_findFragmentWrapperById_I == null)
                cb_findFragmentWrapperById_I = JNINativeWrapper.CreateDelegate((Func<nint, nint, int, nint>)n_FindFragmentWrapperById_I);
            return cb_findFragmentWrapperById_I;
        }

        /// <summary>
        /// The int argument arrives as a plain value, so only the this handle needs resolving; the
        /// returned fragment callback goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_FindFragmentWrapperById_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FindFragmentWrapperById (p0));
        }
#pragma warning restore 0169

        IntPtr id_findFragmentWrapperById_I;
        /// <summary>
        /// The id is packed into a one-slot JValue buffer on the stack, which is why the member is
        /// marked unsafe, and matches signature (I)Lcom/pelteno/sdk/ui/SdkFragmentCallback;, so one
        /// int in, one callback object out.
        /// </summary>
        public unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback FindFragmentWrapperById (int p0)
        {
            if (id_findFragmentWrapperById_I == IntPtr.Zero)
                id_findFragmentWrapperById_I = JNIEnv.GetMethodID (class_ref, "findFragmentWrapperById", "(I)Lcom/pelteno/sdk/ui/SdkFragmentCallback;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
// The returned local reference is handed to the wrapper with TransferLocalRef, so no
// DeleteLocalRef is needed for the result.
var __rsval = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (JNIEnv.CallObjectMethod (Handle, id_findFragmentWrapperById_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for the String-taking findFragmentWrapperByTag.
        /// </summary>
        static Delegate cb_findFragmentWrapperByTag_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFindFragmentWrapperByTag_Ljava_lang_String_Handler()
        {
            if (cb_findFragmentWrapperByTag_Ljava_lang_String_ == null)
                cb_findFragmentWrapperByTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint>)n_FindFragmentWrapperByTag_Ljava_lang_String_);
            return cb_findFragmentWrapperByTag_Ljava_lang_String_;
        }

        /// <summary>
        /// The tag arrives as a Java string handle; JNIEnv.GetString copies it into a managed
        /// string, and DoNotTransfer leaves the caller's reference alone.
        /// </summary>
        static IntPtr n_FindFragmentWrapperByTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindFragmentWrapperByTag (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_findFragmentWrapperByTag_Ljava_lang_String_;
        /// <summary>
        /// Creates a Java string from the tag because JNI needs a Java object for String
        /// parameters; that local reference belongs to this method and is deleted after the call.
        /// </summary>
        public unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback FindFragmentWrapperByTag (string p0)
        {
            if (id_findFragmentWrapperByTag_Ljava_lang_String_ == IntPtr.Zero)
                id_findFragmentWrapperByTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFragmentWrapperByTag", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/SdkFragmentCallback;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
// The result is wrapped before the temporary string is released, so deleting native_p0 cannot
// affect the returned object.
var __rsval = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (JNIEnv.CallObjectMethod (Handle, id_findFragmentWrapperByTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string; local references build up within the current JNI
			// frame if not removed, and this one is no longer needed once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for the one-argument getNonConfigData overload; each Java overload has
        /// its own delegate and method-ID field, because JNI tells overloads apart only by
        /// signature.
        /// </summary>
        static Delegate cb_getNonConfigData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetNonConfigData_Ljava_lang_String_Handler()
        {
            if (cb_getNonConfigData_Ljava_lang_String_ == null)
                cb_getNonConfigData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint>)n_GetNonConfigData_Ljava_lang_String_);
            return cb_getNonConfigData_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java key string to a managed string and returns the stored value as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetNonConfigData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNonConfigData (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getNonConfigData_Ljava_lang_String_;
        /// <summary>
        /// Looks up getNonConfigData with signature (Ljava/lang/String;)Ljava/lang/Object;, meaning
        /// one String in and a plain Object out, then follows the same create-call-wrap-free order
        /// as FindFragmentWrapperByTag.
        /// </summary>
        public unsafe global::Java.Lang.Object GetNonConfigData (string p0)
        {
            if (id_getNonConfigData_Ljava_lang_String_ == IntPtr.Zero)
                id_getNonConfigData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNonConfigData", "(Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNonConfigData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for the two-argument getNonConfigData overload.
        /// </summary>
        static Delegate cb_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetGetNonConfigData_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint, nint>)n_GetNonConfigData_Ljava_lang_String_Ljava_lang_Object_);
            return cb_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership: the key is copied to a managed
        /// string and the second value is looked up as a Java.Lang.Object peer.
        /// </summary>
        static IntPtr n_GetNonConfigData_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNonConfigData (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Signature (Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object; decodes as String
        /// plus Object in, Object out; only this overload carries the second object argument
        /// through to Java.
        /// </summary>
        public unsafe global::Java.Lang.Object GetNonConfigData (string p0, global::Java.Lang.Object p1)
        {
            if (id_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNonConfigData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		// p1 is passed through its existing JNI handle, so unlike the key string it has no
		// temporary reference to delete after the call.
		__args [1] = new JValue (p1);
var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNonConfigData_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for the one-argument getRetainedData overload.
        /// </summary>
        static Delegate cb_getRetainedData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetRetainedData_Ljava_lang_String_Handler()
        {
            if (cb_getRetainedData_Ljava_lang_String_ == null)
                cb_getRetainedData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint>)n_GetRetainedData_Ljava_lang_String_);
            return cb_getRetainedData_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the getNonConfigData path: the key becomes a managed string, and the managed
        /// result returns to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRetainedData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRetainedData (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getRetainedData_Ljava_lang_String_;
        /// <summary>
        /// Resolves getRetainedData with a one-String signature, passes a temporary Java copy of
        /// the key, wraps the returned local reference, then deletes the temporary string.
        /// </summary>
        public unsafe global::Java.Lang.Object GetRetainedData (string p0)
        {
            if (id_getRetainedData_Ljava_lang_String_ == IntPtr.Zero)
                id_getRetainedData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRetainedData", "(Ljava/lang/String;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRetainedData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for the two-argument getRetainedData overload.
        /// </summary>
        static Delegate cb_getRetainedData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetGetRetainedData_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_getRetainedData_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_getRetainedData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint, nint, nint>)n_GetRetainedData_Ljava_lang_String_Ljava_lang_Object_);
            return cb_getRetainedData_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the key and the second object without taking ownership of either reference before
        /// forwarding both to the managed implementation.
        /// </summary>
        static IntPtr n_GetRetainedData_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRetainedData (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getRetainedData_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Same order as the two-argument GetNonConfigData: create the key string, call with key
        /// and p1, wrap the result, then free only the key string.
        /// </summary>
        public unsafe global::Java.Lang.Object GetRetainedData (string p0, global::Java.Lang.Object p1)
        {
            if (id_getRetainedData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_getRetainedData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getRetainedData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
var __rsval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRetainedData_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
        }
        
        /// <summary>
        /// Cached delegate for onDialogUiClick; the delegate type is an Action because the Java
        /// method returns void.
        /// </summary>
        static Delegate cb_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_;
#pragma warning disable 0169
        static Delegate GetOnDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_Handler()
        {
            if (cb_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ == null)
                cb_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>)n_OnDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_);
            return cb_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_;
        }

        /// <summary>
        /// Wraps the incoming event handle as a BaseDialogUiEvent peer without taking ownership and
        /// forwards it; nothing goes back to Java.
        /// </summary>
        static void n_OnDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDialogUiClick (p0);
        }
#pragma warning restore 0169

        IntPtr id_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_;
        /// <summary>
        /// The $ in the signature's SdkUiEvents$BaseDialogUiEvent is the JNI spelling of a nested
        /// class; the event is passed by its existing handle and CallVoidMethod discards any
        /// result.
        /// </summary>
        public unsafe void OnDialogUiClick (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent p0)
        {
            if (id_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ == IntPtr.Zero)
                id_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ = JNIEnv.GetMethodID (class_ref, "onDialogUiClick", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_, __args);
        }
        
        /// <summary>
        /// Cached delegate for onFragmentViewClick, built on first request.
        /// </summary>
        static Delegate cb_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_;
#pragma warning disable 0169
        static Delegate GetOnFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_Handler()
        {
            if (cb_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_ == null)
                cb_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>)n_OnFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_);
            return cb_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_;
        }

        /// <summary>
        /// Looks up the ViewClickEvent peer for the handle without owning it, then calls the
        /// managed handler.
        /// </summary>
        static void n_OnFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.ViewClickEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.ViewClickEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFragmentViewClick (p0);
        }
#pragma warning restore 0169

        IntPtr id_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_;
        /// <summary>
        /// Passes the click event by handle to Java's onFragmentViewClick, resolved once with
        /// signature (Lcom/pelteno/sdk/ui/event/SdkUiEvents$ViewClickEvent;)V.
        /// </summary>
        public unsafe void OnFragmentViewClick (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.ViewClickEvent p0)
        {
            if (id_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_ == IntPtr.Zero)
                id_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_ = JNIEnv.GetMethodID (class_ref, "onFragmentViewClick", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$ViewClickEvent;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_, __args);
        }
        
        /// <summary>
        /// Cached delegate for onLocalActivityEventReceive.
        /// </summary>
        static Delegate cb_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_;
#pragma warning disable 0169
        static Delegate GetOnLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_Handler()
        {
            if (cb_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_ == null)
                cb_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>)n_OnLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_);
            return cb_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_;
        }

        /// <summary>
        /// Wraps the LocalActivityEvent handle without owning it and forwards it to the managed
        /// implementation.
        /// </summary>
        static void n_OnLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.LocalActivityEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.LocalActivityEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnLocalActivityEventReceive (p0);
        }
#pragma warning restore 0169

        IntPtr id_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_;
        /// <summary>
        /// Forwards a LocalActivityEvent to Java's onLocalActivityEventReceive; as with the other
        /// event methods, no references are created here, so none are deleted.
        /// </summary>
        public unsafe void OnLocalActivityEventReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.LocalActivityEvent p0)
        {
            if (id_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_ == IntPtr.Zero)
                id_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_ = JNIEnv.GetMethodID (class_ref, "onLocalActivityEventReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$LocalActivityEvent;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_, __args);
        }
        
        /// <summary>
        /// Cached delegate for onNetworkStatusUpdate, whose event type is nested in
        /// NetworkStatusFragment, not in SdkUiEvents.
        /// </summary>
        static Delegate cb_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_;
#pragma warning disable 0169
        static Delegate GetOnNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_Handler()
        {
            if (cb_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_ == null)
                cb_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint>)n_OnNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_);
            return cb_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_;
        }

        /// <summary>
        /// Wraps the NetworkStatusEvent handle without owning it and calls the managed handler.
        /// </summary>
        static void n_OnNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkStatusUpdate (p0);
        }
#pragma warning restore 0169

        IntPtr id_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_;
        /// <summary>
        /// Sends the status event to Java with signature
        /// (Lcom/pelteno/sdk/ui/NetworkStatusFragment$NetworkStatusEvent;)V, caching the method ID
        /// on first use.
        /// </summary>
        public unsafe void OnNetworkStatusUpdate (global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent p0)
        {
            if (id_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_ == IntPtr.Zero)
                id_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_ = JNIEnv.GetMethodID (class_ref, "onNetworkStatusUpdate", "(Lcom/pelteno/sdk/ui/NetworkStatusFragment$NetworkStatusEvent;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_, __args);
        }
        
        /// <summary>
        /// Cached delegate for the argument-free onSaveNonConfigData.
        /// </summary>
        static Delegate cb_onSaveNonConfigData;
#pragma warning disable 0169
        static Delegate GetOnSaveNonConfigDataHandler()
        {
            if (cb_onSaveNonConfigData == null)
                cb_onSaveNonConfigData = JNINativeWrapper.CreateDelegate((Action<nint, nint>)n_OnSaveNonConfigData);
            return cb_onSaveNonConfigData;
        }

        /// <summary>
        /// Only the this handle needs resolving because the Java method takes no arguments and
        /// returns nothing.
        /// </summary>
        static void n_OnSaveNonConfigData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSaveNonConfigData ();
        }
#pragma warning restore 0169

        IntPtr id_onSaveNonConfigData;
        /// <summary>
        /// With no arguments there is no JValue buffer; the call goes straight to Java with
        /// signature ()V.
        /// </summary>
        public unsafe void OnSaveNonConfigData ()
        {
            if (id_onSaveNonConfigData == IntPtr.Zero)
                id_onSaveNonConfigData = JNIEnv.GetMethodID (class_ref, "onSaveNonConfigData", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onSaveNonConfigData);
        }
        
        /// <summary>
        /// Cached delegate for onUpdateWishlistState; the delegate's third parameter is an int
        /// because the Java parameter is a primitive.
        /// </summary>
        static Delegate cb_onUpdateWishlistState_I;
#pragma warning disable 0169
        static Delegate GetOnUpdateWishlistState_IHandler()
        {
            if (cb_onUpdateWishlistState_I == null)
                cb_onUpdateWishlistState_I = JNINativeWrapper.CreateDelegate((Action<nint, nint, int>)n_OnUpdateWishlistState_I);
            return cb_onUpdateWishlistState_I;
        }

        /// <summary>
        /// The int value arrives directly and is forwarded unchanged to the managed implementation.
        /// </summary>
        static void n_OnUpdateWishlistState_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateWishlistState (p0);
        }
#pragma warning restore 0169

        IntPtr id_onUpdateWishlistState_I;
        /// <summary>
        /// Packs the int into a single JValue and calls Java's onUpdateWishlistState with signature
        /// (I)V.
        /// </summary>
        public unsafe void OnUpdateWishlistState (int p0)
        {
            if (id_onUpdateWishlistState_I == IntPtr.Zero)
                id_onUpdateWishlistState_I = JNIEnv.GetMethodID (class_ref, "onUpdateWishlistState", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onUpdateWishlistState_I, __args);
        }
        
        /// <summary>
        /// Cached delegate for saveNonConfigData, the setter paired with the GetNonConfigData
        /// overloads.
        /// </summary>
        static Delegate cb_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSaveNonConfigData_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint>)n_SaveNonConfigData_Ljava_lang_String_Ljava_lang_Object_);
            return cb_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Copies the key into a managed string, wraps the value without owning it, and passes both
        /// to the managed implementation.
        /// </summary>
        static void n_SaveNonConfigData_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveNonConfigData (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Creates a temporary Java string for the key, passes it with the value's existing handle,
        /// and deletes only the key reference after Java returns.
        /// </summary>
        public unsafe void SaveNonConfigData (string p0, global::Java.Lang.Object p1)
        {
            if (id_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "saveNonConfigData", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_saveNonConfigData_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
        }
        
        /// <summary>
        /// Cached delegate for saveRetainedData, the setter paired with the GetRetainedData
        /// overloads.
        /// </summary>
        static Delegate cb_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetSaveRetainedData_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<nint, nint, nint, nint>)n_SaveRetainedData_Ljava_lang_String_Ljava_lang_Object_);
            return cb_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Converts the key and value the same way as the saveNonConfigData path before forwarding
        /// them.
        /// </summary>
        static void n_SaveRetainedData_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Pelteno.Sdk.UI.ISdkActivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SaveRetainedData (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_;
        /// <summary>
        /// Stores through Java's saveRetainedData with signature
        /// (Ljava/lang/String;Ljava/lang/Object;)V, freeing the temporary key string after the
        /// call.
        /// </summary>
        public unsafe void SaveRetainedData (string p0, global::Java.Lang.Object p1)
        {
            if (id_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "saveRetainedData", "(Ljava/lang/String;Ljava/lang/Object;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_saveRetainedData_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
        }
        
        /// <summary>
        /// Member table keyed by the Java interface name; it supplies the interface class for
        /// java_class_ref and the managed type reported by ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkActivityCallback", typeof (ISdkActivityCallbackInvoker));
        
        /// <summary>
        /// Hides the inherited GetObject so callers get an ISdkActivityCallback wrapper for the
        /// handle; transfer decides whether the wrapper takes over the caller's reference.
        /// </summary>
        public static new global::Com.Pelteno.Sdk.UI.ISdkActivityCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (handle, transfer);
        }
        
        /// <summary>
        /// Handle of the interface class itself, which differs from class_ref (the concrete runtime
        /// class); Validate uses it for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the concrete runtime class held in class_ref; after Dispose this is
        /// zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// A handle whose object does not implement com.pelteno.sdk.ui.SdkActivityCallback throws
        /// InvalidCastException, naming both Java class names, instead of producing a wrapper whose
        /// calls would fail later.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // Rejects handles whose Java object does not implement the interface.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.ui.SdkActivityCallback"));
            // Returns the handle unchanged so the check can run inline in the base constructor
            // argument.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base class releases the object handle;
        /// zeroing the field means a second Dispose skips the delete instead of freeing the same
        /// reference twice.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (this.class_ref != IntPtr.Zero)
		JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong type throws before
        /// any wrapper state exists.
        /// </summary>
        public ISdkActivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame; it is promoted to a global reference so later calls can use class_ref, and
            // the local one is then deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
