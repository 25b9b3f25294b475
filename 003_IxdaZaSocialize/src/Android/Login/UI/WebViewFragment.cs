/*
 * Managed peer for a Java dialog fragment that shows a web page and reports a result. The static
 * Create builds a configured fragment from an activity, four strings, a result handler and a
 * transparency flag. Show and Finish forward to the Java methods, and Java calls on managed
 * subclasses come back through the n_ entry points. The nested IWebViewFragmentHandler is the
 * result callback. Its invoker wraps any Java object implementing it and caches that object's
 * concrete class and the onResult method ID, so OnResult can call straight through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.ui']/class[@name='WebViewFragment']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/WebViewFragment", DoNotGenerateAcw=true)]
	public class WebViewFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Holds the Java class handle and cached method lookups; it is assigned once in the static
		/// constructor and used by every call.
		/// </summary>
		internal static readonly JniPeerMembers _members;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type this binding stands for, taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java instance reaches managed
		/// code without a peer.
		/// </summary>
		protected WebViewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WebViewFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

		{
			// A non-zero handle means Java already created this object and is attaching the
			// managed peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passes the actual runtime type so a managed subclass is created as its matching
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance completes
				// Java-side construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java's finish callback; it stays null until first requested.
		/// </summary>
		static Delegate cb_finish_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the connector string in Finish's Register
		/// attribute, and the delegate is created once.
		/// </summary>
		static Delegate GetFinish_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_finish_Lcom_lanribex_socialize_GSObject_ == null)
				cb_finish_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Finish_Lcom_lanribex_socialize_GSObject_);
			return cb_finish_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// resultParams is unwrapped without a ! mark because Finish accepts null; a Java null
		/// arrives as null.
		/// </summary>
		static void n_Finish_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultParams)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.WebViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultParams = global::Java.Lang.Object.GetObject<GSObject> (native_resultParams, JniHandleOwnership.DoNotTransfer);
			__this.Finish (resultParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for Java's show callback.
		/// </summary>
		static Delegate cb_show_Landroid_support_v4_app_FragmentActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the connector string in Show's Register attribute exactly, since the
		/// runtime looks it up by that string.
		/// </summary>
		static Delegate GetShow_Landroid_support_v4_app_FragmentActivity_Handler ()
		{
			if (cb_show_Landroid_support_v4_app_FragmentActivity_ == null)
				cb_show_Landroid_support_v4_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_support_v4_app_FragmentActivity_);
			return cb_show_Landroid_support_v4_app_FragmentActivity_;
		}

		static void n_Show_Landroid_support_v4_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.WebViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity may be null, and Show accepts a null activity.
			var activity = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Show (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static factory forwarding to Java's create method; no instance is involved, so the call
		/// goes through StaticMethods.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/android/ui/WebViewFragment$WebViewFragmentHandler;Ljava/lang/Boolean;)Lcom/lanribex/socialize/android/ui/WebViewFragment;", "")]
		public static unsafe global::IxdaZa.Socialize.Android.Login.UI.WebViewFragment Create (AndroidX.Fragment.App.FragmentActivity activity, string tag, string title, string url, string resultPrefix, global::IxdaZa.Socialize.Android.Login.UI.WebViewFragment.IWebViewFragmentHandler handler, global::Java.Lang.Boolean isTransparent)
		{
			// Each NewString yields a JNI local reference owned by this method; all four are
			// released in the finally block.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_resultPrefix = JNIEnv.NewString (resultPrefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null activity or handler becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_url);
				__args [4] = new JniArgumentValue (native_resultPrefix);
				__args [5] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// isTransparent is a boxed Java Boolean object, so unlike a primitive boolean it
				// can be passed as Java null.
				__args [6] = new JniArgumentValue ((isTransparent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isTransparent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/android/ui/WebViewFragment$WebViewFragmentHandler;Ljava/lang/Boolean;)Lcom/lanribex/socialize/android/ui/WebViewFragment;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it. If that Java object already has a managed peer, the existing
				// peer is returned.
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.UI.WebViewFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws, so no string reference outlives the call.
				// The activity and handler handles belong to their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_resultPrefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.ui']/class[@name='WebViewFragment']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='com.lanribex.socialize.GSObject']]"
		[global::Android.Runtime.Register ("finish", "(Lcom/lanribex/socialize/GSObject;)V", "GetFinish_Lcom_lanribex_socialize_GSObject_Handler")]
		public virtual unsafe void Finish (GSObject? resultParams)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resultParams becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((resultParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultParams).Handle);
				// Invokes Java's finish by its name and signature key; the key must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finish.(Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.ui']/class[@name='WebViewFragment']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentActivity']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentActivity;)V", "GetShow_Landroid_support_v4_app_FragmentActivity_Handler")]
		public virtual unsafe void Show (AndroidX.Fragment.App.FragmentActivity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity becomes IntPtr.Zero before Java's show is invoked with the
				// androidx FragmentActivity signature.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroidx/fragment/app/FragmentActivity;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates _members before any member is used; the class name must match the Register
		/// attribute.
		/// </summary>
		static WebViewFragment ()
		{
			_members = new XAPeerMembers ("com/lanribex/socialize/android/ui/WebViewFragment", typeof (WebViewFragment));
		}

		/// <summary>
		/// Maps this interface to the Java nested interface. The third argument names the invoker
		/// class the runtime uses to wrap a Java object implementing it.
		/// </summary>
		[Register ("com/lanribex/socialize/android/ui/WebViewFragment$WebViewFragmentHandler", "", "IxdaZa.Socialize.Android.Login.UI.WebViewFragment/IWebViewFragmentHandlerInvoker")]
		public interface IWebViewFragmentHandler : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector names the handler getter on the invoker type in the IxdaZa.Droid
			/// assembly. The runtime uses it when a managed class implements this interface and
			/// Java calls onResult on it.
			/// </summary>
			[Register ("onResult", "(Lcom/lanribex/socialize/GSObject;)V", "GetOnResult_Lcom_lanribex_socialize_GSObject_Handler:IxdaZa.Socialize.Android.Login.UI.WebViewFragment/IWebViewFragmentHandlerInvoker, IxdaZa.Droid")]
			void OnResult (GSObject resultParameters);

		}

		/// <summary>
		/// Wrapper for a Java object that implements the handler interface but has no managed class
		/// of its own; OnResult forwards straight to that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/WebViewFragment$WebViewFragmentHandler", DoNotGenerateAcw=true)]
		internal class IWebViewFragmentHandlerInvoker : global::Java.Lang.Object, IWebViewFragmentHandler {

			/// <summary>
			/// Initialized inline, so it is ready before any instance of the invoker exists.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/ui/WebViewFragment$WebViewFragmentHandler", typeof (IWebViewFragmentHandlerInvoker));

			/// <summary>
			/// Handle of the interface class itself; Validate uses it for its instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete class of the wrapped object held
			/// in class_ref, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor, used for the method ID lookup in OnResult, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle or a new wrapper, and null for a
			/// zero handle.
			/// </summary>
			public static IWebViewFragmentHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWebViewFragmentHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base constructor call before the wrapper is built. A Java object that
			/// does not implement the interface is rejected with an InvalidCastException naming its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lanribex.socialize.android.ui.WebViewFragment.WebViewFragmentHandler"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposes the object. Zeroing it stops a
			/// second Dispose from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IWebViewFragmentHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame. It
				// is promoted to a global reference so it outlives this call, and the local
				// reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate for Java's onResult callback on a managed implementation.
			/// </summary>
			static Delegate cb_onResult_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
			static Delegate GetOnResult_Lcom_lanribex_socialize_GSObject_Handler ()
			{
				if (cb_onResult_Lcom_lanribex_socialize_GSObject_ == null)
					cb_onResult_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_lanribex_socialize_GSObject_);
				return cb_onResult_Lcom_lanribex_socialize_GSObject_;
			}

			/// <summary>
			/// Entry point when Java calls onResult on a managed implementation. The argument is
			/// wrapped with DoNotTransfer because the JNI frame owns it.
			/// </summary>
			static void n_OnResult_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultParameters)
			{
				var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.WebViewFragment.IWebViewFragmentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var resultParameters = global::Java.Lang.Object.GetObject<GSObject> (native_resultParameters, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResult (resultParameters);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, kept per instance; it stays zero until the first OnResult call.
			/// </summary>
			IntPtr id_onResult_Lcom_lanribex_socialize_GSObject_;
			public unsafe void OnResult (GSObject resultParameters)
			{
				// Looked up lazily against the wrapped object's concrete class. A JNI method ID
				// stays valid while that class is loaded, so one lookup serves every later call.
				if (id_onResult_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
					id_onResult_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/lanribex/socialize/GSObject;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the GSObject's JNI handle as the single argument.
				__args [0] = new JValue (resultParameters);
				// CallVoidMethod dispatches virtually on the Java object, so that object's own
				// onResult implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_lanribex_socialize_GSObject_, __args);
			}

		}
	}

}
