/*
 * Exposes a Java dialog fragment class to C# through JNI, so that managed code can call its Java
 * methods and managed subclasses can override them. Calls outward go through the shared _members
 * cache. Each wrapper packs its arguments into a stackalloc JniArgumentValue array, finds the Java
 * method by a name-plus-signature string, invokes it, and turns any returned local reference into
 * a managed object. Calls inward take the reverse path: for each virtual member, a static handler
 * getter builds a marshaling delegate once, and the matching n_ method turns the Java this and
 * arguments into managed objects and calls the virtual C# member, so a subclass override runs. Two
 * Java instance fields are read and written directly through properties, and one Java string
 * constant is mirrored as a C# const.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI {
	/// <summary>
	/// Acts as the base dialog fragment for a {@code SdkBaseAppCompatActivity} instance.<p>
	/// In addition to the other methods, subclasses typically need to implement {@link SdkBaseAppCompatDialogFragment#getCompleteDialogArgs()}
	/// which is similar to {@link SdkBaseAppCompatUiUtil#completeDialogArgs(int, Bundle)}.
	/// </summary>
	[global::Android.Runtime.Register("com/pelteno/sdk/ui/SdkBaseAppCompatDialogFragment", DoNotGenerateAcw=true)]
	public class SdkBaseAppCompatDialogFragment : global::AndroidX.AppCompat.App.AppCompatDialogFragment, global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback {
		/// <summary>
		/// Member cache keyed by the Java class name. It resolves the JNI method and field IDs that
		/// the wrappers below look up by their __id strings, and keeps them so each ID is looked up
		/// once rather than on every call. The typeof argument ties the cache to this managed type,
		/// which ThresholdType reports back.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/SdkBaseAppCompatDialogFragment", typeof (SdkBaseAppCompatDialogFragment));

		/// <summary>
		/// JNI handle of the Java class object. The new modifier hides the inherited class_ref, so
		/// code that reaches it through this type gets this Java class rather than the AppCompat
		/// base fragment's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class reference is owned by the member cache, so callers use this handle but
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member cache instead of the
		/// base fragment's, so lookups made through the base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the invoke helpers which class declares these
		/// members. When an instance's runtime type is a managed subclass, the InvokeVirtual
		/// helpers call the Java method non-virtually on this class. An override that calls base
		/// therefore reaches the Java code instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type that the invoke helpers compare with GetType(). For an instance whose
		/// exact type is this class, calls go out as normal virtual Java calls. For a subclass,
		/// they go out non-virtually, as described for ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is its
		/// handle, and transfer says whether this wrapper takes ownership of that reference. No new
		/// Java object is created.
		/// </summary>
		protected SdkBaseAppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/constructor[@name='SdkBaseAppCompatDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkBaseAppCompatDialogFragment () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. StartCreateInstance and
			// FinishCreateInstance both use it to find that constructor.
			const string __id = "()V";

			// The base call passed IntPtr.Zero, so a non-zero Handle here means the peer is
			// already bound, as when Java constructed the object and then activated this managed
			// peer. Creating a second Java object would leave the first without its peer, so the
			// constructor returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type GetType(), so a managed subclass
				// gets its own Java class rather than this one. The Java constructor body has not
				// run yet at this point.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds this managed object to the new Java object. TransferLocalRef lets the
				// wrapper take over the local reference and replace it with its own, so no
				// separate delete is needed.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above. The handle is set
				// before this call, so any overridden method that the Java constructor invokes can
				// be routed to this managed instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the Java getCallbacks entry point. It is null until first
		/// requested and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getCallbacks;
		/// <summary>
		/// Named as the third argument of the Register attribute on Callbacks. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides Callbacks, and
		/// the delegate it returns becomes the implementation of that Java native method.
		/// </summary>
		static Delegate GetGetCallbacksHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCallbacks so that a managed exception
			// thrown in an override is passed on to Java as a Java exception, instead of crossing
			// the JNI boundary unhandled.
			if (cb_getCallbacks == null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCallbacks));
			return cb_getCallbacks;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object whose getCallbacks was called.
		/// </summary>
		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer is used because
			// the reference belongs to the JNI caller for the duration of the native call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# override supplies the value. The result goes
			// back as a new local reference that Java then owns, and a null result becomes a Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Callbacks);
		}

		/// <summary>
		/// Activity callback reported by the Java getCallbacks, wrapped as ISdkActivityCallback. A
		/// subclass that overrides this property supplies the value to Java through n_GetCallbacks.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkActivityCallback Callbacks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getCallbacks' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallbacks", "()Lcom/pelteno/sdk/ui/SdkActivityCallback;", "GetGetCallbacksHandler")]
			get {
				// Method name and JNI signature joined by a dot. _members uses this exact string
				// to find and cache the method ID, so it must match the Java declaration or the
				// lookup fails at run time.
				const string __id = "getCallbacks.()Lcom/pelteno/sdk/ui/SdkActivityCallback;";
				try {
					// Virtual call with no arguments, hence the null argument pointer. For a
					// subclass instance it is made non-virtually on this class, so an override
					// that calls base does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and releases it through TransferLocalRef.
					// A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkActivityCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCompleteDialogArgs. It is filled on first request in the same way
		/// as cb_getCallbacks.
		/// </summary>
		static Delegate cb_getCompleteDialogArgs;
		static Delegate GetGetCompleteDialogArgsHandler ()
		{
			if (cb_getCompleteDialogArgs == null)
				cb_getCompleteDialogArgs = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCompleteDialogArgs));
			return cb_getCompleteDialogArgs;
		}

		/// <summary>
		/// Lets Java obtain the dialog arguments Bundle from a C# override of CompleteDialogArgs.
		/// The Bundle is handed back as a fresh local reference, or as a Java null if the override
		/// returns null.
		/// </summary>
		static IntPtr n_GetCompleteDialogArgs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CompleteDialogArgs);
		}

		/// <summary>
		/// Bundle returned by the Java getCompleteDialogArgs. A subclass overrides this property to
		/// supply the arguments that Java code asks for through n_GetCompleteDialogArgs. Without an
		/// override, the Java result is wrapped as an Android.OS.Bundle, and a Java null gives
		/// null.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle CompleteDialogArgs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getCompleteDialogArgs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCompleteDialogArgs", "()Landroid/os/Bundle;", "GetGetCompleteDialogArgsHandler")]
			get {
				const string __id = "getCompleteDialogArgs.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNonConfigKey. Its delegate type returns IntPtr because the string
		/// goes back to Java as a reference.
		/// </summary>
		static Delegate cb_getNonConfigKey;
		static Delegate GetGetNonConfigKeyHandler ()
		{
			if (cb_getNonConfigKey == null)
				cb_getNonConfigKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNonConfigKey));
			return cb_getNonConfigKey;
		}

		static IntPtr n_GetNonConfigKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed strings are not Java objects, so the override's C# string is copied into a
			// new java.lang.String local reference by JNIEnv.NewString. A null string becomes a
			// Java null.
			return JNIEnv.NewString (__this.NonConfigKey);
		}

		/// <summary>
		/// Key string reported by the Java getNonConfigKey. It is protected, so only this class and
		/// its subclasses read or override it.
		/// </summary>
		protected virtual unsafe string NonConfigKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getNonConfigKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNonConfigKey", "()Ljava/lang/String;", "GetGetNonConfigKeyHandler")]
			get {
				const string __id = "getNonConfigKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java characters into a managed string and,
					// because of TransferLocalRef, deletes the local reference. A Java null gives
					// a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOnCancelListener. The four listener getters below, for cancel,
		/// click, dismiss and show, each have a cache and handler of this shape.
		/// </summary>
		static Delegate cb_getOnCancelListener;
		static Delegate GetGetOnCancelListenerHandler ()
		{
			if (cb_getOnCancelListener == null)
				cb_getOnCancelListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOnCancelListener));
			return cb_getOnCancelListener;
		}

		static IntPtr n_GetOnCancelListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener from the virtual property, which may be overridden, is returned to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OnCancelListener);
		}

		/// <summary>
		/// Cancel listener reported by the Java getOnCancelListener. A Java null gives null.
		/// </summary>
		protected virtual unsafe global::Android.Content.IDialogInterfaceOnCancelListener OnCancelListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getOnCancelListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnCancelListener", "()Landroid/content/DialogInterface$OnCancelListener;", "GetGetOnCancelListenerHandler")]
			get {
				const string __id = "getOnCancelListener.()Landroid/content/DialogInterface$OnCancelListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For an interface type, GetObject returns the existing managed implementation
					// if the reference belongs to one. Otherwise it returns an invoker that
					// forwards calls to the Java object.
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOnClickListener;
		static Delegate GetGetOnClickListenerHandler ()
		{
			if (cb_getOnClickListener == null)
				cb_getOnClickListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOnClickListener));
			return cb_getOnClickListener;
		}

		static IntPtr n_GetOnClickListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the click listener from the virtual property to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OnClickListener);
		}

		/// <summary>
		/// Click listener reported by the Java getOnClickListener. This is separate from the
		/// DefaultDialogOnClickListener property at the end of the class, which reads a Java field
		/// directly rather than calling a method.
		/// </summary>
		protected virtual unsafe global::Android.Content.IDialogInterfaceOnClickListener OnClickListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getOnClickListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnClickListener", "()Landroid/content/DialogInterface$OnClickListener;", "GetGetOnClickListenerHandler")]
			get {
				const string __id = "getOnClickListener.()Landroid/content/DialogInterface$OnClickListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOnDismissListener;
		static Delegate GetGetOnDismissListenerHandler ()
		{
			if (cb_getOnDismissListener == null)
				cb_getOnDismissListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOnDismissListener));
			return cb_getOnDismissListener;
		}

		static IntPtr n_GetOnDismissListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the dismiss listener from the virtual property to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OnDismissListener);
		}

		/// <summary>
		/// Dismiss listener reported by the Java getOnDismissListener. A Java null gives null.
		/// </summary>
		protected virtual unsafe global::Android.Content.IDialogInterfaceOnDismissListener OnDismissListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getOnDismissListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnDismissListener", "()Landroid/content/DialogInterface$OnDismissListener;", "GetGetOnDismissListenerHandler")]
			get {
				const string __id = "getOnDismissListener.()Landroid/content/DialogInterface$OnDismissListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOnShowListener;
		static Delegate GetGetOnShowListenerHandler ()
		{
			if (cb_getOnShowListener == null)
				cb_getOnShowListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOnShowListener));
			return cb_getOnShowListener;
		}

		static IntPtr n_GetOnShowListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the show listener from the virtual property to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.OnShowListener);
		}

		/// <summary>
		/// Show listener reported by the Java getOnShowListener. This is separate from the
		/// DefaultDialogOnShowListener field property, which reads the Java field directly.
		/// </summary>
		protected virtual unsafe global::Android.Content.IDialogInterfaceOnShowListener OnShowListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getOnShowListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnShowListener", "()Landroid/content/DialogInterface$OnShowListener;", "GetGetOnShowListenerHandler")]
			get {
				const string __id = "getOnShowListener.()Landroid/content/DialogInterface$OnShowListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkTargetFragment;
		static Delegate GetGetSdkTargetFragmentHandler ()
		{
			if (cb_getSdkTargetFragment == null)
				cb_getSdkTargetFragment = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSdkTargetFragment));
			return cb_getSdkTargetFragment;
		}

		/// <summary>
		/// Java asks for the target fragment through this entry point. The override's
		/// ISdkFragmentCallback is passed back as a local reference; this class itself implements
		/// that interface.
		/// </summary>
		static IntPtr n_GetSdkTargetFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SdkTargetFragment);
		}

		/// <summary>
		/// Target reported by the Java getSdkTargetFragment, typed as ISdkFragmentCallback. The
		/// interface typing lets any implementation be returned, including another instance of this
		/// class.
		/// </summary>
		protected virtual unsafe global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback SdkTargetFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getSdkTargetFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkTargetFragment", "()Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetGetSdkTargetFragmentHandler")]
			get {
				const string __id = "getSdkTargetFragment.()Lcom/pelteno/sdk/ui/SdkFragmentCallback;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFromNciMap. Its delegate type takes two extra IntPtr parameters
		/// for the key and the default value, and returns the result as an IntPtr.
		/// </summary>
		static Delegate cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_));
			return cb_getFromNciMap_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unmarshals both arguments before the call. The key is copied into a managed string and
		/// defaultValue is wrapped as a Java.Lang.Object, neither taking ownership because Java
		/// still holds those references.
		/// </summary>
		static IntPtr n_GetFromNciMap_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var defaultValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			// The result of GetFromNciMap, which may be overridden, is returned to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFromNciMap (key, defaultValue));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='getFromNciMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getFromNciMap", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFromNciMap_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::Java.Lang.Object GetFromNciMap (string key, global::Java.Lang.Object defaultValue)
		{
			// Looks a value up by key on the Java side and passes defaultValue along. Which value
			// comes back when the key is absent is decided by the Java implementation.
			const string __id = "getFromNciMap.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";

			// Creates the key's java.lang.String local reference before the try block, so the
			// finally only releases a reference that was actually created. A null key becomes a
			// Java null.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two slots, one per Java parameter in declaration order. stackalloc keeps the
				// array on the stack until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null defaultValue is sent as a Java null, and any other value as its raw
				// handle.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, so callers must convert it to
				// a more specific type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key's local reference even when the Java call throws, so repeated
				// lookups do not build up local references on the calling thread.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for onFragmentMessageReceive. Like the other void members, it uses an
		/// Action delegate because nothing is returned to Java.
		/// </summary>
		static Delegate cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		static Delegate GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler ()
		{
			if (cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ == null)
				cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_));
			return cb_onFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_;
		}

		/// <summary>
		/// Called from Java when onFragmentMessageReceive is invoked on an instance whose managed
		/// subclass overrides it. The event is wrapped and passed to the virtual C# method.
		/// </summary>
		static void n_OnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnFragmentMessageReceive (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='onFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.FragmentMessageEvent']]"
		[global::Android.Runtime.Register ("onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", "GetOnFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_FragmentMessageEvent_Handler")]
		public virtual unsafe void OnFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.FragmentMessageEvent e)
		{
			// Forwards a FragmentMessageEvent to the Java onFragmentMessageReceive. A null event
			// is passed as a Java null.
			const string __id = "onFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle goes into the argument array, and that handle alone does not
				// keep the managed wrapper alive.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call has returned. Nothing after the handle
				// read refers to e, so without this line the wrapper could be collected during the
				// call.
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		static Delegate GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler ()
		{
			if (cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ == null)
				cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_));
			return cb_onInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_;
		}

		/// <summary>
		/// Takes the same route as the fragment-message entry point, but carries an
		/// InterFragmentMessageEvent.
		/// </summary>
		static void n_OnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnInterFragmentMessageReceive (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='onInterFragmentMessageReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.InterFragmentMessageEvent']]"
		[global::Android.Runtime.Register ("onInterFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V", "GetOnInterFragmentMessageReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_InterFragmentMessageEvent_Handler")]
		public virtual unsafe void OnInterFragmentMessageReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.InterFragmentMessageEvent e)
		{
			// Passes an InterFragmentMessageEvent to the Java onInterFragmentMessageReceive. This
			// is a separate Java method from onFragmentMessageReceive, with its own cached ID.
			const string __id = "onInterFragmentMessageReceive.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int, IntPtr&gt; matches the signature
		/// (ILandroid/os/Bundle;)V: JNI environment, this, the int request code, then the Bundle
		/// handle.
		/// </summary>
		static Delegate cb_onSignInCompleted_ILandroid_os_Bundle_;
		static Delegate GetOnSignInCompleted_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onSignInCompleted_ILandroid_os_Bundle_ == null)
				cb_onSignInCompleted_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr> (n_OnSignInCompleted_ILandroid_os_Bundle_));
			return cb_onSignInCompleted_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// requestCode arrives as a plain int and needs no conversion. Only the Bundle is wrapped
		/// before the virtual method is called.
		/// </summary>
		static void n_OnSignInCompleted_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnSignInCompleted (requestCode, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='onSignInCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSignInCompleted", "(ILandroid/os/Bundle;)V", "GetOnSignInCompleted_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnSignInCompleted (int requestCode, global::Android.OS.Bundle data)
		{
			// Passes a request code and a result Bundle to the Java onSignInCompleted. The Bundle
			// may be null and is then sent as a Java null.
			const string __id = "onSignInCompleted.(ILandroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A Java int maps directly to a C# int, so requestCode is stored by value; for
				// example, 7 arrives in Java as 7.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only data needs keeping alive, because requestCode is a value rather than a
				// reference.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for onUnmarshalDialogArguments. It is an Action of just the environment
		/// and this, since the Java method takes no parameters.
		/// </summary>
		static Delegate cb_onUnmarshalDialogArguments;
		static Delegate GetOnUnmarshalDialogArgumentsHandler ()
		{
			if (cb_onUnmarshalDialogArguments == null)
				cb_onUnmarshalDialogArguments = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnUnmarshalDialogArguments));
			return cb_onUnmarshalDialogArguments;
		}

		static void n_OnUnmarshalDialogArguments (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With no arguments besides this, the call goes straight to the virtual C# method.
			__this.OnUnmarshalDialogArguments ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='onUnmarshalDialogArguments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUnmarshalDialogArguments", "()V", "GetOnUnmarshalDialogArgumentsHandler")]
		protected virtual unsafe void OnUnmarshalDialogArguments ()
		{
			const string __id = "onUnmarshalDialogArguments.()V";
			try {
				// Calls the Java onUnmarshalDialogArguments with a null argument pointer, since
				// the method declares no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for postDialogCancelEvent. The five postDialog*Event members that follow
		/// share this one-argument pattern, and each wraps a different event type.
		/// </summary>
		static Delegate cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_;
		static Delegate GetPostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Handler ()
		{
			if (cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ == null)
				cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_));
			return cb_postDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_;
		}

		static void n_PostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped DialogCancelEvent to the virtual method, so a subclass can take
			// over how the event is posted.
			__this.PostDialogCancelEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='postDialogCancelEvent' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogCancelEvent']]"
		[global::Android.Runtime.Register ("postDialogCancelEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;)V", "GetPostDialogCancelEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Handler")]
		protected virtual unsafe void PostDialogCancelEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent e)
		{
			// Sends a DialogCancelEvent to the Java postDialogCancelEvent. What posting does is
			// defined in the Java implementation.
			const string __id = "postDialogCancelEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until postDialogCancelEvent has returned.
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_;
		static Delegate GetPostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Handler ()
		{
			if (cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ == null)
				cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_));
			return cb_postDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_;
		}

		static void n_PostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped DialogClickEvent to the virtual method.
			__this.PostDialogClickEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='postDialogClickEvent' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogClickEvent']]"
		[global::Android.Runtime.Register ("postDialogClickEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;)V", "GetPostDialogClickEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Handler")]
		protected virtual unsafe void PostDialogClickEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent e)
		{
			// Sends a DialogClickEvent to the Java postDialogClickEvent. A null event is passed as
			// a Java null.
			const string __id = "postDialogClickEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_;
		static Delegate GetPostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Handler ()
		{
			if (cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ == null)
				cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_));
			return cb_postDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_;
		}

		static void n_PostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped DialogDismissEvent to the virtual method.
			__this.PostDialogDismissEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='postDialogDismissEvent' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogDismissEvent']]"
		[global::Android.Runtime.Register ("postDialogDismissEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;)V", "GetPostDialogDismissEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Handler")]
		protected virtual unsafe void PostDialogDismissEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent e)
		{
			// Sends a DialogDismissEvent to the Java postDialogDismissEvent.
			const string __id = "postDialogDismissEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_;
		static Delegate GetPostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Handler ()
		{
			if (cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ == null)
				cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_));
			return cb_postDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_;
		}

		static void n_PostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped DialogShowEvent to the virtual method.
			__this.PostDialogShowEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='postDialogShowEvent' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogShowEvent']]"
		[global::Android.Runtime.Register ("postDialogShowEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;)V", "GetPostDialogShowEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Handler")]
		protected virtual unsafe void PostDialogShowEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent e)
		{
			// Sends a DialogShowEvent to the Java postDialogShowEvent.
			const string __id = "postDialogShowEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_postDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_;
		static Delegate GetPostDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_Handler ()
		{
			if (cb_postDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ == null)
				cb_postDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_PostDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_));
			return cb_postDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_;
		}

		static void n_PostDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The event is wrapped as BaseDialogUiEvent, so an override receives it through that
			// base type.
			__this.PostDialogUiEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='postDialogUiEvent' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.BaseDialogUiEvent']]"
		[global::Android.Runtime.Register ("postDialogUiEvent", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent;)V", "GetPostDialogUiEvent_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_Handler")]
		protected virtual unsafe void PostDialogUiEvent (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent e)
		{
			// Takes the BaseDialogUiEvent type rather than one specific event, so it accepts a
			// BaseDialogUiEvent or any subclass of it.
			const string __id = "postDialogUiEvent.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_;
		static Delegate GetSetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ == null)
				cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_));
			return cb_setCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_;
		}

		/// <summary>
		/// Wraps both the event and the dialog before calling the virtual method, so an override
		/// receives managed objects.
		/// </summary>
		static void n_SetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelEvent, IntPtr native_dialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cancelEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent> (native_cancelEvent, JniHandleOwnership.DoNotTransfer);
			// The dialog is wrapped through the IDialogInterface interface. If the Java object has
			// no managed peer, the result is an invoker.
			var dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelEventData (cancelEvent, dialog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setCancelEventData' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogCancelEvent'] and parameter[2][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("setCancelEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;Landroid/content/DialogInterface;)V", "GetSetCancelEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogCancelEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetCancelEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogCancelEvent cancelEvent, global::Android.Content.IDialogInterface dialog)
		{
			// Passes a DialogCancelEvent and the dialog to the Java setCancelEventData. Either may
			// be null, and a null is sent as a Java null.
			const string __id = "setCancelEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent;Landroid/content/DialogInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cancelEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelEvent).Handle);
				__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until setCancelEventData has returned.
				GC.KeepAlive (cancelEvent);
				GC.KeepAlive (dialog);
			}
		}

		static Delegate cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I;
		static Delegate GetSetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_IHandler ()
		{
			if (cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I == null)
				cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I));
			return cb_setClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I;
		}

		static void n_SetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_clickEvent, IntPtr native_dialog, int which)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clickEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent> (native_clickEvent, JniHandleOwnership.DoNotTransfer);
			var dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// which is passed through as a plain int next to the two wrapped objects.
			__this.SetClickEventData (clickEvent, dialog, which);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setClickEventData' and count(parameter)=3 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogClickEvent'] and parameter[2][@type='android.content.DialogInterface'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setClickEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;Landroid/content/DialogInterface;I)V", "GetSetClickEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogClickEvent_Landroid_content_DialogInterface_IHandler")]
		protected virtual unsafe void SetClickEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogClickEvent clickEvent, global::Android.Content.IDialogInterface dialog, int which)
		{
			// Passes the click event, the dialog and the which value to the Java
			// setClickEventData. which travels unchanged as an int.
			const string __id = "setClickEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent;Landroid/content/DialogInterface;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((clickEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickEvent).Handle);
				__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				// which fills the third slot by value, matching the parameter order of the Java
				// signature.
				__args [2] = new JniArgumentValue (which);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clickEvent);
				GC.KeepAlive (dialog);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setDialogArguments' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setDialogArguments", "(Landroid/os/Bundle;)V", "")]
		protected unsafe void SetDialogArguments (global::Android.OS.Bundle savedInstanceState)
		{
			// Neither virtual nor given a handler name in its Register attribute, so Java calls to
			// setDialogArguments never reach a C# override.
			const string __id = "setDialogArguments.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// InvokeNonvirtualVoidMethod calls the implementation declared in this Java class
				// directly, whatever the runtime type, unlike the virtual calls used by the other
				// wrappers.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the savedInstanceState wrapper alive until the Java call has returned.
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_;
		static Delegate GetSetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ == null)
				cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_));
			return cb_setDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_;
		}

		static void n_SetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dismissEvent, IntPtr native_dialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dismissEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent> (native_dismissEvent, JniHandleOwnership.DoNotTransfer);
			var dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped dismiss event and dialog to the virtual method.
			__this.SetDismissEventData (dismissEvent, dialog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setDismissEventData' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogDismissEvent'] and parameter[2][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("setDismissEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;Landroid/content/DialogInterface;)V", "GetSetDismissEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogDismissEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetDismissEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogDismissEvent dismissEvent, global::Android.Content.IDialogInterface dialog)
		{
			// Passes a DialogDismissEvent and the dialog to the Java setDismissEventData. Null
			// arguments become Java nulls.
			const string __id = "setDismissEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent;Landroid/content/DialogInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dismissEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dismissEvent).Handle);
				__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dismissEvent);
				GC.KeepAlive (dialog);
			}
		}

		/// <summary>
		/// Delegate cache for setOnCancelListener. The four listener setters that follow each pair
		/// a cache like this with an n_ entry point and a public virtual wrapper.
		/// </summary>
		static Delegate cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
		static Delegate GetSetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler ()
		{
			if (cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ == null)
				cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_));
			return cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
		}

		static void n_SetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCancelListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onCancelListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (native_onCancelListener, JniHandleOwnership.DoNotTransfer);
			// When Java sets a cancel listener on an instance whose managed subclass overrides
			// SetOnCancelListener, the wrapped listener is handed to that override.
			__this.SetOnCancelListener (onCancelListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setOnCancelListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnCancelListener']]"
		[global::Android.Runtime.Register ("setOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)V", "GetSetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler")]
		public virtual unsafe void SetOnCancelListener (global::Android.Content.IDialogInterfaceOnCancelListener onCancelListener)
		{
			// Gives the Java side a cancel listener. Passing null sends a Java null.
			const string __id = "setOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the listener's Handle. A listener that does
				// not derive from Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((onCancelListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCancelListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onCancelListener);
			}
		}

		static Delegate cb_setOnClickListener_Landroid_content_DialogInterface_OnClickListener_;
		static Delegate GetSetOnClickListener_Landroid_content_DialogInterface_OnClickListener_Handler ()
		{
			if (cb_setOnClickListener_Landroid_content_DialogInterface_OnClickListener_ == null)
				cb_setOnClickListener_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnClickListener_Landroid_content_DialogInterface_OnClickListener_));
			return cb_setOnClickListener_Landroid_content_DialogInterface_OnClickListener_;
		}

		static void n_SetOnClickListener_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialogOnClickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dialogOnClickListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_dialogOnClickListener, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped click listener to the virtual setter.
			__this.SetOnClickListener (dialogOnClickListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setOnClickListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnClickListener']]"
		[global::Android.Runtime.Register ("setOnClickListener", "(Landroid/content/DialogInterface$OnClickListener;)V", "GetSetOnClickListener_Landroid_content_DialogInterface_OnClickListener_Handler")]
		public virtual unsafe void SetOnClickListener (global::Android.Content.IDialogInterfaceOnClickListener dialogOnClickListener)
		{
			// Gives the Java side a click listener through setOnClickListener. This does not write
			// the defaultDialogOnClickListener field, which has its own property.
			const string __id = "setOnClickListener.(Landroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dialogOnClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogOnClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dialogOnClickListener);
			}
		}

		static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_));
			return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDismissListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onDismissListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_onDismissListener, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped dismiss listener to the virtual setter.
			__this.SetOnDismissListener (onDismissListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
		[global::Android.Runtime.Register ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener onDismissListener)
		{
			// Gives the Java side a dismiss listener. Null is sent as a Java null.
			const string __id = "setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onDismissListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDismissListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onDismissListener);
			}
		}

		static Delegate cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
		static Delegate GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler ()
		{
			if (cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ == null)
				cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_));
			return cb_setOnShowListener_Landroid_content_DialogInterface_OnShowListener_;
		}

		static void n_SetOnShowListener_Landroid_content_DialogInterface_OnShowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onShowListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var onShowListener = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (native_onShowListener, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped show listener to the virtual setter.
			__this.SetOnShowListener (onShowListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setOnShowListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnShowListener']]"
		[global::Android.Runtime.Register ("setOnShowListener", "(Landroid/content/DialogInterface$OnShowListener;)V", "GetSetOnShowListener_Landroid_content_DialogInterface_OnShowListener_Handler")]
		public virtual unsafe void SetOnShowListener (global::Android.Content.IDialogInterfaceOnShowListener onShowListener)
		{
			// Gives the Java side a show listener through setOnShowListener. The
			// defaultDialogOnShowListener field is set separately.
			const string __id = "setOnShowListener.(Landroid/content/DialogInterface$OnShowListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onShowListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onShowListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onShowListener);
			}
		}

		static Delegate cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_;
		static Delegate GetSetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_Handler ()
		{
			if (cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ == null)
				cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_));
			return cb_setShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_;
		}

		static void n_SetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showEvent, IntPtr native_dialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var showEvent = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent> (native_showEvent, JniHandleOwnership.DoNotTransfer);
			var dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped show event and dialog to the virtual method.
			__this.SetShowEventData (showEvent, dialog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='setShowEventData' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.DialogShowEvent'] and parameter[2][@type='android.content.DialogInterface']]"
		[global::Android.Runtime.Register ("setShowEventData", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;Landroid/content/DialogInterface;)V", "GetSetShowEventData_Lcom_pelteno_sdk_ui_event_SdkUiEvents_DialogShowEvent_Landroid_content_DialogInterface_Handler")]
		protected virtual unsafe void SetShowEventData (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.DialogShowEvent showEvent, global::Android.Content.IDialogInterface dialog)
		{
			// Passes a DialogShowEvent and the dialog to the Java setShowEventData.
			const string __id = "setShowEventData.(Lcom/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent;Landroid/content/DialogInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((showEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showEvent).Handle);
				__args [1] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references stay reachable until setShowEventData has returned.
				GC.KeepAlive (showEvent);
				GC.KeepAlive (dialog);
			}
		}

		static Delegate cb_updateDialogData_Landroid_os_Bundle_;
		static Delegate GetUpdateDialogData_Landroid_os_Bundle_Handler ()
		{
			if (cb_updateDialogData_Landroid_os_Bundle_ == null)
				cb_updateDialogData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateDialogData_Landroid_os_Bundle_));
			return cb_updateDialogData_Landroid_os_Bundle_;
		}

		static void n_UpdateDialogData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_newData, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Bundle to the virtual UpdateDialogData, so a subclass can react
			// to new data.
			__this.UpdateDialogData (newData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='updateDialogData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("updateDialogData", "(Landroid/os/Bundle;)V", "GetUpdateDialogData_Landroid_os_Bundle_Handler")]
		public virtual unsafe void UpdateDialogData (global::Android.OS.Bundle newData)
		{
			// Sends a new Bundle to the Java updateDialogData. It is public, so code outside the
			// fragment's own class hierarchy can call it.
			const string __id = "updateDialogData.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until updateDialogData has returned.
				GC.KeepAlive (newData);
			}
		}

		static Delegate cb_updateExistingDialog_Landroid_app_Dialog_;
		static Delegate GetUpdateExistingDialog_Landroid_app_Dialog_Handler ()
		{
			if (cb_updateExistingDialog_Landroid_app_Dialog_ == null)
				cb_updateExistingDialog_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateExistingDialog_Landroid_app_Dialog_));
			return cb_updateExistingDialog_Landroid_app_Dialog_;
		}

		static void n_UpdateExistingDialog_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentDialog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currentDialog = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_currentDialog, JniHandleOwnership.DoNotTransfer);
			// The dialog is wrapped as Android.App.Dialog before the virtual call.
			__this.UpdateExistingDialog (currentDialog);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/method[@name='updateExistingDialog' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[global::Android.Runtime.Register ("updateExistingDialog", "(Landroid/app/Dialog;)V", "GetUpdateExistingDialog_Landroid_app_Dialog_Handler")]
		protected virtual unsafe void UpdateExistingDialog (global::Android.App.Dialog currentDialog)
		{
			// Passes a Dialog to the Java updateExistingDialog. It is protected, so only this
			// class and its subclasses call it.
			const string __id = "updateExistingDialog.(Landroid/app/Dialog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentDialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (currentDialog);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/field[@name='NON_CONFIG_KEY_PREFIX']"
		[Register ("NON_CONFIG_KEY_PREFIX")]
		protected const string NonConfigKeyPrefix = "nci_";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/field[@name='defaultDialogOnClickListener']"
		[Register ("defaultDialogOnClickListener")]
		protected global::Android.Content.IDialogInterfaceOnClickListener DefaultDialogOnClickListener {
			// Reads the Java instance field defaultDialogOnClickListener on every access. Nothing
			// is cached on the managed side, so a value written by Java code is seen on the next
			// read.
			get {
				// A field ID uses the field name and its type signature joined by a dot, and is
				// looked up through InstanceFields rather than InstanceMethods.
				const string __id = "defaultDialogOnClickListener.Landroid/content/DialogInterface$OnClickListener;";
				// Returns a local reference to the field's current value, or a null reference if
				// the field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper release the local reference returned by
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, without going through any setter method.
			set {
				const string __id = "defaultDialogOnClickListener.Landroid/content/DialogInterface$OnClickListener;";
				// Makes a temporary local reference for the value, or zero for null, so that
				// SetValue can store it in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Drops the temporary local reference once the field holds the value, even if
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='SdkBaseAppCompatDialogFragment']/field[@name='defaultDialogOnShowListener']"
		[Register ("defaultDialogOnShowListener")]
		protected global::Android.Content.IDialogInterfaceOnShowListener DefaultDialogOnShowListener {
			// Uses the same direct field read as DefaultDialogOnClickListener, here for the show
			// listener field, with no managed-side cache.
			get {
				const string __id = "defaultDialogOnShowListener.Landroid/content/DialogInterface$OnShowListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The interface wrapper takes over and releases the local reference from the field
				// read.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "defaultDialogOnShowListener.Landroid/content/DialogInterface$OnShowListener;";
				// A null value becomes a zero handle, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not the field write
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
