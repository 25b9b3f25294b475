/*
 * Exposes a Java session-manager class to .NET on Android through JNI. Each public member packs
 * its arguments into a JNI argument array, calls the matching Java method through the shared
 * _members lookup table, and turns the result back into a managed string, boolean or wrapper
 * object. Calls also run the other way. For each virtual member, a cached delegate lets Java reach
 * a managed override through the member's n_ method. Six session events share one listener object,
 * which is created and registered with Java on the first subscription and forwards Java callbacks
 * to managed handlers with the manager as sender. Nested types wrap the listener interface, its
 * event arguments and the SessionType enum.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/session/SdkSessionManager", DoNotGenerateAcw=true)]
	public class SdkSessionManager : global::Java.Lang.Object {

		
		/// <summary>
		/// Resolves and caches the Java class and member IDs for this wrapper. Each member looks up
		/// its JNI method by the "name.signature" string it passes in. That string must match the
		/// Java declaration exactly, or the lookup fails when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SdkSessionManager", typeof (SdkSessionManager));

		/// <summary>
		/// Raw JNI handle of the Java class. The static-field getters below pass it to
		/// GetStaticFieldID and GetStaticObjectField to read the key constants.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls made through the base
		/// Java.Lang.Object resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. When the runtime type is a managed subclass, the interop layer uses them to make
		/// the call non-virtually, so the Java implementation runs instead of dispatching back into
		/// the managed override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is SdkSessionManager itself. A subclass
		/// therefore compares unequal to it, and that difference is what selects the non-virtual
		/// call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java method. The transfer argument says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected SdkSessionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/constructor[@name='SdkSessionManager' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk']]"
		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
		public unsafe SdkSessionManager (global::Com.Pelteno.Sdk.PeltenoSdk gdk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java side is already constructing this
			// object, as when a Java subclass activates its managed peer. Returning here keeps a
			// second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument. A null SDK object is sent to Java as a
			// null reference instead of failing on the managed side; what Java does with that null
			// is up to its constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdk).Handle);
			// StartCreateInstance is given GetType() rather than this class. A managed subclass
			// therefore allocates its own Java class, which is what lets Java calls reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor. Any
			// callback the constructor makes into an overridden member can then already find this
			// managed peer, and the wrapper owns the local reference it was given.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='getInstance' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Pelteno.Sdk.Session.SdkSessionManager Instance {
			[Register ("getInstance", "()Lcom/pelteno/sdk/session/SdkSessionManager;", "")]
			get {
				// Calls the static Java getInstance with no arguments. GetObject with
				// TransferLocalRef takes over the returned local reference and yields the
				// registered managed wrapper for that Java object, or a new wrapper if none exists
				// yet.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SdkSessionManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/pelteno/sdk/session/SdkSessionManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that routes Java calls of isValid into managed code. It is created on
		/// first request and then kept in this static field, so it is built once and stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of IsValid's Register attribute. The runtime asks for it
		/// only when a managed subclass overrides IsValid, so that Java's isValid can be redirected
		/// to that override.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point from Java. It borrows the Java this reference (DoNotTransfer), finds its
		/// managed peer and reads the virtual property, so a managed override runs if one exists.
		/// The boolean goes back to Java by value.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				
				// A JNI boolean comes back by value, so no reference is created and nothing needs
				// freeing, unlike the string and object members below.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSessionId, built once on first request
		/// like the other cb_ fields.
		/// </summary>
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Java expects a string reference back. NewString creates a new local reference from the
		/// managed value, which Java receives as the return value, and a null SessionId becomes a
		/// Java null.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached delegate for the setter half of SessionId, because setSessionId has its
		/// own JNI signature and needs its own callback.
		/// </summary>
		static Delegate cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is only borrowed. GetString copies it into a managed string
		/// before the setter runs, so an override receives an ordinary .NET string, or null for a
		/// Java null.
		/// </summary>
		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SessionId = sessionId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='getSessionId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string SessionId {
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				
				// The result is a local reference owned by this call. GetString with
				// TransferLocalRef copies the text and releases the reference, returning null when
				// Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSessionId.(Ljava/lang/String;)V";
		
				// NewString turns value into a Java string local reference, and a null value
				// yields a Java null. The finally block deletes that reference even when
				// setSessionId throws, so repeated sets do not accumulate local references.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addChangeListener on a managed subclass.
		/// </summary>
		static Delegate cb_addChangeListener_Ljava_beans_PropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddChangeListener_Ljava_beans_PropertyChangeListener_Handler ()
		{
			if (cb_addChangeListener_Ljava_beans_PropertyChangeListener_ == null)
				cb_addChangeListener_Ljava_beans_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddChangeListener_Ljava_beans_PropertyChangeListener_);
			return cb_addChangeListener_Ljava_beans_PropertyChangeListener_;
		}

		/// <summary>
		/// Java passes a java.beans.PropertyChangeListener. GetObject finds or creates a managed
		/// wrapper for it before the managed AddChangeListener runs, and that call's boolean goes
		/// straight back to Java.
		/// </summary>
		static bool n_AddChangeListener_Ljava_beans_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Beans.IPropertyChangeListener listener = global::Java.Lang.Object.GetObject<Java.Beans.IPropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddChangeListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='addChangeListener' and count(parameter)=1 and parameter[1][@type='java.beans.PropertyChangeListener']]"
		[Register ("addChangeListener", "(Ljava/beans/PropertyChangeListener;)Z", "GetAddChangeListener_Ljava_beans_PropertyChangeListener_Handler")]
		public virtual unsafe bool AddChangeListener (global::Java.Beans.IPropertyChangeListener listener)
		{
			const string __id = "addChangeListener.(Ljava/beans/PropertyChangeListener;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to reach its JNI handle. A C# class that
			// implements IPropertyChangeListener without deriving from Java.Lang.Object would make
			// this cast throw InvalidCastException. Null is sent to Java as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The boolean is whatever Java's addChangeListener reports; this wrapper does not
			// interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of addSessionEventListener on a managed subclass.
		/// </summary>
		static Delegate cb_addSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_;
#pragma warning disable 0169
		static Delegate GetAddSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_Handler ()
		{
			if (cb_addSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_ == null)
				cb_addSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_);
			return cb_addSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_;
		}

		/// <summary>
		/// Borrows both Java references and wraps the listener as ISessionEventListener. If it is a
		/// plain Java object, the wrapper is an ISessionEventListenerInvoker.
		/// </summary>
		static void n_AddSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener listener = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddSessionEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='addSessionEventListener' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.session.SdkSessionManager.SessionEventListener']]"
		[Register ("addSessionEventListener", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionEventListener;)V", "GetAddSessionEventListener_Lcom_pelteno_sdk_session_SdkSessionManager_SessionEventListener_Handler")]
		public virtual unsafe void AddSessionEventListener (global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener listener)
		{
			// This method is also the registration step the six events below rely on. The first
			// subscriber's implementor object is passed here so that Java holds and calls it.
			const string __id = "addSessionEventListener.(Lcom/pelteno/sdk/session/SdkSessionManager$SessionEventListener;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the other interface arguments, the listener must be backed by a Java object
			// for the cast to succeed; null reaches Java as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of awaitSessionId on a managed subclass.
		/// </summary>
		static Delegate cb_awaitSessionId;
#pragma warning disable 0169
		static Delegate GetAwaitSessionIdHandler ()
		{
			if (cb_awaitSessionId == null)
				cb_awaitSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AwaitSessionId);
			return cb_awaitSessionId;
		}

		/// <summary>
		/// The managed override's string result is handed to Java as a new local string reference,
		/// with null passed as a Java null.
		/// </summary>
		static IntPtr n_AwaitSessionId (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AwaitSessionId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='awaitSessionId' and count(parameter)=0]"
		[Register ("awaitSessionId", "()Ljava/lang/String;", "GetAwaitSessionIdHandler")]
		public virtual unsafe string AwaitSessionId ()
		{
			const string __id = "awaitSessionId.()Ljava/lang/String;";
			
			// No arguments. The returned Java string is copied into a managed string and its local
			// reference is freed in the same step.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of clearSessionData on a managed subclass.
		/// </summary>
		static Delegate cb_clearSessionData;
#pragma warning disable 0169
		static Delegate GetClearSessionDataHandler ()
		{
			if (cb_clearSessionData == null)
				cb_clearSessionData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSessionData);
			return cb_clearSessionData;
		}

		/// <summary>
		/// Finds the managed peer of the borrowed Java this reference and runs the virtual
		/// ClearSessionData on it, so a managed override takes effect.
		/// </summary>
		static void n_ClearSessionData (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSessionData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='clearSessionData' and count(parameter)=0]"
		[Register ("clearSessionData", "()V", "GetClearSessionDataHandler")]
		public virtual unsafe void ClearSessionData ()
		{
			const string __id = "clearSessionData.()V";
			
			// No arguments and no result. Whatever state clearSessionData changes lives on the
			// Java object, and this wrapper keeps no managed copy of it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of convertToUserSessionAsync on a managed subclass.
		/// </summary>
		static Delegate cb_convertToUserSessionAsync_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetConvertToUserSessionAsync_Ljava_lang_Long_Handler ()
		{
			if (cb_convertToUserSessionAsync_Ljava_lang_Long_ == null)
				cb_convertToUserSessionAsync_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConvertToUserSessionAsync_Ljava_lang_Long_);
			return cb_convertToUserSessionAsync_Ljava_lang_Long_;
		}

		static void n_ConvertToUserSessionAsync_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user id arrives as a boxed java.lang.Long reference, not a primitive. GetObject
			// wraps it, and a Java null stays null.
			global::Java.Lang.Long userId = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.ConvertToUserSessionAsync (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='convertToUserSessionAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("convertToUserSessionAsync", "(Ljava/lang/Long;)V", "GetConvertToUserSessionAsync_Ljava_lang_Long_Handler")]
		public virtual unsafe void ConvertToUserSessionAsync (global::Java.Lang.Long userId)
		{
			const string __id = "convertToUserSessionAsync.(Ljava/lang/Long;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// userId is a boxed Java Long, not a .NET long. A caller passes, for example, new
			// Java.Lang.Long(42), or null, which reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of convertToUserSessionSync on a managed subclass.
		/// </summary>
		static Delegate cb_convertToUserSessionSync_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetConvertToUserSessionSync_Ljava_lang_Long_Handler ()
		{
			if (cb_convertToUserSessionSync_Ljava_lang_Long_ == null)
				cb_convertToUserSessionSync_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertToUserSessionSync_Ljava_lang_Long_);
			return cb_convertToUserSessionSync_Ljava_lang_Long_;
		}

		static IntPtr n_ConvertToUserSessionSync_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long userId = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_userId, JniHandleOwnership.DoNotTransfer);
			// The override's managed string is converted to a new Java string local reference,
			// which Java receives as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.ConvertToUserSessionSync (userId));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='convertToUserSessionSync' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("convertToUserSessionSync", "(Ljava/lang/Long;)Ljava/lang/String;", "GetConvertToUserSessionSync_Ljava_lang_Long_Handler")]
		public virtual unsafe string ConvertToUserSessionSync (global::Java.Lang.Long userId)
		{
			const string __id = "convertToUserSessionSync.(Ljava/lang/Long;)Ljava/lang/String;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same boxed-Long marshaling as the async form. The difference is the Java return type
			// String, which is copied and released on the next lines.
			__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of fetchSessionAsync on a managed subclass.
		/// </summary>
		static Delegate cb_fetchSessionAsync;
#pragma warning disable 0169
		static Delegate GetFetchSessionAsyncHandler ()
		{
			if (cb_fetchSessionAsync == null)
				cb_fetchSessionAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FetchSessionAsync);
			return cb_fetchSessionAsync;
		}

		static void n_FetchSessionAsync (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchSessionAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='fetchSessionAsync' and count(parameter)=0]"
		[Register ("fetchSessionAsync", "()V", "GetFetchSessionAsyncHandler")]
		public virtual unsafe void FetchSessionAsync ()
		{
			const string __id = "fetchSessionAsync.()V";
			
			// A void call with no arguments, so nothing is marshaled or freed. Any completion is
			// reported only through Java, for example through the session events below.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the no-argument fetchSessionSync overload.
		/// </summary>
		static Delegate cb_fetchSessionSync;
#pragma warning disable 0169
		static Delegate GetFetchSessionSyncHandler ()
		{
			if (cb_fetchSessionSync == null)
				cb_fetchSessionSync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FetchSessionSync);
			return cb_fetchSessionSync;
		}

		/// <summary>
		/// Calls the no-argument managed overload. The overload that takes a flag has its own
		/// callback, because Java treats ()Z and (Z)Z as two distinct methods.
		/// </summary>
		static bool n_FetchSessionSync (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FetchSessionSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='fetchSessionSync' and count(parameter)=0]"
		[Register ("fetchSessionSync", "()Z", "GetFetchSessionSyncHandler")]
		public virtual unsafe bool FetchSessionSync ()
		{
			const string __id = "fetchSessionSync.()Z";
			
			// The no-argument Java overload is selected by the ()Z signature in __id, not by the
			// C# overload resolution.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Separate cache for the (Z)Z overload of fetchSessionSync. Sharing one field between the
		/// two overloads would route one Java method to the wrong managed body.
		/// </summary>
		static Delegate cb_fetchSessionSync_Z;
#pragma warning disable 0169
		static Delegate GetFetchSessionSync_ZHandler ()
		{
			if (cb_fetchSessionSync_Z == null)
				cb_fetchSessionSync_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_FetchSessionSync_Z);
			return cb_fetchSessionSync_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives already converted to a managed bool and is passed
		/// through unchanged.
		/// </summary>
		static bool n_FetchSessionSync_Z (IntPtr jnienv, IntPtr native__this, bool isUserSession)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FetchSessionSync (isUserSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='fetchSessionSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fetchSessionSync", "(Z)Z", "GetFetchSessionSync_ZHandler")]
		public virtual unsafe bool FetchSessionSync (bool isUserSession)
		{
			// If this signature string and the C# parameter list drift apart, the lookup either
			// fails or calls the other Java overload.
			const string __id = "fetchSessionSync.(Z)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag travels by value, so no local reference is created and nothing needs
			// deleting afterwards.
			__args [0] = new JniArgumentValue (isUserSession);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of fetchSessionSyncUnsafe on a managed subclass.
		/// </summary>
		static Delegate cb_fetchSessionSyncUnsafe;
#pragma warning disable 0169
		static Delegate GetFetchSessionSyncUnsafeHandler ()
		{
			if (cb_fetchSessionSyncUnsafe == null)
				cb_fetchSessionSyncUnsafe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FetchSessionSyncUnsafe);
			return cb_fetchSessionSyncUnsafe;
		}

		static bool n_FetchSessionSyncUnsafe (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FetchSessionSyncUnsafe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='fetchSessionSyncUnsafe' and count(parameter)=0]"
		[Register ("fetchSessionSyncUnsafe", "()Z", "GetFetchSessionSyncUnsafeHandler")]
		public virtual unsafe bool FetchSessionSyncUnsafe ()
		{
			const string __id = "fetchSessionSyncUnsafe.()Z";
			
			// Marshaled like the no-argument fetchSessionSync, but it calls a different Java
			// method, selected by its own name in __id.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of initialize on a managed subclass.
		/// </summary>
		static Delegate cb_initialize_Lcom_pelteno_sdk_SdkFeature_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_pelteno_sdk_SdkFeature_Handler ()
		{
			if (cb_initialize_Lcom_pelteno_sdk_SdkFeature_ == null)
				cb_initialize_Lcom_pelteno_sdk_SdkFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_pelteno_sdk_SdkFeature_);
			return cb_initialize_Lcom_pelteno_sdk_SdkFeature_;
		}

		static IntPtr n_Initialize_Lcom_pelteno_sdk_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.SdkFeature feature = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.SdkFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			// Java needs an object reference back. ToLocalJniHandle returns a local reference to
			// the Java object behind the managed result, and a null result gives a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Initialize (feature));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkFeature']]"
		[Register ("initialize", "(Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/session/SdkSessionManager;", "GetInitialize_Lcom_pelteno_sdk_SdkFeature_Handler")]
		public virtual unsafe global::Com.Pelteno.Sdk.Session.SdkSessionManager Initialize (global::Com.Pelteno.Sdk.SdkFeature feature)
		{
			const string __id = "initialize.(Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/session/SdkSessionManager;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The feature is passed as its JNI handle, so it must be Java-backed; null goes to
			// Java as null.
			__args [0] = new JniArgumentValue ((feature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
			// Java returns a session manager reference. When that Java object already has a
			// registered managed peer, such as when Java returns this same object, GetObject
			// yields that peer rather than a second wrapper.
			return global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of logoutUserAsync on a managed subclass.
		/// </summary>
		static Delegate cb_logoutUserAsync;
#pragma warning disable 0169
		static Delegate GetLogoutUserAsyncHandler ()
		{
			if (cb_logoutUserAsync == null)
				cb_logoutUserAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LogoutUserAsync);
			return cb_logoutUserAsync;
		}

		static void n_LogoutUserAsync (IntPtr jnienv, IntPtr native__this)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogoutUserAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='logoutUserAsync' and count(parameter)=0]"
		[Register ("logoutUserAsync", "()V", "GetLogoutUserAsyncHandler")]
		public virtual unsafe void LogoutUserAsync ()
		{
			const string __id = "logoutUserAsync.()V";
			
			// A void call with no arguments. Outcomes such as LogoutComplete or LogoutError arrive
			// through the registered session event listener, not through a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of removeChangeListener on a managed subclass.
		/// </summary>
		static Delegate cb_removeChangeListener_Ljava_beans_PropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveChangeListener_Ljava_beans_PropertyChangeListener_Handler ()
		{
			if (cb_removeChangeListener_Ljava_beans_PropertyChangeListener_ == null)
				cb_removeChangeListener_Ljava_beans_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveChangeListener_Ljava_beans_PropertyChangeListener_);
			return cb_removeChangeListener_Ljava_beans_PropertyChangeListener_;
		}

		/// <summary>
		/// Mirrors the addChangeListener callback. The borrowed listener is wrapped and passed to
		/// the managed method, whose boolean goes straight back to Java.
		/// </summary>
		static bool n_RemoveChangeListener_Ljava_beans_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Beans.IPropertyChangeListener listener = global::Java.Lang.Object.GetObject<Java.Beans.IPropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveChangeListener (listener);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='removeChangeListener' and count(parameter)=1 and parameter[1][@type='java.beans.PropertyChangeListener']]"
		[Register ("removeChangeListener", "(Ljava/beans/PropertyChangeListener;)Z", "GetRemoveChangeListener_Ljava_beans_PropertyChangeListener_Handler")]
		public virtual unsafe bool RemoveChangeListener (global::Java.Beans.IPropertyChangeListener listener)
		{
			const string __id = "removeChangeListener.(Ljava/beans/PropertyChangeListener;)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// To match the Java-side registration, pass the same Java-backed listener object that
			// was given to AddChangeListener. Null is sent to Java as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of restoreSessionIdFromCookieStore on a managed subclass.
		/// </summary>
		static Delegate cb_restoreSessionIdFromCookieStore_Ljava_net_CookieStore_;
#pragma warning disable 0169
		static Delegate GetRestoreSessionIdFromCookieStore_Ljava_net_CookieStore_Handler ()
		{
			if (cb_restoreSessionIdFromCookieStore_Ljava_net_CookieStore_ == null)
				cb_restoreSessionIdFromCookieStore_Ljava_net_CookieStore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreSessionIdFromCookieStore_Ljava_net_CookieStore_);
			return cb_restoreSessionIdFromCookieStore_Ljava_net_CookieStore_;
		}

		static void n_RestoreSessionIdFromCookieStore_Ljava_net_CookieStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cookieStore)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java CookieStore is wrapped as the ICookieStore interface. For a plain Java
			// object, that wrapper is an interface invoker.
			global::Java.Net.ICookieStore cookieStore = global::Java.Lang.Object.GetObject<Java.Net.ICookieStore> (native_cookieStore, JniHandleOwnership.DoNotTransfer);
			__this.RestoreSessionIdFromCookieStore (cookieStore);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='restoreSessionIdFromCookieStore' and count(parameter)=1 and parameter[1][@type='java.net.CookieStore']]"
		[Register ("restoreSessionIdFromCookieStore", "(Ljava/net/CookieStore;)V", "GetRestoreSessionIdFromCookieStore_Ljava_net_CookieStore_Handler")]
		public virtual unsafe void RestoreSessionIdFromCookieStore (global::Java.Net.ICookieStore cookieStore)
		{
			const string __id = "restoreSessionIdFromCookieStore.(Ljava/net/CookieStore;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cookie store must be a Java-backed object; a purely managed ICookieStore would
			// fail the cast to Java.Lang.Object. Null reaches Java as null.
			__args [0] = new JniArgumentValue ((cookieStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieStore).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of restoreUserState on a managed subclass.
		/// </summary>
		static Delegate cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRestoreUserState_Ljava_lang_Long_Ljava_lang_String_Handler ()
		{
			if (cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_ == null)
				cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserState_Ljava_lang_Long_Ljava_lang_String_);
			return cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_;
		}

		static void n_RestoreUserState_Ljava_lang_Long_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_sessionId)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long userId = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_userId, JniHandleOwnership.DoNotTransfer);
			// The session id string is copied from the borrowed Java reference. The boxed user id
			// on the line above is wrapped separately, so either one can be null independently.
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.RestoreUserState (userId, sessionId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='restoreUserState' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String']]"
		[Register ("restoreUserState", "(Ljava/lang/Long;Ljava/lang/String;)V", "GetRestoreUserState_Ljava_lang_Long_Ljava_lang_String_Handler")]
		public virtual unsafe void RestoreUserState (global::Java.Lang.Long userId, string sessionId)
		{
			const string __id = "restoreUserState.(Ljava/lang/Long;Ljava/lang/String;)V";
			
			// The string is converted before the try block, so the finally below frees it whether
			// or not the Java call throws.
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Two slots in Java parameter order: the boxed user id first, then the session id
				// string. Swapping them would break the (Ljava/lang/Long;Ljava/lang/String;)V
				// contract.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setSdkSessionController on a managed subclass.
		/// </summary>
		static Delegate cb_setSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_;
#pragma warning disable 0169
		static Delegate GetSetSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_Handler ()
		{
			if (cb_setSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_ == null)
				cb_setSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_);
			return cb_setSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_;
		}

		static void n_SetSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionController)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller arrives as a Java reference and is wrapped as ISdkSessionController
			// before the managed override sees it.
			global::Com.Pelteno.Sdk.Session.ISdkSessionController sessionController = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.ISdkSessionController> (native_sessionController, JniHandleOwnership.DoNotTransfer);
			__this.SetSdkSessionController (sessionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='setSdkSessionController' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.session.SdkSessionController']]"
		[Register ("setSdkSessionController", "(Lcom/pelteno/sdk/session/SdkSessionController;)V", "GetSetSdkSessionController_Lcom_pelteno_sdk_session_SdkSessionController_Handler")]
		public virtual unsafe void SetSdkSessionController (global::Com.Pelteno.Sdk.Session.ISdkSessionController sessionController)
		{
			const string __id = "setSdkSessionController.(Lcom/pelteno/sdk/session/SdkSessionController;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The controller must be Java-backed for the cast to get its handle. Null is sent to
			// Java as null.
			__args [0] = new JniArgumentValue ((sessionController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionController).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setToken on a managed subclass.
		/// </summary>
		static Delegate cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The token is copied out of the borrowed Java string; a Java null gives a null
			// managed string.
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetToken (token);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetToken (string token)
		{
			const string __id = "setToken.(Ljava/lang/String;)V";
			
			// A Java string local reference is created for the token. The finally block deletes it
			// after the call, even if setToken throws.
			var native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setUserId on a managed subclass.
		/// </summary>
		static Delegate cb_setUserId_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_Long_Handler ()
		{
			if (cb_setUserId_Ljava_lang_Long_ == null)
				cb_setUserId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_Long_);
			return cb_setUserId_Ljava_lang_Long_;
		}

		static void n_SetUserId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long userId = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setUserId", "(Ljava/lang/Long;)V", "GetSetUserId_Ljava_lang_Long_Handler")]
		public virtual unsafe void SetUserId (global::Java.Lang.Long userId)
		{
			const string __id = "setUserId.(Ljava/lang/Long;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes a boxed Java Long, like the conversion methods, so the id can be null; null
			// reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of setUserLoggedIn on a managed subclass.
		/// </summary>
		static Delegate cb_setUserLoggedIn_Z;
#pragma warning disable 0169
		static Delegate GetSetUserLoggedIn_ZHandler ()
		{
			if (cb_setUserLoggedIn_Z == null)
				cb_setUserLoggedIn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserLoggedIn_Z);
			return cb_setUserLoggedIn_Z;
		}

		static void n_SetUserLoggedIn_Z (IntPtr jnienv, IntPtr native__this, bool userLoggedIn)
		{
			SdkSessionManager __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserLoggedIn (userLoggedIn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/method[@name='setUserLoggedIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUserLoggedIn", "(Z)V", "GetSetUserLoggedIn_ZHandler")]
		public virtual unsafe void SetUserLoggedIn (bool userLoggedIn)
		{
			const string __id = "setUserLoggedIn.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value, so there is no reference to manage.
			__args [0] = new JniArgumentValue (userLoggedIn);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Field ID for the static Java string SESSION_ID_KEY. It starts at zero and is filled on
		/// the first read of SessionIdKey.
		/// </summary>
		static IntPtr SESSION_ID_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/field[@name='SESSION_ID_KEY']"
		[Register ("SESSION_ID_KEY")]
		public static string SessionIdKey {
			get {
				// The field ID is looked up once and reused. Each read still fetches the field's
				// current value from Java and copies it into a new managed string, releasing the
				// local reference through TransferLocalRef.
				if (SESSION_ID_KEY_jfieldId == IntPtr.Zero)
					SESSION_ID_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_ID_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SESSION_ID_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static Java string TIMESTAMP_KEY, filled on the first read of
		/// TimestampKey.
		/// </summary>
		static IntPtr TIMESTAMP_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/field[@name='TIMESTAMP_KEY']"
		[Register ("TIMESTAMP_KEY")]
		public static string TimestampKey {
			get {
				// Lazy field-ID lookup, as in SessionIdKey. The value itself is read from Java on
				// every access, not cached.
				if (TIMESTAMP_KEY_jfieldId == IntPtr.Zero)
					TIMESTAMP_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMESTAMP_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TIMESTAMP_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the static Java string TOKEN_KEY, filled on the first read of TokenKey.
		/// </summary>
		static IntPtr TOKEN_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/field[@name='TOKEN_KEY']"
		[Register ("TOKEN_KEY")]
		public static string TokenKey {
			get {
				// Same pattern again: the ID is cached, while the string is reread and copied each
				// time.
				if (TOKEN_KEY_jfieldId == IntPtr.Zero)
					TOKEN_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOKEN_KEY", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TOKEN_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Weak reference to the one ISessionEventListenerImplementor shared by all six events. The
		/// helper creates and registers a new implementor when this reference is unset or its
		/// target is gone; otherwise it adds the handler to the live implementor.
		/// </summary>
		global::System.WeakReference weak_implementor_AddSessionEventListener;

		/// <summary>
		/// Subscribing passes a factory and AddSessionEventListener to the helper. On the first
		/// subscription to any of the six events, an implementor is created and registered with
		/// Java once, and later subscriptions only combine handlers into its slots. This one fills
		/// OnFatalLogoutErrorHandler.
		/// </summary>
		public event global::System.EventHandler<FatalLogoutErrorEventArgs> FatalLogoutError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnFatalLogoutErrorHandler += value);
			}
			// Unsubscribing removes the handler from its slot, and __IsEmpty then checks all six
			// slots together. If every slot is now empty, the unregister delegate given here runs,
			// and it throws NotSupportedException. Removing the last remaining handler across all
			// events therefore ends in that exception rather than detaching the listener from
			// Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnFatalLogoutErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and its single Java registration with the other five events.
		/// Handlers are kept in OnFatalSessionRefreshErrorHandler.
		/// </summary>
		public event global::System.EventHandler<FatalSessionRefreshErrorEventArgs> FatalSessionRefreshError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnFatalSessionRefreshErrorHandler += value);
			}
			// Same removal rule as FatalLogoutError: the exception arises only when this removal
			// leaves all six handler slots empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnFatalSessionRefreshErrorHandler -= value);
			}
		}

		/// <summary>
		/// Uses the non-generic EventHandler because onLogoutComplete carries no data. It shares
		/// the common implementor and fills OnLogoutCompleteHandler.
		/// </summary>
		public event global::System.EventHandler LogoutComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnLogoutCompleteHandler += value);
			}
			// Removal follows the shared rule: a NotSupportedException is thrown only once no
			// handler for any of the six events remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnLogoutCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Handlers are combined into OnLogoutErrorHandler on the shared implementor. Registration
		/// with Java happens only if no live implementor exists yet.
		/// </summary>
		public event global::System.EventHandler<LogoutErrorEventArgs> LogoutError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnLogoutErrorHandler += value);
			}
			// Same removal rule as the other events, decided by __IsEmpty over all six slots.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnLogoutErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares the one implementor. Handlers receive SessionRefreshCompleteEventArgs built from
		/// the four Java callback arguments.
		/// </summary>
		public event global::System.EventHandler<SessionRefreshCompleteEventArgs> SessionRefreshComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnSessionRefreshCompleteHandler += value);
			}
			// Removal empties this slot; only if all slots are empty does the throwing unregister
			// delegate run.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnSessionRefreshCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Last of the six events on the shared implementor, stored in
		/// OnSessionRefreshErrorHandler.
		/// </summary>
		public event global::System.EventHandler<SessionRefreshErrorEventArgs> SessionRefreshError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnSessionRefreshErrorHandler += value);
			}
			// Same removal rule: the exception comes only when this was the final handler across
			// all events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => throw new System.NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener"),
						__h => __h.OnSessionRefreshErrorHandler -= value);
			}
		}

		/// <summary>
		/// Factory the helper calls on the first subscription. Passing this makes the manager the
		/// sender reported by every forwarded event.
		/// </summary>
		global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor __CreateISessionEventListenerImplementor ()
		{
			return new global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements SessionEventListener but has no managed peer, so
		/// such listeners can be used through ISessionEventListener. Its On... methods call into
		/// the wrapped Java object rather than into managed handlers.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/session/SdkSessionManager$SessionEventListener", DoNotGenerateAcw=true)]
		internal class ISessionEventListenerInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
			/// <summary>
			/// Member table for the Java listener interface. Its class handle, java_class_ref, is
			/// what Validate checks incoming objects against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SdkSessionManager$SessionEventListener", typeof (ISessionEventListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's own runtime
			/// class, held in the instance field class_ref, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. Method IDs are
			/// resolved against it; it is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the registered managed peer for the handle if there is one; otherwise
				// the runtime builds a wrapper, which for a plain Java object is this invoker
				// type.
				return global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (handle, transfer);
			}
					
			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, before any wrapper state exists. A
				// handle whose object does not implement the listener interface throws
				// InvalidCastException naming both the actual class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.session.SdkSessionManager.SessionEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted at most once. Zeroing it afterwards keeps a
				// repeated Dispose from deleting it again, and the base then releases the object
				// handle.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISessionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				// It is promoted to a global reference so later calls can use it, and the local
				// copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls of onFatalLogoutError. It is used when the listener
			/// Java calls is implemented in managed code, such as the implementor class below.
			/// </summary>
			static Delegate cb_onFatalLogoutError_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnFatalLogoutError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onFatalLogoutError_Ljava_lang_Exception_ == null)
					cb_onFatalLogoutError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFatalLogoutError_Ljava_lang_Exception_);
				return cb_onFatalLogoutError_Ljava_lang_Exception_;
			}

			static void n_OnFatalLogoutError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed listener behind the borrowed Java this reference, then wraps
				// the exception argument; a Java null stays null.
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFatalLogoutError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is looked up against that object's
			/// own class in class_ref.
			/// </summary>
			IntPtr id_onFatalLogoutError_Ljava_lang_Exception_;
			public unsafe void OnFatalLogoutError (global::Java.Lang.Exception p0)
			{
				if (id_onFatalLogoutError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onFatalLogoutError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFatalLogoutError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				// The exception is passed through its Throwable handle. A null exception reaches
				// Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFatalLogoutError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of onFatalSessionRefreshError on a managed listener.
			/// </summary>
			static Delegate cb_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_Handler ()
			{
				if (cb_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_ == null)
					cb_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_);
				return cb_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_;
			}

			static void n_OnFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The session type arrives as a Java enum reference and is wrapped as SessionType.
				// GetObject returns the registered wrapper for that constant when one exists.
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0 = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFatalSessionRefreshError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call.
			/// </summary>
			IntPtr id_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_;
			public unsafe void OnFatalSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, global::Java.Lang.Exception p1)
			{
				if (id_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFatalSessionRefreshError", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [2];
				// The enum constant is passed as its Java object handle and the exception as its
				// Throwable handle, in that order, matching the JNI signature.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls of onLogoutComplete on a managed listener.
			/// </summary>
			static Delegate cb_onLogoutComplete;
#pragma warning disable 0169
			static Delegate GetOnLogoutCompleteHandler ()
			{
				if (cb_onLogoutComplete == null)
					cb_onLogoutComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLogoutComplete);
				return cb_onLogoutComplete;
			}

			static void n_OnLogoutComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLogoutComplete ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the no-argument onLogoutComplete.
			/// </summary>
			IntPtr id_onLogoutComplete;
			public void OnLogoutComplete ()
			{
				if (id_onLogoutComplete == IntPtr.Zero)
					id_onLogoutComplete = JNIEnv.GetMethodID (class_ref, "onLogoutComplete", "()V");
				// No arguments, so CallVoidMethod takes only the method ID and no argument array
				// is allocated.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogoutComplete);
			}

			/// <summary>
			/// Cached delegate for Java calls of onLogoutError on a managed listener.
			/// </summary>
			static Delegate cb_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnLogoutError_ILjava_lang_String_Ljava_lang_Exception_Handler ()
			{
				if (cb_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_ == null)
					cb_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnLogoutError_ILjava_lang_String_Ljava_lang_Exception_);
				return cb_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_;
			}

			/// <summary>
			/// The int code arrives by value, while the message string and the exception are
			/// borrowed references that are converted or wrapped here.
			/// </summary>
			static void n_OnLogoutError_ILjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p2 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLogoutError (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call.
			/// </summary>
			IntPtr id_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_;
			public unsafe void OnLogoutError (int p0, string p1, global::Java.Lang.Exception p2)
			{
				if (id_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onLogoutError", "(ILjava/lang/String;Ljava/lang/Exception;)V");
				// A Java string local reference is created for the message before the call, and a
				// null message gives a Java null.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				// Three slots in signature order (I, String, Exception): the int code is passed by
				// value, and the other two are passed as references.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLogoutError_ILjava_lang_String_Ljava_lang_Exception_, __args);
				// Frees the message reference created above. The delete comes after
				// CallVoidMethod, so it runs only when that call returns normally.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for Java calls of onSessionRefreshComplete on a managed listener.
			/// </summary>
			static Delegate cb_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetOnSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_JHandler ()
			{
				if (cb_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J == null)
					cb_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J);
				return cb_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J;
			}

			/// <summary>
			/// The trailing long p3 arrives as a JNI J value, already a managed long. The two
			/// strings are copied from borrowed references, and the enum is wrapped.
			/// </summary>
			static void n_OnSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
			{
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0 = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionRefreshComplete (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call.
			/// </summary>
			IntPtr id_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J;
			public unsafe void OnSessionRefreshComplete (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, string p1, string p2, long p3)
			{
				if (id_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
					id_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onSessionRefreshComplete", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;Ljava/lang/String;Ljava/lang/String;J)V");
				// Two string local references are created, one for each string argument, and both
				// are deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Four slots for the signature (SessionType, String, String, J): three references
				// followed by a 64-bit long. The order must match the Java parameters exactly.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_J, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for Java calls of onSessionRefreshError on a managed listener.
			/// </summary>
			static Delegate cb_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_Handler ()
			{
				if (cb_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_ == null)
					cb_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_);
				return cb_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Here the int p1 sits between the enum and the string, matching the Java parameter
			/// order (SessionType, I, String, Exception).
			/// </summary>
			static void n_OnSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0 = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p3 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnSessionRefreshError (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, filled on the first call.
			/// </summary>
			IntPtr id_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_;
			public unsafe void OnSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, int p1, string p2, global::Java.Lang.Exception p3)
			{
				if (id_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSessionRefreshError", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;ILjava/lang/String;Ljava/lang/Exception;)V");
				// Only the string needs a new local reference. The int travels by value, and the
				// enum and exception use their existing handles.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_, __args);
				// Releases the string reference after the call returns normally.
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Carries the single exception argument of onFatalLogoutError to FatalLogoutError
		/// handlers. P0 is the wrapped exception exactly as Java passed it, possibly null.
		/// </summary>
		public class FatalLogoutErrorEventArgs : global::System.EventArgs {
			public FatalLogoutErrorEventArgs (global::Java.Lang.Exception p0) : base ()
			{
				this.p0 = p0;
			}

			global::Java.Lang.Exception p0;
			public global::Java.Lang.Exception P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries onFatalSessionRefreshError's arguments: P0 is the session type and P1 the
		/// exception, in Java parameter order.
		/// </summary>
		public class FatalSessionRefreshErrorEventArgs : global::System.EventArgs {
			public FatalSessionRefreshErrorEventArgs (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, global::Java.Lang.Exception p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0;
			public global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType P0 {
				get { return p0; }
			}

			global::Java.Lang.Exception p1;
			public global::Java.Lang.Exception P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries onLogoutError's arguments in Java order: P0 the int code, P1 the message and P2
		/// the exception.
		/// </summary>
		public class LogoutErrorEventArgs : global::System.EventArgs {
			public LogoutErrorEventArgs (int p0, string p1, global::Java.Lang.Exception p2) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			global::Java.Lang.Exception p2;
			public global::Java.Lang.Exception P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries onSessionRefreshComplete's four arguments in order. P3 is the Java long, passed
		/// through unchanged.
		/// </summary>
		public class SessionRefreshCompleteEventArgs : global::System.EventArgs {
			public SessionRefreshCompleteEventArgs (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, string p1, string p2, long p3) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0;
			public global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}

			long p3;
			public long P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Carries onSessionRefreshError's arguments in order: the session type, the int, the
		/// string and the exception.
		/// </summary>
		public class SessionRefreshErrorEventArgs : global::System.EventArgs {
			public SessionRefreshErrorEventArgs (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, int p1, string p2, global::Java.Lang.Exception p3) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0;
			public global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}

			global::Java.Lang.Exception p3;
			public global::Java.Lang.Exception P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// Managed listener with its own registered Java counterpart. Java calls made on the
		/// listener registered through AddSessionEventListener land in these methods, and each one
		/// forwards to its handler field with the manager as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pelteno/sdk/session/SdkSessionManager_SessionEventListenerImplementor")]
		internal sealed class ISessionEventListenerImplementor : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener {
			
			/// <summary>
			/// The object reported as sender to every handler. The manager's factory passes itself
			/// in here.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java counterpart is created through its no-argument constructor, and this
			/// wrapper takes ownership of the resulting local reference. The sender is stored only
			/// after the Java constructor has finished.
			/// </summary>
			public ISessionEventListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelteno/sdk/session/SdkSessionManager_SessionEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot combined and split by the FatalLogoutError event accessors. It is a public
			/// field so the helper's lambdas can apply += and -= to it.
			/// </summary>
			public global::System.EventHandler<FatalLogoutErrorEventArgs> OnFatalLogoutErrorHandler;
			#pragma warning restore 0649

			public void OnFatalLogoutError (global::Java.Lang.Exception p0)
			{
				// The delegate is copied to a local before the null test. A concurrent removal
				// between the test and the call then cannot leave a null delegate to invoke.
				var __h = OnFatalLogoutErrorHandler;
				if (__h != null)
					__h (sender, new FatalLogoutErrorEventArgs (p0));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot for FatalSessionRefreshError handlers, managed by that event's accessors.
			/// </summary>
			public global::System.EventHandler<FatalSessionRefreshErrorEventArgs> OnFatalSessionRefreshErrorHandler;
			#pragma warning restore 0649

			public void OnFatalSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, global::Java.Lang.Exception p1)
			{
				// Same copy-then-test pattern; an empty slot means the Java callback is dropped
				// silently.
				var __h = OnFatalSessionRefreshErrorHandler;
				if (__h != null)
					__h (sender, new FatalSessionRefreshErrorEventArgs (p0, p1));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot for LogoutComplete handlers; it uses the plain EventHandler type.
			/// </summary>
			public global::System.EventHandler OnLogoutCompleteHandler;
			#pragma warning restore 0649

			public void OnLogoutComplete ()
			{
				// The Java callback has no arguments, so handlers get a new empty EventArgs.
				var __h = OnLogoutCompleteHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot for LogoutError handlers.
			/// </summary>
			public global::System.EventHandler<LogoutErrorEventArgs> OnLogoutErrorHandler;
			#pragma warning restore 0649

			public void OnLogoutError (int p0, string p1, global::Java.Lang.Exception p2)
			{
				// Packs the three Java arguments into LogoutErrorEventArgs in the order they
				// arrived.
				var __h = OnLogoutErrorHandler;
				if (__h != null)
					__h (sender, new LogoutErrorEventArgs (p0, p1, p2));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot for SessionRefreshComplete handlers.
			/// </summary>
			public global::System.EventHandler<SessionRefreshCompleteEventArgs> OnSessionRefreshCompleteHandler;
			#pragma warning restore 0649

			public void OnSessionRefreshComplete (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, string p1, string p2, long p3)
			{
				// Packs all four arguments, including the long, into
				// SessionRefreshCompleteEventArgs.
				var __h = OnSessionRefreshCompleteHandler;
				if (__h != null)
					__h (sender, new SessionRefreshCompleteEventArgs (p0, p1, p2, p3));
			}

			#pragma warning disable 0649
			/// <summary>
			/// Slot for SessionRefreshError handlers.
			/// </summary>
			public global::System.EventHandler<SessionRefreshErrorEventArgs> OnSessionRefreshErrorHandler;
			#pragma warning restore 0649

			public void OnSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, int p1, string p2, global::Java.Lang.Exception p3)
			{
				// Packs the four arguments into SessionRefreshErrorEventArgs, keeping the int
				// second.
				var __h = OnSessionRefreshErrorHandler;
				if (__h != null)
					__h (sender, new SessionRefreshErrorEventArgs (p0, p1, p2, p3));
			}

			internal static bool __IsEmpty (ISessionEventListenerImplementor value)
			{
				// True only when all six slots are null. A single remaining handler on any event
				// makes this false, which keeps the event removal path from running its unregister
				// step.
				return value.OnFatalLogoutErrorHandler == null && value.OnFatalSessionRefreshErrorHandler == null && value.OnLogoutCompleteHandler == null && value.OnLogoutErrorHandler == null && value.OnSessionRefreshCompleteHandler == null && value.OnSessionRefreshErrorHandler == null;
			}
		}
		/// <summary>
		/// Names the Java interface and the invoker type the runtime uses to wrap Java objects
		/// typed as this interface when they have no managed peer.
		/// </summary>
		[Register ("com/pelteno/sdk/session/SdkSessionManager$SessionEventListener", "", "Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker")]
		
		public interface ISessionEventListener : IJavaObject, IDisposable, IJavaPeerable {
			
			/// <summary>
			/// The connector string points the runtime at the invoker's handler getter. That getter
			/// supplies the delegate routing Java's onFatalLogoutError into a managed
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onFatalLogoutError", "(Ljava/lang/Exception;)V", "GetOnFatalLogoutError_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnFatalLogoutError (global::Java.Lang.Exception p0);

			
			/// <summary>
			/// Connector for onFatalSessionRefreshError; its JNI signature must match the one used
			/// by the invoker's GetMethodID call.
			/// </summary>
			[global::Android.Runtime.Register ("onFatalSessionRefreshError", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;Ljava/lang/Exception;)V", "GetOnFatalSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnFatalSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, global::Java.Lang.Exception p1);

			
			/// <summary>
			/// Connector for the no-argument onLogoutComplete.
			/// </summary>
			[global::Android.Runtime.Register ("onLogoutComplete", "()V", "GetOnLogoutCompleteHandler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnLogoutComplete ();

			
			/// <summary>
			/// Connector for onLogoutError, whose parameters are an int, a string and an exception.
			/// </summary>
			[global::Android.Runtime.Register ("onLogoutError", "(ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnLogoutError_ILjava_lang_String_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnLogoutError (int p0, string p1, global::Java.Lang.Exception p2);

			
			/// <summary>
			/// Connector for onSessionRefreshComplete, whose last parameter is the Java long (J).
			/// </summary>
			[global::Android.Runtime.Register ("onSessionRefreshComplete", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnSessionRefreshComplete_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnSessionRefreshComplete (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, string p1, string p2, long p3);

			
			/// <summary>
			/// Connector for onSessionRefreshError, with the int as its second parameter.
			/// </summary>
			[global::Android.Runtime.Register ("onSessionRefreshError", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnSessionRefreshError_Lcom_pelteno_sdk_session_SdkSessionManager_SessionType_ILjava_lang_String_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.Session.SdkSessionManager/ISessionEventListenerInvoker, zalvavia-3.8.4")]
			void OnSessionRefreshError (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType p0, int p1, string p2, global::Java.Lang.Exception p3);
		}
		/// <summary>
		/// Wraps the Java enum SessionType. Instances are obtained through the static constant
		/// getters, ValueOf or Values, never by constructing one from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/session/SdkSessionManager$SessionType", DoNotGenerateAcw=true)]
		public sealed class SessionType : global::Java.Lang.Enum {
			
			/// <summary>
			/// Member table for the enum class. It serves the static methods, and through
			/// class_ref, the constant getters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/SdkSessionManager$SessionType", typeof (SessionType));
			
			/// <summary>
			/// Field ID of DEVICE_SESSION, looked up on the first read and then reused.
			/// </summary>
			static IntPtr DEVICE_SESSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/class[@name='SessionType']/field[@name='DEVICE_SESSION']"
			[Register ("DEVICE_SESSION")]
			public static global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType DeviceSession {
				get {
					// After the one-time field-ID lookup, each read fetches the constant from
					// Java. GetObject yields its registered wrapper, or a new one, and takes over
					// the local reference.
					if (DEVICE_SESSION_jfieldId == IntPtr.Zero)
						DEVICE_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SESSION", "Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_SESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID of USER_SESSION, looked up on the first read and then reused.
			/// </summary>
			static IntPtr USER_SESSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/class[@name='SessionType']/field[@name='USER_SESSION']"
			[Register ("USER_SESSION")]
			public static global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType UserSession {
				get {
					// Same lazy lookup as DeviceSession; the constant itself is fetched from Java
					// on every read.
					if (USER_SESSION_jfieldId == IntPtr.Zero)
						USER_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_SESSION", "Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;");
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (JNIEnv.GetStaticObjectField (class_ref, USER_SESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java enum constants; managed code
			/// cannot create new values.
			/// </summary>
			internal SessionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Inside this nested class, class_ref refers to the enum's class rather than the outer
			/// manager's, which is what the static field getters here rely on.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members bind this wrapper to the enum class and to SessionType itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/class[@name='SessionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType ValueOf (string name)
			{
				// The name becomes a Java string local reference, which the finally block frees.
				// Java's enum valueOf matches the exact constant name, for example "USER_SESSION",
				// and throws IllegalArgumentException for a name with no matching constant.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;", __args);
					// Takes over the returned local reference and yields the wrapper for the
					// matching constant.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.session']/class[@name='SdkSessionManager']/class[@name='SessionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType[] Values ()
			{
				const string __id = "values.()[Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;";
				// Calls the static values method, which returns a Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of SessionType wrappers,
				// in Java's order, and releases the local array reference.
				return (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionType));
			}

		}

	}
}
