/*
 * Makes the Java WebLoginActivity usable from managed code and declares it to Android as an
 * activity that a browser link can open. Results reach the app through a callback object stored in
 * a Java static field. Managed code can set that object through the Callback property or through
 * SetCallback, and it receives a GSObject through OnResponse. Java implementations of the callback
 * interface that have no managed class are wrapped by IWebLoginActivityCallbackInvoker, while
 * managed implementations are reached from Java through n_OnResponse.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Providers {
	/// <summary>
	/// SingleTask keeps a single instance of the activity in its task, and the listed configuration
	/// changes are handled by the activity instead of recreating it. The intent filter lets a
	/// browsable VIEW link with host gsapi and the given scheme open it, and the translucent
	/// no-title theme leaves what is beneath it visible.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/WebLoginActivity", DoNotGenerateAcw=true)]
	[global::Android.App.Activity (AllowTaskReparenting=true, ConfigurationChanges=(global::Android.Content.PM.ConfigChanges.Keyboard |
        global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Orientation |
        global::Android.Content.PM.ConfigChanges.ScreenLayout | global::Android.Content.PM.ConfigChanges.ScreenSize), LaunchMode=global::Android.Content.PM.LaunchMode.SingleTask, Theme="@android:style/Theme.Translucent.NoTitleBar")]
	[global::Android.App.IntentFilter (new string[]{ "android.intent.action.VIEW" }, Categories=new string[]{ "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE" }, DataHost="gsapi", DataScheme="@PACKAGE_NAME@")]
	public class WebLoginActivity : global::Android.App.Activity {

		// Every read and write goes straight to the Java static field, so nothing is cached on the
		// managed side.
		[Register ("callback")]
		protected static global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback Callback {
			get {
				const string __id = "callback.Lcom/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback;";
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// GetObject takes responsibility for it and none is left behind.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "callback.Lcom/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback;";
				// A local reference is made just for the store and deleted in finally; the static
				// field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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

		protected WebLoginActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe WebLoginActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Calls Java's static setCallback; the empty handler name means this method cannot be
		// overridden from managed code.
		[Register ("setCallback", "(Lcom/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback;)V", "")]
		public static unsafe void SetCallback (global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCallback.(Lcom/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback;)V", __args);
			} finally {
			}
		}
		// Presents a Java object that implements WebLoginActivityCallback, but has no managed
		// class, as the managed interface.
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback", DoNotGenerateAcw=true)]
		internal class IWebLoginActivityCallbackInvoker : global::Java.Lang.Object, global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback {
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
			/// Global reference to the wrapped object's own Java class. It is created in the
			/// constructor, used for the onResponse method lookup, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type is rejected
			/// with InvalidCastException before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.login.providers.WebLoginActivity.WebLoginActivityCallback"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it stops a second Dispose from deleting the same
			/// global reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWebLoginActivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// the class stays valid across later JNI calls; the local one is freed straight
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResponse_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute along with this type and the
			/// IxdaZa.Droid assembly, which is how the runtime locates it for managed implementers.
			/// </summary>
			static Delegate GetOnResponse_Lcom_lanribex_socialize_GSObject_Handler ()
			{
				if (cb_onResponse_Lcom_lanribex_socialize_GSObject_ == null)
					cb_onResponse_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Lcom_lanribex_socialize_GSObject_);
				return cb_onResponse_Lcom_lanribex_socialize_GSObject_;
			}

			/// <summary>
			/// Entry point when Java calls onResponse on a managed implementation; both handles are
			/// borrowed, not owned.
			/// </summary>
			static void n_OnResponse_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
			{
				global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity.IWebLoginActivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GSObject response = global::Java.Lang.Object.GetObject<GSObject> (native_response, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (response);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first OnResponse call on this instance; the looked-up method ID is
			/// reused after that.
			/// </summary>
			IntPtr id_onResponse_Lcom_lanribex_socialize_GSObject_;
			public unsafe void OnResponse (GSObject response)
			{
				if (id_onResponse_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
					id_onResponse_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/lanribex/socialize/GSObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (response);
				// CallVoidMethod dispatches virtually, so the Java object's own onResponse runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponse_Lcom_lanribex_socialize_GSObject_, __args);
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback", typeof (IWebLoginActivityCallbackInvoker));

		}
		// The third argument names the invoker type used whenever a Java implementation must be
		// presented as this interface.
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/WebLoginActivity$WebLoginActivityCallback", "", "IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity/IWebLoginActivityCallbackInvoker")]
		public interface IWebLoginActivityCallback : IJavaObject {

			[Register ("onResponse", "(Lcom/lanribex/socialize/GSObject;)V", "GetOnResponse_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Login.Providers.WebLoginActivity/IWebLoginActivityCallbackInvoker, IxdaZa.Droid")]
			void OnResponse (GSObject response);

		}

		// Peer members of the activity class, used by the static field accessors and by
		// SetCallback.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/WebLoginActivity", typeof (WebLoginActivity));
	}
}
