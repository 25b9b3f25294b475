/*
 * Wraps a Java object that implements com.pelteno.sdk.config.CredentialDataController so managed
 * code can call it through JNI, and supplies native callbacks so Java can call a managed
 * implementation. The constructor checks the handle and keeps the object's runtime class as a
 * global reference in class_ref. Each managed method looks up its Java method ID on that class the
 * first time it runs, packs its arguments into a JValue array, calls the method and wraps the
 * returned object. Each n_ callback works the other way: it wraps the raw JNI handles, calls the
 * managed interface method and hands the result back as a local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Config {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='CredentialDataController']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/CredentialDataController", DoNotGenerateAcw=true)]
	internal class ICredentialDataControllerInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Config.ICredentialDataController {
		/// <summary>
		/// Static peer-member table keyed by the Java interface name and shared by every instance.
		/// It resolves the interface class that Validate checks against, and it supplies the
		/// managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/CredentialDataController", typeof (ICredentialDataControllerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it. Every method ID lookup below runs against it, so it must be
		/// non-zero while methods are being called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, resolved through _members, not the runtime class of any one
		/// instance; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor rather than the interface class,
		/// so the base Java.Lang.Object works against the concrete class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type; it is reported
		/// together with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into a managed wrapper. transfer states whether the new wrapper takes
		/// over the caller's reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static global::Com.Pelteno.Sdk.Config.ICredentialDataController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state exists. The error message
		/// names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.config.CredentialDataController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// The base constructor takes the handle according to transfer only after Validate passes, so
	/// Handle is already valid in this body.
	/// </summary>
	public ICredentialDataControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which lasts only for the current native frame.
		// It is promoted to a global reference that lives as long as this wrapper, and the local
		// one is freed at once so it does not stay in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Delegate for the Java-to-managed loadCredentialData callback; it is built on the first
		/// request and the same instance is returned every time after that.
		/// </summary>
		static Delegate cb_loadCredentialData;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_LoadCredentialData with JNINativeWrapper.CreateDelegate. The Func shape, (env,
		/// this) returning a handle, matches the Java signature with no parameters and an object
		/// result.
		/// </summary>
		static Delegate GetLoadCredentialDataHandler ()
		{
			if (cb_loadCredentialData == null)
				cb_loadCredentialData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LoadCredentialData);
			return cb_loadCredentialData;
		}

		/// <summary>
		/// Entry point when Java calls loadCredentialData on an object backed by managed code. The
		/// this reference is wrapped with DoNotTransfer because it still belongs to the Java
		/// caller. The result is converted to a new local reference, which passes to Java on
		/// return.
		/// </summary>
		static IntPtr n_LoadCredentialData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadCredentialData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID. IntPtr.Zero means it has not been looked up yet;
		/// the first call fills it and later calls reuse it.
		/// </summary>
		IntPtr id_loadCredentialData;
		public global::Com.Pelteno.Sdk.Config.CredentialData LoadCredentialData ()
		{
			// The lookup uses class_ref and the exact JNI name and signature. If the Java class
			// has no method with that name and signature, the lookup fails instead of returning an
			// ID.
			if (id_loadCredentialData == IntPtr.Zero)
				id_loadCredentialData = JNIEnv.GetMethodID (class_ref, "loadCredentialData", "()Lcom/pelteno/sdk/config/CredentialData;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, so this method needs no separate DeleteLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (JNIEnv.CallObjectMethod (Handle, id_loadCredentialData), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for updateClientHostname. The Func takes four handles: env,
		/// this, the CredentialData and the string.
		/// </summary>
		static Delegate cb_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler ()
		{
			if (cb_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == null)
				cb_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_);
			return cb_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references are wrapped with DoNotTransfer because Java still owns them.
		/// GetString copies the Java string into a managed string. The controller that the managed
		/// implementation returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_UpdateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateClientHostname (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updateClientHostname; zero until the first call.
		/// </summary>
		IntPtr id_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		/// <summary>
		/// Calls updateClientHostname on the wrapped Java object. The returned controller is
		/// wrapped again from the reference Java hands back.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientHostname (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1)
		{
			if (id_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateClientHostname", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;");
			// A managed string has to become a Java string before it can go into a JValue.
			// NewString creates a local reference that this method owns until it deletes it below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One stack slot for each Java parameter, in signature order: the CredentialData
			// object, then the string. The array is needed only for the duration of the call, and
			// using stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the string's local reference after the call returns. Without this, every call
			// would leave one extra local reference alive until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateClientId. Its Func takes an int because the Java parameter is
		/// a primitive int (signature I), which arrives by value rather than as a reference.
		/// </summary>
		static Delegate cb_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I;
#pragma warning disable 0169
		static Delegate GetUpdateClientId_Lcom_pelteno_sdk_config_CredentialData_IHandler ()
		{
			if (cb_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I == null)
				cb_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_UpdateClientId_Lcom_pelteno_sdk_config_CredentialData_I);
			return cb_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I;
		}

		/// <summary>
		/// Works like n_UpdateClientHostname, but p1 arrives as a plain int, so only p0 needs
		/// wrapping.
		/// </summary>
		static IntPtr n_UpdateClientId_Lcom_pelteno_sdk_config_CredentialData_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateClientId (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I;
		/// <summary>
		/// Same flow as UpdateClientHostname, except the int goes straight into a JValue, so there
		/// is no Java string to create or free.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientId (global::Com.Pelteno.Sdk.Config.CredentialData p0, int p1)
		{
			if (id_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I == IntPtr.Zero)
				id_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I = JNIEnv.GetMethodID (class_ref, "updateClientId", "(Lcom/pelteno/sdk/config/CredentialData;I)Lcom/pelteno/sdk/config/CredentialDataController;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateClientId_Lcom_pelteno_sdk_config_CredentialData_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateClientKey, with the same (CredentialData, String) shape as
		/// updateClientHostname.
		/// </summary>
		static Delegate cb_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler ()
		{
			if (cb_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == null)
				cb_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_);
			return cb_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for updateClientKey. It marshals the CredentialData and the
		/// string the same way n_UpdateClientHostname does.
		/// </summary>
		static IntPtr n_UpdateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateClientKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		/// <summary>
		/// Calls updateClientKey with the same string handling as UpdateClientHostname: create the
		/// Java string, make the call, then delete the string's local reference.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientKey (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1)
		{
			if (id_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateClientKey", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateClientName, again taking a CredentialData and a string.
		/// </summary>
		static Delegate cb_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler ()
		{
			if (cb_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == null)
				cb_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_);
			return cb_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java arguments without taking ownership, calls the managed UpdateClientName,
		/// and returns its controller as a local reference.
		/// </summary>
		static IntPtr n_UpdateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateClientName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		/// <summary>
		/// Calls updateClientName on the Java object. The string argument gets a temporary local
		/// reference that is deleted after the call.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientName (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1)
		{
			if (id_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateClientName", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateImageUrlPrefix, which follows the same two-argument string
		/// pattern.
		/// </summary>
		static Delegate cb_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler ()
		{
			if (cb_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == null)
				cb_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_);
			return cb_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to updateImageUrlPrefix; the string is copied into a managed value
		/// before the managed method sees it.
		/// </summary>
		static IntPtr n_UpdateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateImageUrlPrefix (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		/// <summary>
		/// Calls updateImageUrlPrefix on the Java object and wraps the controller it returns.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateImageUrlPrefix (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1)
		{
			if (id_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateImageUrlPrefix", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateLocation. Both arguments are object references, so the Func
		/// takes an IntPtr for each.
		/// </summary>
		static Delegate cb_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetUpdateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_Handler ()
		{
			if (cb_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_ == null)
				cb_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_);
			return cb_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_;
		}

		static IntPtr n_UpdateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Location argument is wrapped as Android.Locations.Location with DoNotTransfer,
			// because that reference stays with the Java caller.
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateLocation (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_;
		/// <summary>
		/// The Location is already a Java peer, so JValue takes its handle directly. Unlike the
		/// string methods, nothing is created here that would need deleting.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateLocation (global::Com.Pelteno.Sdk.Config.CredentialData p0, global::Android.Locations.Location p1)
		{
			if (id_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_ == IntPtr.Zero)
				id_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "updateLocation", "(Lcom/pelteno/sdk/config/CredentialData;Landroid/location/Location;)Lcom/pelteno/sdk/config/CredentialDataController;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateVersionCode, which has a primitive int second argument like
		/// updateClientId.
		/// </summary>
		static Delegate cb_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I;
#pragma warning disable 0169
		static Delegate GetUpdateVersionCode_Lcom_pelteno_sdk_config_CredentialData_IHandler ()
		{
			if (cb_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I == null)
				cb_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_UpdateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I);
			return cb_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I;
		}

		/// <summary>
		/// Only the CredentialData needs wrapping; the version code int is passed to the managed
		/// method unchanged.
		/// </summary>
		static IntPtr n_UpdateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateVersionCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I;
		/// <summary>
		/// Matches UpdateClientId apart from the Java method name; the int is passed by value in
		/// the second slot.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateVersionCode (global::Com.Pelteno.Sdk.Config.CredentialData p0, int p1)
		{
			if (id_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I == IntPtr.Zero)
				id_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I = JNIEnv.GetMethodID (class_ref, "updateVersionCode", "(Lcom/pelteno/sdk/config/CredentialData;I)Lcom/pelteno/sdk/config/CredentialDataController;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateVersionCode_Lcom_pelteno_sdk_config_CredentialData_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback for updateVersionName, with a CredentialData and a string argument.
		/// </summary>
		static Delegate cb_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler ()
		{
			if (cb_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == null)
				cb_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_);
			return cb_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java calls to updateVersionName; it copies the string and returns the managed
		/// result as a local reference.
		/// </summary>
		static IntPtr n_UpdateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.ICredentialDataController __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Config.CredentialData p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.CredentialData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateVersionName (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_;
		/// <summary>
		/// Calls updateVersionName on the Java object, creating a temporary Java string for the
		/// name.
		/// </summary>
		public unsafe global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateVersionName (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1)
		{
			if (id_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ == IntPtr.Zero)
				id_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateVersionName", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ICredentialDataController> (JNIEnv.CallObjectMethod  (Handle, id_updateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary name string before returning the wrapped controller.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

	}
}
