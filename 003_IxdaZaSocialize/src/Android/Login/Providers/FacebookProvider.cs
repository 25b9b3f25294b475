/*
 * Lets managed code drive a Java login provider object by forwarding each member across JNI to the
 * Java instance behind it. Calls from managed code go through _members, which finds Java methods
 * by the "name.signature" strings in each __id and invokes them on this object's handle. Calls
 * from Java enter through the static n_ methods. These wrap the raw handles as managed objects and
 * call the matching overridable method, so a managed subclass can replace Finish, Login,
 * ReportDeepLink or RequestPermissions. Each Get...Handler named in a Register attribute builds
 * that entry delegate and keeps it in a cb_ field, while IsConfigured and IsLoggedIn ask the Java
 * class directly with no instance.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Views;
using AndroidX.Fragment.App;
using System;
using Android.App;
using System.Collections;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Login.Providers
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw marks that the Java class already
	/// exists, so no Java class is made for this type.
	/// </summary>
	[Register ("com/lanribex/socialize/android/login/providers/FacebookProvider", DoNotGenerateAcw=true)]
	public class FacebookProvider : global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider {
		/// <summary>
		/// Shared by every instance; it looks up Java members on this class by the __id strings
		/// used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/FacebookProvider", typeof (FacebookProvider));

		/// <summary>
		/// Entry delegates for calls from Java, null until the runtime first asks the matching
		/// Get...Handler; after that the same delegate is reused.
		/// </summary>
		static System.Delegate cb_finish;
		static System.Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		static System.Delegate cb_reportDeepLink_Landroid_content_Intent_;
		static System.Delegate cb_requestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, so it can tell a plain instance from a managed subclass when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected FacebookProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe FacebookProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java created the object first and the runtime is now
			// running this constructor for it; creating a second Java object here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type of this instance, so a managed subclass
			// gets its own Java class. SetHandle then takes over the returned local reference
			// before FinishCreateInstance completes the Java constructor, so calls the constructor
			// makes back into managed code find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static Java query that needs no instance or arguments; the Java boolean comes back as a
		/// managed bool.
		/// </summary>
		public static unsafe bool IsConfigured {
			[Register ("isConfigured", "()Z", "")]
			get {
				const string __id = "isConfigured.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same pattern as IsConfigured, calling the static isLoggedIn.
		/// </summary>
		public static unsafe bool IsLoggedIn {
			[Register ("isLoggedIn", "()Z", "")]
			get {
				const string __id = "isLoggedIn.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute on Finish; the runtime calls it to get
		/// the delegate bound to Java finish().
		/// </summary>
		static System.Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Finish));
			return cb_finish;
		}

		/// <summary>
		/// Entry point from Java for finish(). It finds the managed peer for the handle without
		/// taking the reference (DoNotTransfer) and calls Finish, which may be overridden.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FacebookProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		/// <summary>
		/// Invokes Java finish() on this object; a managed override that calls base.Finish reaches
		/// the Java implementation this way.
		/// </summary>
		[Register ("finish", "()V", "GetFinishHandler")]
		protected override unsafe void Finish ()
		{
			const string __id = "finish.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute on Login; it creates the six-argument entry
		/// delegate on first use.
		/// </summary>
		static System.Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler ()
		{
			if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
				cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_));
			return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		}

		/// <summary>
		/// Turns each raw handle into its managed wrapper without taking ownership; a zero handle
		/// comes back as null, so a missing silent flag or callback arrives as null.
		/// </summary>
		static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__params, IntPtr native_silent, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<FacebookProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<GSObject> (native__params, JniHandleOwnership.DoNotTransfer);
			var silent = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_silent, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Login (activity, @params, silent, callback);
		}

		/// <summary>
		/// silent is a boxed java.lang.Boolean, so it has three states: true, false or null.
		/// </summary>
		[Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public override unsafe void Login (global::Android.App.Activity activity, GSObject @params, global::Java.Lang.Boolean silent, LoginProvider.IProviderCallback callback)
		{
			const string __id = "login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";
			// One stack slot per Java parameter, filled in the order of the signature in __id; a
			// null argument is passed as a zero handle, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
			__args [2] = new JniArgumentValue (silent == null ? IntPtr.Zero : silent.Handle);
			// The interface type exposes no Handle, so the callback is cast to Java.Lang.Object;
			// an implementation that does not derive from it throws InvalidCastException here.
			__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for reportDeepLink; the delegate is created on first use and then reused.
		/// </summary>
		static System.Delegate GetReportDeepLink_Landroid_content_Intent_Handler ()
		{
			if (cb_reportDeepLink_Landroid_content_Intent_ == null)
				cb_reportDeepLink_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ReportDeepLink_Landroid_content_Intent_));
			return cb_reportDeepLink_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry from Java for reportDeepLink; it wraps the Intent without taking its reference and
		/// calls the overridable ReportDeepLink.
		/// </summary>
		static void n_ReportDeepLink_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<FacebookProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.ReportDeepLink (intent);
		}

		/// <summary>
		/// Declared virtual here rather than override, so this class is the first managed layer for
		/// reportDeepLink; the intent handle is passed through unchanged, and it is zero when
		/// intent is null.
		/// </summary>
		[Register ("reportDeepLink", "(Landroid/content/Intent;)V", "GetReportDeepLink_Landroid_content_Intent_Handler")]
		public virtual unsafe void ReportDeepLink (global::Android.Content.Intent intent)
		{
			const string __id = "reportDeepLink.(Landroid/content/Intent;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate GetRequestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler ()
		{
			if (cb_requestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ == null)
				cb_requestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_RequestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_));
			return cb_requestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
		}

		/// <summary>
		/// Unlike object arguments, the type string becomes a managed string and the permissions
		/// become a JavaList&lt;string&gt;, both without taking the Java references.
		/// </summary>
		static void n_RequestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_permissions, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<FacebookProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			var permissions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_permissions, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<IGSPermissionResultHandler> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (type, permissions, callback);
		}

		[Register("requestPermissions", "(Ljava/lang/String;Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", "GetRequestPermissions_Ljava_lang_String_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler")]
		public virtual unsafe void RequestPermissions (string type, System.Collections.Generic.IList<string> permissions, IGSPermissionResultHandler callback)
		{
			const string __id = "requestPermissions.(Ljava/lang/String;Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V";
			// The string and the list have no existing Java handle, so new local references are
			// made for them here and must be released after the call.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_permissions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_permissions);
			}
		}
	}
}
