/*
 * Lets managed code read and set the completion flag and error of an existing Java SdkTask object
 * through ISdkTask, and lets Java reach a managed ISdkTask through the static n_ callbacks. The
 * constructor validates the object's class and keeps a global reference to its runtime class,
 * against which each property resolves its JNI method id on first use. The callbacks borrow Java's
 * handles, find the managed peer and forward to its property. Dispose frees the class reference
 * before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Concurrent {

	/// <summary>
	/// Wraps a Java SdkTask, such as the task dependents a feature gets from Java, and connects Java's calls on a managed task.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/concurrent/SdkTask", DoNotGenerateAcw=true)]
	internal class ISdkTaskInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Concurrent.ISdkTask {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/concurrent/SdkTask", typeof (ISdkTaskInvoker));

		/// <summary>
		/// Global reference to the object's runtime class; it is non-zero from construction until
		/// Dispose, and every GetMethodID call needs it.
		/// </summary>
		IntPtr class_ref;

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
		/// transfer tells the runtime whether it takes over the reference passed in.
		/// </summary>
		public static global::Com.Pelteno.Sdk.Concurrent.ISdkTask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> (handle, transfer);
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.concurrent.SdkTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run twice without deleting the class reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would be gone once the JNI frame ends,
			// so it is promoted to a global one and the local freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and cached, so the delegate Java calls stays reachable and is built only once.
		/// </summary>
		static Delegate cb_isTaskComplete;
#pragma warning disable 0169
		static Delegate GetIsTaskCompleteHandler ()
		{
			if (cb_isTaskComplete == null)
				cb_isTaskComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTaskComplete);
			return cb_isTaskComplete;
		}

		/// <summary>
		/// Java calls this for isTaskComplete on a managed task; DoNotTransfer because the handle
		/// only lives for Java's call.
		/// </summary>
		static bool n_IsTaskComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Concurrent.ISdkTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TaskComplete;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isTaskComplete;

		static Delegate cb_setTaskComplete_Z;
#pragma warning disable 0169
		static Delegate GetSetTaskComplete_ZHandler ()
		{
			if (cb_setTaskComplete_Z == null)
				cb_setTaskComplete_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTaskComplete_Z);
			return cb_setTaskComplete_Z;
		}

		static void n_SetTaskComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pelteno.Sdk.Concurrent.ISdkTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TaskComplete = p0;
		}
#pragma warning restore 0169

		IntPtr id_setTaskComplete_Z;

		public unsafe bool TaskComplete {
			get {
				// The signature ()Z means no arguments and a boolean result; the id is resolved on
				// the first read and reused afterwards.
				if (id_isTaskComplete == IntPtr.Zero)
					id_isTaskComplete = JNIEnv.GetMethodID (class_ref, "isTaskComplete", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isTaskComplete);
				return __ret;
			}
			set {
				if (id_setTaskComplete_Z == IntPtr.Zero)
					id_setTaskComplete_Z = JNIEnv.GetMethodID (class_ref, "setTaskComplete", "(Z)V");
				// One JValue on the stack carries the bool for this single call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTaskComplete_Z, __args);
			}
		}

		static Delegate cb_getTaskError;
#pragma warning disable 0169
		static Delegate GetGetTaskErrorHandler ()
		{
			if (cb_getTaskError == null)
				cb_getTaskError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskError);
			return cb_getTaskError;
		}

		static IntPtr n_GetTaskError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Concurrent.ISdkTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed error is returned to Java as a new local reference, which JNI frees when
			// this native call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TaskError);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTaskError;

		static Delegate cb_setTaskError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetTaskError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setTaskError_Ljava_lang_Throwable_ == null)
				cb_setTaskError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTaskError_Ljava_lang_Throwable_);
			return cb_setTaskError_Ljava_lang_Throwable_;
		}

		static void n_SetTaskError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Concurrent.ISdkTask __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable handle is borrowed for the call, so the managed wrapper does not take
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskError = p0;
		}
#pragma warning restore 0169

		IntPtr id_setTaskError_Ljava_lang_Throwable_;

		public unsafe global::Java.Lang.Throwable TaskError {
			get {
				if (id_getTaskError == IntPtr.Zero)
					id_getTaskError = JNIEnv.GetMethodID (class_ref, "getTaskError", "()Ljava/lang/Throwable;");
				// TransferLocalRef lets the wrapper own and free the reference Java returned; a
				// null reference gives a null TaskError.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getTaskError), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setTaskError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setTaskError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setTaskError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed to setTaskError as a null Java reference.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTaskError_Ljava_lang_Throwable_, __args);
			}
		}
	}
}
