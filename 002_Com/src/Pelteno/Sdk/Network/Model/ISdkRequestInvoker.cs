/*
 * Wraps a Java object that implements the Java SdkRequest interface so managed code can use it as
 * ISdkRequest through JNI. Every exposed member has three parts: a static delegate field with a
 * getter that builds the delegate on first request, a static n_ method that turns JNI handles into
 * managed objects and forwards to an ISdkRequest implementation (the Java-to-managed direction),
 * and an instance member that resolves a Java method ID on first use and invokes it through JNIEnv
 * (the managed-to-Java direction). The constructor first checks that the handle really is an
 * SdkRequest, then keeps a global reference to the object's runtime class in class_ref. Every
 * method ID in the class is looked up against class_ref, and Dispose releases that reference.
 * Strings, arrays, lists and maps are turned into local JNI references before each call and
 * deleted afterwards, while arguments that are already Java peers are passed by their existing
 * handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;
using Java.Interop;
using Android.Content;
using Java.Util.Concurrent;

namespace Com.Pelteno.Sdk.Network.Model {
	/// <summary>
	/// Maps this managed type to the Java SdkRequest type; DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it, so Java code never instantiates this class directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/model/SdkRequest", DoNotGenerateAcw=true)]
	internal class ISdkRequestInvoker : Java.Lang.Object, ISdkRequest {
		/// <summary>
		/// Shared for all instances and keyed by the Java interface name; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/model/SdkRequest", typeof (ISdkRequestInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any concrete
		/// class implementing the interface. The constructor sets it and Dispose clears it, and all
		/// method IDs below are resolved against it rather than against the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself rather than the concrete class; Validate uses it to test
		/// whether a handle can be wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held in class_ref, not the interface class from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives back the managed ISdkRequest peer for a raw handle; transfer tells the runtime
		/// whether it takes ownership of the reference or only borrows it.
		/// </summary>
		public static ISdkRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
		/// before any peer is created for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the class the object actually has and the interface that
			// was expected, so a bad cast can be read directly from the log.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.network.model.SdkRequest"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class drops the object handle, because
		/// class_ref depends on that object for nothing but is owned only by this wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose a no-op instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor adopts it according to
		/// transfer, and only then can Handle be used to fetch the object's class.
		/// </summary>
		public ISdkRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one before being kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right away so repeated construction does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so a single delegate serves every instance; it stays null until the getter below
		/// is first called.
		/// </summary>
		static Delegate cb_getRequestRestUrl;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the cached one after that;
		/// the delegate wraps n_GetRequestRestUrl for calls coming from Java.
		/// </summary>
		static Delegate GetGetRequestRestUrlHandler ()
		{
			if (cb_getRequestRestUrl == null)
				cb_getRequestRestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestRestUrl);
			return cb_getRequestRestUrl;
		}

		/// <summary>
		/// Java-to-managed entry: native__this is borrowed (DoNotTransfer) because the JNI caller
		/// still owns it, and the string result goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetRequestRestUrl (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestRestUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getRequestRestUrl;
		public unsafe string? RequestRestUrl {
			get {
				// The lookup uses the exact JNI signature "()Ljava/lang/String;"; a mismatch with
				// the Java method would surface as a failure on the first read, not at
				// construction.
				if (id_getRequestRestUrl == IntPtr.Zero)
					id_getRequestRestUrl = JNIEnv.GetMethodID (class_ref, "getRequestRestUrl", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and releases it; a Java null comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestRestUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRequestType callback, built on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_getRequestType;
#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Same pattern as n_GetRequestRestUrl: borrow the handle, read the managed property,
		/// return a fresh Java string.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestType);
		}
#pragma warning restore 0169

		IntPtr id_getRequestType;
		/// <summary>
		/// Reads getRequestType on the Java object on each access; nothing is cached except the
		/// method ID.
		/// </summary>
		public unsafe string? RequestType {
			get {
				// The method ID is resolved lazily against class_ref, so it reflects the concrete
				// class of this particular object.
				if (id_getRequestType == IntPtr.Zero)
					id_getRequestType = JNIEnv.GetMethodID (class_ref, "getRequestType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRequestUrl callback, built on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_getRequestUrl;
#pragma warning disable 0169
		static Delegate GetGetRequestUrlHandler ()
		{
			if (cb_getRequestUrl == null)
				cb_getRequestUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestUrl);
			return cb_getRequestUrl;
		}

		/// <summary>
		/// Borrows the Java handle and returns the managed RequestUrl value converted into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetRequestUrl (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RequestUrl);
		}
#pragma warning restore 0169

		IntPtr id_getRequestUrl;
		/// <summary>
		/// Calls getRequestUrl on each read; the three URL and type properties differ only in the
		/// Java method they name.
		/// </summary>
		public unsafe string? RequestUrl {
			get {
				if (id_getRequestUrl == IntPtr.Zero)
					id_getRequestUrl = JNIEnv.GetMethodID (class_ref, "getRequestUrl", "()Ljava/lang/String;");
				// The returned local reference is released by GetString after conversion, so no
				// cleanup follows the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// First of seven addElement overloads; Java tells them apart only by the parameter types
		/// in the signature, so each keeps its own delegate and method ID field.
		/// </summary>
		static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_addElement_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The key and the boxed Boolean are borrowed from the JNI caller (DoNotTransfer), so this
		/// method frees neither of them.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Boolean? p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Only the key string needs a new local reference; the Boolean is already a Java object
		/// and is passed by its existing handle.
		/// </summary>
		public unsafe void AddElement (string? p0, Java.Lang.Boolean? p1)
		{
			// The signature picks the (String, Boolean) overload; using a different overload's ID
			// here would call the wrong Java method.
			if (id_addElement_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// JValue built from a Java peer takes that peer's handle, so no extra reference is
			// created for p1.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			// The key's local reference is released after the call; if the Java side keeps the
			// string, it holds its own reference to the object.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Character_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Character_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_lang_Character_ == null)
				cb_addElement_Ljava_lang_String_Ljava_lang_Character_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Character_);
			return cb_addElement_Ljava_lang_String_Ljava_lang_Character_;
		}

		/// <summary>
		/// Borrows the key and the boxed Character and forwards them to the managed (string,
		/// Character) overload.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_lang_Character_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Character? p1 = global::Java.Lang.Object.GetObject<Java.Lang.Character> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_lang_Character_;
		/// <summary>
		/// Same shape as the Boolean overload: one new local reference for the key, the Character
		/// passed by handle.
		/// </summary>
		public unsafe void AddElement (string? p0, Java.Lang.Character? p1)
		{
			// Signature selects the (String, Character) overload of addElement.
			if (id_addElement_Ljava_lang_String_Ljava_lang_Character_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_lang_Character_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/lang/Character;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_lang_Character_, __args);
			// Frees only the key's local reference, since that is the only reference this method
			// created.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_Number_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_Number_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_lang_Number_ == null)
				cb_addElement_Ljava_lang_String_Ljava_lang_Number_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_Number_);
			return cb_addElement_Ljava_lang_String_Ljava_lang_Number_;
		}

		/// <summary>
		/// Borrows the key and a java.lang.Number, so any boxed numeric type from Java reaches the
		/// managed Number overload.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_lang_Number_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Number? p1 = global::Java.Lang.Object.GetObject<Java.Lang.Number> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_lang_Number_;
		/// <summary>
		/// Accepts any Java Number subclass; the value is passed by its existing handle and only
		/// the key gets a new local reference.
		/// </summary>
		public unsafe void AddElement (string? p0, Java.Lang.Number? p1)
		{
			// Signature selects the (String, Number) overload of addElement.
			if (id_addElement_Ljava_lang_String_Ljava_lang_Number_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_lang_Number_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/lang/Number;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_lang_Number_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_addElement_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_lang_String_);
			return cb_addElement_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings here, so both are converted with GetString while the JNI
		/// caller keeps ownership.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Unlike the boxed-value overloads, both arguments are managed strings, so two local
		/// references are created and both must be deleted afterwards.
		/// </summary>
		public unsafe void AddElement (string? p0, string? p1)
		{
			if (id_addElement_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference owned by this method; the two
			// DeleteLocalRef calls at the end balance them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the (String, String[]) overload of addElement.
		/// </summary>
		static Delegate cb_addElement_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_addElement_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_addElement_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java array is copied into a new managed string array before the managed call.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddElement (p0, p1);
			// After the managed implementation returns, its array contents are copied back into
			// the Java array so element changes made in managed code are visible to the Java
			// caller; a null array skips this.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// With params, AddElement("tags", "a", "b") sends a two-element Java String[]; after the
		/// call, the contents of that Java array are copied back into p1.
		/// </summary>
		public unsafe void AddElement (string? p0, params string?[]? p1)
		{
			if (id_addElement_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String[] holding copies of the managed elements and returns a
			// local reference to it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_arrayLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Copy-back and deletion happen only when an array was passed; for a null p1 there is
			// nothing to copy or free.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the (String, List) overload of addElement.
		/// </summary>
		static Delegate cb_addElement_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addElement_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_util_List_);
			return cb_addElement_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is presented to the managed implementation as an IList of Java objects,
		/// borrowed from the caller.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Java.Lang.Object>? p1 = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// The managed list is turned into a java.util.List local reference for the call and that
		/// reference is deleted afterwards.
		/// </summary>
		public unsafe void AddElement (string? p0, global::System.Collections.Generic.IList<Java.Lang.Object>? p1)
		{
			if (id_addElement_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a local reference owned by this method, which is why it is
			// deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the (String, Map) overload of addElement.
		/// </summary>
		static Delegate cb_addElement_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddElement_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_addElement_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_addElement_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddElement_Ljava_lang_String_Ljava_util_Map_);
			return cb_addElement_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Exposes the Java map to the managed implementation as a dictionary with string keys and
		/// Java object values.
		/// </summary>
		static void n_AddElement_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addElement_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Converts the dictionary to a java.util.Map local reference for the call; both the key
		/// string and the map reference are freed afterwards.
		/// </summary>
		public unsafe void AddElement (string? p0, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1)
		{
			if (id_addElement_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_addElement_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The map handle is a local reference created here, so it follows the same
			// create-call-delete rule as the key string.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Ljava_lang_String_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the getOutgoingPayload callback.
		/// </summary>
		static Delegate cb_getOutgoingPayload;
#pragma warning disable 0169
		static Delegate GetGetOutgoingPayloadHandler ()
		{
			if (cb_getOutgoingPayload == null)
				cb_getOutgoingPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutgoingPayload);
			return cb_getOutgoingPayload;
		}

		/// <summary>
		/// The managed byte array is copied into a new Java byte[] that is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetOutgoingPayload (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetOutgoingPayload ());
		}
#pragma warning restore 0169

		IntPtr id_getOutgoingPayload;
		/// <summary>
		/// Returns a managed copy of the Java byte[]; later writes to the Java array are not
		/// reflected in it.
		/// </summary>
		public unsafe byte[]? GetOutgoingPayload ()
		{
			if (id_getOutgoingPayload == IntPtr.Zero)
				id_getOutgoingPayload = JNIEnv.GetMethodID (class_ref, "getOutgoingPayload", "()[B");
			// "()[B" is the JNI signature for a method with no arguments returning byte[];
			// GetArray copies the bytes and frees the local reference.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getOutgoingPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the single-argument getResponse callback.
		/// </summary>
		static Delegate cb_getResponse_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetResponse_Landroid_content_Context_Handler ()
		{
			if (cb_getResponse_Landroid_content_Context_ == null)
				cb_getResponse_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponse_Landroid_content_Context_);
			return cb_getResponse_Landroid_content_Context_;
		}

		/// <summary>
		/// Borrows the Context and converts the managed result back into a local JNI reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetResponse_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getResponse_Landroid_content_Context_;
		/// <summary>
		/// The Java method declares an SdkResponse return type, but this wrapper hands it back as a
		/// plain Java.Lang.Object peer.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetResponse (global::Android.Content.Context? p0)
		{
			// The return type in the signature must match the Java declaration exactly even though
			// the managed return type is more general.
			if (id_getResponse_Landroid_content_Context_ == IntPtr.Zero)
				id_getResponse_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Landroid/content/Context;)Lcom/pelteno/sdk/network/model/SdkResponse;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the new peer, so it needs no
			// separate cleanup; a Java null becomes null.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getResponse_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the getResponse overload that also takes an HttpMethod.
		/// </summary>
		static Delegate cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_;
#pragma warning disable 0169
		static Delegate GetGetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Handler ()
		{
			if (cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ == null)
				cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_);
			return cb_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_;
		}

		/// <summary>
		/// Both the Context and the HttpMethod are borrowed Java peers resolved from their handles
		/// before the managed call.
		/// </summary>
		static IntPtr n_GetResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_;
		/// <summary>
		/// Same as the one-argument GetResponse, with the HttpMethod passed as the second Java
		/// argument.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetResponse (global::Android.Content.Context? p0, global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1)
		{
			if (id_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ == IntPtr.Zero)
				id_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNIEnv.GetMethodID (class_ref, "getResponse", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;)Lcom/pelteno/sdk/network/model/SdkResponse;");
			// Slot order in the argument array must follow the signature: Context first, then
			// HttpMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getResponse_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the isOutgoingRequestValid callback.
		/// </summary>
		static Delegate cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_;
#pragma warning disable 0169
		static Delegate GetIsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_Handler ()
		{
			if (cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ == null)
				cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_);
			return cb_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_;
		}

		/// <summary>
		/// Returns the managed implementation's bool straight to Java as the boolean result.
		/// </summary>
		static bool n_IsOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p0 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOutgoingRequestValid (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_;
		/// <summary>
		/// Passes the HttpMethod peer and returns the Java boolean result unchanged.
		/// </summary>
		public unsafe bool IsOutgoingRequestValid (global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p0)
		{
			if (id_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ == IntPtr.Zero)
				id_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_ = JNIEnv.GetMethodID (class_ref, "isOutgoingRequestValid", "(Lcom/pelteno/sdk/network/model/HttpMethod;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isOutgoingRequestValid_Lcom_pelteno_sdk_network_model_HttpMethod_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-argument make callback.
		/// </summary>
		static Delegate cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
		static Delegate GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
		{
			if (cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
				cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
			return cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		}

		/// <summary>
		/// Borrows the three Java arguments, calls the managed Make, and returns its IFuture as a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		/// <summary>
		/// Returns whatever Future the Java method gives back, wrapped as IFuture; this wrapper
		/// adds no waiting or callback handling of its own.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IFuture? Make (global::Android.Content.Context? p0, global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p2)
		{
			if (id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == IntPtr.Zero)
				id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNIEnv.GetMethodID (class_ref, "make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;");
			// Three slots for Context, HttpMethod and callback, in the order the JNI signature
			// lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned local reference is adopted by the IFuture peer; a null result from Java
			// comes back as null.
			global::Java.Util.Concurrent.IFuture? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-argument make callback, which omits the HttpMethod.
		/// </summary>
		static Delegate cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
		static Delegate GetMake_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
		{
			if (cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
				cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
			return cb_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		}

		/// <summary>
		/// Borrows the Context and callback and returns the managed Future as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_Make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Make (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		/// <summary>
		/// The two-argument make overload: only a Context and a callback, with whatever method
		/// choice the Java implementation applies.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IFuture? Make (global::Android.Content.Context? p0, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p1)
		{
			if (id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == IntPtr.Zero)
				id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNIEnv.GetMethodID (class_ref, "make", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Util.Concurrent.IFuture? __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_make_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-argument makeAndWait callback.
		/// </summary>
		static Delegate cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
		static Delegate GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
		{
			if (cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
				cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
			return cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		}

		/// <summary>
		/// The Java method returns void, so after forwarding the three borrowed arguments nothing
		/// is returned.
		/// </summary>
		static void n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MakeAndWait (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		/// <summary>
		/// CallVoidMethod is synchronous, so this method does not return until the Java makeAndWait
		/// method has returned.
		/// </summary>
		public unsafe void MakeAndWait (global::Android.Content.Context? p0, global::Com.Pelteno.Sdk.Network.Model.HttpMethod? p1, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p2)
		{
			if (id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == IntPtr.Zero)
				id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNIEnv.GetMethodID (class_ref, "makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/HttpMethod;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V");
			// Three slots in signature order: Context, HttpMethod, callback.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_HttpMethod_Lcom_pelteno_sdk_network_model_SdkRequestCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument makeAndWait callback.
		/// </summary>
		static Delegate cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
#pragma warning disable 0169
		static Delegate GetMakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_Handler ()
		{
			if (cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == null)
				cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_);
			return cb_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		}

		/// <summary>
		/// Borrows the Context and callback and forwards them to the managed two-argument
		/// MakeAndWait.
		/// </summary>
		static void n_MakeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MakeAndWait (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_;
		/// <summary>
		/// Same as the three-argument form without an HttpMethod; the call blocks until the Java
		/// method returns.
		/// </summary>
		public unsafe void MakeAndWait (global::Android.Content.Context? p0, global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback? p1)
		{
			if (id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ == IntPtr.Zero)
				id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_ = JNIEnv.GetMethodID (class_ref, "makeAndWait", "(Landroid/content/Context;Lcom/pelteno/sdk/network/model/SdkRequestCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_makeAndWait_Landroid_content_Context_Lcom_pelteno_sdk_network_model_SdkRequestCallback_, __args);
		}

		/// <summary>
		/// Cached delegate for the makeSecureRequest callback.
		/// </summary>
		static Delegate cb_makeSecureRequest;
#pragma warning disable 0169
		static Delegate GetMakeSecureRequestHandler ()
		{
			if (cb_makeSecureRequest == null)
				cb_makeSecureRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MakeSecureRequest);
			return cb_makeSecureRequest;
		}

		/// <summary>
		/// Returns the managed bool directly as the JNI boolean result.
		/// </summary>
		static bool n_MakeSecureRequest (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MakeSecureRequest ();
		}
#pragma warning restore 0169

		IntPtr id_makeSecureRequest;
		/// <summary>
		/// With no arguments, no argument array is built and the ID is passed to CallBooleanMethod
		/// alone.
		/// </summary>
		public unsafe bool MakeSecureRequest ()
		{
			if (id_makeSecureRequest == IntPtr.Zero)
				id_makeSecureRequest = JNIEnv.GetMethodID (class_ref, "makeSecureRequest", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_makeSecureRequest);
		}

		/// <summary>
		/// Cached delegate for the onConfigureTrustManager callback.
		/// </summary>
		static Delegate cb_onConfigureTrustManager_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnConfigureTrustManager_Landroid_content_Context_Handler ()
		{
			if (cb_onConfigureTrustManager_Landroid_content_Context_ == null)
				cb_onConfigureTrustManager_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigureTrustManager_Landroid_content_Context_);
			return cb_onConfigureTrustManager_Landroid_content_Context_;
		}

		/// <summary>
		/// Borrows the Context and forwards it to the managed OnConfigureTrustManager.
		/// </summary>
		static void n_OnConfigureTrustManager_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigureTrustManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConfigureTrustManager_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context by its existing handle; since no new references are created, nothing
		/// is freed after the call.
		/// </summary>
		public unsafe void OnConfigureTrustManager (global::Android.Content.Context? p0)
		{
			if (id_onConfigureTrustManager_Landroid_content_Context_ == IntPtr.Zero)
				id_onConfigureTrustManager_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onConfigureTrustManager", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onConfigureTrustManager_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for the setInfoPacket callback, which takes no arguments.
		/// </summary>
		static Delegate cb_setInfoPacket;
#pragma warning disable 0169
		static Delegate GetSetInfoPacketHandler ()
		{
			if (cb_setInfoPacket == null)
				cb_setInfoPacket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetInfoPacket);
			return cb_setInfoPacket;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed handle and calls SetInfoPacket on it.
		/// </summary>
		static void n_SetInfoPacket (IntPtr jnienv, IntPtr native__this)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoPacket ();
		}
#pragma warning restore 0169

		IntPtr id_setInfoPacket;
		/// <summary>
		/// Calls the no-argument void Java method; only the method ID needs resolving.
		/// </summary>
		public unsafe void SetInfoPacket ()
		{
			if (id_setInfoPacket == IntPtr.Zero)
				id_setInfoPacket = JNIEnv.GetMethodID (class_ref, "setInfoPacket", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setInfoPacket);
		}

		/// <summary>
		/// Cached delegate for the setInfoPacketFields callback.
		/// </summary>
		static Delegate cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_Handler ()
		{
			if (cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_);
			return cb_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_;
		}

		/// <summary>
		/// Borrows the Context and presents the Java map as a dictionary before calling the managed
		/// implementation.
		/// </summary>
		static void n_SetInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ISdkRequest __this = global::Java.Lang.Object.GetObject<ISdkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoPacketFields (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_;
		/// <summary>
		/// Only the map is converted to a new local reference; the Context is an existing peer
		/// passed by handle.
		/// </summary>
		public unsafe void SetInfoPacketFields (global::Android.Content.Context? p0, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p1)
		{
			if (id_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ == IntPtr.Zero)
				id_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setInfoPacketFields", "(Landroid/content/Context;Ljava/util/Map;)V");
			// Created before the argument array is filled, because its handle goes into the second
			// slot.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setInfoPacketFields_Landroid_content_Context_Ljava_util_Map_, __args);
			// Only the map reference is deleted, since it is the only reference this method
			// created.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
