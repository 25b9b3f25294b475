/*
 * Wraps a Java provider-selection object so managed code can call its methods over JNI, and lets
 * Java call back into managed overrides. Each bound method comes as a group of three: a public
 * virtual method that forwards to Java through the shared _members table, a static n_ method that
 * Java calls and that forwards to the managed virtual, and a lazily created delegate that the
 * Register attribute names so the runtime can link the two. The nested handler interface carries
 * four callbacks. Its invoker class wraps a Java object that implements them, validating the
 * handle and caching a global class reference and per-method IDs for direct JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login
{
	///<java-name>com/lanribex/socialize/android/login/ProviderSelection</java-name>
	[global::Android.Runtime.Register("com/lanribex/socialize/android/login/ProviderSelection", DoNotGenerateAcw=true)]
	public class ProviderSelection : global::Java.Lang.Object
	{
/// <summary>
/// JNI peer table for the Java class and this managed type; every forwarding call below looks up
/// its Java method here, using the "name.signature" key it passes.
/// </summary>
internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/ProviderSelection", typeof (global::IxdaZa.Socialize.Android.Login.ProviderSelection));
/// <summary>
/// Handle of the Java class reference held by _members; it is not a new reference, so callers must
/// not delete it.
/// </summary>
internal static IntPtr class_ref {
get {
 return _members.JniPeerType.PeerReference.Handle;
}
}

/// <summary>
/// Gives the Java.Lang.Object base the same member table that the forwarding methods use, so
/// dispatch runs against this binding's Java class.
/// </summary>
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
get {
 return _members;
}
}

/// <summary>
/// Reports the Java class that this binding covers. The base compares it with the instance's
/// runtime class when deciding how to dispatch calls on a peer.
/// </summary>
protected override IntPtr ThresholdClass {
get {
 return _members.JniPeerType.PeerReference.Handle;
}
}

/// <summary>
/// Managed counterpart of ThresholdClass; a managed subclass whose type differs from this one is
/// treated as a derived peer.
/// </summary>
protected override global::System.Type ThresholdType {
get {
 return _members.ManagedPeerType;
}
}

/// <summary>
/// Wraps a Java object that already exists instead of creating one; transfer states whether this
/// wrapper takes over the reference it is given.
/// </summary>
protected ProviderSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

		/// <summary>
		/// Creates a ProviderSelection with no params
		/// </summary>
		///<java-name>com/lanribex/socialize/android/login/ProviderSelection</java-name>
	[Register (".ctor", "()V", "")]
	public unsafe ProviderSelection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a peer was
		// already attached during construction; returning keeps a second Java instance from being
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation runs in two phases. StartCreateInstance allocates a Java object of the class
		// matching GetType(), so a managed subclass gets its own Java class. FinishCreateInstance
		// then runs the no-argument constructor on it.
		try {
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which takes ownership
			// of it. It must happen before FinishCreateInstance, which needs this peer to have a
			// handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached JNI-callable delegate for n_DismissProgressDialog, built on first request and reused
	/// for every later registration.
	/// </summary>
	static Delegate cb_dismissProgressDialog;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on DismissProgressDialog; the runtime calls it to get the
	/// native entry point when a Java subclass override must reach managed code.
	/// </summary>
	static Delegate GetDismissProgressDialogHandler ()
	{
		if (cb_dismissProgressDialog == null)
			cb_dismissProgressDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissProgressDialog);
		return cb_dismissProgressDialog;
	}

	/// <summary>
	/// Entry point for Java calls: finds or creates the managed peer for native__this without
	/// taking ownership of the caller's reference, then runs the managed virtual so a managed
	/// override is the one that executes.
	/// </summary>
	static void n_DismissProgressDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DismissProgressDialog ();
	}
#pragma warning restore 0169


	/// <summary>
	/// The third Register argument links the Java method to GetDismissProgressDialogHandler, which
	/// is how managed overrides of this virtual are exposed to Java.
	/// </summary>
	[Register ("dismissProgressDialog", "()V", "GetDismissProgressDialogHandler")]
	public virtual unsafe void DismissProgressDialog ()
	{
		try {
			// Virtual dispatch on the Java side, so a Java subclass override of
			// dismissProgressDialog runs too; no arguments, so null is passed for the argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissProgressDialog.()V", this, null);
		} finally {
		}
	}


	/// <summary>
	/// Delegate cache for n_Finish, filled on first use by GetFinishHandler.
	/// </summary>
	static Delegate cb_finish;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named in Finish's Register attribute; it builds the delegate once and returns
	/// the same instance afterwards.
	/// </summary>
	static Delegate GetFinishHandler ()
	{
		if (cb_finish == null)
			cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
		return cb_finish;
	}

	/// <summary>
	/// Java-to-managed bridge for finish(): wraps native__this without transferring ownership and
	/// forwards to the managed Finish.
	/// </summary>
	static void n_Finish (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Finish ();
	}
#pragma warning restore 0169


	/// <summary>
	/// Binds the Java finish() method; managed overrides are reachable from Java through
	/// GetFinishHandler.
	/// </summary>
	[Register ("finish", "()V", "GetFinishHandler")]
	public virtual unsafe void Finish ()
	{
		try {
			// Forwards to the Java finish() method through virtual JNI dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
		} finally {
		}
	}


	/// <summary>
	/// Cached delegate for the two-argument getUrl bridge, built lazily by the handler getter
	/// below.
	/// </summary>
	static Delegate cb_getUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
	/// <summary>
	/// Runtime-facing getter named in GetUrl's Register attribute. The delegate type takes the JNI
	/// env, the instance and two object handles, and returns a handle.
	/// </summary>
	static Delegate GetGetUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Handler ()
	{
		if (cb_getUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ == null)
			cb_getUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_);
		return cb_getUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_;
	}

	/// <summary>
	/// Java calls this for getUrl. It converts both object handles to managed wrappers without
	/// taking ownership, calls the managed virtual, and returns the resulting string as a new Java
	/// local reference for the caller.
	/// </summary>
	static IntPtr n_GetUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native__params)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var mode = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (native_mode, JniHandleOwnership.DoNotTransfer);
		var __params = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native__params, JniHandleOwnership.DoNotTransfer);
		// NewString creates the Java string that Java receives as the return value, so it is not
		// deleted here.
		IntPtr __ret = JNIEnv.NewString (__this.GetUrl (mode, @__params));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature takes a LoginRequestType and a GSObject and returns java.lang.String;
	/// argument order in the calls below must follow it.
	/// </summary>
	[Register ("getUrl", "(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", "GetGetUrl_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Handler")]
	public virtual unsafe string GetUrl (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType mode, global::IxdaZa.Socialize.GSObject @params)
	{
		try {
			// Stack-allocated JNI argument array; slot order has to match the Java signature, mode
			// first and params second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is sent as a null Java reference (IntPtr.Zero) rather than
			// raising an error here.
			__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// InvokeVirtualObjectMethod returns a local reference to the Java string result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString release the local reference after copying it into a
			// managed string, so the returned reference does not leak.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}


	/// <summary>
	/// Delegate cache for n_SetDisableSelection_Z; the Z suffix follows the JNI boolean signature.
	/// </summary>
	static Delegate cb_setDisableSelection_Z;
#pragma warning disable 0169
	/// <summary>
	/// Builds the boolean-argument bridge once; the Action shape (env, instance, bool) must match
	/// n_SetDisableSelection_Z exactly.
	/// </summary>
	static Delegate GetSetDisableSelection_ZHandler ()
	{
		if (cb_setDisableSelection_Z == null)
			cb_setDisableSelection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableSelection_Z);
		return cb_setDisableSelection_Z;
	}

	/// <summary>
	/// Java-to-managed bridge for setDisableSelection: the boolean arrives already marshaled, so
	/// only the instance needs wrapping.
	/// </summary>
	static void n_SetDisableSelection_Z (IntPtr jnienv, IntPtr native__this, bool disableSelection)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetDisableSelection (disableSelection);
	}
#pragma warning restore 0169


	/// <summary>
	/// Binds setDisableSelection(boolean); managed overrides are exposed through
	/// GetSetDisableSelection_ZHandler.
	/// </summary>
	[Register ("setDisableSelection", "(Z)V", "GetSetDisableSelection_ZHandler")]
	public virtual unsafe void SetDisableSelection (bool disableSelection)
	{
		try {
			// One-slot argument array holding the boolean value directly, with no reference to
			// manage.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disableSelection);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisableSelection.(Z)V", this, __args);
		} finally {
		}
	}


	/// <summary>
	/// Delegate cache for the parameterless show bridge, kept apart from the three-argument show
	/// overload's cache.
	/// </summary>
	static Delegate cb_show;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the no-argument show(); its name is what the Register attribute on Show()
	/// points to.
	/// </summary>
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
		return cb_show;
	}

	/// <summary>
	/// Java-to-managed bridge for show(): wraps the instance and calls the managed no-argument
	/// Show.
	/// </summary>
	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Show ();
	}
#pragma warning restore 0169


	/// <summary>
	/// Binds the parameterless Java show(); the overload below binds a different JNI signature and
	/// has its own handler.
	/// </summary>
	[Register ("show", "()V", "GetShowHandler")]
	public virtual unsafe void Show ()
	{
		try {
			// Calls Java show() with no arguments through virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		} finally {
		}
	}


	/// <summary>
	/// Delegate cache for the three-argument show bridge (mode, params, callback).
	/// </summary>
	static Delegate cb_show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the five-handle delegate once; env and instance come first, then the three object
	/// arguments.
	/// </summary>
	static Delegate GetShow_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_Handler ()
	{
		if (cb_show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_ == null)
			cb_show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_);
		return cb_show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_;
	}

	/// <summary>
	/// Java-to-managed bridge for show(mode, params, callback): wraps all three object handles
	/// without ownership and forwards to the managed overload.
	/// </summary>
	static void n_Show_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native__params, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var mode = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (native_mode, JniHandleOwnership.DoNotTransfer);
		var __params = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native__params, JniHandleOwnership.DoNotTransfer);
		// The callback handle is wrapped as the handler interface. A Java-only implementation
		// comes back as an IProviderSelectionHandlerInvoker, as named by the interface's Register
		// attribute.
		var callback = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (native__callback, JniHandleOwnership.DoNotTransfer);
		__this.Show (mode, @__params, callback);
	}
#pragma warning restore 0169


	/// <summary>
	/// Binds show(LoginRequestType, GSObject, ProviderSelectionHandler); the argument order below
	/// must match this signature.
	/// </summary>
	[Register ("show", "(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/ProviderSelection$ProviderSelectionHandler;)V", "GetShow_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_ProviderSelection_ProviderSelectionHandler_Handler")]
	public virtual unsafe void Show (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType mode, global::IxdaZa.Socialize.GSObject @params, global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler callback)
	{
		try {
			// Three-slot argument array in signature order: mode, params, callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// A managed handler is passed by its Java handle. A null callback becomes a null Java
			// reference.
			__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/ProviderSelection$ProviderSelectionHandler;)V", this, __args);
		} finally {
		}
	}


	/// <summary>
	/// Delegate cache for the string-argument showProgressDialog bridge.
	/// </summary>
	static Delegate cb_showProgressDialog_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named in ShowProgressDialog's Register attribute; builds the (env, instance,
	/// string handle) delegate once.
	/// </summary>
	static Delegate GetShowProgressDialog_Ljava_lang_String_Handler ()
	{
		if (cb_showProgressDialog_Ljava_lang_String_ == null)
			cb_showProgressDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowProgressDialog_Ljava_lang_String_);
		return cb_showProgressDialog_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed bridge: the title handle belongs to the Java caller, so it is copied with
	/// DoNotTransfer and never deleted here.
	/// </summary>
	static void n_ShowProgressDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
	{
		var __this = global::Java.Lang.Object.GetObject<ProviderSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
		__this.ShowProgressDialog (title);
	}
#pragma warning restore 0169


	/// <summary>
	/// Binds showProgressDialog(String); managed overrides are reachable from Java through the
	/// handler getter.
	/// </summary>
	[Register ("showProgressDialog", "(Ljava/lang/String;)V", "GetShowProgressDialog_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowProgressDialog (string title)
	{
		// Creates a Java string as a local reference; it must be released after the call, which
		// the finally block does.
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_title);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressDialog.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Releases the local string reference even if the Java call throws, so repeated calls
			// do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_title);
		}
	}
		/// <summary>
		/// Maps the interface to the nested Java handler type. The third argument names the invoker
		/// class the runtime uses to wrap a Java implementation that has no managed peer.
		/// </summary>
		[Register ("com/lanribex/socialize/android/login/ProviderSelection$ProviderSelectionHandler", "", "IxdaZa.Socialize.Android.Login.ProviderSelection/IProviderSelectionHandlerInvoker")]
		public interface IProviderSelectionHandler : IJavaObject, IJavaPeerable {
			
			/// <summary>
			/// Called with the selection and hosting activity. The connector names the invoker's
			/// handler getter and assembly, so a managed implementation can receive Java calls.
			/// </summary>
			[Register ("onCancel", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;)V", "GetOnCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Handler:IxdaZa.Socialize.Android.Login.ProviderSelection/IProviderSelectionHandlerInvoker, IxdaZa.Droid")]
			void OnCancel (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity);
			
			/// <summary>
			/// Error callback; the result carries the failure details as a GSObject alongside the
			/// selection and activity.
			/// </summary>
			[Register ("onError", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;Lcom/lanribex/socialize/GSObject;)V", "GetOnError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Login.ProviderSelection/IProviderSelectionHandlerInvoker, IxdaZa.Droid")]
			void OnError (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity, global::IxdaZa.Socialize.GSObject result);
			
			/// <summary>
			/// Selection callback; provider and displayName arrive as managed strings, copied from
			/// Java strings in the invoker's bridge.
			/// </summary>
			[Register ("onSelect", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;)V", "GetOnSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_Handler:IxdaZa.Socialize.Android.Login.ProviderSelection/IProviderSelectionHandlerInvoker, IxdaZa.Droid")]
			void OnSelect (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity, string provider, string displayName);
			
			/// <summary>
			/// Shown callback, with the same selection-and-activity shape as OnCancel.
			/// </summary>
			[Register ("onShow", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;)V", "GetOnShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Handler:IxdaZa.Socialize.Android.Login.ProviderSelection/IProviderSelectionHandlerInvoker, IxdaZa.Droid")]
			void OnShow (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity);
			
		}
		
		/// <summary>
		/// Managed wrapper for a Java object that implements the handler interface. Each method
		/// calls straight into Java through cached method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/ProviderSelection$ProviderSelectionHandler", DoNotGenerateAcw=true)]
		internal class IProviderSelectionHandlerInvoker : global::Java.Lang.Object, IProviderSelectionHandler {
			
			/// <summary>
			/// Member table for the Java interface type, not for any implementing class; Validate
			/// checks handles against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/ProviderSelection$ProviderSelectionHandler", typeof (IProviderSelectionHandlerInvoker));
			
			/// <summary>
			/// Handle of the interface class, used only for the instance-of test in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Returns the per-instance runtime class rather than the interface class, so the base
			/// treats the wrapped object's concrete Java class as the threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor sets
			/// it, method-ID lookups use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so lookups through the invoker return the interface type;
			/// an existing peer is returned when there is one.
			/// </summary>
			public static new global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the handler interface is rejected with InvalidCastException, naming its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.login.ProviderSelection.ProviderSelectionHandler"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference before base disposal and zeroes it, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs in the base-constructor argument, so an invalid handle never becomes a
			/// peer.
			/// </summary>
			public IProviderSelectionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this JNI frame, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Static delegate cache for the onCancel bridge, shared by all invoker instances.
			/// </summary>
			static Delegate cb_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter that the interface's OnCancel connector names; it builds the (env,
			/// instance, selection, activity) delegate once.
			/// </summary>
			static Delegate GetOnCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Handler ()
			{
				if (cb_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ == null)
					cb_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_);
				return cb_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			}

			/// <summary>
			/// Java calls this when a managed implementation's onCancel runs. It wraps the handler,
			/// selection and activity without ownership and forwards to the managed OnCancel.
			/// </summary>
			static void n_OnCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_activity)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var selection = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
				var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel (selection, activity);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Method ID for onCancel, looked up on first call against class_ref and cached per
			/// invoker instance.
			/// </summary>
			IntPtr id_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			public unsafe void OnCancel (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity)
			{
				// The ID is resolved against the concrete class in class_ref, so the lookup finds
				// the method on the wrapped object's own class.
				if (id_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
					id_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;)V");
				JValue* __args = stackalloc JValue [2];
				// Null selection or activity is passed as a null Java reference.
				__args [0] = new JValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [1] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// A direct JNI call on the wrapped Java object with the cached ID; the arguments
				// are borrowed handles, so nothing needs deleting afterwards.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancel_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_, __args);
			}

			/// <summary>
			/// Static delegate cache for the onError bridge.
			/// </summary>
			static Delegate cb_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the five-handle onError delegate once; its name matches the connector on the
			/// interface's OnError.
			/// </summary>
			static Delegate GetOnError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_Handler ()
			{
				if (cb_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_ == null)
					cb_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_);
				return cb_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_;
			}

			/// <summary>
			/// Bridge from Java onError: wraps the handler, selection, activity and result GSObject
			/// without ownership, then forwards to the managed implementation.
			/// </summary>
			static void n_OnError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_activity, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var selection = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
				var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				var result = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.OnError (selection, activity, result);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Cached onError method ID, zero until the first call resolves it.
			/// </summary>
			IntPtr id_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_;
			public unsafe void OnError (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity, global::IxdaZa.Socialize.GSObject result)
			{
				// Lazily resolves onError with its three-object signature on the wrapped object's
				// class.
				if (id_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
					id_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;Lcom/lanribex/socialize/GSObject;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [1] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The result object goes third, matching the signature's order: selection,
				// activity, GSObject.
				__args [2] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Lcom_lanribex_socialize_GSObject_, __args);
			}

			/// <summary>
			/// Static delegate cache for the onSelect bridge, which carries two strings.
			/// </summary>
			static Delegate cb_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the six-handle delegate once: env, instance, selection, activity, provider,
			/// displayName.
			/// </summary>
			static Delegate GetOnSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_);
				return cb_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java onSelect. Both string handles belong to the caller, so they are
			/// copied into managed strings with DoNotTransfer.
			/// </summary>
			static void n_OnSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_activity, IntPtr native_provider, IntPtr native_displayName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var selection = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
				var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				var provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
				var displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
				__this.OnSelect (selection, activity, provider, displayName);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Cached onSelect method ID, per invoker instance.
			/// </summary>
			IntPtr id_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnSelect (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity, string provider, string displayName)
			{
				if (id_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSelect", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;)V");
				// Both managed strings become new Java local references, which this method owns
				// and deletes after the call.
				IntPtr native_provider = JNIEnv.NewString (provider);
				IntPtr native_displayName = JNIEnv.NewString (displayName);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [1] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// String slots hold the newly created local references and come after the two
				// object handles, following the signature.
				__args [2] = new JValue (native_provider);
				__args [3] = new JValue (native_displayName);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelect_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees the two string local references created above; the object handles in the
				// array were borrowed and are left alone.
				JNIEnv.DeleteLocalRef (native_provider);
				JNIEnv.DeleteLocalRef (native_displayName);
			}

			/// <summary>
			/// Static delegate cache for the onShow bridge.
			/// </summary>
			static Delegate cb_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the OnShow connector; it has the same delegate shape as
			/// onCancel.
			/// </summary>
			static Delegate GetOnShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_Handler ()
			{
				if (cb_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ == null)
					cb_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_);
				return cb_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			}

			/// <summary>
			/// Bridge from Java onShow: wraps the handler, selection and activity, then calls the
			/// managed OnShow.
			/// </summary>
			static void n_OnShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection, IntPtr native_activity)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection.IProviderSelectionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var selection = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.ProviderSelection> (native_selection, JniHandleOwnership.DoNotTransfer);
				var activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnShow (selection, activity);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Cached onShow method ID, resolved on first use.
			/// </summary>
			IntPtr id_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_;
			public unsafe void OnShow (global::IxdaZa.Socialize.Android.Login.ProviderSelection selection, global::AndroidX.Fragment.App.FragmentActivity activity)
			{
				// Looks up onShow on the concrete class held in class_ref the first time it is
				// called.
				if (id_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
					id_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((selection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selection).Handle);
				__args [1] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Calls onShow on the wrapped Java object; it uses the same borrowed-handle
				// arguments as OnCancel, so no cleanup is needed.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShow_Lcom_lanribex_socialize_android_login_ProviderSelection_Landroid_support_v4_app_FragmentActivity_, __args);
			}

		}
	}
}
