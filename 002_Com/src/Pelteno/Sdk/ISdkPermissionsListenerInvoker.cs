/*
 * Lets managed code call a Java object that implements the permissions listener interface, and
 * lets Java call into a managed implementation of it. Outgoing calls go through the public
 * methods: each looks up and caches a JNI method ID on the object's own class, packs its arguments
 * into a stack array of JValues, turns string lists into temporary Java lists, and invokes the
 * Java method on Handle. Incoming calls go through the static n_ methods, which the runtime
 * reaches through the Get...Handler delegate factories; they map each JNI handle to a managed
 * object and forward to the listener's interface method. The constructor runs Validate and keeps
 * the object's class as a global reference before any method ID lookup can use it, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	/// <summary>
	/// Wraps a Java SdkPermissionsListener that has no managed peer, and connects Java's calls on a managed listener to its members.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkPermissionsListener", DoNotGenerateAcw=true)]
	internal class ISdkPermissionsListenerInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.ISdkPermissionsListener {
		/// <summary>
		/// Shared by every instance: it names the Java interface by its JNI type name, supplies the
		/// class that Validate checks against, and is what JniPeerMembers returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkPermissionsListener", typeof (ISdkPermissionsListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface;
		/// GetMethodID searches this class, so the IDs cached below belong to the concrete
		/// implementation. It is set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved from the interface name held in _members, so it is the same for all instances,
		/// unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle; with JniHandleOwnership.TransferLocalRef
		/// the caller's local reference passes to the result, with DoNotTransfer it stays with the
		/// caller.
		/// </summary>
		public static global::Com.Pelteno.Sdk.ISdkPermissionsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (handle, transfer);
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface; the error message
			// names the class actually found.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.SdkPermissionsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before the base class releases the object handle,
			// and zeroing it afterwards keeps a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so an object of the wrong class throws before
		/// the base constructor stores the handle.
		/// </summary>
		public ISdkPermissionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only as long as the current
			// native frame, so it is promoted to a global reference for class_ref and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls coming from Java; it is created on the first request and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate cb_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so that calls from Java pass
		/// through the runtime's wrapper, and the cast fixes the native signature: environment,
		/// receiver, then one IntPtr per Java argument.
		/// </summary>
		static Delegate GetOnHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Handler ()
		{
			if (cb_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ == null)
				cb_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_);
			return cb_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls this method on a managed implementation: native__this
		/// becomes the managed listener and each argument handle a managed wrapper, all with
		/// DoNotTransfer because the references belong to the calling JNI frame. The List handle
		/// becomes a JavaList&lt;string&gt;, then the call is forwarded to the interface method.
		/// </summary>
		static void n_OnHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelteno.Sdk.ISdkPermissionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleSdkFullPermissionsDenial (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache per instance, filled from class_ref on the first call; IntPtr.Zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
		public unsafe void OnHandleSdkFullPermissionsDenial (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The signature string must match the Java declaration exactly: parameters Activity,
			// rationale handler and List, in that order, and a void return; a mismatch makes the
			// lookup fail.
			if (id_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ == IntPtr.Zero)
				id_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHandleSdkFullPermissionsDenial", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V");
			// Activity and handler are already Java objects and go straight into JValues, but the
			// .NET list needs a Java list for the call; that local reference is deleted after the
			// call returns.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// CallVoidMethod dispatches on the object behind Handle, so the concrete Java
			// implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Same caching scheme as the full-denial callback, with a delegate type taking one more
		/// IntPtr for the second list.
		/// </summary>
		static Delegate cb_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_ == null)
				cb_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_);
			return cb_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Same path as the full-denial callback but with two string lists; native_p2 and native_p3
		/// map to p2 and p3 in that order, and the listener receives them in that order.
		/// </summary>
		static void n_OnHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Pelteno.Sdk.ISdkPermissionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleSdkPartialPermissionsDenial (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_;
		public unsafe void OnHandleSdkPartialPermissionsDenial (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3)
		{
			// The signature lists two List parameters after the handler, matching p2 and p3.
			if (id_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHandleSdkPartialPermissionsDenial", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;Ljava/util/List;)V");
			// Each .NET list gets its own temporary Java list; both are deleted after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			// The array length of 4 matches the four parameters in the signature, and the slots
			// follow the parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (Handle, id_onHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached delegate for the single-argument callback; it takes only the environment, the
		/// receiver and the Activity handle.
		/// </summary>
		static Delegate cb_onSdkPermissionsGranted_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnSdkPermissionsGranted_Landroid_app_Activity_Handler ()
		{
			if (cb_onSdkPermissionsGranted_Landroid_app_Activity_ == null)
				cb_onSdkPermissionsGranted_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSdkPermissionsGranted_Landroid_app_Activity_);
			return cb_onSdkPermissionsGranted_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java passes only the Activity, so only one argument handle is converted before
		/// forwarding.
		/// </summary>
		static void n_OnSdkPermissionsGranted_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.ISdkPermissionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSdkPermissionsGranted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSdkPermissionsGranted_Landroid_app_Activity_;
		/// <summary>
		/// Only an Activity is passed, so no temporary Java list is created and nothing needs
		/// deleting after the call.
		/// </summary>
		public unsafe void OnSdkPermissionsGranted (global::Android.App.Activity p0)
		{
			if (id_onSdkPermissionsGranted_Landroid_app_Activity_ == IntPtr.Zero)
				id_onSdkPermissionsGranted_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onSdkPermissionsGranted", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSdkPermissionsGranted_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Same pattern as the full-denial callback; only the Java method name differs.
		/// </summary>
		static Delegate cb_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Handler ()
		{
			if (cb_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ == null)
				cb_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_);
			return cb_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
		}

		/// <summary>
		/// Arguments are converted exactly as for the full-denial callback, then sent to
		/// OnShowSdkPermissionsRationale.
		/// </summary>
		static void n_OnShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelteno.Sdk.ISdkPermissionsListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowSdkPermissionsRationale (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_;
		/// <summary>
		/// Same steps as OnHandleSdkFullPermissionsDenial, with one temporary Java list made from
		/// p2 and deleted after the call.
		/// </summary>
		public unsafe void OnShowSdkPermissionsRationale (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2)
		{
			if (id_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ == IntPtr.Zero)
				id_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onShowSdkPermissionsRationale", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}
}
