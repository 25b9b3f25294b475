/*
 * Wraps the Java class com/pelteno/sdk/session/SessionResponse as a managed peer of
 * SdkAbsGsonResponse, exposing its CSRF token and session cookie as read-only string properties.
 * Each getter calls the Java getter over JNI and copies the returned Java string into a managed
 * string. The n_ callbacks work in the other direction, letting Java read a managed override of
 * either property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Session {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']"
	[Register ("com/pelteno/sdk/session/SessionResponse", DoNotGenerateAcw=true)]
	public class SessionResponse : global::Com.Pelteno.Sdk.Network.Response.SdkAbsGsonResponse {

		/// <summary>
		/// Shared cache of JNI class and member lookups, keyed by the __id descriptor strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SessionResponse", typeof (SessionResponse));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer stating who owns the passed reference.
		/// </summary>
		protected SessionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']/constructor[@name='SessionResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SessionResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A no-argument constructor, so null is passed as the argument pointer to both create
			// calls.
			const string __id = "()V";

			// If the handle was already bound during construction, no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stored once so the delegate registered with JNI stays referenced.
		/// </summary>
		static Delegate cb_getCsrfToken;
#pragma warning disable 0169
		static Delegate GetGetCsrfTokenHandler ()
		{
			if (cb_getCsrfToken == null)
				cb_getCsrfToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCsrfToken);
			return cb_getCsrfToken;
		}

		/// <summary>
		/// Returns a new local reference to Java; JNI frees local references made inside a native
		/// callback when it returns, so none is deleted here.
		/// </summary>
		static IntPtr n_GetCsrfToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SessionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CsrfToken);
		}
#pragma warning restore 0169

		public virtual unsafe string CsrfToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']/method[@name='getCsrfToken' and count(parameter)=0]"
			[Register ("getCsrfToken", "()Ljava/lang/String;", "GetGetCsrfTokenHandler")]
			get {
				const string __id = "getCsrfToken.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a local reference that this getter owns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release that reference after copying the
					// text, so the caller has nothing to clean up.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionCookie;
#pragma warning disable 0169
		static Delegate GetGetSessionCookieHandler ()
		{
			if (cb_getSessionCookie == null)
				cb_getSessionCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionCookie);
			return cb_getSessionCookie;
		}

		/// <summary>
		/// Lets Java read a managed override of SessionCookie by converting its result to a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetSessionCookie (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SessionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SessionCookie);
		}
#pragma warning restore 0169

		public virtual unsafe string SessionCookie {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']/method[@name='getSessionCookie' and count(parameter)=0]"
			[Register ("getSessionCookie", "()Ljava/lang/String;", "GetGetSessionCookieHandler")]
			get {
				const string __id = "getSessionCookie.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as CsrfToken: the local reference is consumed by
					// GetString.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']/field[@name='JSESSIONID_KEY']"
		[Register ("JSESSIONID_KEY")]
		public const string JsessionidKey = "JSESSIONID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionResponse']/field[@name='TOKEN_KEY']"
		[Register ("TOKEN_KEY")]
		public const string TokenKey = "CSRFToken";
		
	}
}
