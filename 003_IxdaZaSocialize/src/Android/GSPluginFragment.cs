/*
 * Wraps a Java dialog fragment class so managed code can create it, read and set its two listeners
 * and two progress flags, and subscribe to its callbacks as .NET events. Property accessors call
 * the Java getter or setter through the shared _members table, looked up by method name plus JNI
 * signature. The static n_* methods and their Get*Handler factories work the other way: they let
 * calls made from Java reach the managed properties. The events share listener implementors held
 * through weak references, installed with the OnDismissListener or PluginListener setters, and
 * Error, Event and Load all share the plugin listener slot.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/GSPluginFragment", DoNotGenerateAcw=true)]
	public class GSPluginFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Caches the class and member lookups for the Java class named in the string; every
		/// instance and static call below resolves through it, so that class path and each JNI
		/// signature string must match the Java side exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSPluginFragment", typeof (GSPluginFragment));

		/// <summary>
		/// Raw JNI class handle, read from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Reports this binding's own Java class handle to the base type; together with
		/// ThresholdType it lets the runtime tell an instance of exactly this type from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// wrapper takes over the passed JNI reference or leaves it to the caller.
		/// </summary>
		protected GSPluginFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/constructor[@name='GSPluginFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GSPluginFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already bound, for example when the runtime activated this object
			// from Java, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the runtime type of this,
				// SetHandle binds it and takes over the local reference, and FinishCreateInstance
				// completes construction; the order matters because the last step needs the handle
				// set by the second.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/constructor[@name='GSPluginFragment' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe GSPluginFragment (global::Android.OS.Bundle args) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// Bundle's own handle is passed without transferring ownership.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate for the Java-to-managed getter path, built on first request and then reused for
		/// the life of the process.
		/// </summary>
		static Delegate cb_getOnDismissListener;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the OnDismissListener getter; it creates the native
		/// callback once, wrapped by JNINativeWrapper, and returns the cached delegate on later
		/// requests.
		/// </summary>
		static Delegate GetGetOnDismissListenerHandler ()
		{
			if (cb_getOnDismissListener == null)
				cb_getOnDismissListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnDismissListener);
			return cb_getOnDismissListener;
		}

		/// <summary>
		/// Java calls this with its own object reference; the managed wrapper is looked up without
		/// taking ownership, the managed OnDismissListener is read, and a fresh local JNI reference
		/// to it is handed back to Java.
		/// </summary>
		static IntPtr n_GetOnDismissListener (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDismissListener);
		}
#pragma warning disable 0169

		static Delegate cb_setOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
#pragma warning restore 0169

		static Delegate GetSetOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler ()
		{
			if (cb_setOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ == null)
				cb_setOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_);
			return cb_setOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
		}

		static void n_SetOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dismissListener)
		{
			// Resolves both the fragment and the incoming listener as managed objects without
			// owning their handles, then routes the value through the managed setter so an
			// override in a subclass is honoured.
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdaZa.Socialize.Android.Events.IGSDialogListener dismissListener = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSDialogListener> (native_dismissListener, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissListener = dismissListener;
		}

		/// <summary>
		/// Getter asks Java for the listener and wraps the result with TransferLocalRef, so the
		/// returned wrapper owns and later releases that local reference.
		/// </summary>
		public virtual unsafe global::IxdaZa.Socialize.Android.Events.IGSDialogListener OnDismissListener {
			[Register ("getOnDismissListener", "()Lcom/lanribex/socialize/android/event/GSDialogListener;", "GetGetOnDismissListenerHandler")]
			get {
				const string __id = "getOnDismissListener.()Lcom/lanribex/socialize/android/event/GSDialogListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSDialogListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setOnDismissListener", "(Lcom/lanribex/socialize/android/event/GSDialogListener;)V", "GetSetOnDismissListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler")]
			set {
				const string __id = "setOnDismissListener.(Lcom/lanribex/socialize/android/event/GSDialogListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null listener clears it on the Java side; a non-null value must derive
					// from Java.Lang.Object for the cast to succeed, which
					// IGSDialogListenerImplementor instances built below do.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the plugin listener getter path, filled lazily like the one above.
		/// </summary>
		static Delegate cb_getPluginListener;
#pragma warning restore 0169

		static Delegate GetGetPluginListenerHandler ()
		{
			if (cb_getPluginListener == null)
				cb_getPluginListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginListener);
			return cb_getPluginListener;
		}

		/// <summary>
		/// Same pattern as n_GetOnDismissListener: reads the managed PluginListener and returns a
		/// new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetPluginListener (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PluginListener);
		}
#pragma warning disable 0169

		static Delegate cb_setPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_;
#pragma warning restore 0169

		static Delegate GetSetPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_Handler ()
		{
			if (cb_setPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_ == null)
				cb_setPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_);
			return cb_setPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_;
		}

		/// <summary>
		/// Wraps the Java fragment and listener references and forwards the value to the managed
		/// PluginListener setter.
		/// </summary>
		static void n_SetPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdaZa.Socialize.Android.Events.IGSPluginListener listener = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSPluginListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.PluginListener = listener;
		}

		/// <summary>
		/// Read and write go to Java's getPluginListener and setPluginListener by signature; the
		/// getter owns the local reference it receives.
		/// </summary>
		public virtual unsafe global::IxdaZa.Socialize.Android.Events.IGSPluginListener PluginListener {
			[Register ("getPluginListener", "()Lcom/lanribex/socialize/android/event/GSPluginListener;", "GetGetPluginListenerHandler")]
			get {
				const string __id = "getPluginListener.()Lcom/lanribex/socialize/android/event/GSPluginListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Events.IGSPluginListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPluginListener", "(Lcom/lanribex/socialize/android/event/GSPluginListener;)V", "GetSetPluginListener_Lcom_lanribex_socialize_android_event_GSPluginListener_Handler")]
			set {
				const string __id = "setPluginListener.(Lcom/lanribex/socialize/android/event/GSPluginListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// As with the dismiss listener, null maps to a null Java reference and other
					// values must be Java.Lang.Object subclasses.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate for Java calls to getShowLoadingProgress, created once on demand.
		/// </summary>
		static Delegate cb_getShowLoadingProgress;
#pragma warning restore 0169

		static Delegate GetGetShowLoadingProgressHandler ()
		{
			if (cb_getShowLoadingProgress == null)
				cb_getShowLoadingProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowLoadingProgress);
			return cb_getShowLoadingProgress;
		}

		/// <summary>
		/// Booleans cross JNI directly, so no handle conversion is needed for the return value.
		/// </summary>
		static bool n_GetShowLoadingProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLoadingProgress;
		}
#pragma warning disable 0169

		static Delegate cb_setShowLoadingProgress_Z;
#pragma warning restore 0169

		/// <summary>
		/// Factory for the setter callback whose JNI signature (Z)V takes one boolean and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetShowLoadingProgress_ZHandler ()
		{
			if (cb_setShowLoadingProgress_Z == null)
				cb_setShowLoadingProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowLoadingProgress_Z);
			return cb_setShowLoadingProgress_Z;
		}

		static void n_SetShowLoadingProgress_Z (IntPtr jnienv, IntPtr native__this, bool showLoadingProgress)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoadingProgress = showLoadingProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/method[@name='getShowLoadingProgress' and count(parameter)=0]"
		public virtual unsafe bool ShowLoadingProgress {
			[Register ("getShowLoadingProgress", "()Z", "GetGetShowLoadingProgressHandler")]
			get {
				const string __id = "getShowLoadingProgress.()Z";
				try {
					// Calls the Java getter with signature ()Z, which returns a JNI boolean mapped
					// straight to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setShowLoadingProgress", "(Z)V", "GetSetShowLoadingProgress_ZHandler")]
			set {
				const string __id = "setShowLoadingProgress.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The flag is packed into the single argument slot as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily built delegate for Java calls to getShowLoginProgress.
		/// </summary>
		static Delegate cb_getShowLoginProgress;
#pragma warning restore 0169

		static Delegate GetGetShowLoginProgressHandler ()
		{
			if (cb_getShowLoginProgress == null)
				cb_getShowLoginProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowLoginProgress);
			return cb_getShowLoginProgress;
		}

		/// <summary>
		/// Returns the managed ShowLoginProgress value to the Java caller.
		/// </summary>
		static bool n_GetShowLoginProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowLoginProgress;
		}
#pragma warning disable 0169

		static Delegate cb_setShowLoginProgress_Z;
#pragma warning restore 0169

		static Delegate GetSetShowLoginProgress_ZHandler ()
		{
			if (cb_setShowLoginProgress_Z == null)
				cb_setShowLoginProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowLoginProgress_Z);
			return cb_setShowLoginProgress_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to the managed setter.
		/// </summary>
		static void n_SetShowLoginProgress_Z (IntPtr jnienv, IntPtr native__this, bool showLoginProgress)
		{
			global::IxdaZa.Socialize.Android.GSPluginFragment __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoginProgress = showLoginProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/method[@name='getShowLoginProgress' and count(parameter)=0]"
		public virtual unsafe bool ShowLoginProgress {
			[Register ("getShowLoginProgress", "()Z", "GetGetShowLoginProgressHandler")]
			get {
				const string __id = "getShowLoginProgress.()Z";
				try {
					// Boolean getter path identical to ShowLoadingProgress but bound to
					// getShowLoginProgress.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setShowLoginProgress", "(Z)V", "GetSetShowLoginProgress_ZHandler")]
			set {
				const string __id = "setShowLoginProgress.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Writes the login progress flag to Java through setShowLoginProgress.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject']]"
		[Register ("newInstance", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Lcom/lanribex/socialize/android/GSPluginFragment;", "")]
		public static unsafe global::IxdaZa.Socialize.Android.GSPluginFragment NewInstance (string plugin, GSObject @params)
		{
			// Creates a local Java string for the plugin name; it must outlive the call and is
			// released in finally.
			IntPtr native_plugin = JNIEnv.NewString (plugin);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_plugin);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Static Java factory resolved by name plus full signature; the two NewInstance
				// overloads differ only in the trailing Z boolean parameter in that signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Lcom/lanribex/socialize/android/GSPluginFragment;", __args);
				// The returned fragment's local reference is owned by the wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here, even if the Java call throws, keeps each call
				// from leaking a local JNI reference.
				JNIEnv.DeleteLocalRef (native_plugin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSPluginFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='boolean']]"
		[Register ("newInstance", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)Lcom/lanribex/socialize/android/GSPluginFragment;", "")]
		public static unsafe global::IxdaZa.Socialize.Android.GSPluginFragment NewInstance (string plugin, GSObject @params, bool showAsDialog)
		{
			// Same string handling as the two-argument overload.
			IntPtr native_plugin = JNIEnv.NewString (plugin);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_plugin);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// The third slot carries showAsDialog as a JNI boolean; the two-argument overload
				// passes no such value and leaves that choice to the Java method.
				__args [2] = new JniArgumentValue (showAsDialog);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)Lcom/lanribex/socialize/android/GSPluginFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSPluginFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_plugin);
			}
		}

		/// <summary>
		/// Holds the dismiss listener implementor weakly, so this fragment does not keep the
		/// implementor alive by itself while EventHelper can still reuse it when it is alive.
		/// </summary>
		WeakReference weak_implementor_SetOnDismissListener;

		public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.GSDialogEventArgs> Dismiss {
			add {
				// If the weak reference still holds an implementor, EventHelper reuses it;
				// otherwise it builds one with the factory, installs it through the
				// OnDismissListener setter and stores it, then adds the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::IxdaZa.Socialize.Android.Events.IGSDialogListener, global::IxdaZa.Socialize.Android.Events.IGSDialogListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						__CreateIGSDialogListenerImplementor,
						__v => OnDismissListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler and, once __IsEmpty reports the implementor has no handlers
				// left, runs the lambda that clears the Java listener by setting OnDismissListener
				// to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IxdaZa.Socialize.Android.Events.IGSDialogListener, global::IxdaZa.Socialize.Android.Events.IGSDialogListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						global::IxdaZa.Socialize.Android.Events.IGSDialogListenerImplementor.__IsEmpty,
						__v => OnDismissListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it creates a new implementor with this fragment passed
		/// in.
		/// </summary>
		global::IxdaZa.Socialize.Android.Events.IGSDialogListenerImplementor __CreateIGSDialogListenerImplementor ()
		{
			return new global::IxdaZa.Socialize.Android.Events.IGSDialogListenerImplementor (this);
		}

		/// <summary>
		/// One weak reference shared by the Error, Event and Load events, so all three add their
		/// handlers to the same plugin listener implementor.
		/// </summary>
		WeakReference weak_implementor_SetPluginListener;

		public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.ErrorEventArgs> Error {
			add {
				// The first subscription to any of the three plugin events creates and installs
				// the implementor; later ones reuse it while it is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						__CreateIGSPluginListenerImplementor,
						__v => PluginListener = __v,
						(__h) => __h.OnErrorHandler += value);
			}
			remove {
				// Whether PluginListener is cleared is decided by
				// IGSPluginListenerImplementor.__IsEmpty for the whole shared implementor, not
				// only for OnErrorHandler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor.__IsEmpty,
						__v => PluginListener = null,
						(__h) => __h.OnErrorHandler -= value);
			}
		}

		public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.EventEventArgs> Event {
			add {
				// Adds to the shared implementor's OnEventHandler list, creating and installing
				// the implementor if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						__CreateIGSPluginListenerImplementor,
						__v => PluginListener = __v,
						(__h) => __h.OnEventHandler += value);
			}
			remove {
				// Removes from OnEventHandler; the Java listener is cleared only when __IsEmpty
				// holds for the shared implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor.__IsEmpty,
						__v => PluginListener = null,
						(__h) => __h.OnEventHandler -= value);
			}
		}

		public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.LoadEventArgs> Load {
			add {
				// Adds to the shared implementor's OnLoadHandler list through the same weak
				// reference used by Error and Event.
				global::Java.Interop.EventHelper.AddEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						__CreateIGSPluginListenerImplementor,
						__v => PluginListener = __v,
						(__h) => __h.OnLoadHandler += value);
			}
			remove {
				// Removes the Load handler and clears PluginListener only when __IsEmpty reports
				// the shared implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IxdaZa.Socialize.Android.Events.IGSPluginListener, global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor>(
						ref weak_implementor_SetPluginListener,
						global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor.__IsEmpty,
						__v => PluginListener = null,
						(__h) => __h.OnLoadHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared plugin listener implementor, which receives this fragment;
		/// EventHelper calls it only when no live implementor is held.
		/// </summary>
		global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor __CreateIGSPluginListenerImplementor ()
		{
			return new global::IxdaZa.Socialize.Android.Events.IGSPluginListenerImplementor (this);
		}
	}
}
