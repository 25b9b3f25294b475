/*
 * Exposes a Java fragment class to C# and lets C# subclasses override its overridable Java
 * methods. Calls from C# go through the shared static `_members` table. The arguments are packed
 * into a stack-allocated JniArgumentValue array, the Java method is found by its
 * name-plus-signature id string, and any returned local reference is wrapped as a managed object.
 * Calls from Java into an override arrive at a static n_ method. That method is reached through a
 * lazily cached delegate whose factory is named in the Register attribute; it finds the managed
 * peer, converts the arguments and calls the managed member. Java strings made for arguments are
 * released in finally blocks.
 */
using System;
using Android.Runtime;
using Com.Pelteno.Sdk.UI.Event;
using Android.Views;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Pelteno.Sdk.UI
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this managed type to the existing Java class of the same
    /// registered name instead of producing a new Java wrapper class for it. Subclasses get their
    /// own wrapper, and that wrapper is what routes Java calls into the n_ handlers below.
    /// </summary>
    [Android.Runtime.Register ("com/pelteno/sdk/ui/SdkBaseFragment", DoNotGenerateAcw=true)]
    public class SdkBaseFragment : AndroidX.Fragment.App.Fragment, ISdkFragmentCallback
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/field[@name='NON_CONFIG_KEY_PREFIX']"
        [Register ("NON_CONFIG_KEY_PREFIX")]
        protected const string NonConfigKeyPrefix = "nci_";

        /// <summary>
        /// One peer table is shared by every instance and every accessor in this class. It holds
        /// the Java class reference and the method IDs resolved from the `__id` strings. Each id
        /// must match the Java method name and JNI signature exactly, or the lookup fails when that
        /// member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkBaseFragment", typeof (SdkBaseFragment));

        /// <summary>
        /// Gives the raw JNI handle of the Java class, read from the shared peer table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The handle comes from the peer type resolved for the registered class name, so
                // it stays the same for the life of the process.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes the base Java.Lang.Object machinery resolve
        /// method IDs against this Java class rather than the base fragment class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the InvokeVirtual calls choose between two kinds
        /// of call. When the runtime type is exactly this class, they make a normal virtual Java
        /// call. When it is a managed subclass, they call this class's Java implementation
        /// nonvirtually, so a subclass calling base does not loop back into its own override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type the runtime type is compared with; it is typeof(SdkBaseFragment), taken
        /// from the peer table.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. `transfer` tells the
        /// wrapper whether it takes over the given reference or must leave it to the caller.
        /// </summary>
        protected SdkBaseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/constructor[@name='SdkBaseFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SdkBaseFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor.
            const string __id = "()V";

            // When the Java side created the object first and the runtime is now building its
            // managed peer, a handle is already set. Creating a second Java object here would
            // orphan the first, so construction stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The actual runtime type is passed, so for a C# subclass the Java object comes from
            // that subclass's wrapper class instead of this class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The local reference from creation is handed to the wrapper, which keeps its own
            // reference and releases the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Ends the two-step creation. The handle is set between the steps so the managed peer
            // is already attached to the Java object when construction completes.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached marshalling delegate; null until Java first needs the native method for a
        /// subclass override.
        /// </summary>
        static Delegate cb_getActivityCallback;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on ActivityCallback. It builds the delegate
        /// once and returns the cached one on later calls.
        /// </summary>
        static Delegate GetGetActivityCallbackHandler ()
        {
            // CreateDelegate wraps the n_ method so a managed exception is caught and passed back
            // to Java, not left to unwind across the JNI boundary.
            if (cb_getActivityCallback == null)
                cb_getActivityCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityCallback);
            return cb_getActivityCallback;
        }

        /// <summary>
        /// Entry point from Java. `native__this` is the Java instance, which is mapped back to its
        /// managed peer so the managed override runs.
        /// </summary>
        static IntPtr n_GetActivityCallback (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns `native__this`; the wrapper
            // must not release it.
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is returned as a new local reference, which the Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.ActivityCallback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getActivityCallback' and count(parameter)=0]"
        [Register ("getActivityCallback", "()Lcom/pelteno/sdk/ui/SdkActivityCallback;", "GetGetActivityCallbackHandler")]
        protected virtual unsafe ISdkActivityCallback ActivityCallback {
            // Calls the Java getter virtually, so a Java-side override also takes effect.
            get {
                const string __id = "getActivityCallback.()Lcom/pelteno/sdk/ui/SdkActivityCallback;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take the returned local reference. If a
                // managed peer already exists for that Java object, GetObject returns it instead
                // of a new wrapper.
                return Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.ISdkActivityCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the NonConfigKey override path, filled on first use like the one
        /// above.
        /// </summary>
        static Delegate cb_getNonConfigKey;
#pragma warning disable 0169
        static Delegate GetGetNonConfigKeyHandler ()
        {
            if (cb_getNonConfigKey == null)
                cb_getNonConfigKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonConfigKey);
            return cb_getNonConfigKey;
        }

        /// <summary>
        /// Runs the managed NonConfigKey override and converts the C# string into a new Java string
        /// for the caller.
        /// </summary>
        static IntPtr n_GetNonConfigKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString allocates a Java string local reference, and the returned reference
            // belongs to the Java caller.
            return JNIEnv.NewString (__this.NonConfigKey);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getNonConfigKey' and count(parameter)=0]"
        [Register ("getNonConfigKey", "()Ljava/lang/String;", "GetGetNonConfigKeyHandler")]
        protected virtual unsafe string NonConfigKey {
            // Reads the key string from Java through a virtual call, so an override on either side
            // is honoured.
            get {
                const string __id = "getNonConfigKey.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a C# string and, with TransferLocalRef,
                // releases the local reference afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of SdkTargetFragment, built on first request.
        /// </summary>
        static Delegate cb_getSdkTargetFragment;
#pragma warning disable 0169
        static Delegate GetGetSdkTargetFragmentHandler ()
        {
            if (cb_getSdkTargetFragment == null)
                cb_getSdkTargetFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkTargetFragment);
            return cb_getSdkTargetFragment;
        }

        /// <summary>
        /// Lets Java read a managed override of SdkTargetFragment by wrapping the returned callback
        /// object in a local reference.
        /// </summary>
        static IntPtr n_GetSdkTargetFragment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SdkTargetFragment);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getSdkTargetFragment' and count(parameter)=0]"
        [Register ("getSdkTargetFragment", "()Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetGetSdkTargetFragmentHandler")]
        protected virtual unsafe ISdkFragmentCallback SdkTargetFragment {
            // Asks Java for the callback target through a virtual call and returns it as the
            // ISdkFragmentCallback interface wrapper.
            get {
                const string __id = "getSdkTargetFragment.()Lcom/pelteno/sdk/ui/SdkFragmentCallback;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for ThemeId overrides; its signature returns int, matching the Java
        /// `()I` method.
        /// </summary>
        static Delegate cb_getThemeId;
#pragma warning disable 0169
        static Delegate GetGetThemeIdHandler ()
        {
            if (cb_getThemeId == null)
                cb_getThemeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThemeId);
            return cb_getThemeId;
        }

        /// <summary>
        /// A primitive int crosses JNI as is, so this handler needs no reference conversion for its
        /// result.
        /// </summary>
        static int n_GetThemeId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThemeId;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getThemeId' and count(parameter)=0]"
        [Register ("getThemeId", "()I", "GetGetThemeIdHandler")]
        protected virtual unsafe int ThemeId {
            // The Java call returns a jint directly, so there is no handle to wrap or release.
            get {
                const string __id = "getThemeId.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getThemedContext' and count(parameter)=0]"
        [Register ("getThemedContext", "()Landroid/view/ContextThemeWrapper;", "")]
        protected unsafe global::Android.Views.ContextThemeWrapper ThemedContext {
            // Called nonvirtually, and the property is not virtual, so this class's Java
            // implementation always runs and a subclass cannot replace it.
            get {
                const string __id = "getThemedContext.()Landroid/view/ContextThemeWrapper;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned ContextThemeWrapper reference is taken over by the wrapper via
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ContextThemeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for CreateDialogFragment overrides; the Func shape is env, this, tag,
        /// data in and a result handle out.
        /// </summary>
        static Delegate cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_);
            return cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// For a Java call createDialogFragment("x", obj) on a C# subclass, this finds the peer,
        /// copies "x" into a C# string and wraps obj. It then calls the managed override and hands
        /// its dialog back as a local reference.
        /// </summary>
        static IntPtr n_CreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The tag reference still belongs to the Java caller, so it is only read here and not
            // deleted.
            string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDialogFragment (tag, data));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='createDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("createDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;", "GetCreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
        protected virtual unsafe global::AndroidX.Fragment.App.DialogFragment CreateDialogFragment (string tag, global::Java.Lang.Object data)
        {
            // The Java string is created before the try block, so the finally block below always
            // has a reference to release, even if the Java call throws.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "createDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;";
            try {
                // The array size must equal the number of parameters in the JNI signature, two
                // here, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                // A null C# argument is passed as IntPtr.Zero, which Java sees as null.
                __args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The created dialog arrives as a local reference and is wrapped or mapped to its
                // existing managed peer.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the Java string made for `tag`. Without this, local references would
                // build up on threads that call repeatedly without returning to Java.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='dismissDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("dismissDialogFragment", "(Ljava/lang/String;)V", "")]
        protected unsafe void DismissDialogFragment (string tag)
        {
            // No connector is registered for this method, so it cannot be overridden from C#. The
            // tag is turned into a Java string for the call and released afterwards.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "dismissDialogFragment.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // The nonvirtual call always runs this class's Java implementation.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getDialogFragment", "(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;", "")]
        protected unsafe global::AndroidX.Fragment.App.DialogFragment GetDialogFragment (string tag)
        {
            // Looks up a dialog by tag on the Java side; the same string lifetime rule applies as
            // in the other tag methods.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "getDialogFragment.(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // Nonvirtual, so a Java subclass override of this method is not used when it is
                // called from here.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // A null Java result becomes a null C# reference, because GetObject yields null
                // for a zero handle.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// Cached delegate for GetFromNciMap overrides, taking a key and a default value.
        /// </summary>
        static Delegate cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_);
            return cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Bridges a Java call of getFromNciMap to the managed override. The key is copied as a
        /// string and the default value is passed through as a wrapped object.
        /// </summary>
        static IntPtr n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
            // The managed result, or the default value the override chose to return, goes back to
            // Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromNciMap (key, defaultValue));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getFromNciMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("getFromNciMap", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler")]
        protected virtual unsafe global::Java.Lang.Object GetFromNciMap (string key, global::Java.Lang.Object defaultValue)
        {
            // The key string is made before the try block so it is always released in the finally
            // block.
            IntPtr native_key = JNIEnv.NewString (key);
            const string __id = "getFromNciMap.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                // A null default value is sent to Java as a null reference rather than skipped,
                // keeping both arguments in signature order.
                __args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java method's result is returned as a generic Java.Lang.Object, and the
                // caller must cast it to the type it stored.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='getThemedInflater' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
        [Register ("getThemedInflater", "(Landroid/view/LayoutInflater;)Landroid/view/LayoutInflater;", "")]
        protected unsafe global::Android.Views.LayoutInflater GetThemedInflater (global::Android.Views.LayoutInflater existing)
        {
            // This method takes no string argument, so no local reference is made and nothing is
            // released in the finally block.
            const string __id = "getThemedInflater.(Landroid/view/LayoutInflater;)Landroid/view/LayoutInflater;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The existing inflater is passed by its current handle, which the caller keeps
                // owning.
                __args [0] = new JniArgumentValue (existing == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The themed inflater returned by Java is wrapped, with the wrapper taking over
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for message events; it is an Action because the Java method returns
        /// void.
        /// </summary>
        static Delegate cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
#pragma warning disable 0169
        static Delegate GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler ()
        {
            if (cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ == null)
                cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_);
            return cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
        }

        /// <summary>
        /// Delivers a FragmentMessageEvent from Java to the managed override, wrapping the event
        /// without taking over its reference.
        /// </summary>
        static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnFragmentMessageReceive (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='onFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.FragmentMessageEvent']]"
        [Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler")]
        public virtual unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e)
        {
            // Public virtual, so subclasses can override it. Calling the base routes to this
            // class's Java implementation because of the threshold check.
            const string __id = "onFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for inter-fragment message events, shaped like the one for plain message
        /// events.
        /// </summary>
        static Delegate cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
#pragma warning disable 0169
        static Delegate GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler ()
        {
            if (cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ == null)
                cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_);
            return cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
        }

        /// <summary>
        /// Wraps the InterFragmentMessageEvent from Java and passes it to the managed override.
        /// </summary>
        static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnInterFragmentMessageReceive (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='onInterFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.InterFragmentMessageEvent']]"
        [Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler")]
        public virtual unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e)
        {
            // Signature names the nested Java type with `$`, which JNI requires for inner classes.
            const string __id = "onInterFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate whose Action type carries an int request code and a Bundle handle.
        /// </summary>
        static Delegate cb_onSignInCompleted_ILandroid_os_Bundle_;
#pragma warning disable 0169
        static Delegate GetOnSignInCompleted_ILandroid_os_Bundle_Handler ()
        {
            if (cb_onSignInCompleted_ILandroid_os_Bundle_ == null)
                cb_onSignInCompleted_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSignInCompleted_ILandroid_os_Bundle_);
            return cb_onSignInCompleted_ILandroid_os_Bundle_;
        }

        /// <summary>
        /// The request code arrives as a plain int and the Bundle as a handle that is wrapped
        /// without taking ownership.
        /// </summary>
        static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnSignInCompleted (requestCode, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='onSignInCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
        [Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler")]
        public virtual unsafe void OnSignInCompleted (int requestCode, global::Android.OS.Bundle data)
        {
            // Forwards the request code and Bundle to the Java implementation of
            // onSignInCompleted.
            const string __id = "onSignInCompleted.(ILandroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The int goes into the argument array by value, with no handle conversion.
                __args [0] = new JniArgumentValue (requestCode);
                __args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for PrepareDialogFragment overrides, taking dialog, tag and data
        /// handles.
        /// </summary>
        static Delegate cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetPrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_);
            return cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Lets a C# subclass adjust a dialog on the Java side. The dialog, tag and data are
        /// converted in signature order before the override is called.
        /// </summary>
        static void n_PrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, IntPtr native_tag, IntPtr native_data)
        {
            var __this = Java.Lang.Object.GetObject<Com.Pelteno.Sdk.UI.SdkBaseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::AndroidX.Fragment.App.DialogFragment dialog = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer);
            string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.PrepareDialogFragment (dialog, tag, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='prepareDialogFragment' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.DialogFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
        [Register ("prepareDialogFragment", "(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V", "GetPrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
        protected virtual unsafe void PrepareDialogFragment (global::AndroidX.Fragment.App.DialogFragment dialog, string tag, global::Java.Lang.Object data)
        {
            // Only the tag needs a new Java string; the dialog and data are passed by their
            // existing handles.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "prepareDialogFragment.(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Argument order dialog, tag, data must match the JNI signature.
                __args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
                __args [1] = new JniArgumentValue (native_tag);
                __args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases only the string made in this method, never the caller's dialog or data
                // references.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='showDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("showDialogFragment", "(Ljava/lang/String;)V", "")]
        protected unsafe void ShowDialogFragment (string tag)
        {
            // Shows the dialog for a tag without extra data. It resolves to a different Java
            // method from the two-argument overload because the JNI signature in the id differs.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "showDialogFragment.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // Nonvirtual, and the method has no connector, so it always runs this class's Java
                // implementation.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseFragment']/method[@name='showDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("showDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
        protected unsafe void ShowDialogFragment (string tag, global::Java.Lang.Object data)
        {
            // Two-argument form that also passes a data object to the Java showDialogFragment.
            IntPtr native_tag = JNIEnv.NewString (tag);
            const string __id = "showDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_tag);
                // A null data object reaches Java as a null reference.
                __args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the tag string whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

    }
}
