/*
 * Exposes a Java list fragment class to managed Android code by forwarding each property and
 * method, through one shared peer-member table, to the Java method with the matching JNI
 * signature. Calls run in two directions. Managed callers reach Java through the InstanceMethods
 * invokers. For overridable members, Java reaches managed overrides through static n_ entry
 * points, whose delegates the Get…Handler methods named in the Register attributes build on first
 * request. Each string argument becomes a Java local reference that a finally block deletes, and
 * each object result is wrapped with ownership of its local reference taken over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/SdkBaseListFragment", DoNotGenerateAcw=true)]
	public class SdkBaseListFragment : global::AndroidX.Fragment.App.ListFragment, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		/// Holds the Java class name and this managed type; its InstanceMethods table looks up and
		/// caches JNI method IDs keyed by the "name.signature" strings used below, so every member
		/// depends on those strings matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkBaseListFragment", typeof (SdkBaseListFragment));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java type, taken from
		/// the shared member table rather than looked up per call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table lets base-class machinery resolve members against this Java class
		/// rather than against the ListFragment parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the boundary the runtime compares against: when the
		/// instance's managed type equals the threshold type a call may dispatch virtually,
		/// otherwise it is made non-virtually on this class so a managed override calling its base
		/// does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pointing at this class means any managed subclass differs from the threshold type and is
		/// treated as overriding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected SdkBaseListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/constructor[@name='SdkBaseListFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkBaseListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is already binding this managed object to an
			// existing Java instance, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for GetType() rather than for this class, so a managed
			// subclass is created as its own Java type; "()V" selects the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes this wrapper own the new object's local reference, binding
			// the managed object to it before FinishCreateInstance runs the Java constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCallbacks; it stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate cb_getCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Callbacks getter, so the runtime asks for it when
		/// wiring a managed override to Java; the delegate is built only while the field is null
		/// and is reused afterwards.
		/// </summary>
		static Delegate GetGetCallbacksHandler ()
		{
			if (cb_getCallbacks == null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbacks);
			return cb_getCallbacks;
		}

		/// <summary>
		/// Entry point Java calls when getCallbacks dispatches to a managed override; jnienv and
		/// native__this are borrowed, so DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference that Java then owns; a null
			// Callbacks value becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Callbacks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getCallbacks' and count(parameter)=0]"
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkActivityCallback Callbacks
		{
			// The third argument names the handler method above, which is what links the Java
			// method to its managed callback.
			[Register ("getCallbacks", "()Lcom/pelteno/sdk/ui/SdkActivityCallback;", "GetGetCallbacksHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature; any mismatch with the
				// Java class makes the lookup fail at run time.
				const string __id = "getCallbacks.()Lcom/pelteno/sdk/ui/SdkActivityCallback;";
				// Virtual dispatch runs a Java subclass override if one exists; when the instance
				// is a managed subclass, the invoker switches to a non-virtual call so base calls
				// reach the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a Java null yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getNonConfigKey callbacks from Java, built on first request.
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
		/// Runs when Java calls getNonConfigKey on an instance whose managed subclass overrides
		/// NonConfigKey.
		/// </summary>
		static IntPtr n_GetNonConfigKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference returned
			// to Java; a null string becomes a Java null.
			return JNIEnv.NewString (__this.NonConfigKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/field[@name='NON_CONFIG_KEY_PREFIX']"
		[Register ("NON_CONFIG_KEY_PREFIX")]
		protected const string NonConfigKeyPrefix = "nci_";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getNonConfigKey' and count(parameter)=0]"
		protected virtual unsafe string NonConfigKey
		{
			[Register ("getNonConfigKey", "()Ljava/lang/String;", "GetGetNonConfigKeyHandler")]
			get {
				const string __id = "getNonConfigKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the returned Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference; a Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSdkTargetFragment callbacks from Java, built on first request.
		/// </summary>
		static Delegate cb_getSdkTargetFragment;
#pragma warning disable 0169
		static Delegate GetGetSdkTargetFragmentHandler ()
		{
			if (cb_getSdkTargetFragment == null)
				cb_getSdkTargetFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkTargetFragment);
			return cb_getSdkTargetFragment;
		}

		static IntPtr n_GetSdkTargetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to whatever callback object the managed override
			// returns, or a null handle.
			return JNIEnv.ToLocalJniHandle (__this.SdkTargetFragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getSdkTargetFragment' and count(parameter)=0]"
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback SdkTargetFragment
		{
			[Register ("getSdkTargetFragment", "()Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetGetSdkTargetFragmentHandler")]
			get {
				const string __id = "getSdkTargetFragment.()Lcom/pelteno/sdk/ui/SdkFragmentCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as the callback interface type, and ownership of the
				// local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getThemeId callbacks; unlike the object-returning handlers, its
		/// delegate type returns int.
		/// </summary>
		static Delegate cb_getThemeId;
#pragma warning disable 0169
		static Delegate GetGetThemeIdHandler ()
		{
			if (cb_getThemeId == null)
				cb_getThemeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThemeId);
			return cb_getThemeId;
		}

		static int n_GetThemeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as a primitive, so no reference is created or released.
			return __this.ThemeId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getThemeId' and count(parameter)=0]"
		protected virtual unsafe int ThemeId
		{
			[Register ("getThemeId", "()I", "GetGetThemeIdHandler")]
			get {
				const string __id = "getThemeId.()I";
				try {
					// A primitive result comes back directly, with nothing to wrap or free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getThemedContext' and count(parameter)=0]"
		protected unsafe global::Android.Views.ContextThemeWrapper ThemedContext {
			// The empty connector string means no managed override is wired to getThemedContext,
			// which is why the call below is non-virtual.
			[Register ("getThemedContext", "()Landroid/view/ContextThemeWrapper;", "")]
			get {
				const string __id = "getThemedContext.()Landroid/view/ContextThemeWrapper;";
				// A non-virtual call always runs this Java class's getThemedContext, even if a
				// Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ContextThemeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for createDialogFragment callbacks; the two IntPtr parameters after the
		/// instance carry the tag and data references.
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
		/// Java calls this when a managed subclass overrides CreateDialogFragment; tag and data are
		/// borrowed references, so neither is taken over here.
		/// </summary>
		static IntPtr n_CreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// The managed override's dialog is returned to Java as a new local reference, or a
			// null handle if the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDialogFragment (tag, data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='createDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("createDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;", "GetCreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::AndroidX.Fragment.App.DialogFragment CreateDialogFragment (string tag, global::Java.Lang.Object data)
		{
			const string __id = "createDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;";
			// The tag reference is created before the try block, so the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Two argument slots on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null data argument is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned dialog and takes over its local reference; a Java null gives
				// a null DialogFragment.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference here keeps repeated calls from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='dismissDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dismissDialogFragment", "(Ljava/lang/String;)V", "")]
		protected unsafe void DismissDialogFragment (string tag)
		{
			// There is no callback handler for dismissDialogFragment, so managed code can only
			// call it, not override it.
			const string __id = "dismissDialogFragment.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Non-virtual, so this class's Java dismissDialogFragment runs even if a Java
				// subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDialogFragment", "(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;", "")]
		protected unsafe global::AndroidX.Fragment.App.DialogFragment GetDialogFragment (string tag)
		{
			const string __id = "getDialogFragment.(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;";
			// The tag string is copied into a Java local reference that the finally block below
			// releases.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Non-virtual lookup by tag; the result is whatever the Java method returns,
				// including null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getFromNciMap; the two overloads keep separate
		/// fields and handlers because their JNI signatures differ.
		/// </summary>
		static Delegate cb_getFromNciMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFromNciMap_Ljava_lang_String_Handler ()
		{
			if (cb_getFromNciMap_Ljava_lang_String_ == null)
				cb_getFromNciMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFromNciMap_Ljava_lang_String_);
			return cb_getFromNciMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of the one-argument GetFromNciMap; the key is
		/// copied into a managed string without taking over the reference.
		/// </summary>
		static IntPtr n_GetFromNciMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference, or a null handle
			// if it returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromNciMap (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getFromNciMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromNciMap", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetFromNciMap_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetFromNciMap (string key)
		{
			// The signature selects the one-argument Java overload; the two-argument overload uses
			// its own id below.
			const string __id = "getFromNciMap.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Virtual dispatch, so a Java subclass override of getFromNciMap is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getFromNciMap, separate from the one-argument
		/// overload's delegate.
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
		/// Receives the key and default value as borrowed references and passes both to the managed
		/// override.
		/// </summary>
		static IntPtr n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The default value is wrapped without taking ownership, because the reference still
			// belongs to the Java caller.
			global::Java.Lang.Object defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromNciMap (key, defaultValue));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getFromNciMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getFromNciMap", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetFromNciMap (string key, global::Java.Lang.Object defaultValue)
		{
			// This id differs from the one-argument overload only by the extra Object parameter in
			// the signature.
			const string __id = "getFromNciMap.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null defaultValue reaches Java as a null reference.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapper; a Java null
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='getThemedInflater' and count(parameter)=1 and parameter[1][@type='android.view.LayoutInflater']]"
		[Register ("getThemedInflater", "(Landroid/view/LayoutInflater;)Landroid/view/LayoutInflater;", "")]
		protected unsafe global::Android.Views.LayoutInflater GetThemedInflater (global::Android.Views.LayoutInflater existing)
		{
			// No string conversion is needed here, so there is nothing to release and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null inflater is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (existing == null ? IntPtr.Zero : ((global::Java.Lang.Object) existing).Handle);
			// The id is passed inline, and the call is non-virtual, so this class's Java
			// getThemedInflater always runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getThemedInflater.(Landroid/view/LayoutInflater;)Landroid/view/LayoutInflater;", this, __args);
			// The returned inflater's local reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for onFragmentMessageReceive callbacks; an Action delegate is used
		/// because the Java method returns void.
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
		/// Runs when Java delivers a fragment message to an instance whose managed subclass
		/// overrides OnFragmentMessageReceive.
		/// </summary>
		static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event object is wrapped without taking over its reference, since the Java caller
			// still owns it.
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentMessageReceive (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='onFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.FragmentMessageEvent']]"
		[Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler")]
		public virtual unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e)
		{
			const string __id = "onFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// Virtual dispatch, with the invoker switching to non-virtual when this is a managed
			// subclass, so base calls from overrides reach the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onInterFragmentMessageReceive, built only while the field is null
		/// and reused afterwards.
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
		/// Forwards a Java-side inter-fragment message to the managed override; both references are
		/// borrowed.
		/// </summary>
		static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnInterFragmentMessageReceive (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='onInterFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.InterFragmentMessageEvent']]"
		[Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler")]
		public virtual unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e)
		{
			const string __id = "onInterFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onSignInCompleted; its delegate type carries the request code as an
		/// int rather than a handle.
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
		/// requestCode arrives as a primitive, so only the bundle needs wrapping.
		/// </summary>
		static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bundle is wrapped without taking over its reference; a null handle gives a null
			// Bundle.
			global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSignInCompleted (requestCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='onSignInCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnSignInCompleted (int requestCode, global::Android.OS.Bundle data)
		{
			const string __id = "onSignInCompleted.(ILandroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is packed directly into the argument slot, with no conversion.
			__args [0] = new JniArgumentValue (requestCode);
			// A null bundle is passed to Java as a null reference.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for prepareDialogFragment callbacks from Java.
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
		/// Receives the dialog, tag and data as borrowed references and passes all three to the
		/// managed override.
		/// </summary>
		static void n_PrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, IntPtr native_tag, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.DialogFragment dialog = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDialogFragment (dialog, tag, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='prepareDialogFragment' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.DialogFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("prepareDialogFragment", "(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V", "GetPrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe void PrepareDialogFragment (global::AndroidX.Fragment.App.DialogFragment dialog, string tag, global::Java.Lang.Object data)
		{
			const string __id = "prepareDialogFragment.(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V";
			// Only the tag needs a new Java reference; the dialog and data already have handles.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Three argument slots in the Java parameter order: dialog, tag, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the tag reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='showDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showDialogFragment", "(Ljava/lang/String;)V", "")]
		protected unsafe void ShowDialogFragment (string tag)
		{
			// The one-argument overload maps to the Java showDialogFragment that takes only a
			// String.
			const string __id = "showDialogFragment.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Non-virtual, so this class's Java showDialogFragment runs regardless of Java
				// subclass overrides.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseListFragment']/method[@name='showDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("showDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		protected unsafe void ShowDialogFragment (string tag, global::Java.Lang.Object data)
		{
			// The two-argument overload is told apart from the one-argument form only by the
			// Object parameter in the signature.
			const string __id = "showDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null data argument is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the tag reference after the call, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}
	}
}
