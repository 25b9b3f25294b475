/*
 * Wraps the Java class com/pelteno/sdk/ui/SdkBaseRetainFragment so managed code can create it,
 * call its dialog and message methods, and subclass it. Each managed member turns its arguments
 * into JNI values and calls the Java method named by a "name.signature" string, looked up through
 * _members. For the members that can be overridden, a static connector and an n_ method form the
 * reverse path: Java calls n_, which finds the managed peer and calls its override. Java strings
 * made for a call are local references and are deleted in a finally block. The non-virtual helpers
 * DismissDialogFragment, GetDialogFragment and ShowDialogFragment have no reverse path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/SdkBaseRetainFragment", DoNotGenerateAcw=true)]
	public class SdkBaseRetainFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		/// Managed subclasses may override this getter, and Java reaches the override through
		/// GetGetCallbacksHandler and n_GetCallbacks.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkActivityCallback Callbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='getCallbacks' and count(parameter)=0]"
			[Register ("getCallbacks", "()Lcom/pelteno/sdk/ui/SdkActivityCallback;", "GetGetCallbacksHandler")]
			get {
				const string __id = "getCallbacks.()Lcom/pelteno/sdk/ui/SdkActivityCallback;";
				// If the runtime type is this class, JniPeerMembers calls getCallbacks virtually.
				// For a managed subclass it calls the Java implementation directly, so a base call
				// from an override does not loop back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Callbacks, but reads getSdkTargetFragment and returns an ISdkFragmentCallback
		/// wrapper.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback SdkTargetFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='getSdkTargetFragment' and count(parameter)=0]"
			[Register ("getSdkTargetFragment", "()Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetGetSdkTargetFragmentHandler")]
			get {
				const string __id = "getSdkTargetFragment.()Lcom/pelteno/sdk/ui/SdkFragmentCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath .ctor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/constructor[@name='SdkBaseRetainFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkBaseRetainFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is being attached to a Java object that
			// already exists, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class rather than the base com/pelteno/sdk/ui class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java "()V" constructor,
				// so calls back into managed code during that constructor can find this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='createDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("createDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;", "GetCreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected unsafe virtual global::AndroidX.Fragment.App.DialogFragment CreateDialogFragment (string tag, global::Java.Lang.Object data)
		{
			const string __id = "createDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;";
			// The tag becomes a Java string local reference. The finally block releases it even
			// when the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null data object is sent as a Java null instead of being dereferenced.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// This call is virtual on the Java side, so a Java subclass override or a managed
				// override (through n_CreateDialogFragment_...) can supply the dialog.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='dismissDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dismissDialogFragment", "(Ljava/lang/String;)V", "")]
		protected unsafe void DismissDialogFragment (string tag)
		{
			const string __id = "dismissDialogFragment.(Ljava/lang/String;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// This call is non-virtual and its Register entry names no connector, so
				// overriding dismissDialogFragment in a subclass never changes what runs here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='getDialogFragment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDialogFragment", "(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;", "")]
		protected unsafe global::AndroidX.Fragment.App.DialogFragment GetDialogFragment (string tag)
		{
			const string __id = "getDialogFragment.(Ljava/lang/String;)Landroidx/fragment/app/DialogFragment;";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// This is a direct call like the dismiss helper. The returned dialog wrapper takes
				// ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='onFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.FragmentMessageEvent']]"
		[Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler")]
		public virtual unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e)
		{
			const string __id = "onFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is passed to Java as null.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='onInterFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.InterFragmentMessageEvent']]"
		[Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler")]
		public virtual unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e)
		{
			const string __id = "onInterFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This dispatches the same way as OnFragmentMessageReceive, but takes the
			// inter-fragment event type.
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='onSignInCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnSignInCompleted (int requestCode, global::Android.OS.Bundle data)
		{
			const string __id = "onSignInCompleted.(ILandroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int is passed through unchanged as a JNI int.
			__args [0] = new JniArgumentValue (requestCode);
			// A null bundle becomes a Java null.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='prepareDialogFragment' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.DialogFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("prepareDialogFragment", "(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V", "GetPrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe void PrepareDialogFragment (global::AndroidX.Fragment.App.DialogFragment dialog, string tag, global::Java.Lang.Object data)
		{
			const string __id = "prepareDialogFragment.(Landroidx/fragment/app/DialogFragment;Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null dialog or null data is sent as a Java null. Only the tag needs a
				// temporary local reference.
				__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// This call is virtual, so Java reaches managed overrides through
				// n_PrepareDialogFragment_...
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseRetainFragment']/method[@name='showDialogFragment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("showDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		protected unsafe void ShowDialogFragment (string tag, global::Java.Lang.Object data)
		{
			const string __id = "showDialogFragment.(Ljava/lang/String;Ljava/lang/Object;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// This is a direct call with no connector, like DismissDialogFragment and
				// GetDialogFragment.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to enter n_GetCallbacks. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Callbacks names this method. The runtime asks for it when a
		/// managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetCallbacksHandler ()
		{
			if (cb_getCallbacks == null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbacks);
			return cb_getCallbacks;
		}

		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the wrapper must not delete it.
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the property value for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle ( __this.Callbacks);
		}
#pragma warning restore 0169

		static Delegate cb_getSdkTargetFragment;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetCallbacksHandler, for the SdkTargetFragment override.
		/// </summary>
		static Delegate GetGetSdkTargetFragmentHandler ()
		{
			if (cb_getSdkTargetFragment == null)
				cb_getSdkTargetFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkTargetFragment);
			return cb_getSdkTargetFragment;
		}

		static IntPtr n_GetSdkTargetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned fragment callback is handed back as a fresh local reference.
			return JNIEnv.ToLocalJniHandle ( __this.SdkTargetFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the createDialogFragment path from Java into managed code.
		/// </summary>
		static Delegate cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_);
			return cb_createDialogFragment_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_CreateDialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag and data are read without taking ownership, because the Java caller still
			// owns both references.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.DialogFragment __ret = __this.CreateDialogFragment (tag, data);
			// The dialog chosen by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
#pragma warning disable 0169
		static Delegate GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler ()
		{
			if (cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ == null)
				cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_);
			return cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides OnFragmentMessageReceive. The event
		/// wrapper does not own native_e.
		/// </summary>
		static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentMessageReceive (e);
		}
#pragma warning restore 0169

		static Delegate cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
#pragma warning disable 0169
		static Delegate GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler ()
		{
			if (cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ == null)
				cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_);
			return cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		}

		/// <summary>
		/// Same flow as the fragment-message entry point, for inter-fragment events.
		/// </summary>
		static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnInterFragmentMessageReceive (e);
		}
#pragma warning restore 0169

		static Delegate cb_onSignInCompleted_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSignInCompleted_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onSignInCompleted_ILandroid_os_Bundle_ == null)
				cb_onSignInCompleted_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSignInCompleted_ILandroid_os_Bundle_);
			return cb_onSignInCompleted_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// requestCode arrives as a plain int. Only the bundle needs a wrapper.
		/// </summary>
		static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSignInCompleted (requestCode, data);
		}
#pragma warning restore 0169

		static Delegate cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_);
			return cb_prepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// All three reference arguments are wrapped with DoNotTransfer before the managed override
		/// runs.
		/// </summary>
		static void n_PrepareDialogFragment_Landroid_support_v4_app_DialogFragment_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, IntPtr native_tag, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.DialogFragment dialog = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.DialogFragment> (native_dialog, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDialogFragment (dialog, tag, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// This resolves method and constructor IDs from the "name.signature" strings used
		/// throughout, against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkBaseRetainFragment", typeof (SdkBaseRetainFragment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class at which the invocation helpers switch
		/// from virtual to direct Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class handle for com/pelteno/sdk/ui/SdkBaseRetainFragment, shared through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SdkBaseRetainFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
