/*
 * Wraps a Java dialog-fragment class and its nested argument builder so that C# code can create,
 * configure and subclass them, with every member forwarding its work over JNI. A caller chains
 * ArgBuilder setters, each of which returns a builder, and then either calls Build to get a Bundle
 * or passes the builder or a Bundle to one of the static NewInstance factories. The protected
 * properties read and write the Java object's fields directly on every access, so no state is kept
 * on the managed side. For each virtual member there is a cached delegate and a static callback,
 * which let Java reach C# overrides of that member. Each class keeps one static _members table,
 * shared by all its instances, that resolves the Java class and every field, method and
 * constructor used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the Android build
	/// not to emit a Java wrapper class for this type itself, because the Java class it maps to
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AlertDialogFragment", DoNotGenerateAcw=true)]
	public class AlertDialogFragment : global::Com.Pelteno.Sdk.UI.SdkBaseDialogFragment
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='ICON_ID']"
		[Register ("ICON_ID")]
		public const string IconId = "iconId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='MESSAGE']"
		[Register ("MESSAGE")]
		public const string Message = "message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='NEGATIVE_BUTTON_LABEL']"
		[Register ("NEGATIVE_BUTTON_LABEL")]
		public const string NegativeButtonLabel = "negativeBtnLabel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='NEUTRAL_BUTTON_LABEL']"
		[Register ("NEUTRAL_BUTTON_LABEL")]
		public const string NeutralButtonLabel = "neutralBtnLabel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='POSITIVE_BUTTON_LABEL']"
		[Register ("POSITIVE_BUTTON_LABEL")]
		public const string PositiveButtonLabel = "posBtnLabel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='THEME_ID']"
		[Register ("THEME_ID")]
		public const string ThemeId = "themeId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='TITLE']"
		[Register ("TITLE")]
		public const string Title = "title";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mIconId']"
		[Register ("mIconId")]
		protected int MIconId {
			// Reads the Java int field on each access, so a value that Java code wrote earlier is
			// seen at once. The id string joins the field name with its JNI type descriptor, and
			// _members resolves it to a field ID.
			get {
				const string __id = "mIconId.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			// Writes straight into the Java field. Nothing is cached in C#, so the next read on
			// either side sees this value.
			set {
				const string __id = "mIconId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mMessage']"
		[Register ("mMessage")]
		protected string MMessage {
			// GetObjectValue returns a JNI local reference to the Java string. GetString with
			// TransferLocalRef turns it into a managed string and releases that reference, so
			// repeated reads don't pile up local references.
			get {
				const string __id = "mMessage.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a temporary Java string, stores it in the field and then frees the temporary.
			// After the store the field holds its own reference to the string.
			set {
				const string __id = "mMessage.Ljava/lang/String;";
				// The local reference is created before the try block, so if NewString throws, the
				// finally block has nothing to release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary Java string's local
					// reference is always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mNegativeBtnLabel']"
		[Register ("mNegativeBtnLabel")]
		protected string MNegativeBtnLabel {
			// Same read path as MMessage: fetch the local reference, convert it, and let
			// TransferLocalRef free it.
			get {
				const string __id = "mNegativeBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary-string pattern as the MMessage setter, with the local reference freed
			// in the finally block.
			set {
				const string __id = "mNegativeBtnLabel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mNeutralBtnLabel']"
		[Register ("mNeutralBtnLabel")]
		protected string MNeutralBtnLabel {
			// Reads the Java field fresh on each call and converts it to a managed string, with
			// the local reference released as part of the conversion.
			get {
				const string __id = "mNeutralBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new Java string into the field and frees the temporary local reference
			// afterwards, whether or not the write succeeds.
			set {
				const string __id = "mNeutralBtnLabel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mPositiveBtnLabel']"
		[Register ("mPositiveBtnLabel")]
		protected string MPositiveBtnLabel {
			// Reads the Java string field on each access. No managed copy is kept between reads.
			get {
				const string __id = "mPositiveBtnLabel.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the label as a new Java string. The finally block releases the creating local
			// reference once the field holds the value.
			set {
				const string __id = "mPositiveBtnLabel.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mThemeId']"
		[Register ("mThemeId")]
		protected int MThemeId {
			// Int field read. The "I" suffix in the id is the JNI descriptor for a Java int, so
			// the descriptor must match the field's declared Java type.
			get {
				const string __id = "mThemeId.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
			}
			// Writes the int directly into the Java field. No managed copy is kept.
			set {
				const string __id = "mThemeId.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/field[@name='mTitle']"
		[Register ("mTitle")]
		protected string MTitle {
			// Converts the Java string field to a managed string, and TransferLocalRef frees the
			// local reference that GetObjectValue handed back.
			get {
				const string __id = "mTitle.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary Java string for the new value and releases it in the finally
			// block after the field has been set.
			set {
				const string __id = "mTitle.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by every instance. It maps this C# type to its Java class
		/// and resolves the IDs that each accessor and method below looks up by name and signature.
		/// The nested ArgBuilder has its own table because it maps to a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AlertDialogFragment", typeof (AlertDialogFragment));

		/// <summary>
		/// Hides the base class's member of the same name, so code asking this type for its JNI
		/// class handle gets this Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so that inherited machinery resolves
		/// members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle. Together with ThresholdType, this lets the
		/// runtime tell an instance of this exact class from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. If an instance's runtime type differs from
		/// it, the object is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected AlertDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/constructor[@name='AlertDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlertDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object and is activating
			// this managed peer. Creating a second Java instance here would leave two objects, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a subclass create its own Java class rather than this
				// one, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper, which takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance. The Start, SetHandle, Finish order must be kept, because
				// the constructor needs the handle in place.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances and built the first time
		/// it is asked for.
		/// </summary>
		static Delegate cb_getDialogBuilder;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the DialogBuilder getter's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides DialogBuilder.
		/// </summary>
		static Delegate GetGetDialogBuilderHandler ()
		{
			if (cb_getDialogBuilder == null)
				cb_getDialogBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDialogBuilder);
			return cb_getDialogBuilder;
		}

		/// <summary>
		/// Entry point Java calls for getDialogBuilder on an object whose managed subclass
		/// overrides the property.
		/// </summary>
		static IntPtr n_GetDialogBuilder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame and must
			// not be freed here.
			global::Com.Pelteno.Sdk.UI.AlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the C# override runs, and returns a new local
			// reference that Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.DialogBuilder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this in C# changes what the Java side gets from getDialogBuilder, through the
		/// callback registered above.
		/// </summary>
		protected virtual unsafe global::Android.App.AlertDialog.Builder DialogBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='getDialogBuilder' and count(parameter)=0]"
			[Register ("getDialogBuilder", "()Landroid/app/AlertDialog$Builder;", "GetGetDialogBuilderHandler")]
			get {
				const string __id = "getDialogBuilder.()Landroid/app/AlertDialog$Builder;";
				try {
					// The virtual invoke dispatches through Java when this object is exactly this
					// class. Otherwise it calls this class's Java implementation directly, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Not virtual and has no callback, so a C# subclass cannot change what the Java side's
		/// getThemedContext returns.
		/// </summary>
		protected unsafe global::Android.Views.ContextThemeWrapper ThemedContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='getThemedContext' and count(parameter)=0]"
			[Register ("getThemedContext", "()Landroid/view/ContextThemeWrapper;", "")]
			get {
				const string __id = "getThemedContext.()Landroid/view/ContextThemeWrapper;";
				try {
					// A nonvirtual call always runs this class's Java implementation, whatever the
					// runtime type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.ContextThemeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='getCompatBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCompatBuilder", "(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;", "")]
		protected unsafe global::Android.App.AlertDialog.Builder GetCompatBuilder (global::Android.Content.Context context)
		{
			// The JNI signature takes a Context and returns a builder. The signature must match
			// the Java declaration exactly or the method lookup fails.
			const string __id = "getCompatBuilder.(Landroid/content/Context;)Landroid/app/AlertDialog$Builder;";
			try {
				// One stack-allocated argument slot. It is valid only for this call and is freed
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which Java receives as null. The cast
				// is there to reach the Handle of the Java object behind the interface.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Nonvirtual, like ThemedContext, so this class's Java implementation always runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned builder's local reference is owned by the new or existing wrapper
				// from here on.
				return global::Java.Lang.Object.GetObject<global::Android.App.AlertDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("newInstance", "(Landroid/os/Bundle;)Lcom/pelteno/sdk/ui/AlertDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment NewInstance (global::Android.OS.Bundle args)
		{
			// A static Java method, so no instance handle is passed. The Bundle's handle, or zero
			// for null, is the only argument.
			const string __id = "newInstance.(Landroid/os/Bundle;)Lcom/pelteno/sdk/ui/AlertDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				// Calls through the class's static method table, so the result depends only on the
				// argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.AlertDialogFragment.ArgBuilder']]"
		[Register ("newInstance", "(Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;)Lcom/pelteno/sdk/ui/AlertDialogFragment;", "")]
		public static unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment NewInstance (global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder args)
		{
			// Same Java method name as the Bundle overload. The JNI signature alone picks which
			// Java overload runs.
			const string __id = "newInstance.(Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;)Lcom/pelteno/sdk/ui/AlertDialogFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as null; what Java then does with it is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDialogBuilt callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_onDialogBuilt_Landroid_app_Dialog_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnDialogBuilt, so it is only looked up when a managed
		/// subclass needs Java to call its override.
		/// </summary>
		static Delegate GetOnDialogBuilt_Landroid_app_Dialog_Handler ()
		{
			if (cb_onDialogBuilt_Landroid_app_Dialog_ == null)
				cb_onDialogBuilt_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDialogBuilt_Landroid_app_Dialog_);
			return cb_onDialogBuilt_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Called by Java with the fragment and the built dialog as raw references owned by that
		/// call.
		/// </summary>
		static void n_OnDialogBuilt_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialog)
		{
			global::Com.Pelteno.Sdk.UI.AlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dialog is wrapped without taking ownership, since Java still owns the argument
			// reference.
			global::Android.App.Dialog dialog = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_dialog, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the C# override, which may call base to run the Java
			// implementation.
			__this.OnDialogBuilt (dialog);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='onDialogBuilt' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("onDialogBuilt", "(Landroid/app/Dialog;)V", "GetOnDialogBuilt_Landroid_app_Dialog_Handler")]
		protected virtual unsafe void OnDialogBuilt (global::Android.App.Dialog dialog)
		{
			const string __id = "onDialogBuilt.(Landroid/app/Dialog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dialog becomes a Java null argument.
				__args [0] = new JniArgumentValue ((dialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialog).Handle);
				// As with DialogBuilder, this dispatches virtually only for this exact class,
				// which keeps a base call from an override from recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateDialogData, filled on first registration and reused afterwards.
		/// </summary>
		static Delegate cb_updateDialogData_Landroid_os_Bundle_;
		#pragma warning disable 0169
		static Delegate GetUpdateDialogData_Landroid_os_Bundle_Handler ()
		{
			if (cb_updateDialogData_Landroid_os_Bundle_ == null)
				cb_updateDialogData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDialogData_Landroid_os_Bundle_);
			return cb_updateDialogData_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-C# bridge for updateDialogData. It wraps both references without taking
		/// ownership and forwards them to the virtual method.
		/// </summary>
		static void n_UpdateDialogData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newData)
		{
			global::Com.Pelteno.Sdk.UI.AlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle wrapper does not own the reference, which stays valid only while this
			// callback runs.
			global::Android.OS.Bundle newData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_newData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDialogData (newData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='updateDialogData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("updateDialogData", "(Landroid/os/Bundle;)V", "GetUpdateDialogData_Landroid_os_Bundle_Handler")]
		public virtual unsafe void UpdateDialogData (global::Android.OS.Bundle newData)
		{
			// Public and virtual, so callers outside the class can push new data and subclasses
			// can intercept it.
			const string __id = "updateDialogData.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed through as a Java null.
				__args [0] = new JniArgumentValue ((newData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for updateExistingDialog, built once on demand.
		/// </summary>
		static Delegate cb_updateExistingDialog_Landroid_app_Dialog_;
		#pragma warning disable 0169
		static Delegate GetUpdateExistingDialog_Landroid_app_Dialog_Handler ()
		{
			if (cb_updateExistingDialog_Landroid_app_Dialog_ == null)
				cb_updateExistingDialog_Landroid_app_Dialog_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateExistingDialog_Landroid_app_Dialog_);
			return cb_updateExistingDialog_Landroid_app_Dialog_;
		}

		/// <summary>
		/// Callback Java invokes when a C# subclass overrides UpdateExistingDialog. The dialog
		/// reference is borrowed from the call.
		/// </summary>
		static void n_UpdateExistingDialog_Landroid_app_Dialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentDialog)
		{
			global::Com.Pelteno.Sdk.UI.AlertDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Dialog currentDialog = global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (native_currentDialog, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override with the borrowed wrapper; the override should not keep it
			// past the call.
			__this.UpdateExistingDialog (currentDialog);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment']/method[@name='updateExistingDialog' and count(parameter)=1 and parameter[1][@type='android.app.Dialog']]"
		[Register ("updateExistingDialog", "(Landroid/app/Dialog;)V", "GetUpdateExistingDialog_Landroid_app_Dialog_Handler")]
		protected virtual unsafe void UpdateExistingDialog (global::Android.App.Dialog currentDialog)
		{
			// The Java method name and signature that the shared member table resolves for this
			// call.
			const string __id = "updateExistingDialog.(Landroid/app/Dialog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((currentDialog == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentDialog).Handle);
				// Virtual-or-direct dispatch, chosen by the runtime type as in the other virtual
				// members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder", DoNotGenerateAcw=true)]
		public class ArgBuilder : global::Java.Lang.Object {

			/// <summary>
			/// This table is separate from the outer class's, because every lookup here targets the
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder", typeof (ArgBuilder));

			/// <summary>
			/// Returns the nested Java class handle and hides the member inherited from
			/// Java.Lang.Object.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited code resolve members against the builder's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the runtime tell a plain builder from a
			/// managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the threshold class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. The transfer value sets who owns the reference.
			/// </summary>
			protected ArgBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/constructor[@name='AlertDialogFragment.ArgBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ArgBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object was already attached during activation from
				// the Java side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the actual runtime type, so builder subclasses
					// get their own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Calls the Java no-argument constructor once the handle has been bound.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate cache for build, filled when a subclass's native methods are
			/// registered.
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
			/// Lets Java call a C# override of Build and returns the resulting Bundle as a fresh
			/// local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroid/os/Bundle;", "GetBuildHandler")]
			public virtual unsafe global::Android.OS.Bundle Build ()
			{
				// Build takes no arguments and returns a Bundle, which the Bundle overload of
				// NewInstance accepts.
				const string __id = "build.()Landroid/os/Bundle;";
				try {
					// Passing null as the argument pointer is valid because the method has no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setIcon callback.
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
			/// Receives the int by value, so there is no reference to convert or release.
			/// </summary>
			static IntPtr n_SetIcon_I (IntPtr jnienv, IntPtr native__this, int iconId)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder goes back to Java as a new local reference,
				// which keeps chained calls working from Java.
				return JNIEnv.ToLocalJniHandle (__this.SetIcon (iconId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIcon", "(I)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetIcon_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetIcon (int iconId)
			{
				// Returns the builder, so calls can be chained, for example
				// SetTitle(t).SetIcon(i).Build().
				const string __id = "setIcon.(I)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive int needs no reference handling, so this method has no finally
					// cleanup.
					__args [0] = new JniArgumentValue (iconId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returned, which takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setMessage callback.
			/// </summary>
			static Delegate cb_setMessage_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setMessage_Ljava_lang_String_ == null)
					cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
				return cb_setMessage_Ljava_lang_String_;
			}

			static IntPtr n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string reference is Java's argument, so it is converted without being freed.
				string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMessage (message));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetMessage_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetMessage (string message)
			{
				const string __id = "setMessage.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				// A temporary Java string is created outside the try block, so it is released only
				// once it exists.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string after the call, even if the call throws.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			/// <summary>
			/// Delegate cache for setNegaBtnLabel, used only when a subclass overrides the method.
			/// </summary>
			static Delegate cb_setNegaBtnLabel_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetNegaBtnLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setNegaBtnLabel_Ljava_lang_String_ == null)
					cb_setNegaBtnLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNegaBtnLabel_Ljava_lang_String_);
				return cb_setNegaBtnLabel_Ljava_lang_String_;
			}

			static IntPtr n_SetNegaBtnLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_negaBtnLabel)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Borrowed argument reference: it is copied into a managed string and left for
				// Java to release.
				string negaBtnLabel = JNIEnv.GetString (native_negaBtnLabel, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNegaBtnLabel (negaBtnLabel));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setNegaBtnLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNegaBtnLabel", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetNegaBtnLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetNegaBtnLabel (string negaBtnLabel)
			{
				const string __id = "setNegaBtnLabel.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				// The label crosses to Java as a temporary local reference that this method owns.
				IntPtr native_negaBtnLabel = JNIEnv.NewString (negaBtnLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_negaBtnLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary label string in every case.
					JNIEnv.DeleteLocalRef (native_negaBtnLabel);
				}
			}

			/// <summary>
			/// Delegate cache for setPosBtnLabel.
			/// </summary>
			static Delegate cb_setPosBtnLabel_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetPosBtnLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setPosBtnLabel_Ljava_lang_String_ == null)
					cb_setPosBtnLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPosBtnLabel_Ljava_lang_String_);
				return cb_setPosBtnLabel_Ljava_lang_String_;
			}

			static IntPtr n_SetPosBtnLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posBtnLabel)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java argument without taking ownership of it.
				string posBtnLabel = JNIEnv.GetString (native_posBtnLabel, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPosBtnLabel (posBtnLabel));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setPosBtnLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPosBtnLabel", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetPosBtnLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetPosBtnLabel (string posBtnLabel)
			{
				const string __id = "setPosBtnLabel.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				// Creates the Java string before the try block, so the finally block frees only a
				// reference that exists.
				IntPtr native_posBtnLabel = JNIEnv.NewString (posBtnLabel);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_posBtnLabel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always frees the temporary positive-label string.
					JNIEnv.DeleteLocalRef (native_posBtnLabel);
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

			static IntPtr n_SetThemeId_I (IntPtr jnienv, IntPtr native__this, int themeId)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the int to the possibly overridden SetThemeId and returns its builder
				// to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetThemeId (themeId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setThemeId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setThemeId", "(I)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetThemeId_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetThemeId (int themeId)
			{
				const string __id = "setThemeId.(I)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Theme id passed by value; there is no reference to clean up.
					__args [0] = new JniArgumentValue (themeId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setTitle.
			/// </summary>
			static Delegate cb_setTitle_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java title into a managed string before calling the
				// override.
				string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='AlertDialogFragment.ArgBuilder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder SetTitle (string title)
			{
				const string __id = "setTitle.(Ljava/lang/String;)Lcom/pelteno/sdk/ui/AlertDialogFragment$ArgBuilder;";
				// The title is passed as a temporary Java string owned by this call.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.AlertDialogFragment.ArgBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary title string whether the Java call succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

		}

	}
}
