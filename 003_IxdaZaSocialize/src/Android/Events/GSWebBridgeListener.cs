/*
 * Managed peer for a Java listener class that a web bridge calls back with plugin events and login
 * steps. Calls from Java arrive through the static n_ methods. The runtime finds them through the
 * handler getters named in each Register attribute, and they unwrap the raw JNI handles before
 * dispatching to the virtual or abstract methods, so a subclass's overrides run. Calls from .NET,
 * used by the default BeforeLogin and OnLoginResponse, pack handles into a JNI argument buffer and
 * invoke the Java method through _members. OnPluginEvent is abstract and must be implemented by a
 * subclass.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Events {

	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is emitted for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSWebBridgeListener", DoNotGenerateAcw=true)]
	public abstract class GSWebBridgeListener : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle and cached method lookups. It is assigned once in the static
		/// constructor and read by every property and invocation below.
		/// </summary>
		internal static readonly JniPeerMembers _members;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSWebBridgeListener']/method[@name='onPluginEvent' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onPluginEvent", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;)V", "GetOnPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Handler")]
		public abstract void OnPluginEvent (global::Android.Webkit.WebView webView, GSObject @event, string? containerId);

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for code in this assembly that
		/// needs it directly.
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
		/// ThresholdClass and ThresholdType report which Java class and managed type this binding
		/// stands for. The runtime uses them when a managed subclass calls into these bound
		/// methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, for example when GetObject meets a Java
		/// instance that has no managed peer yet. The transfer value says whether this wrapper
		/// takes over the incoming reference.
		/// </summary>
		protected GSWebBridgeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GSWebBridgeListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

		{
			// A non-zero handle means the Java side already created this object and is attaching
			// its managed peer, so no second Java instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// The actual runtime type is passed so that a managed subclass is created as its
				// matching Java class rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes ownership of the local reference returned by
				// StartCreateInstance. It runs before FinishCreateInstance so the peer is bound
				// when Java construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the beforeLogin callback; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate cb_beforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in BeforeLogin's Register attribute; the runtime calls it while registering
		/// natives and receives a delegate Java can call. JNINativeWrapper wraps the marshaling
		/// method so a managed exception is handled at the JNI boundary. The static field keeps
		/// that one delegate alive and reuses it.
		/// </summary>
		static Delegate GetBeforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_beforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ == null)
				cb_beforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BeforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_);
			return cb_beforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Entry point from Java. The handles are JNI local references owned by the call frame, so
		/// each wrapper is made with DoNotTransfer. A Java null arrives as IntPtr.Zero and comes
		/// back as null despite the ! marks. Dispatching to the virtual BeforeLogin runs a subclass
		/// override if one exists.
		/// </summary>
		static void n_BeforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_requestType, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Events.GSWebBridgeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var requestType = global::Java.Lang.Object.GetObject<GSLoginRequest.LoginRequestType> (native_requestType, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<GSObject> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.BeforeLogin (webView, requestType, _params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, here for the onLoginResponse callback.
		/// </summary>
		static Delegate cb_onLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_;
#pragma warning disable 0169
		static Delegate GetOnLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_Handler ()
		{
			if (cb_onLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_ == null)
				cb_onLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_);
			return cb_onLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_;
		}

		/// <summary>
		/// Unwraps the two arguments the same way as the beforeLogin entry point, then dispatches
		/// to the virtual OnLoginResponse.
		/// </summary>
		static void n_OnLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Events.GSWebBridgeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var response = global::Java.Lang.Object.GetObject<GSResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoginResponse (webView, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, here for the onPluginEvent callback named in OnPluginEvent's
		/// Register attribute.
		/// </summary>
		static Delegate cb_onPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Handler ()
		{
			if (cb_onPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_ == null)
				cb_onPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_);
			return cb_onPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_;
		}

		/// <summary>
		/// OnPluginEvent is abstract, so every call arriving here lands in a subclass
		/// implementation.
		/// </summary>
		static void n_OnPluginEvent_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView, IntPtr native__event, IntPtr native_containerId)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Events.GSWebBridgeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer)!;
			var _event = global::Java.Lang.Object.GetObject<GSObject> (native__event, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a Java null gives null, which matches
			// the nullable containerId parameter.
			var containerId = JNIEnv.GetString (native_containerId, JniHandleOwnership.DoNotTransfer);
			__this.OnPluginEvent (webView, _event, containerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSWebBridgeListener']/method[@name='beforeLogin' and count(parameter)=3 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.lanribex.socialize.android.GSLoginRequest.LoginRequestType'] and parameter[3][@type='com.lanribex.socialize.GSObject']]"
		[global::Android.Runtime.Register ("beforeLogin", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;)V", "GetBeforeLogin_Landroid_webkit_WebView_Lcom_lanribex_socialize_android_GSLoginRequest_LoginRequestType_Lcom_lanribex_socialize_GSObject_Handler")]
		public virtual unsafe void BeforeLogin (global::Android.Webkit.WebView webView, GSLoginRequest.LoginRequestType requestType, GSObject @params)
		{
			try {
				// The argument buffer lives on the stack for this call only. Each managed object
				// contributes its handle, and null becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The key joins the Java method name and JNI signature; it must match the Java
				// declaration exactly or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beforeLogin.(Landroid/webkit/WebView;Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSWebBridgeListener']/method[@name='onLoginResponse' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='com.lanribex.socialize.GSResponse']]"
		[global::Android.Runtime.Register ("onLoginResponse", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSResponse;)V", "GetOnLoginResponse_Landroid_webkit_WebView_Lcom_lanribex_socialize_GSResponse_Handler")]
		public virtual unsafe void OnLoginResponse (global::Android.Webkit.WebView webView, GSResponse response)
		{
			try {
				// Same marshaling as BeforeLogin with two arguments. An override that does not
				// call base never reaches the Java implementation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoginResponse.(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSResponse;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Runs before any member is used, so _members is ready for every property and call. The
		/// class name here must match the one in the Register attribute.
		/// </summary>
		static GSWebBridgeListener ()
		{
			_members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSWebBridgeListener", typeof (GSWebBridgeListener));
		}

	}
}
