/*
 * Exposes a Java alert-dialog fragment, its argument builder, a click adapter and a click-listener
 * interface to C# through JNI. Each managed member forwards to the Java member named in its
 * Register attribute, found through a per-type JniPeerMembers table by a "name.signature" key. The
 * static n_ methods carry calls the other way: when Java calls a method that a managed subclass
 * overrides, they find the managed peer and run the override. A typical flow builds arguments with
 * ArgBuilder, gets a fragment from CreateDialog or NewInstance, and then subscribes to the four
 * dialog events, which share one listener object installed through
 * SetOnAlertDialogFragmentClickListener.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
	/// <summary>
	/// <para>A simple <see cref="T:AndroidX.AppCompat.App.AlertDialog" /> extension for encapsulating 1-3 buttons.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment", DoNotGenerateAcw=true)]
	public class AppCompatAlertDialogFragment : global::Com.Pelteno.Sdk.UI.SdkBaseAppCompatDialogFragment
	{
		/// <java-name>
		/// ICON_ID
		/// </java-name>
		[global::Android.Runtime.Register ("ICON_ID")]
		public const string IconId = "iconId";

		/// <java-name>
		/// MESSAGE
		/// </java-name>
		[global::Android.Runtime.Register ("MESSAGE")]
		public const string Message = "message";

		/// <java-name>
		/// NEGATIVE_BUTTON_LABEL
		/// </java-name>
		[global::Android.Runtime.Register ("NEGATIVE_BUTTON_LABEL")]
		public const string NegativeButtonLabel = "negativeBtnLabel";

		/// <java-name>
		/// NEUTRAL_BUTTON_LABEL
		/// </java-name>
		[global::Android.Runtime.Register ("NEUTRAL_BUTTON_LABEL")]
		public const string NeutralButtonLabel = "neutralButtonLabel";

		/// <java-name>
		/// POSITIVE_BUTTON_LABEL
		/// </java-name>
		[global::Android.Runtime.Register ("POSITIVE_BUTTON_LABEL")]
		public const string PositiveButtonLabel = "positiveButtonLabel";

		/// <java-name>
		/// STACK_DIALOG_BUTTONS
		/// </java-name>
		[global::Android.Runtime.Register ("STACK_DIALOG_BUTTONS")]
		public const string StackDialogButtons = "stackDialogButtons";

		/// <java-name>
		/// THEME_ID
		/// </java-name>
		[global::Android.Runtime.Register ("THEME_ID")]
		public const string ThemeId = "themeId";

		/// <java-name>
		/// TITLE
		/// </java-name>
		[global::Android.Runtime.Register ("TITLE")]
		public const string Title = "title";

		/// <summary>
		/// Reads and writes the Java fragment's int field through JNI on every access and caches
		/// nothing on the managed side, so a value set here is what the Java code reads next. The
		/// key "mIconId.I" pairs the field name with the JNI type code I, meaning int; both parts
		/// must match the Java declaration or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("mIconId")]
		protected int MIconId {
			// GetInt32Value returns the primitive directly, so unlike the string fields no JNI
			// reference is created here and none needs releasing.
			get {
				const string __id = "mIconId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mIconId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// String-typed Java field. Its key ends in the JNI signature Ljava/lang/String;, which the
		/// field lookup needs in order to tell an object field from a primitive one.
		/// </summary>
		[global::Android.Runtime.Register ("mMessage")]
		protected string? MMessage {
			get {
				const string __id = "mMessage.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue hands back a local reference; GetString with TransferLocalRef
				// converts it to a managed string and releases that reference, so repeated reads
				// do not pile up entries in the JNI local reference table.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMessage.Ljava/lang/String;";
				// NewString creates a Java string and returns a local reference to it. It is made
				// before the try so that the finally block only runs once a reference exists to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally runs even when SetValue throws. The
					// Java field keeps its own reference to the string, so this only drops the
					// handle held by the current call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MMessage, aimed at the Java field that holds the negative
		/// button's label text.
		/// </summary>
		[global::Android.Runtime.Register ("mNegativeBtnLabel")]
		protected string? MNegativeBtnLabel {
			get {
				const string __id = "mNegativeBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNegativeBtnLabel.Ljava/lang/String;";
				// The label is turned into a Java string before the write; the finally below frees
				// that temporary local reference whether or not the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field for the neutral button's label. It is read and written through JNI just like
		/// the other string fields, with one local reference created and released per access.
		/// </summary>
		[global::Android.Runtime.Register ("mNeutralBtnLabel")]
		protected string? MNeutralBtnLabel {
			get {
				const string __id = "mNeutralBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNeutralBtnLabel.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field for the positive button's label. Its key must keep the exact field name and
		/// the String signature for the lookup in _members to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("mPositiveBtnLabel")]
		protected string? MPositiveBtnLabel {
			get {
				const string __id = "mPositiveBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPositiveBtnLabel.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field. The JNI type code Z in the key stands for a Java boolean, and
		/// GetBooleanValue and SetValue(bool) pass the value across without creating any reference.
		/// </summary>
		[global::Android.Runtime.Register ("mStackDialogButtons")]
		protected bool MStackDialogButtons {
			get {
				const string __id = "mStackDialogButtons.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mStackDialogButtons.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field holding a theme id. Any int is passed through unchanged; the binding does no
		/// range check and leaves the meaning of the value to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mThemeId")]
		protected int MThemeId {
			get {
				const string __id = "mThemeId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mThemeId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Title text field, read and written the same way as the other String fields, with one
		/// local reference per access.
		/// </summary>
		[global::Android.Runtime.Register ("mTitle")]
		protected string? MTitle {
			get {
				const string __id = "mTitle.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTitle.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for this type, bound to the Java class by its JNI name. Every field
		/// key and method key in the outer class is resolved through it, so that class name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment", typeof (AppCompatAlertDialogFragment));

		/// <summary>
		/// The new modifier hides the base class's static class_ref, so code that reaches this type
		/// by name gets this Java class and not the base fragment class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this type's member table, so that instance calls made through
		/// inherited binding code look up members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType against an instance's actual type
		/// to tell this exact binding type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java fragment that already exists. transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AppCompatAlertDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppCompatAlertDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now activating the managed peer, so no second Java
			// object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() instead of this class lets a managed subclass create an
				// instance of its own Java class, which is what routes Java calls back into its
				// overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// calls made back into managed code during that constructor can already find this
				// peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached in a static field. It is created once, and the static reference keeps it
		/// from being garbage-collected while Java may still call through it.
		/// </summary>
		static Delegate cb_getDialogBuilder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in DialogBuilder's Register attribute. The runtime calls it when
		/// it registers native methods for a managed subclass that overrides DialogBuilder.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDialogBuilder so that managed exceptions are
		/// marshaled back to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetDialogBuilderHandler ()
		{
			if (cb_getDialogBuilder == null)
				cb_getDialogBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogBuilder);
			return cb_getDialogBuilder;
		}

		/// <summary>
		/// Entry point from Java. The fragment reference arrives with DoNotTransfer because it
		/// belongs to the Java caller's frame; the result is returned as a new local reference that
		/// Java takes over as the method's return value.
		/// </summary>
		static IntPtr n_GetDialogBuilder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DialogBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getDialogBuilder, or a managed override when one exists.
		/// InvokeVirtualObjectMethod reaches Java's own implementation when invoked on behalf of a
		/// managed subclass, so an override that reads base.DialogBuilder does not call back into
		/// itself.
		/// </summary>
		protected virtual unsafe global::AndroidX.AppCompat.App.AlertDialog.Builder DialogBuilder {
			[global::Android.Runtime.Register ("getDialogBuilder", "()Landroidx/appcompat/app/AlertDialog$Builder;", "GetGetDialogBuilderHandler")]
			get {
				const string __id = "getDialogBuilder.()Landroidx/appcompat/app/AlertDialog$Builder;";
				try {
					// TransferLocalRef gives the returned local reference to the Builder wrapper.
					// The null-forgiving mark only silences the nullable check and does not test
					// for a null result.
					return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AlertDialog.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java factory that takes a prepared Bundle. A null args is passed as a Java null
		/// reference, and the returned fragment is nullable because whatever Java returns is mapped
		/// back as is.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Landroid/os/Bundle;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment? NewInstance (global::Android.OS.Bundle? args)
		{
			const string __id = "newInstance.(Landroid/os/Bundle;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object is how the raw JNI handle of the Bundle is read,
				// since the argument array holds handles and not managed objects.
				__args [0] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Overload that accepts the builder itself. For example, new
		/// ArgBuilder(context).SetTitle("Delete?").SetPositiveButtonLabel("OK") can be passed here
		/// directly, without calling Build first.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment? NewInstance (global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? args)
		{
			// This key differs from the Bundle overload only in its parameter signature, and that
			// difference is what selects the matching Java overload at run time.
			const string __id = "newInstance.(Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onAlertDialogBuilt callback, created on the first request and
		/// kept alive by this static field for as long as Java may call it.
		/// </summary>
		static Delegate cb_onAlertDialogBuilt_Landroid_app_Dialog_;
#pragma warning disable 0169
		static Delegate GetOnAlertDialogBuilt_Landroid_app_Dialog_Handler ()
		{
			if (cb_onAlertDialogBuilt_Landroid_app_Dialog_ == null)
				cb_onAlertDialogBuilt_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAlertDialogBuilt_Landroid_app_Dialog_);
			return cb_onAlertDialogBuilt_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Java calls this with the dialog it has just built. The dialog handle is wrapped with
		/// DoNotTransfer, so the Java caller keeps ownership, and it can come through as null.
		/// </summary>
		static void n_OnAlertDialogBuilt_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Dialog? dialog = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual, so a C# override of OnAlertDialogBuilt receives
			// the Java-built dialog, for instance to adjust its views before it is shown.
			__this.OnAlertDialogBuilt (dialog);
		}
#pragma warning restore 0169

		/// <java-name>
		/// onAlertDialogBuilt
		/// </java-name>
		[global::Android.Runtime.Register ("onAlertDialogBuilt", "(Landroid/app/Dialog;)V", "GetOnAlertDialogBuilt_Landroid_app_Dialog_Handler")]
		protected virtual unsafe void OnAlertDialogBuilt (global::Android.App.Dialog? dialog)
		{
			// Base implementation that runs the Java onAlertDialogBuilt. A managed override
			// replaces it for calls coming from Java; calling base from that override still runs
			// the Java behaviour.
			const string __id = "onAlertDialogBuilt.(Landroid/app/Dialog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dialog is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onStackDialogButtons callback, filled lazily by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_onStackDialogButtons;
#pragma warning disable 0169
		static Delegate GetOnStackDialogButtonsHandler ()
		{
			if (cb_onStackDialogButtons == null)
				cb_onStackDialogButtons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStackDialogButtons);
			return cb_onStackDialogButtons;
		}

		/// <summary>
		/// Takes no arguments beyond the fragment itself, so only the managed peer lookup happens
		/// before the managed virtual is called.
		/// </summary>
		static void n_OnStackDialogButtons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStackDialogButtons ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// onStackDialogButtons
		/// </java-name>
		[global::Android.Runtime.Register ("onStackDialogButtons", "()V", "GetOnStackDialogButtonsHandler")]
		protected virtual unsafe void OnStackDialogButtons ()
		{
			// Passing null as the argument array matches the "()V" signature, which declares no
			// parameters and no return value.
			const string __id = "onStackDialogButtons.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls to setOnAlertDialogFragmentClickListener reach a
		/// managed override of the setter.
		/// </summary>
		static Delegate cb_setOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_Handler ()
		{
			if (cb_setOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_ == null)
				cb_setOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_);
			return cb_setOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the interface type; if it has no managed peer, the
		/// runtime wraps it in the invoker class registered for the interface.
		/// </summary>
		static void n_SetOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener listener = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnAlertDialogFragmentClickListener (listener);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnAlertDialogFragmentClickListener", "(Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener;)V", "GetSetOnAlertDialogFragmentClickListener_Lcom_pelteno_sdk_ui_AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListener_Handler")]
		public virtual unsafe void SetOnAlertDialogFragmentClickListener (global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener? listener)
		{
			// Installs a listener on the Java fragment, and passing null clears it; the event
			// remove accessors below use exactly that null call. The cast to Java.Lang.Object
			// requires the listener to derive from it, as the adapter, the invoker and the
			// implementor in this class all do.
			const string __id = "setOnAlertDialogFragmentClickListener.(Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Arguments of DialogButtonClick. P0 is the dialog the Java callback reported and P1 is
		/// the int it passed alongside, forwarded unchanged.
		/// </summary>
		public class DialogButtonClickEventArgs : global::System.EventArgs
		{
			
			/// <summary>
			/// Parameter names p0 and p1 follow the listener interface's parameter names, so they
			/// carry no meaning of their own beyond position.
			/// </summary>
			public DialogButtonClickEventArgs (global::Android.Content.IDialogInterface p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Content.IDialogInterface p0;
			public global::Android.Content.IDialogInterface P0 {
				get { return p0; }
			}
			
			int p1;
			public int P1 {
				get { return p1; }
			}
		}
		
		/// <summary>
		/// One weak reference shared by all four events, so they share a single implementor. Being
		/// weak, it does not keep the implementor alive by itself; the Java side holds the listener
		/// it was given.
		/// </summary>
		WeakReference? weak_implementor_SetOnAlertDialogFragmentClickListener;
		
		/// <summary>
		/// Factory handed to EventHelper. It binds this fragment as the sender, so every event
		/// handler receives the fragment as its sender argument.
		/// </summary>
		global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor __CreateIOnAlertDialogFragmentClickListenerImplementor ()
		{
			return new global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor (this);
		}
		
		/// <java-name>
		/// onDialogButtonClick
		/// </java-name>
		public event EventHandler<DialogButtonClickEventArgs> DialogButtonClick {
			// EventHelper reuses the implementor still alive in the weak reference, or creates one
			// through the factory and installs it with SetOnAlertDialogFragmentClickListener, and
			// then adds the handler. For example, subscribing to DialogShow and then
			// DialogButtonClick creates one implementor and calls the setter once; the second
			// subscription only adds to OnDialogButtonClickHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						__CreateIOnAlertDialogFragmentClickListenerImplementor,
						SetOnAlertDialogFragmentClickListener,
						__h => __h.OnDialogButtonClickHandler += value);
			}
			// Removes the handler; when __IsEmpty then reports that no handler remains on any of
			// the four callbacks, the Java listener is cleared by calling the setter with null.
			// Removing the last button-click handler while a DialogShow handler remains leaves the
			// listener installed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor.__IsEmpty,
						__v => SetOnAlertDialogFragmentClickListener (null),
						__h => __h.OnDialogButtonClickHandler -= value);
			}
		}

		/// <summary>
		/// Arguments of DialogCancel, carrying the dialog reported by the Java callback as P0.
		/// </summary>
		public class DialogCancelEventArgs : global::System.EventArgs
		{
			
			public DialogCancelEventArgs (global::Android.Content.IDialogInterface p0)
			{
				this.p0 = p0;
			}

			global::Android.Content.IDialogInterface p0;
			public global::Android.Content.IDialogInterface P0 {
				get { return p0; }
			}
		}
		
		/// <java-name>
		/// onDialogCancel
		/// </java-name>
		public event EventHandler<DialogCancelEventArgs> DialogCancel {
			// Shares the implementor with the other three events; if none was subscribed before,
			// this call is the one that installs the Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						__CreateIOnAlertDialogFragmentClickListenerImplementor,
						SetOnAlertDialogFragmentClickListener,
						__h => __h.OnDialogCancelHandler += value);
			}
			// Clears the Java listener only when this removal leaves every handler field of the
			// shared implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor.__IsEmpty,
						__v => SetOnAlertDialogFragmentClickListener (null),
						__h => __h.OnDialogCancelHandler -= value);
			}
		}

		/// <summary>
		/// Arguments of DialogDismiss, wrapping the dialog passed to the Java onDialogDismiss
		/// callback.
		/// </summary>
		public class DialogDismissEventArgs : global::System.EventArgs
		{
			
			public DialogDismissEventArgs (global::Android.Content.IDialogInterface p0)
			{
				this.p0 = p0;
			}

			global::Android.Content.IDialogInterface p0;
			public global::Android.Content.IDialogInterface P0 {
				get { return p0; }
			}
		}
		
		/// <java-name>
		/// onDialogDismiss
		/// </java-name>
		public event EventHandler<DialogDismissEventArgs> DialogDismiss {
			// Adds to OnDialogDismissHandler on the shared implementor, creating and installing
			// that implementor first if the weak reference holds none.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						__CreateIOnAlertDialogFragmentClickListenerImplementor,
						SetOnAlertDialogFragmentClickListener,
						__h => __h.OnDialogDismissHandler += value);
			}
			// After removing, the __IsEmpty check spans all four handler fields, so the Java
			// listener stays installed while any other event still has subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor.__IsEmpty,
						__v => SetOnAlertDialogFragmentClickListener (null),
						__h => __h.OnDialogDismissHandler -= value);
			}
		}

		/// <summary>
		/// Arguments of DialogShow, wrapping the dialog passed to the Java onDialogShow callback.
		/// </summary>
		public class DialogShowEventArgs : global::System.EventArgs
		{
			
			public DialogShowEventArgs (global::Android.Content.IDialogInterface p0)
			{
				this.p0 = p0;
			}

			global::Android.Content.IDialogInterface p0;
			public global::Android.Content.IDialogInterface P0 {
				get { return p0; }
			}
		}
		
		/// <java-name>
		/// onDialogShow
		/// </java-name>
		public event EventHandler<DialogShowEventArgs> DialogShow {
			// Subscribing here installs the shared listener when none is installed yet; after
			// that, show callbacks from Java raise this event with the fragment as sender.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						__CreateIOnAlertDialogFragmentClickListenerImplementor,
						SetOnAlertDialogFragmentClickListener,
						__h => __h.OnDialogShowHandler += value);
			}
			// Last of the four remove accessors. Clearing the listener with null depends on all
			// four handler fields being null, as checked by __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor>(
						ref weak_implementor_SetOnAlertDialogFragmentClickListener,
						global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListenerImplementor.__IsEmpty,
						__v => SetOnAlertDialogFragmentClickListener (null),
						__h => __h.OnDialogShowHandler -= value);
			}
		}

		/// <summary>
		/// <para>Helper class for building <see langword="this" />.<xref uid="com.pelteno.sdk.ui.AppCompatAlertDialogFragment.ArgBuilder" path="[javadoc]/index.html?com/pelteno/sdk/ui/AppCompatAlertDialogFragment.ArgBuilder.html" /></para>
		/// </summary>
		/// <java-name>
		/// com/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder", DoNotGenerateAcw=true)]
		public class ArgBuilder : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name uses $ArgBuilder;
			/// lookups for builder methods must go through this table and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder", typeof (ArgBuilder));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java builder; used by the runtime, for instance when GetObject
			/// meets a builder handle that has no managed peer yet.
			/// </summary>
			protected ArgBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe ArgBuilder (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle is already set, just as the fragment's
				// constructor does.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One-slot argument array for the Context parameter; the same array is given
					// to both creation steps so the Java constructor receives the context.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (context);
					// The signature "(Landroid/content/Context;)V" selects the Java constructor
					// that takes a Context, and GetType() lets a managed subclass create its own
					// Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for build, so a managed subclass can override Build and have Java
			/// calls reach that override.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Converts the managed Bundle returned by Build back into a local reference for the
			/// Java caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Landroid/os/Bundle;", "GetBuildHandler")]
			public virtual unsafe global::Android.OS.Bundle? Build ()
			{
				// Returns the Bundle produced by the Java builder; its type matches the
				// NewInstance(Bundle) parameter, so the result can be handed to that factory.
				const string __id = "build.()Landroid/os/Bundle;";
				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for createDialog.
			/// </summary>
			static Delegate cb_createDialog;
#pragma warning disable 0169
			static Delegate GetCreateDialogHandler ()
			{
				if (cb_createDialog == null)
					cb_createDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDialog);
				return cb_createDialog;
			}

			/// <summary>
			/// Bridges a Java call of createDialog to the managed virtual and returns the resulting
			/// fragment as a new local reference.
			/// </summary>
			static IntPtr n_CreateDialog (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateDialog ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("createDialog", "()Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;", "GetCreateDialogHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment? CreateDialog ()
			{
				// Builds the fragment on the Java side and maps the returned handle to its managed
				// peer; the result is nullable because a null from Java is passed through.
				const string __id = "createDialog.()Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the int overload of setIcon.
			/// </summary>
			static Delegate cb_setIcon_I;
#pragma warning disable 0169
			static Delegate GetSetIcon_IHandler ()
			{
				if (cb_setIcon_I == null)
					cb_setIcon_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIcon_I);
				return cb_setIcon_I;
			}

			/// <summary>
			/// The icon id arrives as a plain Java int, so only the builder itself needs a peer
			/// lookup here.
			/// </summary>
			static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int iconId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetIcon (iconId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setIcon", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetIcon_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetIcon (int iconId)
			{
				// Fluent setter. The returned handle is mapped to its managed peer, so when Java
				// returns the builder itself, calls can keep chaining on the same managed object.
				const string __id = "setIcon.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (iconId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The int and String overloads of setMessage have different JNI signatures, which is
			/// why each has its own cached delegate, handler getter and n_ method.
			/// </summary>
			static Delegate cb_setMessage_I;
#pragma warning disable 0169
			static Delegate GetSetMessage_IHandler ()
			{
				if (cb_setMessage_I == null)
					cb_setMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMessage_I);
				return cb_setMessage_I;
			}

			/// <summary>
			/// The int argument is named resourceId and is forwarded unchanged to the managed
			/// virtual.
			/// </summary>
			static IntPtr n_SetMessage_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMessage (resourceId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setMessage", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetMessage_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetMessage (int resourceId)
			{
				// The "(I)" in the key selects the int overload of the Java setMessage instead of
				// the String one.
				const string __id = "setMessage.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resourceId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the String overload of setMessage.
			/// </summary>
			static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setMessage_Ljava_lang_String_ == null)
					cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
				return cb_setMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string with DoNotTransfer because that reference belongs
			/// to the Java caller. The null-forgiving mark does not stop a null Java string from
			/// arriving as null.
			/// </summary>
			static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetMessage_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetMessage (string? message)
			{
				const string __id = "setMessage.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				// A temporary Java string is made for the call and freed in finally, even if the
				// Java method throws.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Delegate cache for the int overload of setNegativeButtonLabel.
			/// </summary>
			static Delegate cb_setNegativeButtonLabel_I;
#pragma warning disable 0169
			static Delegate GetSetNegativeButtonLabel_IHandler ()
			{
				if (cb_setNegativeButtonLabel_I == null)
					cb_setNegativeButtonLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNegativeButtonLabel_I);
				return cb_setNegativeButtonLabel_I;
			}

			/// <summary>
			/// Forwards a Java call carrying an int label id to the managed virtual and returns the
			/// builder it gives back.
			/// </summary>
			static IntPtr n_SetNegativeButtonLabel_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNegativeButtonLabel (resourceId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setNegativeButtonLabel", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetNegativeButtonLabel_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetNegativeButtonLabel (int resourceId)
			{
				// Int overload; the Java side receives resourceId exactly as given, without any
				// check on the managed side.
				const string __id = "setNegativeButtonLabel.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resourceId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the String overload of setNegativeButtonLabel.
			/// </summary>
			static Delegate cb_setNegativeButtonLabel_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNegativeButtonLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setNegativeButtonLabel_Ljava_lang_String_ == null)
					cb_setNegativeButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNegativeButtonLabel_Ljava_lang_String_);
				return cb_setNegativeButtonLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the label without taking ownership, then returns the builder as a fresh
			/// local reference for Java.
			/// </summary>
			static IntPtr n_SetNegativeButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negativeButtonLabel)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? negativeButtonLabel = JNIEnv.GetString (native_negativeButtonLabel, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNegativeButtonLabel (negativeButtonLabel));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setNegativeButtonLabel", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetNegativeButtonLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetNegativeButtonLabel (string? negativeButtonLabel)
			{
				// The label string is created as a Java string before the call and deleted in
				// finally, the same pattern the other String setters use.
				const string __id = "setNegativeButtonLabel.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				IntPtr native_negativeButtonLabel = JNIEnv.NewString (negativeButtonLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_negativeButtonLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_negativeButtonLabel);
				}
			}

			/// <summary>
			/// Delegate cache for the int overload of setNeutralButtonLabel.
			/// </summary>
			static Delegate cb_setNeutralButtonLabel_I;
#pragma warning disable 0169
			static Delegate GetSetNeutralButtonLabel_IHandler ()
			{
				if (cb_setNeutralButtonLabel_I == null)
					cb_setNeutralButtonLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNeutralButtonLabel_I);
				return cb_setNeutralButtonLabel_I;
			}

			/// <summary>
			/// Bridges the Java int overload to the managed virtual SetNeutralButtonLabel(int).
			/// </summary>
			static IntPtr n_SetNeutralButtonLabel_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetNeutralButtonLabel (resourceId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setNeutralButtonLabel", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetNeutralButtonLabel_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetNeutralButtonLabel (int resourceId)
			{
				// Int overload for the neutral button label; the returned builder lets calls keep
				// chaining.
				const string __id = "setNeutralButtonLabel.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resourceId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the String overload of setNeutralButtonLabel.
			/// </summary>
			static Delegate cb_setNeutralButtonLabel_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNeutralButtonLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setNeutralButtonLabel_Ljava_lang_String_ == null)
					cb_setNeutralButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNeutralButtonLabel_Ljava_lang_String_);
				return cb_setNeutralButtonLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// String overload bridge; the incoming string reference stays owned by the Java
			/// caller.
			/// </summary>
			static IntPtr n_SetNeutralButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_neutralButtonLabel)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? neutralButtonLabel = JNIEnv.GetString (native_neutralButtonLabel, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNeutralButtonLabel (neutralButtonLabel));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setNeutralButtonLabel", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetNeutralButtonLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetNeutralButtonLabel (string? neutralButtonLabel)
			{
				// Sends the neutral label as a temporary Java string whose local reference is
				// released in finally.
				const string __id = "setNeutralButtonLabel.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				IntPtr native_neutralButtonLabel = JNIEnv.NewString (neutralButtonLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_neutralButtonLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_neutralButtonLabel);
				}
			}

			/// <summary>
			/// Delegate cache for the int overload of setPositiveButtonLabel.
			/// </summary>
			static Delegate cb_setPositiveButtonLabel_I;
#pragma warning disable 0169
			static Delegate GetSetPositiveButtonLabel_IHandler ()
			{
				if (cb_setPositiveButtonLabel_I == null)
					cb_setPositiveButtonLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPositiveButtonLabel_I);
				return cb_setPositiveButtonLabel_I;
			}

			/// <summary>
			/// Bridges the Java int overload to the managed virtual SetPositiveButtonLabel(int).
			/// </summary>
			static IntPtr n_SetPositiveButtonLabel_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPositiveButtonLabel (resourceId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPositiveButtonLabel", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetPositiveButtonLabel_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetPositiveButtonLabel (int resourceId)
			{
				// Int overload for the positive button label.
				const string __id = "setPositiveButtonLabel.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resourceId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the String overload of setPositiveButtonLabel.
			/// </summary>
			static Delegate cb_setPositiveButtonLabel_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPositiveButtonLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setPositiveButtonLabel_Ljava_lang_String_ == null)
					cb_setPositiveButtonLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPositiveButtonLabel_Ljava_lang_String_);
				return cb_setPositiveButtonLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// String overload bridge for the positive label, converting the Java string without
			/// taking ownership.
			/// </summary>
			static IntPtr n_SetPositiveButtonLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positiveButtonLabel)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? positiveButtonLabel = JNIEnv.GetString (native_positiveButtonLabel, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPositiveButtonLabel (positiveButtonLabel));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setPositiveButtonLabel", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetPositiveButtonLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetPositiveButtonLabel (string? positiveButtonLabel)
			{
				// Positive label setter; the temporary Java string lives only for the duration of
				// this call.
				const string __id = "setPositiveButtonLabel.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				IntPtr native_positiveButtonLabel = JNIEnv.NewString (positiveButtonLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_positiveButtonLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_positiveButtonLabel);
				}
			}

			/// <summary>
			/// Delegate cache for setStackDialogButtons, whose JNI signature takes a boolean (Z).
			/// </summary>
			static Delegate cb_setStackDialogButtons_Z;
#pragma warning disable 0169
			static Delegate GetSetStackDialogButtons_ZHandler ()
			{
				if (cb_setStackDialogButtons_Z == null)
					cb_setStackDialogButtons_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetStackDialogButtons_Z);
				return cb_setStackDialogButtons_Z;
			}

			/// <summary>
			/// A Java boolean reaches managed code as bool, so no conversion or reference handling
			/// is needed for the argument.
			/// </summary>
			static IntPtr n_SetStackDialogButtons_Z (IntPtr jnienv, IntPtr native__this, bool stackDialogButtons)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetStackDialogButtons (stackDialogButtons));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setStackDialogButtons", "(Z)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetStackDialogButtons_ZHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetStackDialogButtons (bool stackDialogButtons)
			{
				// Passes the flag by value; the key's "(Z)" must match the Java parameter type.
				const string __id = "setStackDialogButtons.(Z)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (stackDialogButtons);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setThemeId.
			/// </summary>
			static Delegate cb_setThemeId_I;
#pragma warning disable 0169
			static Delegate GetSetThemeId_IHandler ()
			{
				if (cb_setThemeId_I == null)
					cb_setThemeId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetThemeId_I);
				return cb_setThemeId_I;
			}

			/// <summary>
			/// Bridges Java calls of setThemeId to the managed virtual, passing the theme id
			/// unchanged.
			/// </summary>
			static IntPtr n_SetThemeId_I (IntPtr jnienv, IntPtr native__this, int themeId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetThemeId (themeId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setThemeId", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetThemeId_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetThemeId (int themeId)
			{
				// Sends the theme id as a Java int; this builder has only the int form of this
				// setter.
				const string __id = "setThemeId.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (themeId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the int overload of setTitle.
			/// </summary>
			static Delegate cb_setTitle_I;
#pragma warning disable 0169
			static Delegate GetSetTitle_IHandler ()
			{
				if (cb_setTitle_I == null)
					cb_setTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitle_I);
				return cb_setTitle_I;
			}

			/// <summary>
			/// Forwards the title's int id from Java to the managed virtual SetTitle(int).
			/// </summary>
			static IntPtr n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int resourceId)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTitle (resourceId));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setTitle", "(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetTitle_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetTitle (int resourceId)
			{
				// Int overload of setTitle, chosen by the "(I)" in the key.
				const string __id = "setTitle.(I)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resourceId);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the String overload of setTitle.
			/// </summary>
			static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges the Java String overload of setTitle; the title handle is converted without
			/// transferring ownership.
			/// </summary>
			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder? SetTitle (string? title)
			{
				// The title is turned into a Java string before the call, and that string's local
				// reference is released in finally.
				const string __id = "setTitle.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AppCompatAlertDialogFragment$ArgBuilder;";
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

		/// <java-name>
		/// com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickAdapter
		/// </java-name>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickAdapter", DoNotGenerateAcw=true)]
		public class OnAlertDialogFragmentClickAdapter : global::Java.Lang.Object, global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener
		{
			/// <summary>
			/// Member table for the adapter's Java class. The adapter implements the listener
			/// interface on the Java side, so a C# subclass can override only the callbacks it
			/// needs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickAdapter", typeof (OnAlertDialogFragmentClickAdapter));

			/// <summary>
			/// Not marked new, unlike the builder's and the fragment's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java adapter when the runtime maps a handle to this type.
			/// </summary>
			protected OnAlertDialogFragmentClickAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OnAlertDialogFragmentClickAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java object came first, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Using the runtime type means a C# subclass gets its own Java class, which is
					// what lets Java call that subclass's overrides of the four callbacks.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onDialogButtonClick, needed only when a managed subclass
			/// overrides OnDialogButtonClick.
			/// </summary>
			static Delegate cb_onDialogButtonClick_Landroid_content_DialogInterface_I;
#pragma warning disable 0169
			static Delegate GetOnDialogButtonClick_Landroid_content_DialogInterface_IHandler ()
			{
				if (cb_onDialogButtonClick_Landroid_content_DialogInterface_I == null)
					cb_onDialogButtonClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDialogButtonClick_Landroid_content_DialogInterface_I);
				return cb_onDialogButtonClick_Landroid_content_DialogInterface_I;
			}

			/// <summary>
			/// Wraps the dialog as IDialogInterface with DoNotTransfer, then passes it and the int
			/// to the managed virtual.
			/// </summary>
			static void n_OnDialogButtonClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog, int which)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogButtonClick (dialog, which);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onDialogButtonClick", "(Landroid/content/DialogInterface;I)V", "GetOnDialogButtonClick_Landroid_content_DialogInterface_IHandler")]
			public virtual unsafe void OnDialogButtonClick (global::Android.Content.IDialogInterface? dialog, int which)
			{
				// Calls the Java adapter's implementation; a subclass that overrides this and
				// still calls base runs that Java code.
				const string __id = "onDialogButtonClick.(Landroid/content/DialogInterface;I)V";
				try {
					// Two argument slots in the order of the signature: the dialog handle first,
					// then the int, matching "(Landroid/content/DialogInterface;I)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					__args [1] = new JniArgumentValue (which);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onDialogCancel on the adapter.
			/// </summary>
			static Delegate cb_onDialogCancel_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogCancel_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogCancel_Landroid_content_DialogInterface_ == null)
					cb_onDialogCancel_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogCancel_Landroid_content_DialogInterface_);
				return cb_onDialogCancel_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Java-to-managed bridge for the cancel callback; the dialog may be null if Java
			/// passes null.
			/// </summary>
			static void n_OnDialogCancel_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogCancel (dialog);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onDialogCancel", "(Landroid/content/DialogInterface;)V", "GetOnDialogCancel_Landroid_content_DialogInterface_Handler")]
			public virtual unsafe void OnDialogCancel (global::Android.Content.IDialogInterface? dialog)
			{
				// Runs the Java adapter's cancel implementation, with null sent as a zero handle.
				const string __id = "onDialogCancel.(Landroid/content/DialogInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onDialogDismiss on the adapter.
			/// </summary>
			static Delegate cb_onDialogDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogDismiss_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogDismiss_Landroid_content_DialogInterface_ == null)
					cb_onDialogDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogDismiss_Landroid_content_DialogInterface_);
				return cb_onDialogDismiss_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Java-to-managed bridge for the dismiss callback.
			/// </summary>
			static void n_OnDialogDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogDismiss (dialog);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onDialogDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDialogDismiss_Landroid_content_DialogInterface_Handler")]
			public virtual unsafe void OnDialogDismiss (global::Android.Content.IDialogInterface? dialog)
			{
				// Runs the Java adapter's dismiss implementation.
				const string __id = "onDialogDismiss.(Landroid/content/DialogInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for onDialogShow on the adapter.
			/// </summary>
			static Delegate cb_onDialogShow_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogShow_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogShow_Landroid_content_DialogInterface_ == null)
					cb_onDialogShow_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogShow_Landroid_content_DialogInterface_);
				return cb_onDialogShow_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Java-to-managed bridge for the show callback.
			/// </summary>
			static void n_OnDialogShow_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? dialog = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_dialog, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogShow (dialog);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onDialogShow", "(Landroid/content/DialogInterface;)V", "GetOnDialogShow_Landroid_content_DialogInterface_Handler")]
			public virtual unsafe void OnDialogShow (global::Android.Content.IDialogInterface? dialog)
			{
				// Runs the Java adapter's show implementation.
				const string __id = "onDialogShow.(Landroid/content/DialogInterface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Callback listener for alert dialog button clicks.</para>
		/// </summary>
		/// <java-name>
		/// com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener", "", "Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment/IOnAlertDialogFragmentClickListenerInvoker")]
		public interface IOnAlertDialogFragmentClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// The Register attribute names the handler getter in the invoker class, so managed
			/// types that implement this interface get their Java-side calls routed through that
			/// invoker's n_ methods.
			/// </summary>
			[global::Android.Runtime.Register ("onDialogButtonClick", "(Landroid/content/DialogInterface;I)V", "GetOnDialogButtonClick_Landroid_content_DialogInterface_IHandler:Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment/IOnAlertDialogFragmentClickListenerInvoker, zalvavia-3.8.4")]
			void OnDialogButtonClick (global::Android.Content.IDialogInterface? p0, int p1);

			/// <summary>
			/// Cancel callback; its handler getter is also looked up on the invoker type named
			/// here.
			/// </summary>
			[global::Android.Runtime.Register ("onDialogCancel", "(Landroid/content/DialogInterface;)V", "GetOnDialogCancel_Landroid_content_DialogInterface_Handler:Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment/IOnAlertDialogFragmentClickListenerInvoker, zalvavia-3.8.4")]
			void OnDialogCancel (global::Android.Content.IDialogInterface? p0);

			/// <summary>
			/// Dismiss callback, wired the same way as the cancel and show callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("onDialogDismiss", "(Landroid/content/DialogInterface;)V", "GetOnDialogDismiss_Landroid_content_DialogInterface_Handler:Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment/IOnAlertDialogFragmentClickListenerInvoker, zalvavia-3.8.4")]
			void OnDialogDismiss (global::Android.Content.IDialogInterface? p0);

			/// <summary>
			/// Show callback; implementers receive the dialog as p0, which may be null.
			/// </summary>
			[global::Android.Runtime.Register ("onDialogShow", "(Landroid/content/DialogInterface;)V", "GetOnDialogShow_Landroid_content_DialogInterface_Handler:Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment/IOnAlertDialogFragmentClickListenerInvoker, zalvavia-3.8.4")]
			void OnDialogShow (global::Android.Content.IDialogInterface? p0);
		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener", DoNotGenerateAcw=true)]
		internal class IOnAlertDialogFragmentClickListenerInvoker : global::Java.Lang.Object, IOnAlertDialogFragmentClickListener {

			/// <summary>
			/// Member table keyed to the Java interface itself, not to any class that implements
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AppCompatAlertDialogFragment$OnAlertDialogFragmentClickListener", typeof (IOnAlertDialogFragmentClickListenerInvoker));

			/// <summary>
			/// Static handle of the interface class, used only by Validate to check that a handle
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, which is the runtime class of the wrapped object
			/// and not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is held for the life of
			/// the invoker and used to look up method ids.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to its managed listener, reusing an existing peer or creating an
			/// invoker for a plain Java object.
			/// </summary>
			public static IOnAlertDialogFragmentClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAlertDialogFragmentClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that does not implement the
			/// interface throws InvalidCastException, naming the actual class, before any wrapper
			/// is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.ui.AppCompatAlertDialogFragment.OnAlertDialogFragmentClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only when one is held, and it is then
				// zeroed, so a second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local reference to the object's class is promoted to a global one, which stays
			/// valid beyond the current JNI frame, and the local reference is then deleted at once.
			/// </summary>
			public IOnAlertDialogFragmentClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDialogButtonClick_Landroid_content_DialogInterface_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the interface's Register attribute. It wraps the static
			/// bridge so that Java calls into a managed implementer of the interface are dispatched
			/// correctly.
			/// </summary>
			static Delegate GetOnDialogButtonClick_Landroid_content_DialogInterface_IHandler ()
			{
				if (cb_onDialogButtonClick_Landroid_content_DialogInterface_I == null)
					cb_onDialogButtonClick_Landroid_content_DialogInterface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDialogButtonClick_Landroid_content_DialogInterface_I);
				return cb_onDialogButtonClick_Landroid_content_DialogInterface_I;
			}

			/// <summary>
			/// Looks up the target as the interface type, so any managed implementer receives the
			/// call and not only this invoker.
			/// </summary>
			static void n_OnDialogButtonClick_Landroid_content_DialogInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogButtonClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDialogButtonClick_Landroid_content_DialogInterface_I;
			public unsafe void OnDialogButtonClick (global::Android.Content.IDialogInterface? p0, int p1)
			{
				// The id is looked up on the runtime class held in class_ref on first use and then
				// reused for later calls on this invoker.
				if (id_onDialogButtonClick_Landroid_content_DialogInterface_I == IntPtr.Zero)
					id_onDialogButtonClick_Landroid_content_DialogInterface_I = JNIEnv.GetMethodID (class_ref, "onDialogButtonClick", "(Landroid/content/DialogInterface;I)V");
				// Builds a two-slot JValue array for the dialog and the int, in the order of the
				// Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java object's own onDialogButtonClick through the cached id.
				JNIEnv.CallVoidMethod (Handle, id_onDialogButtonClick_Landroid_content_DialogInterface_I, __args);
			}

			/// <summary>
			/// Delegate cache for the cancel bridge used by managed implementers.
			/// </summary>
			static Delegate cb_onDialogCancel_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogCancel_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogCancel_Landroid_content_DialogInterface_ == null)
					cb_onDialogCancel_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogCancel_Landroid_content_DialogInterface_);
				return cb_onDialogCancel_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Sends a Java cancel call on to whichever managed object implements the interface.
			/// </summary>
			static void n_OnDialogCancel_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogCancel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of the Java onDialogCancel method, looked up on first use.
			/// </summary>
			IntPtr id_onDialogCancel_Landroid_content_DialogInterface_;
			public unsafe void OnDialogCancel (global::Android.Content.IDialogInterface? p0)
			{
				// Lazy lookup against class_ref, the same scheme as the button-click id.
				if (id_onDialogCancel_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onDialogCancel_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDialogCancel", "(Landroid/content/DialogInterface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDialogCancel_Landroid_content_DialogInterface_, __args);
			}

			/// <summary>
			/// Delegate cache for the dismiss bridge used by managed implementers.
			/// </summary>
			static Delegate cb_onDialogDismiss_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogDismiss_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogDismiss_Landroid_content_DialogInterface_ == null)
					cb_onDialogDismiss_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogDismiss_Landroid_content_DialogInterface_);
				return cb_onDialogDismiss_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Sends a Java dismiss call on to the managed implementer.
			/// </summary>
			static void n_OnDialogDismiss_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogDismiss (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of the Java onDialogDismiss method.
			/// </summary>
			IntPtr id_onDialogDismiss_Landroid_content_DialogInterface_;
			public unsafe void OnDialogDismiss (global::Android.Content.IDialogInterface? p0)
			{
				// Looked up once on first call, then reused for this invoker.
				if (id_onDialogDismiss_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onDialogDismiss_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDialogDismiss", "(Landroid/content/DialogInterface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDialogDismiss_Landroid_content_DialogInterface_, __args);
			}

			/// <summary>
			/// Delegate cache for the show bridge used by managed implementers.
			/// </summary>
			static Delegate cb_onDialogShow_Landroid_content_DialogInterface_;
#pragma warning disable 0169
			static Delegate GetOnDialogShow_Landroid_content_DialogInterface_Handler ()
			{
				if (cb_onDialogShow_Landroid_content_DialogInterface_ == null)
					cb_onDialogShow_Landroid_content_DialogInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogShow_Landroid_content_DialogInterface_);
				return cb_onDialogShow_Landroid_content_DialogInterface_;
			}

			/// <summary>
			/// Sends a Java show call on to the managed implementer.
			/// </summary>
			static void n_OnDialogShow_Landroid_content_DialogInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AppCompatAlertDialogFragment.IOnAlertDialogFragmentClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.IDialogInterface? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogShow (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id of the Java onDialogShow method.
			/// </summary>
			IntPtr id_onDialogShow_Landroid_content_DialogInterface_;
			public unsafe void OnDialogShow (global::Android.Content.IDialogInterface? p0)
			{
				// Lazy lookup on first call; the id stays valid while class_ref holds the class.
				if (id_onDialogShow_Landroid_content_DialogInterface_ == IntPtr.Zero)
					id_onDialogShow_Landroid_content_DialogInterface_ = JNIEnv.GetMethodID (class_ref, "onDialogShow", "(Landroid/content/DialogInterface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDialogShow_Landroid_content_DialogInterface_, __args);
			}

		}

		/// <summary>
		/// Managed listener behind the four events. Its Register name gives it a Java class of its
		/// own, so Java calls on this listener land in the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pelteno/sdk/ui/AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListenerImplementor")]
		internal sealed class IOnAlertDialogFragmentClickListenerImplementor : global::Java.Lang.Object, IOnAlertDialogFragmentClickListener {
			/// <summary>
			/// The object passed as sender to every event handler; the factory in the fragment sets
			/// it to the fragment.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is created in the base-constructor argument and its local reference
			/// handed over to this wrapper; the Java constructor then runs once the handle is set,
			/// and sender is stored last.
			/// </summary>
			public IOnAlertDialogFragmentClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelteno/sdk/ui/AppCompatAlertDialogFragment_OnAlertDialogFragmentClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises DialogButtonClick on the managed side. The p0! only silences the nullable
			/// check, so a null dialog from Java reaches the handler as a null P0.
			/// </summary>
			public void OnDialogButtonClick (global::Android.Content.IDialogInterface? p0, int p1)
			{
				// Copying the delegate into a local first means a handler removed on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				EventHandler<DialogButtonClickEventArgs>? __h = OnDialogButtonClickHandler;
				if (__h != null)
					__h (sender, new DialogButtonClickEventArgs (p0!, p1));
			}
			/// <summary>
			/// Public field instead of an event, so the lambdas in the fragment's accessors can add
			/// and remove handlers on it directly.
			/// </summary>
			public EventHandler<DialogButtonClickEventArgs>? OnDialogButtonClickHandler;

			/// <summary>
			/// Raises DialogCancel with the fragment as sender, or does nothing when no handler is
			/// attached.
			/// </summary>
			public void OnDialogCancel (global::Android.Content.IDialogInterface? p0)
			{
				EventHandler<DialogCancelEventArgs>? __h = OnDialogCancelHandler;
				if (__h != null)
					__h (sender, new DialogCancelEventArgs (p0!));
			}
			/// <summary>
			/// Handler list for DialogCancel, changed only through the fragment's DialogCancel
			/// accessors.
			/// </summary>
			public EventHandler<DialogCancelEventArgs>? OnDialogCancelHandler;

			/// <summary>
			/// Raises DialogDismiss from the Java dismiss callback.
			/// </summary>
			public void OnDialogDismiss (global::Android.Content.IDialogInterface? p0)
			{
				EventHandler<DialogDismissEventArgs>? __h = OnDialogDismissHandler;
				if (__h != null)
					__h (sender, new DialogDismissEventArgs (p0!));
			}
			/// <summary>
			/// Handler list for DialogDismiss.
			/// </summary>
			public EventHandler<DialogDismissEventArgs>? OnDialogDismissHandler;

			/// <summary>
			/// Raises DialogShow from the Java show callback.
			/// </summary>
			public void OnDialogShow (global::Android.Content.IDialogInterface? p0)
			{
				EventHandler<DialogShowEventArgs>? __h = OnDialogShowHandler;
				if (__h != null)
					__h (sender, new DialogShowEventArgs (p0!));
			}
			/// <summary>
			/// Handler list for DialogShow.
			/// </summary>
			public EventHandler<DialogShowEventArgs>? OnDialogShowHandler;
			
			/// <summary>
			/// True only when all four handler fields are null. For example, with one DialogShow
			/// handler left it returns false; once that handler is removed it returns true, and the
			/// fragment then clears the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnAlertDialogFragmentClickListenerImplementor value)
			{
				return value.OnDialogButtonClickHandler == null && value.OnDialogCancelHandler == null && value.OnDialogDismissHandler == null && value.OnDialogShowHandler == null;
			}
		}

	}
}
