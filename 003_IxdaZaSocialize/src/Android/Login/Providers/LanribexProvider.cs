/*
 * Exposes the Java LanribexProvider class to managed code in both directions. Calls made from C#
 * (GetUrl, Finish and the four-argument Login) pack their arguments as JNI values and invoke the
 * Java method through the shared _members table, freeing any local references they create on the
 * way. Calls coming from Java are unwrapped by the static n_ methods, which turn each raw handle
 * into its managed peer before calling the virtual or abstract member. For each method, the Java
 * name, the JNI signature and the handler getter named in its Register attribute must stay in step
 * with one another and with the Java class.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Providers {

	/// <summary>
	/// Abstract binding of the Java LanribexProvider. Subclasses supply the three-argument Login; Java
	/// reaches the overrides through the cached n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LanribexProvider", DoNotGenerateAcw=true)]
	public abstract class LanribexProvider : LoginProvider {

		/// <summary>
		/// Built on the first call to GetFinishHandler and reused after that; the runtime asks for
		/// it when a managed subclass overrides Finish.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// This name is written in Finish's Register attribute, so renaming it without updating
		/// that string leaves Java unable to reach a managed override.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java owns the reference to this object for the length of the JNI call, so DoNotTransfer
		/// wraps it without deleting it afterwards.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		static Delegate cb_getUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		static Delegate GetGetUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_getUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ == null)
				cb_getUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_);
			return cb_getUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Runs when Java calls getUrl on an object whose managed class overrides GetUrl. Every
		/// argument is borrowed rather than owned, and the managed result is turned into a new Java
		/// string whose local reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, bool secure, IntPtr native_redirectUri, IntPtr native_endpoint, IntPtr native_apiDomain, IntPtr native__params)
		{
			global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string redirectUri = JNIEnv.GetString (native_redirectUri, JniHandleOwnership.DoNotTransfer);
			string endpoint = JNIEnv.GetString (native_endpoint, JniHandleOwnership.DoNotTransfer);
			string apiDomain = JNIEnv.GetString (native_apiDomain, JniHandleOwnership.DoNotTransfer);
			// Named _params because params is a C# keyword; the same value is @params in GetUrl.
			GSObject _params = global::Java.Lang.Object.GetObject<GSObject> (native__params, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetUrl (secure, redirectUri, endpoint, apiDomain, _params));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
#pragma warning disable 0169
		static Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler ()
		{
			if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
				cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_);
			return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		}

		/// <summary>
		/// Targets the abstract three-argument Login, so the call lands in the override of whatever
		/// managed class wraps the Java object. For Java-only objects, that class is
		/// LanribexProviderInvoker.
		/// </summary>
		static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_parameters, IntPtr native_callback)
		{
			global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			GSObject parameters = global::Java.Lang.Object.GetObject<GSObject> (native_parameters, JniHandleOwnership.DoNotTransfer);
			LoginProvider.IProviderCallback callback = global::Java.Lang.Object.GetObject<LoginProvider.IProviderCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Login (activity, parameters, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes one more IntPtr than the three-argument handler because this overload
		/// also carries silent.
		/// </summary>
		static Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
#pragma warning disable 0169
		static Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler ()
		{
			if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
				cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_);
			return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		}

		/// <summary>
		/// silent arrives as a boxed java.lang.Boolean, so it can be null as well as true or false,
		/// and it is passed on without unboxing.
		/// </summary>
		static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_parameters, IntPtr native_silent, IntPtr native__callback)
		{
			global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			GSObject parameters = global::Java.Lang.Object.GetObject<GSObject> (native_parameters, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean silent = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_silent, JniHandleOwnership.DoNotTransfer);
			LoginProvider.IProviderCallback _callback = global::Java.Lang.Object.GetObject<LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Login (activity, parameters, silent, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class object held by _members; new hides the base class's version so
		/// this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this level of the hierarchy belongs to. They are consulted when choosing between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over javaReference or only borrows it.
		/// </summary>
		protected LanribexProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LanribexProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself created the object and the runtime is
			// building its managed peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than LanribexProvider gives a managed subclass
				// an instance of its own Java wrapper class. That is how Java later finds the
				// subclass's overrides.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The three calls keep this order: the reference from StartCreateInstance is
				// handed to this wrapper, which owns it from then on, and only then does
				// FinishCreateInstance complete construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("finish", "()V", "GetFinishHandler")]
		protected override unsafe void Finish ()
		{
			try {
				// When the managed type differs from the declaring type, the call is made
				// nonvirtually on the Java class from the object's peer members. As a result,
				// base.Finish() inside a managed override reaches the Java body instead of
				// re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.()V", this, null);
			} finally {
			}
		}

		[Register ("getUrl", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", "GetGetUrl_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler")]
		public virtual unsafe string GetUrl (bool secure, string redirectUri, string endpoint, string apiDomain, GSObject @params)
		{
			// Each NewString creates a local reference, and the finally block deletes all three
			// whether or not the Java call throws.
			IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
			IntPtr native_endpoint = JNIEnv.NewString (endpoint);
			IntPtr native_apiDomain = JNIEnv.NewString (apiDomain);
			try {
				// The count and order must match the JNI signature in the attribute: one boolean,
				// then three strings, then a GSObject.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (secure);
				__args [1] = new JniArgumentValue (native_redirectUri);
				__args [2] = new JniArgumentValue (native_endpoint);
				__args [3] = new JniArgumentValue (native_apiDomain);
				// A null GSObject is sent as a zero handle, which Java receives as null.
				__args [4] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once it is copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_redirectUri);
				JNIEnv.DeleteLocalRef (native_endpoint);
				JNIEnv.DeleteLocalRef (native_apiDomain);
			}
		}

		/// <summary>
		/// No body here; Java calls reach managed subclasses through the handler named in the
		/// attribute, and Java-only subclasses are called through LanribexProviderInvoker.
		/// </summary>
		[Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public abstract void Login (global::Android.App.Activity activity, GSObject parameters, LoginProvider.IProviderCallback callback);

		/// <summary>
		/// Overrides LoginProvider's four-argument login; the handler name still lets Java reach
		/// any further managed override.
		/// </summary>
		[Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public override unsafe void Login (global::Android.App.Activity activity, GSObject parameters, global::Java.Lang.Boolean silent, LoginProvider.IProviderCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Every reference argument, silent included, maps null to a zero handle, so Java
				// receives null for it.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [2] = new JniArgumentValue (silent == null ? IntPtr.Zero : ((global::Java.Lang.Object) silent).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolves member strings such as "login.(…)V" to method IDs on this Java class. new hides
		/// LoginProvider's table, so lookups here use LanribexProvider's class and not the base's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/LanribexProvider", typeof (LanribexProvider));
	}
}
