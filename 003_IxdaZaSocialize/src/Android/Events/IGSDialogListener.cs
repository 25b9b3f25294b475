/*
 * Connects a Java dialog listener interface with .NET. The implementor is a Java peer that turns
 * each onDismiss call into a GSDialogEventArgs and passes it to one attached handler, with a
 * stored sender. The invoker wraps a listener object received from Java, checks that it implements
 * the interface, and calls its onDismiss through a method ID that it caches per instance. The
 * static n_ callback carries calls made on the Java side into the managed implementation that owns
 * the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events {

	/// <summary>
	/// Carries both onDismiss arguments to managed handlers, stored as given and exposed read-only.
	/// </summary>
	public class GSDialogEventArgs : System.EventArgs {

		private bool wasCanceled;
		public bool WasCanceled {
			get { return wasCanceled; }
		}

		/// <summary>
		/// The @ prefix lets the C# keyword event serve as an identifier; the public property
		/// exposes it as Event.
		/// </summary>
		private GSObject @event;
		public GSObject Event {
			get { return @event; }
		}

		public GSDialogEventArgs (bool wasCanceled,GSObject @event)
		{
			this.wasCanceled = wasCanceled;
			this.@event = @event;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSDialogListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSDialogListener", "", "IxdaZa.Socialize.Android.Events.IGSDialogListenerInvoker")]
	public partial interface IGSDialogListener : IJavaObject, IDisposable, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSDialogListener']/method[@name='onDismiss' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.lanribex.socialize.GSObject']]"
		[global::Android.Runtime.Register ("onDismiss", "(ZLcom/lanribex/socialize/GSObject;)V", "GetOnDismiss_ZLcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Events.IGSDialogListenerInvoker, IxdaZa.Droid")]
		void OnDismiss (bool wasCanceled, GSObject @event);
	}

	/// <summary>Event listener for receiving events from dialogs.</summary>
	[global::Android.Runtime.Register ("mono/com/lanribex/socialize/android/event/GSDialogListenerImplementor")]
	sealed class IGSDialogListenerImplementor : global::Java.Lang.Object, IGSDialogListener {
		
		/// <summary>
		/// Passed as the sender to every handler invocation; it is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// The only handler slot; null means nobody is listening, and both OnDismiss and __IsEmpty
		/// test for that.
		/// </summary>
		public System.EventHandler<GSDialogEventArgs> Handler;

		/// <summary>
		/// Creates the Java peer through its no-argument constructor, and the base takes over the
		/// local reference. FinishCreateInstance completes Java construction before the sender is
		/// stored.
		/// </summary>
		public IGSDialogListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/android/event/GSDialogListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The local copy keeps a handler removed on another thread from turning into a null call
		/// between the test and the invocation.
		/// </summary>
		public void OnDismiss (bool wasCanceled, GSObject @event)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new GSDialogEventArgs (wasCanceled, @event));
		}

		/// <summary>
		/// Returns true exactly when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IGSDialogListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lanribex.socialize.android.event']/interface[@name='GSDialogListener']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/event/GSDialogListener", DoNotGenerateAcw=true)]
	internal class IGSDialogListenerInvoker : global::Java.Lang.Object, IGSDialogListener {
		/// <summary>
		/// Shared JNI metadata for the dialog listener interface; it supplies the class reference
		/// that Validate checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/event/GSDialogListener", typeof (IGSDialogListenerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete class, used for method ID lookup and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static IGSDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSDialogListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException, naming its real Java class, before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.event.GSDialogListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it so a repeated Dispose does not
		/// delete it again, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame, so it is kept
		/// as a global reference and the local one is freed.
		/// </summary>
		public IGSDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDismiss_ZLcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_OnDismiss on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetOnDismiss_ZLcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_onDismiss_ZLcom_lanribex_socialize_GSObject_ == null)
				cb_onDismiss_ZLcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnDismiss_ZLcom_lanribex_socialize_GSObject_);
			return cb_onDismiss_ZLcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Java passes the boolean directly as a bool, while the GSObject arrives as a handle that
		/// is resolved without taking ownership before OnDismiss is dispatched.
		/// </summary>
		static void n_OnDismiss_ZLcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, bool wasCanceled, IntPtr native__event)
		{
			IGSDialogListener __this = global::Java.Lang.Object.GetObject<IGSDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GSObject @event = global::Java.Lang.Object.GetObject<GSObject> (native__event, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (wasCanceled, @event);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onDismiss method ID; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_onDismiss_ZLcom_lanribex_socialize_GSObject_;
		public unsafe void OnDismiss (bool wasCanceled, GSObject @event)
		{
			if (id_onDismiss_ZLcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
				id_onDismiss_ZLcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(ZLcom/lanribex/socialize/GSObject;)V");
			JValue* __args = stackalloc JValue [2];
			// The boolean goes into its own JValue, and a null event becomes a zero handle, in the
			// order the Java signature declares.
			__args [0] = new JValue (wasCanceled);
			__args [1] = new JValue (@event == null ? IntPtr.Zero : ((global::Java.Lang.Object) @event).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss_ZLcom_lanribex_socialize_GSObject_, __args);
		}

	}

}
