/*
 * Exposes the Java class com/pelteno/sdk/session/SessionRequest to managed code as a peer object.
 * The constructors create the Java instance and bind its handle to this wrapper, and the three
 * setters pass their arguments over JNI to the matching Java methods. Each setter is virtual and
 * names a handler getter in its Register attribute; when a managed subclass overrides a setter,
 * calls from Java come back through the static n_ callback, which finds the managed peer and runs
 * the C# method. Every JNI lookup goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Session {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/session/SessionRequest", DoNotGenerateAcw=true)]
	public class SessionRequest : global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter {

		/// <summary>
		/// Caches JNI class and member lookups for this Java type, keyed by the __id signature
		/// strings below, so each __id must match the Java descriptor exactly or the member cannot
		/// be found at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SessionRequest", typeof (SessionRequest));

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the JNI class handle of
		/// SessionRequest rather than that of LegacyRequestAdapter.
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
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// peer belongs to, so it can tell instances of SessionRequest itself apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference it is given.
		/// </summary>
		protected SessionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/constructor[@name='SessionRequest' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk']]"
		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
		public unsafe SessionRequest (global::Com.Pelteno.Sdk.PeltenoSdk gdk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One PeltenoSdk argument and a void return, matching the Java constructor this call
			// targets.
			const string __id = "(Lcom/pelteno/sdk/PeltenoSdk;)V";

			// A non-zero handle means the Java object was already created and bound during
			// construction, so this returns rather than create a second instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null gdk reaches Java as a null reference; it is not rejected on the managed
				// side.
				__args [0] = new JniArgumentValue (gdk == null ? IntPtr.Zero : ((global::Java.Lang.Object)gdk).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java
				// counterpart; SetHandle takes ownership of the new local reference before
				// FinishCreateInstance completes construction on that object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/constructor[@name='SessionRequest' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Z)V", "")]
		public unsafe SessionRequest (global::Com.Pelteno.Sdk.PeltenoSdk gdk, bool userSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Z is the JNI code for the Java boolean that carries userSession.
			const string __id = "(Lcom/pelteno/sdk/PeltenoSdk;Z)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots: the sdk handle first, then the flag, in the order of the
				// "(Lcom/pelteno/sdk/PeltenoSdk;Z)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gdk == null ? IntPtr.Zero : ((global::Java.Lang.Object)gdk).Handle);
				__args [1] = new JniArgumentValue (userSession);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once and kept in a static field, so the delegate handed to JNI stays referenced
		/// and is not recreated on later lookups.
		/// </summary>
		static Delegate cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetSessionId; the runtime uses it when it registers
		/// native methods for a managed subclass that overrides the setter.
		/// </summary>
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setSessionId on an object with a managed peer: it looks up the
		/// peer, copies the Java string into a managed one and calls the possibly overridden
		/// SetSessionId.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SessionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionId (sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSessionId (string sessionId)
		{
			const string __id = "setSessionId.(Ljava/lang/String;)V";
			// Creates a JNI local reference for the string; the finally block deletes it even if
			// the Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_setUserId_J;
#pragma warning disable 0169
		static Delegate GetSetUserId_JHandler ()
		{
			if (cb_setUserId_J == null)
				cb_setUserId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUserId_J);
			return cb_setUserId_J;
		}

		/// <summary>
		/// Java long (J) and C# long are both 64-bit, so userId passes through without conversion.
		/// </summary>
		static void n_SetUserId_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SessionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setUserId", "(J)V", "GetSetUserId_JHandler")]
		public virtual unsafe void SetUserId (long userId)
		{
			const string __id = "setUserId.(J)V";
			// A primitive argument needs no JNI reference, so unlike SetSessionId there is nothing
			// to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setUserSessionRequest_Z;
#pragma warning disable 0169
		static Delegate GetSetUserSessionRequest_ZHandler ()
		{
			if (cb_setUserSessionRequest_Z == null)
				cb_setUserSessionRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserSessionRequest_Z);
			return cb_setUserSessionRequest_Z;
		}

		/// <summary>
		/// Same dispatch as the other n_ callbacks: find the managed peer for native__this, then
		/// call the virtual setter so an override runs.
		/// </summary>
		static void n_SetUserSessionRequest_Z (IntPtr jnienv, IntPtr native__this, bool userSession)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SessionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserSessionRequest (userSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/method[@name='setUserSessionRequest' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserSessionRequest", "(Z)V", "GetSetUserSessionRequest_ZHandler")]
		public virtual unsafe void SetUserSessionRequest (bool userSession)
		{
			const string __id = "setUserSessionRequest.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userSession);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/field[@name='SESSION_ID_KEY']"
		[Register ("SESSION_ID_KEY")]
		public const string SessionIdKey = "session_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/field[@name='TYPE_DEVICE_SESSION']"
		[Register ("TYPE_DEVICE_SESSION")]
		public const string TypeDeviceSession = "device_session";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/field[@name='TYPE_USER_SESSION']"
		[Register ("TYPE_USER_SESSION")]
		public const string TypeUserSession = "session";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SessionRequest']/field[@name='USER_ID_KEY']"
		[Register ("USER_ID_KEY")]
		public const string UserIdKey = "user_id";
		
	}
}
