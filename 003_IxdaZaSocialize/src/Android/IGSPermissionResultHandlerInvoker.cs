/*
 * Wraps a Java object that implements the GSPermissionResultHandler interface, so managed code can
 * call its onResult method and Java calls can reach a managed handler. The constructor checks the
 * handle against the Java interface and keeps a global reference to the object's own class.
 * OnResult looks up the method ID against that class once, then calls it through JNI. Going the
 * other way, the delegate from GetOnResult…Handler wraps n_OnResult…, which turns the JNI handles
 * back into managed objects and forwards them. Dispose releases the class reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdaZa.Socialize.Android
{

	[global::Android.Runtime.Register ("com/lanribex/socialize/android/GSPermissionResultHandler", DoNotGenerateAcw=true)]
	internal class IGSPermissionResultHandlerInvoker : global::Java.Lang.Object, IGSPermissionResultHandler
	{
		/// <summary>
		/// Its JniPeerType gives the interface class that Validate tests handles against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSPermissionResultHandler", typeof (IGSPermissionResultHandlerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This returns the object's concrete runtime class from class_ref, not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference set in the constructor and released in Dispose; it is zero once
		/// disposed.
		/// </summary>
		IntPtr class_ref;

		public static IGSPermissionResultHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSPermissionResultHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a non-implementing
			// object fails here with both type names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.GSPermissionResultHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it lets Dispose run more than
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGSPermissionResultHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_ZLjava_lang_Exception_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnResult_ZLjava_lang_Exception_Ljava_util_List_Handler ()
		{
			// The delegate is created on first request and cached in a static field, so all
			// instances share it.
			if (cb_onResult_ZLjava_lang_Exception_Ljava_util_List_ == null)
				cb_onResult_ZLjava_lang_Exception_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnResult_ZLjava_lang_Exception_Ljava_util_List_);
			return cb_onResult_ZLjava_lang_Exception_Ljava_util_List_;
		}

		static void n_OnResult_ZLjava_lang_Exception_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, bool granted, IntPtr native_exception, IntPtr native_declinedPermissions)
		{
			// DoNotTransfer leaves ownership of the handles with the Java caller.
			IGSPermissionResultHandler __this = global::Java.Lang.Object.GetObject<IGSPermissionResultHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var native_exception__ = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			var declinedPermissions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_declinedPermissions, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (granted, native_exception__, declinedPermissions);
		}
#pragma warning restore 0169

		IntPtr id_onResult_ZLjava_lang_Exception_Ljava_util_List_;
		public unsafe void OnResult (bool granted, global::Java.Lang.Exception exception, global::System.Collections.Generic.IList<string> declinedPermissions)
		{
			// The ID is resolved once per instance against class_ref; the signature is (boolean,
			// Exception, List) returning void.
			if (id_onResult_ZLjava_lang_Exception_Ljava_util_List_ == IntPtr.Zero)
				id_onResult_ZLjava_lang_Exception_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onResult", "(ZLjava/lang/Exception;Ljava/util/List;)V");
			// This creates a new local Java list reference, which is deleted after the call.
			IntPtr native_declinedPermissions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (declinedPermissions);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (granted);
			// A null exception is passed to Java as a null reference.
			__args [1] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			__args [2] = new JValue (native_declinedPermissions);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_ZLjava_lang_Exception_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_declinedPermissions);
		}

	}
}
