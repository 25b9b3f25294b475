/*
 * Wraps a Java LinearLayout subclass for entering a one-time code so managed code can build it,
 * read the typed code and its input layout, toggle the verify button and resend link, cap the
 * input length and attach a listener. Each managed member calls into Java through the shared
 * _members table, which looks up methods by their "name.(signature)" strings. Each static n_
 * method goes the other way, so that a Java call reaches a managed override. The nested Control
 * interface lists the listener callbacks. Its invoker wraps a Java listener, keeps that object's
 * class as a global reference, and looks up each method ID on first use.
 */
using System;
using System.Linq;
using System.Text;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Text;
using Java.Lang;
using Java.Interop;
using Android.Runtime;
using Com.Weldetec.Plugin.Widget;


namespace Com.Weldetec.Plugin.Otp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']"
  [global::Android.Runtime.Register("com/weldetec/plugin/otp/OTPVerifyView", DoNotGenerateAcw = true)]
  public class OTPVerifyView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// One table per wrapper type, tied to the Java class name. Every instance call below
		/// resolves its method through it, so a name or signature string that doesn't match the
		/// Java class fails at lookup time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/otp/OTPVerifyView", typeof (OTPVerifyView));

		/// <summary>
		/// Raw JNI handle of the Java class, for interop code that needs a class reference rather
		/// than the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for, so it can tell the base wrapper apart from a managed subclass when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OTPVerifyView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/constructor[@name='OTPVerifyView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OTPVerifyView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this managed object, so
			// making a second Java object would leave one of them unused; return early instead.
			if (Handle != IntPtr.Zero)
				return;
			// One argument slot on the stack; a null context is passed to Java as a null reference
			// (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() is passed so that a managed subclass is created with its own Java class.
			// SetHandle must run before FinishCreateInstance: the Java constructor may call
			// virtual methods, and they can only reach this managed object once it owns the
			// returned local reference as its handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/constructor[@name='OTPVerifyView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe OTPVerifyView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for a peer that is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is sent as a null reference, the same way a null context is.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same create, attach and finish order as the one-argument constructor, here with the
			// two-argument Java signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/constructor[@name='OTPVerifyView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe OTPVerifyView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The default style attribute goes to Java as a plain int, without any check.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Same three-step creation as above; the signature string must match the
			// three-parameter Java constructor exactly, or the lookup fails.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegates, built on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_isEnabledVerifyButton;
		static Delegate cb_setEnabledVerifyButton_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter. The runtime asks for it when it binds
		/// native methods for a managed subclass, so Java calls to isEnabledVerifyButton land in
		/// n_IsEnabledVerifyButton.
		/// </summary>
		static Delegate GetIsEnabledVerifyButtonHandler ()
		{
			if (cb_isEnabledVerifyButton == null)
				cb_isEnabledVerifyButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledVerifyButton);
			return cb_isEnabledVerifyButton;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for the Java object without taking over
		/// the reference, which stays owned by the JNI call, then reads the property so any managed
		/// override is used.
		/// </summary>
		static bool n_IsEnabledVerifyButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnabledVerifyButton;
		}

		/// <summary>
		/// Same lazy delegate cache as the getter handler, for the setter.
		/// </summary>
		static Delegate GetSetEnabledVerifyButton_ZHandler ()
		{
			if (cb_setEnabledVerifyButton_Z == null)
				cb_setEnabledVerifyButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabledVerifyButton_Z);
			return cb_setEnabledVerifyButton_Z;
		}

		/// <summary>
		/// Finds the managed peer and assigns the flag, which runs the setter or a managed override
		/// of it.
		/// </summary>
		static void n_SetEnabledVerifyButton_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnabledVerifyButton = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override either accessor; Java callers reach those
		/// overrides through the two handlers above.
		/// </summary>
		public virtual unsafe bool EnabledVerifyButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='isEnabledVerifyButton' and count(parameter)=0]"
			[Register ("isEnabledVerifyButton", "()Z", "GetIsEnabledVerifyButtonHandler")]
			get {
				const string __id = "isEnabledVerifyButton.()Z";
				// No arguments are sent, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setEnabledVerifyButton", "(Z)V", "GetSetEnabledVerifyButton_ZHandler")]
			set {
				const string __id = "setEnabledVerifyButton.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes to Java as a JNI boolean in a single stack slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getOtpInput;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge for Java calls to getOtpInput, built once on first request.
		/// </summary>
		static Delegate GetGetOtpInputHandler ()
		{
			if (cb_getOtpInput == null)
				cb_getOtpInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtpInput);
			return cb_getOtpInput;
		}

		/// <summary>
		/// Returns the managed property's text to Java as a new Java string local reference, which
		/// JNI hands back to the Java caller.
		/// </summary>
		static IntPtr n_GetOtpInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OtpInput);
		}
#pragma warning restore 0169

		public virtual unsafe string OtpInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='getOtpInput' and count(parameter)=0]"
			[Register ("getOtpInput", "()Ljava/lang/String;", "GetGetOtpInputHandler")]
			get {
				const string __id = "getOtpInput.()Ljava/lang/String;";
				// Turns the Java string into a managed string and, because of TransferLocalRef,
				// releases the local reference that the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOtpInputLayout;
#pragma warning disable 0169
		/// <summary>
		/// Same cached bridge pattern, for getOtpInputLayout.
		/// </summary>
		static Delegate GetGetOtpInputLayoutHandler ()
		{
			if (cb_getOtpInputLayout == null)
				cb_getOtpInputLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtpInputLayout);
			return cb_getOtpInputLayout;
		}

		/// <summary>
		/// Hands the managed layout back to Java as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetOtpInputLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OtpInputLayout);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Weldetec.Plugin.Widget.WorkaroundTextInputLayout OtpInputLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='getOtpInputLayout' and count(parameter)=0]"
			[Register ("getOtpInputLayout", "()Lcom/weldetec/plugin/widget/WorkaroundTextInputLayout;", "GetGetOtpInputLayoutHandler")]
			get {
				const string __id = "getOtpInputLayout.()Lcom/weldetec/plugin/widget/WorkaroundTextInputLayout;";
				// Returns the managed peer for the Java layout object (an existing one if there is
				// one) and releases the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Widget.WorkaroundTextInputLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_;
#pragma warning disable 0169
		/// <summary>
		/// Bridge used when Java calls addControl on an instance with a managed override.
		/// </summary>
		static Delegate GetAddControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_Handler ()
		{
			if (cb_addControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_ == null)
				cb_addControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_);
			return cb_addControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_;
		}

		/// <summary>
		/// Wraps both the view and the listener without taking over their references. A listener
		/// written in Java is wrapped through IControlInvoker, which the interface's Register
		/// attribute names.
		/// </summary>
		static void n_AddControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_control)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl control = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (native_control, JniHandleOwnership.DoNotTransfer);
			__this.AddControl (control);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='addControl' and count(parameter)=1 and parameter[1][@type='com.weldetec.plugin.otp.OTPVerifyView.Control']]"
		[Register ("addControl", "(Lcom/weldetec/plugin/otp/OTPVerifyView$Control;)V", "GetAddControl_Lcom_weldetec_plugin_otp_OTPVerifyView_Control_Handler")]
		public virtual unsafe void AddControl (global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl control)
		{
			const string __id = "addControl.(Lcom/weldetec/plugin/otp/OTPVerifyView$Control;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is how the handle is read, so an IControl that is not a
			// Java.Lang.Object throws InvalidCastException here. A null listener is sent to Java
			// as null.
			__args [0] = new JniArgumentValue ((control == null) ? IntPtr.Zero : ((global::Java.Lang.Object) control).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setInputText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge for Java calls to setInputText.
		/// </summary>
		static Delegate GetSetInputText_Ljava_lang_String_Handler ()
		{
			if (cb_setInputText_Ljava_lang_String_ == null)
				cb_setInputText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputText_Ljava_lang_String_);
			return cb_setInputText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string while leaving the caller's reference alone;
		/// a null Java string arrives as null.
		/// </summary>
		static void n_SetInputText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetInputText (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='setInputText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInputText", "(Ljava/lang/String;)V", "GetSetInputText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInputText (string text)
		{
			const string __id = "setInputText.(Ljava/lang/String;)V";
			// NewString makes a local reference. It is deleted in finally so it is released even
			// if the Java call throws, since local references held by a thread are limited in
			// number.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_setIsResendLinkVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge for setIsResendLinkVisible.
		/// </summary>
		static Delegate GetSetIsResendLinkVisible_ZHandler ()
		{
			if (cb_setIsResendLinkVisible_Z == null)
				cb_setIsResendLinkVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsResendLinkVisible_Z);
			return cb_setIsResendLinkVisible_Z;
		}

		/// <summary>
		/// Passes the Java flag straight on to the managed method, so an override can act on it.
		/// </summary>
		static void n_SetIsResendLinkVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsResendLinkVisible (isVisible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='setIsResendLinkVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsResendLinkVisible", "(Z)V", "GetSetIsResendLinkVisible_ZHandler")]
		public virtual unsafe void SetIsResendLinkVisible (bool isVisible)
		{
			const string __id = "setIsResendLinkVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes to Java unchanged as a JNI boolean.
			__args [0] = new JniArgumentValue (isVisible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOtpInputMaxLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached bridge for setOtpInputMaxLength.
		/// </summary>
		static Delegate GetSetOtpInputMaxLength_IHandler ()
		{
			if (cb_setOtpInputMaxLength_I == null)
				cb_setOtpInputMaxLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOtpInputMaxLength_I);
			return cb_setOtpInputMaxLength_I;
		}

		/// <summary>
		/// Forwards the Java int as it is to the managed method.
		/// </summary>
		static void n_SetOtpInputMaxLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Weldetec.Plugin.Otp.OTPVerifyView __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOtpInputMaxLength (length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.otp']/class[@name='OTPVerifyView']/method[@name='setOtpInputMaxLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOtpInputMaxLength", "(I)V", "GetSetOtpInputMaxLength_IHandler")]
		public virtual unsafe void SetOtpInputMaxLength (int length)
		{
			const string __id = "setOtpInputMaxLength.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The length goes to Java unchanged; this wrapper does no range check.
			__args [0] = new JniArgumentValue (length);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Created from Java Interface: com.weldetec.plugin.otp.OTPVerifyView$Control
		[global::Android.Runtime.Register ("com/weldetec/plugin/otp/OTPVerifyView$Control", "", "Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker")]
		public interface IControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
			/// <summary>
			/// Listener callbacks for text edits, the cancel, resend and verify buttons, and key
			/// presses. Each connector string names a handler in IControlInvoker, and the runtime
			/// uses it to route Java calls to a managed class that implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe void AfterTextChanged (global::Android.Text.IEditable p0);
	
			[global::Android.Runtime.Register ("onClickCancelButton", "()V", "GetOnClickCancelButtonHandler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe void OnClickCancelButton ();
	
			[global::Android.Runtime.Register ("onClickResendButton", "()V", "GetOnClickResendButtonHandler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe void OnClickResendButton ();
	
			[global::Android.Runtime.Register ("onClickVerifyButton", "()V", "GetOnClickVerifyButtonHandler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe void OnClickVerifyButton ();
	
			/// <summary>
			/// The bool result goes back to the Java key handling; for the standard key listener,
			/// true means the event was consumed.
			/// </summary>
			[global::Android.Runtime.Register ("onKeyVerify", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "GetOnKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_Handler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe bool OnKeyVerify (global::Android.Views.View p0, int p1, global::Android.Views.KeyEvent p2);
	
			[global::Android.Runtime.Register ("onTextChangedVerify", "(Ljava/lang/CharSequence;III)V", "GetOnTextChangedVerify_Ljava_lang_CharSequence_IIIHandler:Com.Weldetec.Plugin.Otp.OTPVerifyView/IControlInvoker, zalvavia-3.8.4")]
			unsafe void OnTextChangedVerify (global::Java.Lang.ICharSequence p0, int p1, int p2, int p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.weldetec.plugin.otp']/interface[@name='OTPVerifyView.Control']"
		[global::Android.Runtime.Register ("com/weldetec/plugin/otp/OTPVerifyView$Control", DoNotGenerateAcw = true)]
		internal class IControlInvoker : global::Java.Lang.Object, IControl {

			/// <summary>
			/// Member table for the Java interface itself, separate from the outer view's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/otp/OTPVerifyView$Control", typeof (IControlInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, not the interface.
			/// Method IDs are looked up on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's class, used by Validate to check that an object implements it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as IControl, reusing an existing managed peer where the runtime
			/// has one.
			/// </summary>
			public static IControl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IControl> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor through base(Validate(handle)). An object that
			/// doesn't implement the Java interface throws InvalidCastException naming its actual
			/// class, so no invoker ever wraps the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.weldetec.plugin.otp.OTPVerifyView.Control"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference only if one is held, and zeroes it so a second Dispose
			/// does not delete it again. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class lookup returns a local reference, which is only valid for the current
				// JNI call. It is promoted to a global reference so later calls can use it, and
				// the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge through which Java afterTextChanged calls reach a managed IControl
			/// implementation.
			/// </summary>
			static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
			{
				if (cb_afterTextChanged_Landroid_text_Editable_ == null)
					cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AfterTextChanged_Landroid_text_Editable_);
				return cb_afterTextChanged_Landroid_text_Editable_;
			}

			/// <summary>
			/// Wraps the listener and the Editable without taking over either reference, then calls
			/// the managed implementation.
			/// </summary>
			static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Text.IEditable p0 = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AfterTextChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, because it is looked up on this object's own class.
			/// Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_afterTextChanged_Landroid_text_Editable_;
			public unsafe void AfterTextChanged (global::Android.Text.IEditable p0)
			{
				if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
					id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)V");
				// One argument slot; a null Editable is sent as a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
			}

			static Delegate cb_onClickCancelButton;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge for onClickCancelButton.
			/// </summary>
			static Delegate GetOnClickCancelButtonHandler ()
			{
				if (cb_onClickCancelButton == null)
					cb_onClickCancelButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickCancelButton);
				return cb_onClickCancelButton;
			}

			static void n_OnClickCancelButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickCancelButton ();
			}
#pragma warning restore 0169

			IntPtr id_onClickCancelButton;
			public unsafe void OnClickCancelButton ()
			{
				// The first call looks up the ID on the concrete class; later calls reuse it.
				if (id_onClickCancelButton == IntPtr.Zero)
					id_onClickCancelButton = JNIEnv.GetMethodID (class_ref, "onClickCancelButton", "()V");
				// No arguments, so the call passes only the object handle and the method ID.
				JNIEnv.CallVoidMethod (Handle, id_onClickCancelButton);
			}

			static Delegate cb_onClickResendButton;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge for onClickResendButton.
			/// </summary>
			static Delegate GetOnClickResendButtonHandler ()
			{
				if (cb_onClickResendButton == null)
					cb_onClickResendButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickResendButton);
				return cb_onClickResendButton;
			}

			static void n_OnClickResendButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickResendButton ();
			}
#pragma warning restore 0169

			IntPtr id_onClickResendButton;
			public unsafe void OnClickResendButton ()
			{
				// Lazy lookup, the same as for the cancel callback.
				if (id_onClickResendButton == IntPtr.Zero)
					id_onClickResendButton = JNIEnv.GetMethodID (class_ref, "onClickResendButton", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClickResendButton);
			}

			static Delegate cb_onClickVerifyButton;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge for onClickVerifyButton.
			/// </summary>
			static Delegate GetOnClickVerifyButtonHandler ()
			{
				if (cb_onClickVerifyButton == null)
					cb_onClickVerifyButton = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClickVerifyButton);
				return cb_onClickVerifyButton;
			}

			static void n_OnClickVerifyButton (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickVerifyButton ();
			}
#pragma warning restore 0169

			IntPtr id_onClickVerifyButton;
			public unsafe void OnClickVerifyButton ()
			{
				// Lazy lookup, the same as for the other button callbacks.
				if (id_onClickVerifyButton == IntPtr.Zero)
					id_onClickVerifyButton = JNIEnv.GetMethodID (class_ref, "onClickVerifyButton", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClickVerifyButton);
			}

			static Delegate cb_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge for onKeyVerify, whose delegate type matches the view, key code and
			/// event parameters.
			/// </summary>
			static Delegate GetOnKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_Handler ()
			{
				if (cb_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_ == null)
					cb_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_);
				return cb_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_;
			}

			/// <summary>
			/// Wraps the view and the key event, passes the key code through unchanged, and returns
			/// the managed result to Java.
			/// </summary>
			static bool n_OnKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnKeyVerify (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_;
			public unsafe bool OnKeyVerify (global::Android.Views.View p0, int p1, global::Android.Views.KeyEvent p2)
			{
				if (id_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_ == IntPtr.Zero)
					id_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyVerify", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z");
				// Three slots: the view handle, the int key code and the event handle. Null
				// objects are sent as null references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onKeyVerify_Landroid_view_View_ILandroid_view_KeyEvent_, __args);
				return __ret;
			}

			static Delegate cb_onTextChangedVerify_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
			/// <summary>
			/// Cached bridge for onTextChangedVerify.
			/// </summary>
			static Delegate GetOnTextChangedVerify_Ljava_lang_CharSequence_IIIHandler ()
			{
				if (cb_onTextChangedVerify_Ljava_lang_CharSequence_III == null)
					cb_onTextChangedVerify_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnTextChangedVerify_Ljava_lang_CharSequence_III);
				return cb_onTextChangedVerify_Ljava_lang_CharSequence_III;
			}

			/// <summary>
			/// The three ints reach the managed method unchanged; only the character sequence is
			/// wrapped.
			/// </summary>
			static void n_OnTextChangedVerify_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Otp.OTPVerifyView.IControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTextChangedVerify (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_onTextChangedVerify_Ljava_lang_CharSequence_III;
			public unsafe void OnTextChangedVerify (global::Java.Lang.ICharSequence p0, int p1, int p2, int p3)
			{
				if (id_onTextChangedVerify_Ljava_lang_CharSequence_III == IntPtr.Zero)
					id_onTextChangedVerify_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChangedVerify", "(Ljava/lang/CharSequence;III)V");
				// Turns the managed sequence into a new local reference, which is deleted after
				// the call.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onTextChangedVerify_Ljava_lang_CharSequence_III, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
