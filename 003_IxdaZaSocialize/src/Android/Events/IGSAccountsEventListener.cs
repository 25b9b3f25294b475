/*
 * Connects a Java accounts listener interface with .NET in both directions. Managed code that
 * wants Java login and logout callbacks as .NET events uses the implementor. It is a Java peer
 * whose OnLogin and OnLogout wrap their arguments in event-args objects and pass them to the
 * attached handlers, with a stored sender. When Java hands managed code an existing listener
 * object, the invoker wraps its handle, checks its class, and forwards calls through JNI method
 * IDs that it looks up once on that object's class. The invoker's static n_ callbacks carry calls
 * made on the Java side back into whichever managed IGSAccountsEventListener owns the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events {

	/// <summary>
	/// Carries the two arguments of an onLogin callback to managed handlers, stored as given and
	/// exposed read-only.
	/// </summary>
	public class AccountsLoginEventArgs : System.EventArgs {

		private GSObject account;
		public GSObject Account {
			get { return account; }
		}

		/// <summary>
		/// Typed as a plain Java object because the Java signature takes java.lang.Object, so
		/// handlers must cast it to whatever type they expect.
		/// </summary>
		private Java.Lang.Object context;
		public Java.Lang.Object Context {
			get { return context; }
		}

		/// <summary>
		/// Stores both references unchanged; a null account or context is kept as null.
		/// </summary>
		public AccountsLoginEventArgs (GSObject account,Java.Lang.Object context)
		{
			this.account = account;
			this.context = context;
		}
	}

	/// <summary>
	/// Carries the single context argument of an onLogout callback; unlike the login arguments
	/// there is no account.
	/// </summary>
	public class AccountsLogoutEventArgs : System.EventArgs {

		private Java.Lang.Object context;
		public Java.Lang.Object Context {
			get { return context; }
		}

		public AccountsLogoutEventArgs (Java.Lang.Object context)
		{
			this.context = context;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSAccountsEventListener", "", "IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker")]
	public partial interface IGSAccountsEventListener : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='com.lanribex.socialize.GSObject'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onLogin", "(Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", "GetOnLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker, IxdaZa.Droid")]
		void OnLogin (GSObject account, global::Java.Lang.Object context);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']/method[@name='onLogout' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onLogout", "(Ljava/lang/Object;)V", "GetOnLogout_Ljava_lang_Object_Handler:IxdaZa.Socialize.Android.Events.IGSAccountsEventListenerInvoker, IxdaZa.Droid")]
		void OnLogout (global::Java.Lang.Object context);
	}

	/// <summary>Event listener for events that occur on the accounts data store.</summary>
	[global::Android.Runtime.Register ("mono/com/lanribex/socialize/android/event/GSAccountsEventListenerImplementor")]
	sealed class IGSAccountsEventListenerImplementor : global::Java.Lang.Object, IGSAccountsEventListener {
		
		/// <summary>
		/// Passed as the sender to every handler invocation; it is fixed when the implementor is
		/// constructed.
		/// </summary>
		object sender;

		/// <summary>
		/// A public delegate field rather than an event, so callers attach with += and detach with
		/// -=; null means no login handler is attached, which both OnLogin and __IsEmpty test.
		/// </summary>
		public System.EventHandler<AccountsLoginEventArgs> OnLoginHandler;

		public System.EventHandler<AccountsLogoutEventArgs> OnLogoutHandler;

		/// <summary>
		/// StartCreateInstance creates the Java object of the implementor class through its
		/// no-argument constructor, and the base takes ownership of that local reference
		/// (TransferLocalRef). FinishCreateInstance then completes construction on the same handle,
		/// so the handle is valid before the sender is stored.
		/// </summary>
		public IGSAccountsEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/android/event/GSAccountsEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnLogin (GSObject account, global::Java.Lang.Object context)
		{
			// Copying the field to a local before the null test means a handler removed on another
			// thread between the test and the call cannot leave a null delegate to invoke.
			var __h = OnLoginHandler;
			if (__h != null)
				__h (sender, new AccountsLoginEventArgs (account, context));
		}

		/// <summary>
		/// Builds a fresh AccountsLogoutEventArgs for each call; with no handler attached, the
		/// callback is silently ignored.
		/// </summary>
		public void OnLogout (global::Java.Lang.Object context)
		{
			var __h = OnLogoutHandler;
			if (__h != null)
				__h (sender, new AccountsLogoutEventArgs (context));
		}

		/// <summary>
		/// Returns true only when neither handler is attached; with just the login or just the
		/// logout handler set, it returns false.
		/// </summary>
		internal static bool __IsEmpty (IGSAccountsEventListenerImplementor value)
		{
			return value.OnLoginHandler == null && value.OnLogoutHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSAccountsEventListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSAccountsEventListener", DoNotGenerateAcw=true)]
	internal class IGSAccountsEventListenerInvoker : global::Java.Lang.Object, IGSAccountsEventListener {
		/// <summary>
		/// Shared JNI metadata for the Java interface type; its JniPeerType supplies the interface
		/// class reference that Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSAccountsEventListener", typeof (IGSAccountsEventListenerInvoker));

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not the interface; method
		/// IDs are resolved against it. It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, used only to test whether a handle's object implements the
		/// interface.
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
		/// Delegates to Java.Lang.Object.GetObject to get a managed IGSAccountsEventListener for
		/// the handle, applying the given ownership transfer.
		/// </summary>
		public static IGSAccountsEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSAccountsEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException, naming its actual Java class,
		/// before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSAccountsEventListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete; the base
		/// then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference for the invoker's lifetime and the local one is
		/// freed at once.
		/// </summary>
		public IGSAccountsEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached so the native-callable delegate is created only once, on the first request.
		/// </summary>
		static Delegate cb_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IGSAccountsEventListener.OnLogin; the runtime calls
		/// it to get the delegate that Java's onLogin is bound to, which wraps n_OnLogin.
		/// </summary>
		static Delegate GetOnLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == null)
				cb_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_);
			return cb_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for onLogin calls made on the Java side. The this-handle and both argument
		/// handles are resolved without taking ownership (DoNotTransfer), because those references
		/// belong to the JNI call. The call is then dispatched through the interface, so whatever
		/// managed type implements it, such as the implementor, handles it.
		/// </summary>
		static void n_OnLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native_context)
		{
			IGSAccountsEventListener __this = global::Java.Lang.Object.GetObject<IGSAccountsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GSObject account = global::Java.Lang.Object.GetObject<GSObject> (native_account, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (account, context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onLogin method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_;
		public unsafe void OnLogin (GSObject account, global::Java.Lang.Object context)
		{
			if (id_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V");
			// Two stack-allocated JValue slots in the Java parameter order; a null managed
			// argument becomes a zero handle, which JNI passes as Java null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (account == null ? IntPtr.Zero : ((global::Java.Lang.Object) account).Handle);
			__args [1] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogin_Lcom_lanribex_socialize_GSObject_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached once, like the onLogin delegate, and returned by the handler getter named in
		/// OnLogout's Register attribute.
		/// </summary>
		static Delegate cb_onLogout_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLogout_Ljava_lang_Object_Handler ()
		{
			if (cb_onLogout_Ljava_lang_Object_ == null)
				cb_onLogout_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogout_Ljava_lang_Object_);
			return cb_onLogout_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the peer and its context argument without taking ownership, then calls OnLogout
		/// on the managed implementation.
		/// </summary>
		static void n_OnLogout_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			IGSAccountsEventListener __this = global::Java.Lang.Object.GetObject<IGSAccountsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnLogout (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onLogout method ID, looked up on first use against class_ref.
		/// </summary>
		IntPtr id_onLogout_Ljava_lang_Object_;
		public unsafe void OnLogout (global::Java.Lang.Object context)
		{
			if (id_onLogout_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLogout_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLogout", "(Ljava/lang/Object;)V");
			// A single slot for the context argument; null is passed as a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogout_Ljava_lang_Object_, __args);
		}

	}

}
