/*
 * Gives C# access to the Java class com/weldetec/plugin/login/LoginResponse through a managed peer
 * whose members each forward to a Java getter via the shared _members table. Results come back as
 * a managed string, a boxed Boolean, or arrays of the digital-card MethodOrOption type, the same
 * element type that CardViewResponse uses. The n_ methods handle the reverse path, when Java calls
 * these getters on a managed subclass; each goes through a delegate built once by its handler
 * method.
 */
using System;
using Android.Runtime;
using MonoAndroid = global::Android.Runtime;

namespace Com.Weldetec.Plugin.Login {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.login']/class[@name='LoginResponse']"
	[global::Android.Runtime.Register ("com/weldetec/plugin/login/LoginResponse", DoNotGenerateAcw=true)]
	public class LoginResponse : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs for LoginResponse; every __id below is looked up
		/// here, keyed by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/login/LoginResponse", typeof (LoginResponse));

		/// <summary>
		/// JNI handle of the LoginResponse Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, not at Java.Lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the passed
		/// reference.
		/// </summary>
		protected LoginResponse (IntPtr javaReference, MonoAndroid.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's own Java class and managed
		/// type, as opposed to a managed subclass.
		/// </summary>
		protected unsafe override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Creates a Java LoginResponse through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LoginResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already wraps a Java object, so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				const string __id = "()V";
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs the constructor with the same signature.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getNextStep; it stays null until first
		/// requested.
		/// </summary>
		private static Delegate cb_getNextStep;
		/// <summary>
		/// Named in NextStep's Register attribute; the delegate is built on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetNextStepHandler ()
		{
			if (cb_getNextStep == null)
				cb_getNextStep = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNextStep));
			return cb_getNextStep;
		}

		/// <summary>
		/// Runs when Java calls getNextStep on a managed subclass.
		/// </summary>
		static IntPtr n_GetNextStep (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is only looked up; native__this stays owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<LoginResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NextStep);
		}

		/// <summary>
		/// Read from the Java object on each access; a Java null becomes null.
		/// </summary>
		public virtual unsafe string NextStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.login']/class[@name='LoginResponse']/method[@name='getNextStep' and count(parameter)=0]"
			[Register ("getNextStep", "()Ljava/lang/String;", "GetGetNextStepHandler")]
			get {
				const string __id = "getNextStep.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getSuccess.
		/// </summary>
		private static Delegate cb_getSuccess;
		static Delegate GetGetSuccessHandler ()
		{
			if (cb_getSuccess == null)
				cb_getSuccess = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSuccess));
			return cb_getSuccess;
		}

		static IntPtr n_GetSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LoginResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the boxed value, or null.
			return JNIEnv.ToLocalJniHandle (__this.Success);
		}

		/// <summary>
		/// A boxed Java Boolean that can be null, so callers check for null before reading
		/// BooleanValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Success {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.login']/class[@name='LoginResponse']/method[@name='getSuccess' and count(parameter)=0]"
			[Register ("getSuccess", "()Ljava/lang/Boolean;", "GetGetSuccessHandler")]
			get {
				const string __id = "getSuccess.()Ljava/lang/Boolean;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference and reuses or creates the
					// Boolean peer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getDeliveryMethods.
		/// </summary>
		private static Delegate cb_getDeliveryMethods;
		static Delegate GetGetDeliveryMethodsHandler ()
		{
			if (cb_getDeliveryMethods == null)
				cb_getDeliveryMethods = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeliveryMethods));
			return cb_getDeliveryMethods;
		}

		static IntPtr n_GetDeliveryMethods (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LoginResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.GetDeliveryMethods ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.login']/class[@name='LoginResponse']/method[@name='getDeliveryMethods' and count(parameter)=0]"
		[Register ("getDeliveryMethods", "()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;", "GetGetDeliveryMethodsHandler")]
		public virtual unsafe global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] GetDeliveryMethods ()
		{
			// The return type names the MethodOrOption class nested in the digital-card models
			// package.
			const string __id = "getDeliveryMethods.()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Builds a managed array from the Java array and releases the local reference;
				// edits to the result do not reach Java.
				return (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption));
			} finally {
			}
		}


		/// <summary>
		/// Delegate for the Java-to-managed path of getPhoneOptions.
		/// </summary>
		private static Delegate cb_getPhoneOptions;
		static Delegate GetGetPhoneOptionsHandler ()
		{
			if (cb_getPhoneOptions == null)
				cb_getPhoneOptions = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPhoneOptions));
			return cb_getPhoneOptions;
		}

		static IntPtr n_GetPhoneOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LoginResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same array conversion as n_GetDeliveryMethods, applied to GetPhoneOptions.
			return JNIEnv.NewArray (__this.GetPhoneOptions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.login']/class[@name='LoginResponse']/method[@name='getPhoneOptions' and count(parameter)=0]"
		[Register ("getPhoneOptions", "()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;", "GetGetPhoneOptionsHandler")]
		public virtual unsafe global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] GetPhoneOptions ()
		{
			// Phone options share the MethodOrOption element type with delivery methods.
			const string __id = "getPhoneOptions.()[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call builds a new managed array; a Java null array comes back as null.
				return (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption));
			} finally {
			}
		}

	}
}
