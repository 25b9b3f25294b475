/*
 * Exposes a Java dialog fragment class to managed code and lets managed subclasses override its
 * virtual members. Calls from managed code to Java go through the shared _members table: each
 * wrapper invokes the Java method by a "name.signature" id, and when the method takes arguments it
 * first fills a stack-allocated JNI argument array, sending any null wrapper as a zero handle.
 * Calls from Java to managed code arrive through the static n_ methods, which the runtime binds by
 * the handler names given in the Register attributes. Each n_ method finds the managed peer of the
 * Java this, wraps the arguments without taking ownership, and calls the matching virtual member.
 * Two listener fields are read and written directly on the Java object instead of through methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
	/// build from emitting a Java wrapper for this type itself, because the Java class already
	/// exists; managed subclasses of it still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/SdkBaseDialogFragment", DoNotGenerateAcw=true)]
	public class SdkBaseDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		/// One lookup table shared by every instance and keyed to the Java class name. It caches
		/// method and field IDs under the "name.signature" strings used below, so a mismatch
		/// between one of those strings and the Java class shows up as a lookup failure when that
		/// member is called, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkBaseDialogFragment", typeof (SdkBaseDialogFragment));

		/// <summary>
		/// Raw JNI handle of the Java class resolved by _members. The new modifier hides the base
		/// class member of the same name, so code that reads class_ref through this type gets this
		/// class rather than DialogFragment.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Interop runtime as the peer-member table for this
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// wrapper stands for. When an instance's managed type is not ThresholdType, as with a
		/// managed subclass, virtual invocations through _members are made non-virtually on this
		/// Java class. This lets a managed override that calls base reach the Java code instead of
		/// dispatching back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the
		/// wrapper whether it takes over the JNI reference it is given.
		/// </summary>
		protected SdkBaseDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object when construction starts on the managed side. The base call
		/// passes a zero handle, so at first no Java object is attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkBaseDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already constructing this peer, for
			// example when Java instantiates a managed subclass. In that case a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class, so that a managed subclass gets an instance
			// of its own Java class and its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the returned local reference, so it is not deleted
			// here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the no-argument Java constructor. It must come after
			// SetHandle, so that the Java object is already linked to this managed instance if the
			// constructor calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getCallbacks callback, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getCallbacks;
		#pragma warning disable 0169
		static Delegate GetGetCallbacksHandler ()
		{
			// CreateDelegate wraps n_GetCallbacks so that a managed exception is handled by the
			// runtime wrapper instead of unwinding through native frames.
			if (cb_getCallbacks == null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbacks);
			return cb_getCallbacks;
		}

		/// <summary>
		/// Entry point when Java calls getCallbacks on an object whose managed type overrides
		/// Callbacks. It finds the managed peer for the Java this without taking over the caller's
		/// reference.
		/// </summary>
		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value as a new local reference, which the Java caller owns. A
			// null value becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Callbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCallbacks and wraps the returned object as ISdkActivityCallback.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkActivityCallback Callbacks {
			[global::Android.Runtime.Register ("getCallbacks", "()Lcom/pelteno/sdk/ui/SdkActivityCallback;", "GetGetCallbacksHandler")]
			get {
				// The method name and its JNI signature, joined by a dot, serve as both the cache
				// key and the lookup id in _members.
				const string __id = "getCallbacks.()Lcom/pelteno/sdk/ui/SdkActivityCallback;";

				// Invoked virtually, so an override in a Java subclass runs. For a managed
				// subclass, the runtime switches to a non-virtual call, following ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference. A
				// zero handle from Java gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCompleteDialogArgs callback.
		/// </summary>
		static Delegate cb_getCompleteDialogArgs;
#pragma warning disable 0169
		static Delegate GetGetCompleteDialogArgsHandler ()
		{
			if (cb_getCompleteDialogArgs == null)
				cb_getCompleteDialogArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompleteDialogArgs);
			return cb_getCompleteDialogArgs;
		}

		/// <summary>
		/// Java-side entry for getCompleteDialogArgs. It follows n_GetCallbacks: look up the peer,
		/// call the managed getter, and return a local reference that the caller owns.
		/// </summary>
		static IntPtr n_GetCompleteDialogArgs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CompleteDialogArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Bundle returned by Java getCompleteDialogArgs. The property is public and
		/// declared nullable, and a null Java result becomes a null Bundle.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? CompleteDialogArgs {
			[global::Android.Runtime.Register ("getCompleteDialogArgs", "()Landroid/os/Bundle;", "GetGetCompleteDialogArgsHandler")]
			get {
				const string __id = "getCompleteDialogArgs.()Landroid/os/Bundle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by the call becomes owned by the Bundle wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Registered as the Java constant NON_CONFIG_KEY_PREFIX. Because it is a C# const, its
		/// value is copied into any compiled code that uses it. If the value changes, callers in
		/// other assemblies keep the old one until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("NON_CONFIG_KEY_PREFIX")]
		protected const string NonConfigKeyPrefix = "nci_";

		/// <summary>
		/// Cached delegate for the getNonConfigKey callback.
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
		/// Converts the managed string from NonConfigKey into a new Java string. The Java caller
		/// owns the returned local reference.
		/// </summary>
		static IntPtr n_GetNonConfigKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NonConfigKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getNonConfigKey and converts the returned java.lang.String into a managed
		/// string.
		/// </summary>
		protected virtual unsafe string? NonConfigKey {
			[global::Android.Runtime.Register ("getNonConfigKey", "()Ljava/lang/String;", "GetGetNonConfigKeyHandler")]
			get {
				const string __id = "getNonConfigKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, because of TransferLocalRef, releases the
				// local reference. A zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getSdkTargetFragment callback.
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
		/// Java-side entry for getSdkTargetFragment. It calls the managed getter and returns its
		/// result as a caller-owned local reference.
		/// </summary>
		static IntPtr n_GetSdkTargetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SdkTargetFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of Java getSdkTargetFragment wrapped as ISdkFragmentCallback, the
		/// same interface this class implements.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback SdkTargetFragment {
			[global::Android.Runtime.Register ("getSdkTargetFragment", "()Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetGetSdkTargetFragmentHandler")]
			get {
				const string __id = "getSdkTargetFragment.()Lcom/pelteno/sdk/ui/SdkFragmentCallback;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getFromNciMap callback, which takes two arguments.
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
		/// Java-side entry for getFromNciMap. The key is copied into a managed string and
		/// defaultValue is wrapped without taking ownership, so both stay owned by the Java caller.
		/// </summary>
		static IntPtr n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// defaultValue may be null here, and the null is passed on to the managed method
			// unchanged.
			global::Java.Lang.Object? __defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetFromNciMap, which may be overridden, and returns its result to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromNciMap (__key, __defaultValue));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up key through Java getFromNciMap, passing defaultValue through as a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("getFromNciMap", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetFromNciMap (string key, global::Java.Lang.Object defaultValue)
		{
			const string __id = "getFromNciMap.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			// Creates a local Java string for the key. The finally block deletes it even if the
			// Java call throws, so repeated calls do not build up local references.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two argument slots in Java parameter order: the key string first, then the
				// default object. The stackalloc buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null default is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the onFragmentMessageReceive callback.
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
		/// Called when Java invokes onFragmentMessageReceive on an object with a managed override.
		/// The event is wrapped and passed on even when it is null, because the null-forgiving
		/// operator only quiets the compiler and adds no check.
		/// </summary>
		static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentMessageReceive (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, so code outside the class can deliver a fragment message. It forwards e to Java
		/// onFragmentMessageReceive as its only argument, and a null e becomes Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler")]
		public virtual unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e)
		{
			const string __id = "onFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the onInterFragmentMessageReceive callback.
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
		/// Java-side entry for onInterFragmentMessageReceive. It handles the peer and the event the
		/// same way as the fragment message callback above.
		/// </summary>
		static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnInterFragmentMessageReceive (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an inter-fragment event to Java onInterFragmentMessageReceive, where it is
		/// dispatched virtually.
		/// </summary>
		[global::Android.Runtime.Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler")]
		public virtual unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e)
		{
			const string __id = "onInterFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onSignInCompleted, whose delegate type includes an int parameter for
		/// the request code.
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
		/// requestCode arrives as a plain jint and needs no conversion. Only the Bundle is wrapped,
		/// and it may be null.
		/// </summary>
		static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSignInCompleted (requestCode, __data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends requestCode by value, then data as an object handle, in the order given by the
		/// (ILandroid/os/Bundle;)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnSignInCompleted (int requestCode, global::Android.OS.Bundle? data)
		{
			const string __id = "onSignInCompleted.(ILandroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the postDialogCancelEvent callback.
		/// </summary>
		static Delegate cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_;
#pragma warning disable 0169
		static Delegate GetPostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Handler ()
		{
			if (cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ == null)
				cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_);
			return cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_;
		}

		/// <summary>
		/// Java-side entry for postDialogCancelEvent. It wraps the event without ownership and
		/// calls the managed method.
		/// </summary>
		static void n_PostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PostDialogCancelEvent (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so a subclass can change how cancel events are posted. The base
		/// version forwards e to Java postDialogCancelEvent.
		/// </summary>
		[global::Android.Runtime.Register ("postDialogCancelEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;)V", "GetPostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Handler")]
		protected virtual unsafe void PostDialogCancelEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent e)
		{
			const string __id = "postDialogCancelEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the postDialogClickEvent callback.
		/// </summary>
		static Delegate cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_;
#pragma warning disable 0169
		static Delegate GetPostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Handler ()
		{
			if (cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ == null)
				cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_);
			return cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_;
		}

		/// <summary>
		/// Java-side entry for postDialogClickEvent. It follows the same steps as the cancel
		/// callback.
		/// </summary>
		static void n_PostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PostDialogClickEvent (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a click event to Java postDialogClickEvent. A null event is sent as a zero
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("postDialogClickEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;)V", "GetPostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Handler")]
		protected virtual unsafe void PostDialogClickEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent e)
		{
			const string __id = "postDialogClickEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the postDialogDismissEvent callback.
		/// </summary>
		static Delegate cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_;
#pragma warning disable 0169
		static Delegate GetPostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Handler ()
		{
			if (cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ == null)
				cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_);
			return cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_;
		}

		/// <summary>
		/// Java-side entry for postDialogDismissEvent. It wraps the event and calls the managed
		/// method.
		/// </summary>
		static void n_PostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PostDialogDismissEvent (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a dismiss event to Java postDialogDismissEvent. Subclasses may override this to
		/// change how it is posted.
		/// </summary>
		[global::Android.Runtime.Register ("postDialogDismissEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;)V", "GetPostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Handler")]
		protected virtual unsafe void PostDialogDismissEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent e)
		{
			const string __id = "postDialogDismissEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the postDialogShowEvent callback.
		/// </summary>
		static Delegate cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_;
#pragma warning disable 0169
		static Delegate GetPostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Handler ()
		{
			if (cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ == null)
				cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_);
			return cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_;
		}

		/// <summary>
		/// Java-side entry for postDialogShowEvent. It wraps the event and calls the managed
		/// method.
		/// </summary>
		static void n_PostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent? __e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.PostDialogShowEvent (__e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a show event to Java postDialogShowEvent as its single argument.
		/// </summary>
		[global::Android.Runtime.Register ("postDialogShowEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;)V", "GetPostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Handler")]
		protected virtual unsafe void PostDialogShowEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent e)
		{
			const string __id = "postDialogShowEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setCancelEventData, which takes the event and the dialog.
		/// </summary>
		static Delegate cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetSetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ == null)
				cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_);
			return cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Both the event and the DialogInterface are wrapped without ownership and passed on, even
		/// if either is null.
		/// </summary>
		static void n_SetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelEvent, IntPtr native_dialog)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent? __cancelEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent> (native_cancelEvent, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface? __dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelEventData (__cancelEvent!, __dialog!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the cancel event and the dialog to Java setCancelEventData, with the event first
		/// to match the signature.
		/// </summary>
		[global::Android.Runtime.Register ("setCancelEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;Landroid/content/DialogInterface;)V", "GetSetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetCancelEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent cancelEvent, global::Android.Content.IDialogInterface dialog)
		{
			const string __id = "setCancelEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;Landroid/content/DialogInterface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cancelEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelEvent).Handle);
			__args [1] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setClickEventData. Its delegate type ends with an int for the chosen
		/// button or item.
		/// </summary>
		static Delegate cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I;
#pragma warning disable 0169
		static Delegate GetSetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I == null)
				cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I);
			return cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I;
		}

		/// <summary>
		/// which is the int that the Java caller passed, forwarded unchanged along with the wrapped
		/// event and dialog.
		/// </summary>
		static void n_SetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_clickEvent, IntPtr native_dialog, int which)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent? __clickEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent> (native_clickEvent, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface? __dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.SetClickEventData (__clickEvent!, __dialog!, which);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills three slots: event handle, dialog handle, then which as a jint. Putting them in
		/// the wrong order would not be caught when the code is built, because every slot is a
		/// JniArgumentValue.
		/// </summary>
		[global::Android.Runtime.Register ("setClickEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;Landroid/content/DialogInterface;I)V", "GetSetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_IHandler")]
		protected virtual unsafe void SetClickEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent clickEvent, global::Android.Content.IDialogInterface dialog, int which)
		{
			const string __id = "setClickEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;Landroid/content/DialogInterface;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (clickEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickEvent).Handle);
			__args [1] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			__args [2] = new JniArgumentValue (which);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Not virtual, and registered with an empty handler name, so it has no Java-to-managed
		/// callback. Managed subclasses cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("setDialogArguments", "(Landroid/os/Bundle;)V", "")]
		protected unsafe void SetDialogArguments (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "setDialogArguments.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			// InvokeNonvirtualVoidMethod skips Java virtual dispatch, so the call always runs the
			// setDialogArguments declared on this Java class, even when a Java subclass overrides
			// it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Reads and writes the Java instance field dialogClickListener directly instead of calling
		/// a method. The id combines the field name with its type descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("dialogClickListener")]
		protected global::Android.Content.IDialogInterfaceOnClickListener DialogClickListener {
			get {
				const string __id = "dialogClickListener.Landroid/content/DialogInterface$OnClickListener;";
				// Reads the current field value as a local reference, which the wrapper created
				// next takes over.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "dialogClickListener.Landroid/content/DialogInterface$OnClickListener;";
				// Makes a local reference for the listener. A null value gives a zero handle,
				// which clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field stores the object itself rather than this local reference, so
					// the finally block can release the reference as soon as the field is set.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setDismissEventData, which takes the event and the dialog.
		/// </summary>
		static Delegate cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetSetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ == null)
				cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_);
			return cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// The dismiss event is forwarded as it arrives, null included.
		/// </summary>
		static void n_SetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dismissEvent, IntPtr native_dialog)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent? __dismissEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent> (native_dismissEvent, JniHandleOwnership.DoNotTransfer);
			// The DialogInterface is wrapped without ownership in the same way as the event.
			global::Android.Content.IDialogInterface? __dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.SetDismissEventData (__dismissEvent!, __dialog!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the dismiss event and the dialog to Java setDismissEventData, with the event
		/// first.
		/// </summary>
		[global::Android.Runtime.Register ("setDismissEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;Landroid/content/DialogInterface;)V", "GetSetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetDismissEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent dismissEvent, global::Android.Content.IDialogInterface dialog)
		{
			const string __id = "setDismissEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;Landroid/content/DialogInterface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dismissEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) dismissEvent).Handle);
			__args [1] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Uses the same direct field access as DialogClickListener, here for dialogShowListener.
		/// The setter releases its temporary local reference in finally, even if SetValue throws.
		/// </summary>
		[global::Android.Runtime.Register ("dialogShowListener")]
		protected global::Android.Content.IDialogInterfaceOnShowListener DialogShowListener {
			get {
				const string __id = "dialogShowListener.Landroid/content/DialogInterface$OnShowListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "dialogShowListener.Landroid/content/DialogInterface$OnShowListener;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setShowEventData, which takes the event and the dialog.
		/// </summary>
		static Delegate cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_;
#pragma warning disable 0169
		static Delegate GetSetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ == null)
				cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_);
			return cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Java-side entry for setShowEventData. It wraps the show event and the dialog without
		/// ownership and calls the managed method.
		/// </summary>
		static void n_SetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showEvent, IntPtr native_dialog)
		{
			global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent? __showEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent> (native_showEvent, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterface? __dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.SetShowEventData (__showEvent!, __dialog!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the show event and the dialog to Java setShowEventData. The method is virtual on
		/// both sides, so Java and managed subclasses can each replace it.
		/// </summary>
		[global::Android.Runtime.Register ("setShowEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;Landroid/content/DialogInterface;)V", "GetSetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetShowEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent showEvent, global::Android.Content.IDialogInterface dialog)
		{
			const string __id = "setShowEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;Landroid/content/DialogInterface;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (showEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) showEvent).Handle);
			__args [1] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
