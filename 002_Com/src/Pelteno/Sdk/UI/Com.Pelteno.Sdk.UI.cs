/*
 * Exposes Java classes from the com.pelteno.sdk.ui package to managed code over JNI: an invoker
 * for the SdkFragmentCallback interface, a network-status fragment with its nested enum and event
 * type, and a progress dialog fragment. Each managed type keeps a static JniPeerMembers table
 * keyed by its Java class name, and most properties and methods forward to Java by naming a member
 * and its JNI signature in that table, then wrap the returned local reference in a managed peer.
 * Calls from Java into managed overrides take the reverse path through static n_ methods, reached
 * via delegates that are built lazily and cached. Temporary local references created for arguments
 * are deleted in finally blocks, so repeated calls do not fill the JNI local reference table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkFragmentCallback']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/SdkFragmentCallback", DoNotGenerateAcw=true)]
	internal class ISdkFragmentCallbackInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		/// Global reference to the concrete Java class of the one wrapped object, not to the
		/// interface. The constructor takes it and Dispose releases it, and every method ID in this
		/// invoker is resolved against it, so calls reach the object's real implementation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, used only by Validate for the instance-of
		/// check; it is shared by all invokers, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the fragment types further down, the threshold here is the per-instance class_ref
		/// captured from the wrapped object, not a static class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to its ISdkFragmentCallback managed view; transfer says
		/// whether the runtime takes over the reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any peer state exists, so a handle whose
		/// Java object does not implement the interface is rejected with an InvalidCastException
		/// naming its actual Java class instead of producing a wrapper whose calls would fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.ui.SdkFragmentCallback"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset to IntPtr.Zero mean the global class reference is deleted
		/// at most once even if Dispose runs again; it is released before the base class gives up
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkFragmentCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for class_ref and the local copy is
			// deleted at once. For example, wrapping an object of some class implementing the
			// interface stores that class, not SdkFragmentCallback.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onFragmentMessageReceive; it stays null
		/// until its getter first runs.
		/// </summary>
		static Delegate cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		/// <summary>
		/// Builds the delegate around n_OnFragmentMessageReceive on the first request and returns
		/// the same instance on every later one.
		/// </summary>
		static Delegate GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler ()
		{
			if (cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ == null)
				cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_);
			return cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		}

		/// <summary>
		/// Entry point when Java calls onFragmentMessageReceive on a managed implementation. The
		/// receiver and the event are both looked up with DoNotTransfer because those references
		/// belong to the calling JNI frame, then the call goes to the managed interface method.
		/// </summary>
		static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentMessageReceive (p0);
		}

		/// <summary>
		/// Method ID cached per invoker on the first call; it is looked up on class_ref, which this
		/// invoker holds as a global reference until Dispose.
		/// </summary>
		IntPtr id_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		public unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent p0)
		{
			if (id_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ == IntPtr.Zero)
				id_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ = JNIEnv.GetMethodID (class_ref, "onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's existing handle is passed, so no new reference is created or needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches on the wrapped Java object with the one-slot argument array that lives on
			// the stack only for this call.
			JNIEnv.CallVoidMethod (Handle, id_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for the onInterFragmentMessageReceive callback, filled on first use by
		/// the getter below.
		/// </summary>
		static Delegate cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		static Delegate GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler ()
		{
			if (cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ == null)
				cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_);
			return cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		}

		/// <summary>
		/// Same shape as the FragmentMessageEvent path, but the argument is wrapped as an
		/// InterFragmentMessageEvent before forwarding.
		/// </summary>
		static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterFragmentMessageReceive (p0);
		}

		IntPtr id_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		public unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent p0)
		{
			// The signature string must match the Java declaration exactly; a mismatch is only
			// found when GetMethodID runs on the first call, not when the type loads.
			if (id_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ == IntPtr.Zero)
				id_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ = JNIEnv.GetMethodID (class_ref, "onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// Null handling is the same as for the other event: a null managed argument becomes a
			// Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_, __args);
		}

		/// <summary>
		/// Cached delegate for onSignInCompleted; its shape (IntPtr, IntPtr, int, IntPtr) carries
		/// the int status as a plain value.
		/// </summary>
		static Delegate cb_onSignInCompleted_ILandroid_os_Bundle_;
		static Delegate GetOnSignInCompleted_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onSignInCompleted_ILandroid_os_Bundle_ == null)
				cb_onSignInCompleted_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSignInCompleted_ILandroid_os_Bundle_);
			return cb_onSignInCompleted_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The int arrives as a raw JNI int and needs no conversion; only the Bundle handle is
		/// resolved to a managed peer before forwarding.
		/// </summary>
		static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSignInCompleted (p0, p1);
		}

		IntPtr id_onSignInCompleted_ILandroid_os_Bundle_;
		public unsafe void OnSignInCompleted (int p0, global::Android.OS.Bundle p1)
		{
			if (id_onSignInCompleted_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_onSignInCompleted_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSignInCompleted", "(ILandroid/os/Bundle;)V");
			// Two slots in the order of the (ILandroid/os/Bundle;)V signature. Example:
			// OnSignInCompleted(0, null) fills slot 0 with the int 0 and slot 1 with IntPtr.Zero,
			// so Java sees 0 and a null Bundle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSignInCompleted_ILandroid_os_Bundle_, __args);
		}
		/// <summary>
		/// Peer member table for the interface; java_class_ref and JniPeerMembers both read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkFragmentCallback", typeof (ISdkFragmentCallbackInvoker));
	}

	/// <summary>
	///  Fragment that is responsible for monitoring the state of our network connection and broadcasting this monitoring for other fragments to see.
	///  </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/NetworkStatusFragment", DoNotGenerateAcw=true)]
	public partial class NetworkStatusFragment : global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		///  Constant values of our network status
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/NetworkStatusFragment$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']/field[@name='CONNECTED']"
			[Register ("CONNECTED")]
			public static global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State Connected {
				get {
					// Reads the Java static field CONNECTED through JNI on every access and hands
					// the returned local reference to the wrapper with TransferLocalRef; no
					// managed copy of the constant is kept in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']/field[@name='NOT_CONNECTED']"
			[Register ("NOT_CONNECTED")]
			public static global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State NotConnected {
				get {
					// Same per-access static field read as Connected, for the NOT_CONNECTED
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (_members.StaticFields.GetObjectValue ("NOT_CONNECTED.Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State Unknown {
				get {
					// Same per-access static field read, for the UNKNOWN constant.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the Java enum, also returned as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Internal, so only code in this assembly can construct a State; other callers obtain
			/// instances through the static properties, ValueOf or Values.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", "")]
			public static unsafe global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State ValueOf (string name)
			{
				// The name is copied into a new Java string whose local reference is deleted in
				// the finally block even when valueOf throws, as a Java enum's valueOf does for a
				// name matching no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf is resolved by name plus JNI signature; its result reference
					// is given to GetObject with TransferLocalRef, so the wrapper owns it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", "")]
			public static unsafe global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State[] Values ()
			{
				// Calls Java values() and copies the returned Java array into a managed State[];
				// TransferLocalRef lets GetArray release the array reference after the copy.
				return (global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State));
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/NetworkStatusFragment$State", typeof (State));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$NetworkStatusEvent']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/NetworkStatusFragment$NetworkStatusEvent", DoNotGenerateAcw=true)]
		public class NetworkStatusEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$NetworkStatusEvent']/field[@name='networkState']"
			[Register ("networkState")]
			public global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State NetworkState {
				get {
					// Reads the Java instance field networkState directly, not through a getter; a
					// Java null comes back as a null State.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (_members.InstanceFields.GetObjectValue ("networkState.Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle yields a temporary local reference, IntPtr.Zero for a null
					// value, which is deleted after SetValue whether or not the write succeeds.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("networkState.Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$NetworkStatusEvent']/field[@name='reason']"
			[Register ("reason")]
			public string Reason {
				get {
					// Each read copies the Java String in the reason field into a new managed
					// string; nothing is cached.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reason.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString copies the managed text into a temporary Java string; its local
					// reference is released in the finally block once the field holds the value.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reason.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}
			/// <summary>
			/// new hides the class_ref of the SdkUiEvents base, so this type reports its own Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Used when the runtime wraps an existing Java NetworkStatusEvent; no Java constructor
			/// runs on this path.
			/// </summary>
			protected NetworkStatusEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$NetworkStatusEvent']/constructor[@name='NetworkStatusFragment.NetworkStatusEvent' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NetworkStatusEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to an existing Java object,
				// so the Java constructor must not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass be created as its own Java type.
				// StartCreateInstance returns the new Java reference, SetHandle binds it to this
				// peer, and FinishCreateInstance completes construction with the ()V constructor;
				// the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_getEventName;
			/// <summary>
			/// Builds the delegate around n_GetEventName once and reuses it for every later
			/// request.
			/// </summary>
			static Delegate GetGetEventNameHandler ()
			{
				if (cb_getEventName == null)
					cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
				return cb_getEventName;
			}

			/// <summary>
			/// Runs when Java calls getEventName on an object backed by a managed subclass; the
			/// managed EventName is copied into a new Java string whose local reference is returned
			/// to the Java caller.
			/// </summary>
			static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.EventName);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment$NetworkStatusEvent']/method[@name='getEventName' and count(parameter)=0]"
			public override unsafe string EventName {
				// The connector name GetGetEventNameHandler is what links Java-side calls of
				// getEventName to a managed override of this property.
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get {
					// Virtual invocation, so an overriding getEventName in a subclass is what
					// runs; the returned Java string is copied into a managed string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer member table for the nested event class, separate from the table of the
			/// enclosing fragment.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/NetworkStatusFragment$NetworkStatusEvent", typeof (NetworkStatusEvent));
		}

		/// <summary>
		/// Peer member table for NetworkStatusFragment; every JNI member lookup in this class goes
		/// through it by name and signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/NetworkStatusFragment", typeof (NetworkStatusFragment));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, the threshold here is the static class of NetworkStatusFragment
		/// rather than a per-instance class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java fragment; no Java constructor runs.
		/// </summary>
		protected NetworkStatusFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment']/constructor[@name='NetworkStatusFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkStatusFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guarded three-step creation as NetworkStatusEvent: skipped entirely when a Java
			// object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getCurrentState;
		/// <summary>
		/// Builds the delegate around n_GetCurrentState on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetCurrentStateHandler ()
		{
			if (cb_getCurrentState == null)
				cb_getCurrentState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentState);
			return cb_getCurrentState;
		}

		static IntPtr n_GetCurrentState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.NetworkStatusFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for a managed override of getCurrentState: the managed State
			// becomes a local reference returned to Java, or IntPtr.Zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='NetworkStatusFragment']/method[@name='getCurrentState' and count(parameter)=0]"
		public virtual unsafe global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State CurrentState {
			[Register ("getCurrentState", "()Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", "GetGetCurrentStateHandler")]
			get {
				// Every read makes a virtual JNI call and wraps the enum constant Java returns; no
				// state is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.State> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentState.()Lcom/pelteno/sdk/ui/NetworkStatusFragment$State;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java helper that is handed the FragmentManager and returns a
		/// NetworkStatusFragment; its empty connector means managed code cannot override it.
		/// </summary>
		[Register ("findOrCreateInstance", "(Landroidx/fragment/app/FragmentManager;)Lcom/pelteno/sdk/ui/NetworkStatusFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.NetworkStatusFragment FindOrCreateInstance (global::AndroidX.Fragment.App.FragmentManager fragMan)
		{
			const string __id = "findOrCreateInstance.(Landroidx/fragment/app/FragmentManager;)Lcom/pelteno/sdk/ui/NetworkStatusFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragMan is sent as a Java null. The manager's existing handle is
				// borrowed, not created here, which is why the finally block below has nothing to
				// release.
				__args [0] = new JniArgumentValue ((fragMan == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragMan).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.NetworkStatusFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	///  A custom {@link DialogFragment} that will display a {@link android.app.ProgressDialog} in light or dark mode based on the {@link android.app.Activity}
	///  that hosts it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/ProgressDialogFragment", DoNotGenerateAcw=true)]
	public class ProgressDialogFragment : global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment {
		/// <summary>
		///  Key for obtaining the message for the {@link android.app.ProgressDialog}
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/field[@name='MESSAGE']"
		[Register ("MESSAGE")]
		public const string Message = "message";

		/// <summary>
		///  Key for obtaining the theme id for the {@link android.app.ProgressDialog}
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/field[@name='THEME_ID']"
		[Register ("THEME_ID")]
		public const string ThemeId = "themeId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/field[@name='mMessage']"
		[Register ("mMessage")]
		protected string MMessage {
			get {
				// Reads the protected Java field mMessage through JNI and copies it into a new
				// managed string on every access.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary local reference pattern as the other string setters: create the
				// Java string, store it in the field, delete the local reference in finally.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mMessage.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/field[@name='mThemeId']"
		[Register ("mThemeId")]
		protected int MThemeId {
			get {
				// Primitive int field, so reads and writes pass the value directly with no
				// references to create or release.
				int __v = _members.InstanceFields.GetInt32Value ("mThemeId.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("mThemeId.I", this, value);
			}
		}
		/// <summary>
		/// Hides the base class's class_ref so this type reports the ProgressDialogFragment Java
		/// class.
		/// </summary>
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

		/// <summary>
		/// Used when the runtime wraps an existing Java ProgressDialogFragment; no Java constructor
		/// runs.
		/// </summary>
		protected ProgressDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/constructor[@name='ProgressDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guarded three-step creation as the other fragment: skipped when a Java object
			// is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getProgressDialog;
		/// <summary>
		/// Builds the delegate around n_GetProgressDialog once and reuses it.
		/// </summary>
		static Delegate GetGetProgressDialogHandler ()
		{
			if (cb_getProgressDialog == null)
				cb_getProgressDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressDialog);
			return cb_getProgressDialog;
		}

		static IntPtr n_GetProgressDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.ProgressDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ProgressDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for a managed override of getProgressDialog; a null dialog is
			// returned to Java as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ProgressDialog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/method[@name='getProgressDialog' and count(parameter)=0]"
		protected virtual unsafe global::Android.App.ProgressDialog ProgressDialog {
			[Register ("getProgressDialog", "()Landroid/app/ProgressDialog;", "GetGetProgressDialogHandler")]
			get {
				// Virtual call, so an override in a subclass decides which ProgressDialog is
				// returned.
				return global::Java.Lang.Object.GetObject<global::Android.App.ProgressDialog> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProgressDialog.()Landroid/app/ProgressDialog;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/method[@name='getThemedContext' and count(parameter)=0]"
		protected unsafe global::Android.Views.ContextThemeWrapper ThemedContext {
			[Register ("getThemedContext", "()Landroid/view/ContextThemeWrapper;", "")]
			get {
				const string __id = "getThemedContext.()Landroid/view/ContextThemeWrapper;";
				try {
					// InvokeNonvirtualObjectMethod runs this class's own Java getThemedContext
					// even if a subclass overrides it, and the empty connector means no managed
					// override can intercept it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.ContextThemeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/method[@name='createBaseArguments' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createBaseArguments", "(Ljava/lang/String;I)Landroid/os/Bundle;", "")]
		protected static unsafe global::Android.OS.Bundle CreateBaseArguments (string message, int themeId)
		{
			const string __id = "createBaseArguments.(Ljava/lang/String;I)Landroid/os/Bundle;";
			// The message goes to Java as a temporary string and themeId as a raw int; the Bundle
			// built by the Java method is returned, and the string's local reference is deleted
			// even if the call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (themeId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/ProgressDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.ProgressDialogFragment NewInstance (string message)
		{
			const string __id = "newInstance.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/ProgressDialogFragment;";
			// One-argument overload: only the message string is sent, so any theme choice is left
			// to the Java newInstance(String).
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ProgressDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call whether it returned or threw; the fragment reference
				// itself is owned by the returned wrapper.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ProgressDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(Ljava/lang/String;I)Lcom/pelteno/sdk/ui/ProgressDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.ProgressDialogFragment NewInstance (string message, int themeId)
		{
			const string __id = "newInstance.(Ljava/lang/String;I)Lcom/pelteno/sdk/ui/ProgressDialogFragment;";
			// Two-argument overload: the message string fills slot 0 and themeId goes by value
			// into slot 1, matching the (Ljava/lang/String;I) signature.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (themeId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ProgressDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Peer member table for ProgressDialogFragment; its properties, constructor and static
		/// factories all look up members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/ProgressDialogFragment", typeof (ProgressDialogFragment));
	}
}
