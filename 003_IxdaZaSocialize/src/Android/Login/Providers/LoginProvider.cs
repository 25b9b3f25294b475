/*
 * Exposes a Java login-provider base class and its nested response-callback interface to C#, so
 * that calls can cross the Java/managed boundary in both directions. Calls from managed code go
 * through the shared static `_members` table and invoke the Java method by name and JNI signature.
 * Calls from Java come in through the static `n_*` methods. Each `n_*` method is reached through a
 * lazily cached delegate, wraps its raw JNI handles as managed peers and then calls the virtual or
 * abstract C# member. `LoginProviderInvoker` stands in for Java objects whose concrete type has no
 * managed subclass. `IProviderCallbackInvoker` does the same for Java implementations of the
 * callback interface.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;
using IxdaZa.Socialize.Android.Login.UI;
using Java.Lang;


namespace IxdaZa.Socialize.Android.Login.Providers
{
	/// <summary>
	/// `DoNotGenerateAcw=true` stops a Java callable wrapper from being produced for this type,
	/// because the named Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LoginProvider", DoNotGenerateAcw=true)]
	public abstract class LoginProvider : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the Java-to-managed `cancel` path. It stays null until the Java
		/// runtime first asks for the handler, so types that never override `Cancel` never build
		/// it.
		/// </summary>
		static    Delegate? cb_cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Java runtime finds this method by the name given as the connector in the `Register`
		/// attribute on `Cancel`. The delegate is created once and reused, so every binding of
		/// `cancel` shares one wrapper.
		/// </summary>
		static Delegate GetCancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler ()
		{
			if (cb_cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
				cb_cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_);
			return cb_cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		}

		/// <summary>
		/// Runs when Java calls `cancel` on an object whose managed type overrides `Cancel`, and
		/// forwards the call to that override. `DoNotTransfer` leaves the incoming references owned
		/// by the JNI call frame, so nothing here frees them.
		/// </summary>
		static void n_Cancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// The `!` relies on the Java object having a managed peer. A callback only reaches
			// this method through a registered managed type.
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no null-forgiving operator here, because Java may pass null for the
			// callback and the override then receives null.
			var __callback = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (__callback);
		}
#pragma warning restore 0169

		static Delegate? cb_clearSession;
#pragma warning disable 0169
		static Delegate GetClearSessionHandler ()
		{
			if (cb_clearSession == null)
				cb_clearSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
			return cb_clearSession;
		}

		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object that received `clearSession`, then
			// dispatches to the possibly overridden `ClearSession`.
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSession ();
		}
#pragma warning restore 0169

		static    Delegate? cb_createActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_;
#pragma warning disable 0169
		static Delegate GetCreateActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_Handler ()
		{
			if (cb_createActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_ == null)
				cb_createActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_);
			return cb_createActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_;
		}

		/// <summary>
		/// Java-side entry for `createActivity`. It resolves the handler argument through its
		/// interface binding before calling the managed `CreateActivity`.
		/// </summary>
		static void n_CreateActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler may be null if Java passed null.
			var handler = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.CreateActivity (handler);
		}
#pragma warning restore 0169

		static    Delegate? cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		static Delegate GetFail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_ == null)
				cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_);
			return cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Entry for the `fail` overload whose second argument is a `GSObject`. It is kept distinct
		/// from the string overload by its JNI signature in the delegate and field names.
		/// </summary>
		static void n_Fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The response is wrapped as a managed `GSObject` peer and may be null.
			var response = global::Java.Lang.Object.GetObject<Socialize.GSObject> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Fail (__callback, response);
		}
#pragma warning restore 0169

		static    Delegate? cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_Handler ()
		{
			if (cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_ == null)
				cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_);
			return cb_fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for the `fail` overload whose second argument is a Java string.
		/// </summary>
		static void n_Fail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_errorMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The local reference stays owned by the
			// caller's frame.
			var errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.Fail (__callback, errorMessage);
		}
#pragma warning restore 0169

		static    Delegate? cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Forwards a Java `finish` call to the managed implementation of the abstract `Finish`.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract on both sides. Managed subclasses must implement it, and Java subclasses
		/// without a managed type are reached through `LoginProviderInvoker.Finish`.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		protected abstract void Finish ();

		/// <summary>
		/// The empty connector means Java never routes calls to this method back into managed code.
		/// It only calls the Java static method.
		/// </summary>
		[global::Android.Runtime.Register ("isClassExist", "(Ljava/lang/String;)Z", "")]
		protected static unsafe bool IsClassExist (string? className)
		{
			// Creates a Java string as a local reference so it can be passed as the single JNI
			// argument.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// Resolves the static Java method by `name.signature` in the `_members` table and
				// returns its boolean result directly.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isClassExist.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Deleted in `finally` so the local reference is released even when the Java call
				// throws. Local reference slots are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `login` path. It is built on first request like
		/// the other handler fields.
		/// </summary>
		static    Delegate? cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
#pragma warning disable 0169
		static Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler ()
		{
			if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ == null)
				cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_);
			return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_;
		}

		/// <summary>
		/// Entry for Java calls to `login`. It converts all four handles to managed peers before
		/// calling the abstract `Login`.
		/// </summary>
		static void n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_parameters, IntPtr native_silent, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity is asserted non-null, while the parameters, the silent flag and the
			// callback may each arrive as null.
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			var parameters = global::Java.Lang.Object.GetObject<Socialize.GSObject> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// `silent` is a boxed Java `Boolean` rather than a primitive, so it has three states:
			// true, false and null.
			var silent = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_silent, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Login (activity, parameters, silent, callback);
		}
#pragma warning restore 0169

		static    Delegate? cb_success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSuccess_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_JHandler ()
		{
			if (cb_success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J == null)
				cb_success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_Success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J);
			return cb_success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J;
		}

		/// <summary>
		/// The expiration arrives as a raw JNI `long` (signature `J`) and needs no conversion. Only
		/// the callback and the token string are converted.
		/// </summary>
		static void n_Success_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_token, long expiration)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.Success (__callback, token, expiration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback']]"
		[global::Android.Runtime.Register ("cancel", "(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetCancel_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		protected virtual unsafe void Cancel (global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback)
		{
			// A null callback is passed as `IntPtr.Zero`, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// `InvokeVirtualVoidMethod` uses a virtual call when the runtime type is this
				// binding type. For a managed subclass it calls the Java `LoginProvider.cancel`
				// non-virtually, so `base.Cancel` from an override does not loop back into that
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='clearSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSession", "()V", "GetClearSessionHandler")]
		public virtual unsafe void ClearSession ()
		{
			try {
				// `clearSession` takes no arguments, so null is passed instead of an argument
				// buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSession.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='createActivity' and count(parameter)=1 and parameter[1][@type='com.lanribex.socialize.android.ui.HostActivity.HostActivityHandler']]"
		[global::Android.Runtime.Register ("createActivity", "(Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)V", "GetCreateActivity_Lcom_lanribex_socialize_android_ui_HostActivity_HostActivityHandler_Handler")]
		protected virtual unsafe void CreateActivity (global::IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler? handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handler's Java handle is taken through a cast to `Java.Lang.Object`. A null
				// handler becomes Java null.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createActivity.(Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='fail' and count(parameter)=2 and parameter[1][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback'] and parameter[2][@type='com.lanribex.socialize.GSObject']]"
		[global::Android.Runtime.Register ("fail", "(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Lcom/lanribex/socialize/GSObject;)V", "GetFail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Lcom_lanribex_socialize_GSObject_Handler")]
		protected virtual unsafe void Fail (global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback, global::IxdaZa.Socialize.GSObject? response)
		{
			try {
				// Two reference arguments are placed on the stack in the order of the JNI
				// signature: the callback first, then the response.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fail.(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='fail' and count(parameter)=2 and parameter[1][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fail", "(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Ljava/lang/String;)V", "GetFail_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_Handler")]
		protected virtual unsafe void Fail (global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback, string? errorMessage)
		{
			// Allocated before the `try` so the `finally` block always has a handle to release.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fail.(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string's local reference whether or not `fail` threw.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='login' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback']]"
		[global::Android.Runtime.Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public abstract void Login (global::Android.App.Activity? activity, global::IxdaZa.Socialize.GSObject? parameters, global::Java.Lang.Boolean? silent, global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='success' and count(parameter)=3 and parameter[1][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("success", "(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Ljava/lang/String;J)V", "GetSuccess_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Ljava_lang_String_JHandler")]
		protected virtual unsafe void Success (global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback, string? token, long expiration)
		{
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// Three slots in the order of the signature `(ProviderCallback, String, J)`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (native_token);
				// The primitive `long` is passed by value and needs no reference cleanup.
				__args [2] = new JniArgumentValue (expiration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("success.(Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type. Every call from
		/// managed code in this class resolves its method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/LoginProvider", typeof (LoginProvider));

		/// <summary>
		/// Handle of the Java `LoginProvider` class itself, not of any subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and the managed type reported here tie this binding level to the shared
		/// member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. `transfer` says whether this peer takes
		/// over the given reference.
		/// </summary>
		protected LoginProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/constructor[@name='LoginProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java instance, so a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so a managed subclass is created as its own Java class
				// rather than as the plain base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// `TransferLocalRef` lets the peer take over the local reference from creation, so
				// it is not released separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, so the Java
				// object is already bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps Java objects that implement `ProviderCallback` but have no managed type of their
		/// own. The `Register` attribute on the interface names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback", DoNotGenerateAcw=true)]
		internal class IProviderCallbackInvoker : global::Java.Lang.Object, IProviderCallback {
			public new static IProviderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the generic lookup, which reuses an existing peer for the handle or
				// creates one.
				return global::Java.Lang.Object.GetObject<IProviderCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor runs, so a handle of the wrong Java type
				// throws `InvalidCastException` instead of producing a mistyped peer.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback"}'.");
				return handle;
			}

			/// <summary>
			/// This `class_ref` is the instance field declared at the end of this class, not the
			/// outer static property.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroed after deletion so a repeated `Dispose` does not delete the same global
				// reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `Validate` runs inside the base constructor call, before any of this body executes.
			/// </summary>
			public IProviderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Uses the object's actual class rather than the interface class, so method IDs
				// resolve against the implementation.
				var c = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference so it stays valid beyond the current
				// JNI frame. The temporary local reference is deleted on the next line.
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			static    Delegate? cb_onResponse_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
			static Delegate GetOnResponse_Lcom_lanribex_socialize_GSObject_Handler ()
			{
				if (cb_onResponse_Lcom_lanribex_socialize_GSObject_ == null)
					cb_onResponse_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Lcom_lanribex_socialize_GSObject_);
				return cb_onResponse_Lcom_lanribex_socialize_GSObject_;
			}

			/// <summary>
			/// Java calls into this method when a Java caller invokes `onResponse` on a managed
			/// implementation of the interface.
			/// </summary>
			static void n_OnResponse_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
			{
				// Resolves the managed implementation and calls its `OnResponse`. The response may
				// be null.
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var response = global::Java.Lang.Object.GetObject<Socialize.GSObject> (native_response, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (response);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance. It is zero until the first `OnResponse` call on this wrapper.
			/// </summary>
			IntPtr id_onResponse_Lcom_lanribex_socialize_GSObject_;
			public unsafe void OnResponse (global::IxdaZa.Socialize.GSObject? response)
			{
				// The ID is looked up against the object's own class, held in `class_ref`.
				if (id_onResponse_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
					id_onResponse_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/lanribex/socialize/GSObject;)V");
				JValue* __args = stackalloc JValue [1];
				// A null response becomes `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// `CallVoidMethod` dispatches virtually, so the Java object's own `onResponse`
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onResponse_Lcom_lanribex_socialize_GSObject_, __args);
			}

			/// <summary>
			/// Member table for the interface itself. `java_class_ref` reads the interface class
			/// from it for `Validate`.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback", typeof (IProviderCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance implementation class, unlike the outer type, which returns
			/// the shared base class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;
		}

		/// <summary>
		/// The third argument names `IProviderCallbackInvoker` as the type used to wrap Java
		/// implementations of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback", "", "IxdaZa.Socialize.Android.Login.Providers.LoginProvider/IProviderCallbackInvoker")]
		public interface IProviderCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider.ProviderCallback']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='com.lanribex.socialize.GSObject']]"
			[global::Android.Runtime.Register ("onResponse", "(Lcom/lanribex/socialize/GSObject;)V", "GetOnResponse_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Login.Providers.LoginProvider/IProviderCallbackInvoker, IxdaZa.Droid")]
			void OnResponse (global::IxdaZa.Socialize.GSObject? response);

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LoginProvider", DoNotGenerateAcw=true)]
	internal class LoginProviderInvoker : LoginProvider
	{
		/// <summary>
		/// Only built to wrap existing Java objects, so it has no constructor that creates a new
		/// Java instance.
		/// </summary>
		public LoginProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// `new` hides the base table so that `ManagedPeerType` reports `LoginProviderInvoker` for
		/// these wrappers.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/LoginProvider", typeof (LoginProviderInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		protected override unsafe void Finish ()
		{
			try {
				// `InvokeAbstractVoidMethod` always dispatches virtually, so the concrete Java
				// subclass's `finish` runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("finish.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.login.providers']/class[@name='LoginProvider']/method[@name='login' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='com.lanribex.socialize.android.login.providers.LoginProvider.ProviderCallback']]"
		[global::Android.Runtime.Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Ljava_lang_Boolean_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public override unsafe void Login (global::Android.App.Activity? activity, global::IxdaZa.Socialize.GSObject? parameters, global::Java.Lang.Boolean? silent, global::IxdaZa.Socialize.Android.Login.Providers.LoginProvider.IProviderCallback? callback)
		{
			// Each argument is converted to its Java handle in signature order, and each null
			// argument becomes Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [2] = new JniArgumentValue ((silent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) silent).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual dispatch reaches the Java subclass's implementation of the abstract
				// `login`.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Ljava/lang/Boolean;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", this, __args);
			} finally {
			}
		}

	}
}
