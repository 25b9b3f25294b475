/*
 * Bridges the Java rationale handler interface, whose single method takes no arguments and returns
 * nothing, in both directions. A managed call to OnSdkPermissionsRationaleHandled looks up and
 * caches the method ID on the wrapped object's class, then calls it on Handle; a Java call on a
 * managed implementation arrives at n_OnSdkPermissionsRationaleHandled, which finds the managed
 * handler and forwards to it. The constructor checks the object and keeps its class as a global
 * reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	/// <summary>
	/// Wraps the Java SdkPermissionsRationaleHandler that Java hands to a permissions listener, and connects Java's calls on a managed handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkPermissionsRationaleHandler", DoNotGenerateAcw=true)]
	internal class ISdkPermissionsRationaleHandlerInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkPermissionsRationaleHandler", typeof (ISdkPermissionsRationaleHandlerInvoker));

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

		public static global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler> (handle, transfer);
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.SdkPermissionsRationaleHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkPermissionsRationaleHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference from GetObjectClass ends with the current JNI frame, so a global
			// one is kept for the method ID lookups made on later calls.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSdkPermissionsRationaleHandled;
#pragma warning disable 0169
		static Delegate GetOnSdkPermissionsRationaleHandledHandler ()
		{
			if (cb_onSdkPermissionsRationaleHandled == null)
				cb_onSdkPermissionsRationaleHandled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSdkPermissionsRationaleHandled);
			return cb_onSdkPermissionsRationaleHandled;
		}

		/// <summary>
		/// Java passes only the environment and the receiver, which is why the delegate type is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_OnSdkPermissionsRationaleHandled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSdkPermissionsRationaleHandled ();
		}
#pragma warning restore 0169

		IntPtr id_onSdkPermissionsRationaleHandled;
		public unsafe void OnSdkPermissionsRationaleHandled ()
		{
			if (id_onSdkPermissionsRationaleHandled == IntPtr.Zero)
				id_onSdkPermissionsRationaleHandled = JNIEnv.GetMethodID (class_ref, "onSdkPermissionsRationaleHandled", "()V");
			// With no arguments, the overload without a JValue array is used; it matches the "()V"
			// signature given at lookup.
			JNIEnv.CallVoidMethod (Handle, id_onSdkPermissionsRationaleHandled);
		}
	}
}
