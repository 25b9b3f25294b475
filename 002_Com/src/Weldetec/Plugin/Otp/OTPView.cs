/*
 * Wraps an existing Java Android view, a RelativeLayout subclass registered under the JNI name in
 * its attribute, so that managed code can construct it and call it, and Java can call back into
 * managed overrides. Managed-to-Java calls go through the static _members table, which resolves
 * each Java method from its "name.signature" id string and invokes it virtually on the Java peer.
 * Java-to-managed calls arrive in the static n_ methods, whose delegates are built lazily by the
 * Get...Handler methods named in each Register attribute. Each n_ method finds the managed peer,
 * converts the arguments and calls the public virtual member. The nested IControl interface and
 * its IControlInvoker let a Java listener object be passed in and called as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin.Otp {
	/// <summary>
	/// Binds the managed type to the named Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because the Java class already exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/weldetec/plugin/otp/OTPView", DoNotGenerateAcw=true)]
	public class OTPView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Delegate caches shared by all instances; each stays null until its Get...Handler first
		/// runs, then the same delegate is returned for every later native registration.
		/// </summary>
		static Delegate cb_getDeliveryMethodId;
		static Delegate cb_getPhoneNumber;
		static Delegate cb_getPhoneNumberId;
		static Delegate cb_addControl_Lcom_weldetec_plugin_otp_OTPView_Control_;
		static Delegate cb_addItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_;
		static Delegate cb_clearView;
		static Delegate cb_configureView;
		static Delegate cb_configureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table; inside
		/// IControlInvoker the name refers to that class's own instance field instead.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's peer-member table so that lookups by id string resolve
		/// against this Java class rather than RelativeLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that the base-class machinery uses to know which Java
		/// class this wrapper level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OTPView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java OTPView for the context; the base is given IntPtr.Zero, so no Java
		/// object exists until the steps below run.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OTPView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A Java object may already be attached to this peer, for example when Java itself
			// constructed the object; returning here keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// One JNI argument slot on the stack; a null context is passed to Java as a null
			// reference rather than failing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() rather than typeof(OTPView) lets a managed subclass be created through its
			// own registered Java class; SetHandle between Start and Finish binds the new local
			// reference to this wrapper and takes ownership of it before the Java constructor
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence as the single-argument constructor, adding the attribute set read
		/// from layout XML; either argument may be null and is then sent as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe OTPView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence with a third argument; the int style attribute is passed by
		/// value, so only the two object arguments need the null check.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe OTPView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native entry point Java uses to reach a managed
		/// DeliveryMethodId getter; the Func shape (env, this) -&gt; IntPtr matches a no-argument
		/// Java method returning a String.
		/// </summary>
		static Delegate GetGetDeliveryMethodIdHandler ()
		{
			if (cb_getDeliveryMethodId == null)
				cb_getDeliveryMethodId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeliveryMethodId);
			return cb_getDeliveryMethodId;
		}

		/// <summary>
		/// Entry point for Java calls to getDeliveryMethodId: finds the managed peer without taking
		/// ownership of the passed reference, reads the virtual property (possibly overridden in a
		/// subclass) and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDeliveryMethodId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeliveryMethodId);
		}

		/// <summary>
		/// Cached native entry point for getPhoneNumber, built on first request in the same way as
		/// the delivery-method handler.
		/// </summary>
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Reads the virtual PhoneNumber property on the managed peer and converts the result to a
		/// Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}

		/// <summary>
		/// Cached native entry point for getPhoneNumberId; the delegate is created once and reused.
		/// </summary>
		static Delegate GetGetPhoneNumberIdHandler ()
		{
			if (cb_getPhoneNumberId == null)
				cb_getPhoneNumberId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumberId);
			return cb_getPhoneNumberId;
		}

		/// <summary>
		/// Returns the managed PhoneNumberId value to Java as a newly created Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetPhoneNumberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumberId);
		}

		/// <summary>
		/// Cached native entry point for addControl; the Action takes the extra IntPtr for the
		/// listener argument and returns nothing.
		/// </summary>
		static Delegate GetAddControl_Lcom_weldetec_plugin_otp_OTPView_Control_Handler ()
		{
			if (cb_addControl_Lcom_weldetec_plugin_otp_OTPView_Control_ == null)
				cb_addControl_Lcom_weldetec_plugin_otp_OTPView_Control_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddControl_Lcom_weldetec_plugin_otp_OTPView_Control_);
			return cb_addControl_Lcom_weldetec_plugin_otp_OTPView_Control_;
		}

		/// <summary>
		/// Converts the Java listener handle to an IControl; for a plain Java implementation the
		/// runtime wraps it in IControlInvoker, the type named in IControl's Register attribute, so
		/// the managed AddControl can call it.
		/// </summary>
		static void n_AddControl_Lcom_weldetec_plugin_otp_OTPView_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_control)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Weldetec.Plugin.Otp.OTPView.IControl control = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView.IControl> (native_control, JniHandleOwnership.DoNotTransfer);
			__this.AddControl (control);
		}

		/// <summary>
		/// Cached native entry point for addItems, taking two Java array handles after the env and
		/// this pointers.
		/// </summary>
		static Delegate GetAddItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_Handler ()
		{
			if (cb_addItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_ == null)
				cb_addItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_);
			return cb_addItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_;
		}

		/// <summary>
		/// Both Java arrays are copied into new managed arrays before the call; afterwards the
		/// managed contents are written back into the Java arrays, so element replacements made by
		/// the managed override are visible to the Java caller. A null Java array gives a null
		/// managed array and is skipped on the way back.
		/// </summary>
		static void n_AddItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_deliveryMethods)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] phoneNumber = (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[]) JNIEnv.GetArray (native_phoneNumber, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption));
			global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] deliveryMethods = (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[]) JNIEnv.GetArray (native_deliveryMethods, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption));
			__this.AddItems (phoneNumber, deliveryMethods);
			if (phoneNumber != null)
				JNIEnv.CopyArray (phoneNumber, native_phoneNumber);
			if (deliveryMethods != null)
				JNIEnv.CopyArray (deliveryMethods, native_deliveryMethods);
		}

		/// <summary>
		/// Cached native entry point for clearView, a no-argument void method.
		/// </summary>
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearView);
			return cb_clearView;
		}

		/// <summary>
		/// Forwards a Java clearView call to the managed virtual ClearView on the peer.
		/// </summary>
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}

		/// <summary>
		/// Cached native entry point for the no-argument configureView overload; the three-string
		/// overload has its own delegate and handler.
		/// </summary>
		static Delegate GetConfigureViewHandler ()
		{
			if (cb_configureView == null)
				cb_configureView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConfigureView);
			return cb_configureView;
		}

		/// <summary>
		/// Forwards the no-argument configureView call from Java to the managed override.
		/// </summary>
		static void n_ConfigureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureView ();
		}

		/// <summary>
		/// Cached native entry point for the three-string configureView overload; the Action has
		/// three extra IntPtr slots for the strings.
		/// </summary>
		static Delegate GetConfigureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_configureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_configureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_configureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string is read into a managed string without taking ownership of the caller's
		/// reference, then all three are passed to the managed overload in the same order as the
		/// Java parameters.
		/// </summary>
		static void n_ConfigureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkColorKey, IntPtr native_pnTextKey, IntPtr native_disclaimerLabelKey)
		{
			global::Com.Weldetec.Plugin.Otp.OTPView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string linkColorKey = JNIEnv.GetString (native_linkColorKey, JniHandleOwnership.DoNotTransfer);
			string pnTextKey = JNIEnv.GetString (native_pnTextKey, JniHandleOwnership.DoNotTransfer);
			string disclaimerLabelKey = JNIEnv.GetString (native_disclaimerLabelKey, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureView (linkColorKey, pnTextKey, disclaimerLabelKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDeliveryMethodId virtually, so a Java subclass override also runs;
		/// TransferLocalRef lets the string conversion release the returned local reference.
		/// </summary>
		public virtual unsafe string DeliveryMethodId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='getDeliveryMethodId' and count(parameter)=0]"
			[Register ("getDeliveryMethodId", "()Ljava/lang/String;", "GetGetDeliveryMethodIdHandler")]
			get {
				const string __id = "getDeliveryMethodId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as DeliveryMethodId, calling Java getPhoneNumber and converting the
		/// returned Java string to a managed one.
		/// </summary>
		public virtual unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java getPhoneNumberId and converts its result; there is no setter, so the value
		/// can only be read from the Java side.
		/// </summary>
		public virtual unsafe string PhoneNumberId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='getPhoneNumberId' and count(parameter)=0]"
			[Register ("getPhoneNumberId", "()Ljava/lang/String;", "GetGetPhoneNumberIdHandler")]
			get {
				const string __id = "getPhoneNumberId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='addControl' and count(parameter)=1 and parameter[1][@type='com.weldetec.plugin.otp.OTPView$Control']]"
		[Register ("addControl", "(Lcom/weldetec/plugin/otp/OTPView$Control;)V", "GetAddControl_Lcom_weldetec_plugin_otp_OTPView_Control_Handler")]
		public virtual unsafe void AddControl (global::Com.Weldetec.Plugin.Otp.OTPView.IControl control)
		{
			// A null control is sent as a null reference; otherwise the listener's own Java handle
			// is passed, so a managed implementation must already have a Java peer.
			const string __id = "addControl.(Lcom/weldetec/plugin/otp/OTPView$Control;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((control == null) ? IntPtr.Zero : ((global::Java.Lang.Object) control).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='addItems' and count(parameter)=2 and parameter[1][@type='com.weldetec.plugin.digitalcard.models.OtpPhoneAndDeliveryMethods.MethodOrOption[]'] and parameter[2][@type='com.weldetec.plugin.digitalcard.models.OtpPhoneAndDeliveryMethods.MethodOrOption[]']]"
		[Register ("addItems", "([Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;)V", "GetAddItems_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_arrayLcom_weldetec_plugin_digitalcard_models_OtpPhoneAndDeliveryMethods_MethodOrOption_Handler")]
		public virtual unsafe void AddItems (global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] phoneNumber, global::Com.Weldetec.Plugin.Digitalcard.Models.OtpPhoneAndDeliveryMethods.MethodOrOption[] deliveryMethods)
		{
			const string __id = "addItems.([Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;[Lcom/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption;)V";
			// Managed arrays are copied into new Java arrays held as local references; for
			// example, two-element and three-element inputs become Java arrays of the same
			// lengths.
			IntPtr native_phoneNumber = JNIEnv.NewArray (phoneNumber);
			IntPtr native_deliveryMethods = JNIEnv.NewArray (deliveryMethods);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_deliveryMethods);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws: the Java array contents are copied back into
				// the managed array, so elements Java replaced show up in phoneNumber, and the
				// local reference is then freed. Null inputs are skipped, matching the earlier
				// array creation.
				if (phoneNumber != null) {
					JNIEnv.CopyArray (native_phoneNumber, phoneNumber);
					JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
				// Same copy-back and release for the deliveryMethods array, done independently of
				// the first so a null in one array does not affect the other.
				if (deliveryMethods != null) {
					JNIEnv.CopyArray (native_deliveryMethods, deliveryMethods);
					JNIEnv.DeleteLocalRef (native_deliveryMethods);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='clearView' and count(parameter)=0]"
		[Register ("clearView", "()V", "GetClearViewHandler")]
		public virtual unsafe void ClearView ()
		{
			// Invokes Java clearView on this instance with no arguments.
			const string __id = "clearView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='configureView' and count(parameter)=0]"
		[Register ("configureView", "()V", "GetConfigureViewHandler")]
		public virtual unsafe void ConfigureView ()
		{
			// Invokes the no-argument Java configureView; it is resolved by its own signature
			// string, separately from the three-string overload.
			const string __id = "configureView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPView']/method[@name='configureView' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("configureView", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConfigureView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConfigureView (string linkColorKey, string pnTextKey, string disclaimerLabelKey)
		{
			const string __id = "configureView.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a Java string local reference; the three must be
			// released afterwards, which the finally block does.
			IntPtr native_linkColorKey = JNIEnv.NewString (linkColorKey);
			IntPtr native_pnTextKey = JNIEnv.NewString (pnTextKey);
			IntPtr native_disclaimerLabelKey = JNIEnv.NewString (disclaimerLabelKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_linkColorKey);
				__args [1] = new JniArgumentValue (native_pnTextKey);
				__args [2] = new JniArgumentValue (native_disclaimerLabelKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing in finally frees all three local references even when the Java call
				// throws, so repeated calls do not accumulate references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_linkColorKey);
				JNIEnv.DeleteLocalRef (native_pnTextKey);
				JNIEnv.DeleteLocalRef (native_disclaimerLabelKey);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the JNI class name; it resolves and caches the
		/// method ids named by the __id strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/otp/OTPView", typeof (OTPView));

		/// <summary>
		/// Managed wrapper for a Java object implementing OTPView$Control, so that AddControl's
		/// listener argument can be called from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/weldetec/plugin/otp/OTPView$Control", DoNotGenerateAcw=true)]
		internal unsafe class IControlInvoker : global::Java.Lang.Object, IControl {
			/// <summary>
			/// Class handle of the Control interface itself, used by Validate to check the handle's
			/// type; the class_ref field below holds the wrapped object's concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object, captured in the constructor,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it stays valid across JNI
			/// frames until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as IControl.
			/// </summary>
			public static new IControl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IControl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// Control throws InvalidCastException before any wrapper state is set up; the message
			/// names both the actual and the expected Java type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.weldetec.plugin.otp.OTPView.Control"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// does not release it again, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class is first obtained as a local reference, promoted to a global one
			/// so it outlives the current JNI frame, and the local copy is then deleted.
			/// </summary>
			public IControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native entry point through which Java reaches a managed implementation of
			/// onClickCancelButton.
			/// </summary>
			static Delegate GetOnClickCancelButtonHandler ()
			{
				if (cb_onClickCancelButton == null)
					cb_onClickCancelButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickCancelButton);
				return cb_onClickCancelButton;
			}

			/// <summary>
			/// Resolves the managed IControl behind the Java reference and calls its
			/// OnClickCancelButton.
			/// </summary>
			static void n_OnClickCancelButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickCancelButton ();
			}

			static Delegate cb_onClickCancelButton;

			/// <summary>
			/// Method id cached per wrapper instance; it is looked up on first use against the
			/// concrete class and reused for every later call.
			/// </summary>
			IntPtr id_onClickCancelButton;
			public unsafe void OnClickCancelButton ()
			{
				// IntPtr.Zero marks the id as not yet resolved; the lookup uses the "()V"
				// signature, that is no arguments and a void return.
				if (id_onClickCancelButton == IntPtr.Zero)
					id_onClickCancelButton = JNIEnv.GetMethodID (class_ref, "onClickCancelButton", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickCancelButton);
			}

			/// <summary>
			/// Cached native entry point for onClickNextButton, built the same way as the cancel
			/// handler.
			/// </summary>
			static Delegate GetOnClickNextButtonHandler ()
			{
				if (cb_onClickNextButton == null)
					cb_onClickNextButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickNextButton);
				return cb_onClickNextButton;
			}

			/// <summary>
			/// Forwards a Java onClickNextButton call to the managed IControl implementation.
			/// </summary>
			static void n_OnClickNextButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickNextButton ();
			}

			static Delegate cb_onClickNextButton;

			/// <summary>
			/// Per-instance cache for the onClickNextButton method id, filled on the first call.
			/// </summary>
			IntPtr id_onClickNextButton;
			public unsafe void OnClickNextButton ()
			{
				if (id_onClickNextButton == IntPtr.Zero)
					id_onClickNextButton = JNIEnv.GetMethodID (class_ref, "onClickNextButton", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickNextButton);
			}

			/// <summary>
			/// Cached native entry point for onClickPhoneNumberLink.
			/// </summary>
			static Delegate GetOnClickPhoneNumberLinkHandler ()
			{
				if (cb_onClickPhoneNumberLink == null)
					cb_onClickPhoneNumberLink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickPhoneNumberLink);
				return cb_onClickPhoneNumberLink;
			}

			/// <summary>
			/// Forwards a Java onClickPhoneNumberLink call to the managed implementation.
			/// </summary>
			static void n_OnClickPhoneNumberLink (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickPhoneNumberLink ();
			}

			static Delegate cb_onClickPhoneNumberLink;

			/// <summary>
			/// Per-instance cache for the onClickPhoneNumberLink id; the lookup and the call go
			/// through class_ref and this object's own handle.
			/// </summary>
			IntPtr id_onClickPhoneNumberLink;
			public unsafe void OnClickPhoneNumberLink ()
			{
				if (id_onClickPhoneNumberLink == IntPtr.Zero)
					id_onClickPhoneNumberLink = JNIEnv.GetMethodID (class_ref, "onClickPhoneNumberLink", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickPhoneNumberLink);
			}

			/// <summary>
			/// Member table for the Control interface; java_class_ref above reads its class handle
			/// for the type check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/otp/OTPView$Control", typeof (IControlInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.weldetec.plugin.otp']/interface[@name='OTPView.Control']"
		[Register ("com/weldetec/plugin/otp/OTPView$Control", "", "Com.Weldetec.Plugin.Otp.OTPView/IControlInvoker")]
		public interface IControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/interface[@name='OTPView.Control']/method[@name='onClickCancelButton' and count(parameter)=0]"
			[Register ("onClickCancelButton", "()V", "GetOnClickCancelButtonHandler:Com.Weldetec.Plugin.Otp.OTPView/IControlInvoker, zalvavia-3.8.4")]
			void OnClickCancelButton ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/interface[@name='OTPView.Control']/method[@name='onClickNextButton' and count(parameter)=0]"
			[Register ("onClickNextButton", "()V", "GetOnClickNextButtonHandler:Com.Weldetec.Plugin.Otp.OTPView/IControlInvoker, zalvavia-3.8.4")]
			void OnClickNextButton ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/interface[@name='OTPView.Control']/method[@name='onClickPhoneNumberLink' and count(parameter)=0]"
			[Register ("onClickPhoneNumberLink", "()V", "GetOnClickPhoneNumberLinkHandler:Com.Weldetec.Plugin.Otp.OTPView/IControlInvoker, zalvavia-3.8.4")]
			void OnClickPhoneNumberLink ();

		}

	}
}
