/*
 * Exposes a Java activity class to managed code and lets managed subclasses override its
 * callbacks. Static methods pass an Integer id together with a context, activity or handler to
 * same-named Java static methods, and create returns the Integer that the Java side produces.
 * Instance methods call the Java methods through JNI. The n_ callbacks, cached in the cb_ fields,
 * carry calls from Java back into managed overrides. The nested invoker wraps any Java object that
 * implements the handler interface so managed code can call its four lifecycle methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.UI
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, so the named Java
	/// class must already exist. The ConfigurationChanges flags make Android keep the activity
	/// alive on keyboard, screen-size, layout and orientation changes instead of recreating it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/HostActivity", DoNotGenerateAcw=true)]
	[global::Android.App.Activity (ConfigurationChanges=(global::Android.Content.PM.ConfigChanges) ((int) global::Android.Content.PM.ConfigChanges.KeyboardHidden | (int) global::Android.Content.PM.ConfigChanges.Keyboard | (int) global::Android.Content.PM.ConfigChanges.ScreenSize | (int) global::Android.Content.PM.ConfigChanges.ScreenLayout | (int) global::Android.Content.PM.ConfigChanges.Orientation), Theme="@android:style/Theme.Translucent.NoTitleBar")]
	public class HostActivity : global::AndroidX.Fragment.App.FragmentActivity {
		/// <summary>
		/// Each cb_ field starts null and holds one delegate, built on first request by its
		/// matching Get…Handler method and reused afterwards.
		/// </summary>
		static Delegate cb_dismissProgressDialog;
		static Delegate cb_onActivityResult_IILandroid_content_Intent_;
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_showProgressDialog_Ljava_lang_String_;
		/// <summary>
		/// Hides the base class_ref so code that asks this type for its class handle gets this Java
		/// class, not FragmentActivity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Invoke… call below resolves its method name and signature against these members,
		/// which are bound to this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this type sits in the class chain. The
		/// runtime uses them to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer states whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected HostActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HostActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, for instance when Java
			// created the activity and the runtime built this peer for it. Creating a second Java
			// instance would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// type. The handle must be set before FinishCreateInstance runs the Java
				// constructor on this peer, so the order of these three lines matters.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addActivity", "(Ljava/lang/Integer;Lcom/lanribex/socialize/android/ui/HostActivity;)V", "")]
		public unsafe static void AddActivity (global::Java.Lang.Integer id, global::IxdaZa.Socialize.Android.Login.UI.HostActivity activity)
		{
			try {
				// The argument block lives on the stack only for this call. A null managed
				// argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The method is found by the combined name and JNI signature string, which must
				// match the Java declaration exactly or the lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("addActivity.(Ljava/lang/Integer;Lcom/lanribex/socialize/android/ui/HostActivity;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addHandler", "(Ljava/lang/Integer;Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)V", "")]
		public unsafe static void AddHandler (global::Java.Lang.Integer id, global::IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler handler)
		{
			try {
				// Casting the handler to Java.Lang.Object gives its JNI handle. A managed
				// implementation therefore needs a Java peer to be passed this way.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addHandler.(Ljava/lang/Integer;Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)Ljava/lang/Integer;", "")]
		public unsafe static global::Java.Lang.Integer Create (global::Android.Content.Context context, global::IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// The call returns a JNI local reference to the Java Integer.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;)Ljava/lang/Integer;", __args);
				// TransferLocalRef lets the wrapper take over and release the local reference. A
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Creates the delegate lazily. JNINativeWrapper.CreateDelegate wraps
		/// n_DismissProgressDialog so that managed exceptions go through the runtime's handling
		/// instead of unwinding straight into Java frames.
		/// </summary>
		static Delegate GetDismissProgressDialogHandler ()
		{
			if (cb_dismissProgressDialog == null)
				cb_dismissProgressDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissProgressDialog);
			return cb_dismissProgressDialog;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides DismissProgressDialog. It finds
		/// the existing peer with DoNotTransfer because Java still owns native__this, then
		/// dispatches through the managed virtual.
		/// </summary>
		static void n_DismissProgressDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissProgressDialog ();
		}

		/// <summary>
		/// The third Register argument names the connector method, which is how an override in a
		/// managed subclass is hooked to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("dismissProgressDialog", "()V", "GetDismissProgressDialogHandler")]
		public virtual unsafe void DismissProgressDialog ()
		{
			try {
				// When the runtime type is exactly this class, the call is virtual. For a managed
				// subclass it is non-virtual, so base.DismissProgressDialog() from an override
				// reaches the Java implementation instead of looping back through
				// n_DismissProgressDialog.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissProgressDialog.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getActivity", "(Ljava/lang/Integer;)Lcom/lanribex/socialize/android/ui/HostActivity;", "")]
		public unsafe static global::IxdaZa.Socialize.Android.Login.UI.HostActivity GetActivity (global::Java.Lang.Integer id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getActivity.(Ljava/lang/Integer;)Lcom/lanribex/socialize/android/ui/HostActivity;", __args);
				return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// new hides a same-named member inherited through the base chain. The result is wrapped as
		/// an IHostActivityHandler, using the invoker below when the Java object has no managed
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("getHandler", "(Ljava/lang/Integer;)Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;", "")]
		public unsafe static new global::IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler GetHandler (global::Java.Lang.Integer id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHandler.(Ljava/lang/Integer;)Lcom/lanribex/socialize/android/ui/HostActivity$HostActivityHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_ == null)
				cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_IILandroid_content_Intent_);
			return cb_onActivityResult_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Converts the raw JNI values to managed types before calling the virtual. Java null for
		/// data arrives as IntPtr.Zero and becomes a null Intent.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int requestCode, int native_resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast accepts any int, including codes that are not named Result members. For
			// example, Android's -1 becomes Result.Ok, 0 becomes Result.Canceled, and a custom
			// code such as 5 passes through unchanged.
			global::Android.App.Result resultCode = (global::Android.App.Result) native_resultCode;
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data);
		}

		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (int requestCode, [global::Android.Runtime.GeneratedEnum] global::Android.App.Result resultCode, global::Android.Content.Intent data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				// Reverses the enum cast so Java receives the same int, for example Result.Ok goes
				// back as -1.
				__args [1] = new JniArgumentValue ((int) resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Called from Java's onCreate. savedInstanceState is null on a fresh start and a Bundle
		/// when Android restores the activity.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Overrides of OnCreate in managed subclasses reach the Java onCreate only by
				// calling base, through the non-virtual path described at DismissProgressDialog.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("removeActivity", "(Ljava/lang/Integer;)V", "")]
		public unsafe static void RemoveActivity (global::Java.Lang.Integer id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeActivity.(Ljava/lang/Integer;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("removeHandler", "(Ljava/lang/Integer;)V", "")]
		public unsafe static void RemoveHandler (global::Java.Lang.Integer id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeHandler.(Ljava/lang/Integer;)V", __args);
			} finally {
			}
		}

		static Delegate GetShowProgressDialog_Ljava_lang_String_Handler ()
		{
			if (cb_showProgressDialog_Ljava_lang_String_ == null)
				cb_showProgressDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowProgressDialog_Ljava_lang_String_);
			return cb_showProgressDialog_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// caller's reference alone.
		/// </summary>
		static void n_ShowProgressDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressDialog (title);
		}

		[global::Android.Runtime.Register ("showProgressDialog", "(Ljava/lang/String;)V", "GetShowProgressDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowProgressDialog (string title)
		{
			// NewString allocates a JNI local reference that this method owns until the finally
			// block.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressDialog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws.
				// Without it, repeated calls from a long-lived native frame would keep filling the
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Built during type initialization and shared by every member above. The class name string
		/// must match the Register attribute on the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/ui/HostActivity", typeof (HostActivity));
		/// <summary>
		/// Used by the runtime when a Java object implementing the handler interface must be shown
		/// to managed code but has no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/HostActivity$HostActivityHandler", DoNotGenerateAcw=true)]
		internal class IHostActivityHandlerInvoker : global::Java.Lang.Object, IHostActivityHandler {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not the interface.
			/// Method IDs are looked up on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only to check the type in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Returns an existing managed peer for the handle if there is one; otherwise the
			/// runtime builds an invoker for it.
			/// </summary>
			public static IHostActivityHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IHostActivityHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.ui.HostActivity.HostActivityHandler"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object handle. Zeroing the
			/// field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHostActivityHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only until the current
				// native frame returns. It is promoted to a global reference for the invoker's
				// lifetime and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache used when a managed class implements IHostActivityHandler and Java
			/// calls the interface method on it.
			/// </summary>
			static Delegate cb_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_Handler ()
			{
				if (cb_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_ == null)
					cb_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_);
				return cb_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_;
			}

			/// <summary>
			/// Converts the native_activity and native_data handles to peers, passing Java nulls
			/// through as null, then calls the managed implementation. requestCode and resultCode
			/// stay plain ints here, unlike HostActivity.OnActivityResult.
			/// </summary>
			static void n_OnActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityResult (activity, requestCode, resultCode, data);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until the first call. It is per instance because class_ref can
			/// differ between wrapped objects.
			/// </summary>
			IntPtr id_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_;
			public unsafe void OnActivityResult (global::AndroidX.Fragment.App.FragmentActivity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
			{
				// The signature must match the Java interface exactly, or GetMethodID finds no
				// method.
				if (id_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_ == IntPtr.Zero)
					id_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroidx/fragment/app/FragmentActivity;IILandroid/content/Intent;)V");
				// JValue is the older JNIEnv argument form, filled in the same order as the Java
				// parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JValue (requestCode);
				__args [2] = new JValue (resultCode);
				__args [3] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					// CallVoidMethod dispatches virtually on the wrapped Java object, so its own
					// class's implementation runs.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_, __args);
			}

			static Delegate cb_onCancel_Landroid_support_v4_app_FragmentActivity_;
#pragma warning disable 0169
			static Delegate GetOnCancel_Landroid_support_v4_app_FragmentActivity_Handler ()
			{
				if (cb_onCancel_Landroid_support_v4_app_FragmentActivity_ == null)
					cb_onCancel_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Landroid_support_v4_app_FragmentActivity_);
				return cb_onCancel_Landroid_support_v4_app_FragmentActivity_;
			}

			static void n_OnCancel_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel (activity);
			}
#pragma warning restore 0169

			IntPtr id_onCancel_Landroid_support_v4_app_FragmentActivity_;
			public unsafe void OnCancel (global::AndroidX.Fragment.App.FragmentActivity activity)
			{
				// Same lazy lookup as in OnActivityResult. The first OnCancel call on each invoker
				// resolves the ID, and later calls reuse it.
				if (id_onCancel_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
					id_onCancel_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Landroidx/fragment/app/FragmentActivity;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel_Landroid_support_v4_app_FragmentActivity_, __args);
			}

			static Delegate cb_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_Handler ()
			{
				if (cb_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_ == null)
					cb_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_);
				return cb_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_;
			}

			static void n_OnCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_savedInstanceState)
			{
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
				__this.OnCreate (activity, savedInstanceState);
			}
#pragma warning restore 0169

			IntPtr id_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_;
			public unsafe void OnCreate (global::AndroidX.Fragment.App.FragmentActivity activity, global::Android.OS.Bundle savedInstanceState)
			{
				// The Bundle argument may be null and is passed as a Java null.
				if (id_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroidx/fragment/app/FragmentActivity;Landroid/os/Bundle;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_, __args);
			}

			static Delegate cb_onStart_Landroid_support_v4_app_FragmentActivity_;
#pragma warning disable 0169
			static Delegate GetOnStart_Landroid_support_v4_app_FragmentActivity_Handler ()
			{
				if (cb_onStart_Landroid_support_v4_app_FragmentActivity_ == null)
					cb_onStart_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_support_v4_app_FragmentActivity_);
				return cb_onStart_Landroid_support_v4_app_FragmentActivity_;
			}

			static void n_OnStart_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.HostActivity.IHostActivityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::AndroidX.Fragment.App.FragmentActivity activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (activity);
			}
#pragma warning restore 0169

			IntPtr id_onStart_Landroid_support_v4_app_FragmentActivity_;
			public unsafe void OnStart (global::AndroidX.Fragment.App.FragmentActivity activity)
			{
				// OnStart follows the same cache-then-call pattern, with the activity as its only
				// argument.
				if (id_onStart_Landroid_support_v4_app_FragmentActivity_ == IntPtr.Zero)
					id_onStart_Landroid_support_v4_app_FragmentActivity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroidx/fragment/app/FragmentActivity;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Landroid_support_v4_app_FragmentActivity_, __args);
			}

			/// <summary>
			/// Members for the interface class. java_class_ref and the JniPeerMembers override read
			/// from this field.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/ui/HostActivity$HostActivityHandler", typeof (IHostActivityHandlerInvoker));
		}

		/// <summary>
		/// The third Register argument names the invoker type, which is how the runtime wraps Java
		/// objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/HostActivity$HostActivityHandler", "", "IxdaZa.Socialize.Android.Login.UI.HostActivity/IHostActivityHandlerInvoker")]
		public interface IHostActivityHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
		{

			/// <summary>
			/// The connector string pairs a handler method with the assembly-qualified invoker
			/// type, so managed implementers are wired to Java through IHostActivityHandlerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onActivityResult", "(Landroidx/fragment/app/FragmentActivity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_support_v4_app_FragmentActivity_IILandroid_content_Intent_Handler:IxdaZa.Socialize.Android.Login.UI.HostActivity/IHostActivityHandlerInvoker, IxdaZa.Droid")]
			void OnActivityResult (global::AndroidX.Fragment.App.FragmentActivity activity, int requestCode, int resultCode, global::Android.Content.Intent data);

			[global::Android.Runtime.Register ("onCancel", "(Landroidx/fragment/app/FragmentActivity;)V", "GetOnCancel_Landroid_support_v4_app_FragmentActivity_Handler:IxdaZa.Socialize.Android.Login.UI.HostActivity/IHostActivityHandlerInvoker, IxdaZa.Droid")]
			void OnCancel (global::AndroidX.Fragment.App.FragmentActivity activity);

			[global::Android.Runtime.Register ("onCreate", "(Landroidx/fragment/app/FragmentActivity;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_support_v4_app_FragmentActivity_Landroid_os_Bundle_Handler:IxdaZa.Socialize.Android.Login.UI.HostActivity/IHostActivityHandlerInvoker, IxdaZa.Droid")]
			void OnCreate (global::AndroidX.Fragment.App.FragmentActivity activity, global::Android.OS.Bundle savedInstanceState);

			[global::Android.Runtime.Register ("onStart", "(Landroidx/fragment/app/FragmentActivity;)V", "GetOnStart_Landroid_support_v4_app_FragmentActivity_Handler:IxdaZa.Socialize.Android.Login.UI.HostActivity/IHostActivityHandlerInvoker, IxdaZa.Droid")]
			void OnStart (global::AndroidX.Fragment.App.FragmentActivity activity);

		}
	}
}
