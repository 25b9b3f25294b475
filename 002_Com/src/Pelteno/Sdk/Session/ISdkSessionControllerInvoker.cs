/*
 * Lets managed code call a Java object that implements the session controller interface, and lets
 * Java call back into a managed implementation. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's own runtime class. Each outgoing
 * call resolves its method ID against that class on first use, packs the arguments into a JValue
 * array and wraps the returned reference. The static n_ methods handle the reverse direction: a
 * delegate built once by each Get…Handler method unwraps the Java arguments, calls the managed
 * implementation and hands back a fresh local reference. Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Session {

	[global::Android.Runtime.Register ("com/pelteno/sdk/session/SdkSessionController", DoNotGenerateAcw=true)]
	internal class ISdkSessionControllerInvoker : global::Java.Lang.Object, ISdkSessionController {

		/// <summary>
		/// Shared by all instances; java_class_ref resolves to the interface class, which Validate
		/// tests handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SdkSessionController", typeof (ISdkSessionControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class captured in the constructor rather than the interface
		/// class, so it is zero once the instance is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; the method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static ISdkSessionController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkSessionController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.session.SdkSessionController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkSessionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_;
		/// <summary>
		/// The delegate is built on the first request and the same one is returned afterwards.
		/// </summary>
		static Delegate GetCreateLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_Handler ()
		{
			if (cb_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_ == null)
				cb_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_);
			return cb_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_;
		}

		static IntPtr n_CreateLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references passed into a callback still belong to the Java
			// caller.
			var __this = global::Java.Lang.Object.GetObject<ISdkSessionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLogoutRequest (p0));
			return __ret;
		}

		/// <summary>
		/// Zero until the first call, then reused; it is valid only for the class held in
		/// class_ref.
		/// </summary>
		IntPtr id_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_;
		public unsafe global::Com.Pelteno.Sdk.Session.LogoutRequest CreateLogoutRequest (global::Com.Pelteno.Sdk.PeltenoSdk p0)
		{
			if (id_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_ == IntPtr.Zero)
				id_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_ = JNIEnv.GetMethodID (class_ref, "createLogoutRequest", "(Lcom/pelteno/sdk/PeltenoSdk;)Lcom/pelteno/sdk/session/LogoutRequest;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 reaches Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef makes the returned wrapper own the local reference from
			// CallObjectMethod and release it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.LogoutRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createLogoutRequest_Lcom_pelteno_sdk_PeltenoSdk_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createSessionRequest_Landroid_content_Context_Z;
		static Delegate GetCreateSessionRequest_Landroid_content_Context_ZHandler ()
		{
			if (cb_createSessionRequest_Landroid_content_Context_Z == null)
				cb_createSessionRequest_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateSessionRequest_Landroid_content_Context_Z);
			return cb_createSessionRequest_Landroid_content_Context_Z;
		}

		static IntPtr n_CreateSessionRequest_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISdkSessionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSessionRequest (p0, p1));
			return __ret;
		}

		IntPtr id_createSessionRequest_Landroid_content_Context_Z;
		public unsafe global::Com.Pelteno.Sdk.Session.SessionRequest CreateSessionRequest (global::Android.Content.Context p0, bool p1)
		{
			if (id_createSessionRequest_Landroid_content_Context_Z == IntPtr.Zero)
				id_createSessionRequest_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "createSessionRequest", "(Landroid/content/Context;Z)Lcom/pelteno/sdk/session/SessionRequest;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is passed as the JNI boolean that matches the Z in the signature.
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SessionRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSessionRequest_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
