/*
 * Exposes a Java request class to C# through JNI. Each managed member turns its arguments into JNI
 * values, calls the Java field, method or constructor with the matching name and signature through
 * the shared _members table, and converts the result back into a managed string or wrapper. Calls
 * also run the other way: for each overridable Java method, a lazily cached delegate and a static
 * n_ callback let Java invoke a C# override, unwrapping the Java this and the arguments before
 * calling the virtual member. The constructors create the Java object, the setters and SetParam
 * overloads change its state, and the Send overloads ask it for a GSResponse. All of that state
 * lives on the Java side; a managed instance holds nothing but its handle. String arguments become
 * JNI local references that are released in finally blocks, while object arguments pass the handle
 * that their wrapper already owns.
 */
using System;

namespace IxdaZa.Socialize {

	/// <java-name>
	/// com/lanribex/socialize/GSRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/lanribex/socialize/GSRequest", DoNotGenerateAcw=true)]
	public partial class GSRequest : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method. Each starts null, is
		/// created the first time its matching Get...Handler method is asked for it, and is reused
		/// for every later request. The suffix spells out the JNI parameter types, so overloads
		/// with the same Java name, such as send and setParam, each get their own field and their
		/// own callback.
		/// </summary>
		static Delegate cb_getHttpMethod;
		static Delegate cb_setHttpMethod_Ljava_lang_String_;
		static Delegate cb_getLogger;
		static Delegate cb_setLogger_Lcom_lanribex_socialize_GSLogger_;
		static Delegate cb_getMethod;
		static Delegate cb_setMethod_Ljava_lang_String_;
		static Delegate cb_getParams;
		static Delegate cb_setParams_Lcom_lanribex_socialize_GSObject_;
		static Delegate cb_clearParams;
		static Delegate cb_clearSession;
		static Delegate cb_invokeLogoutEvents;
		static Delegate cb_send;
		/// <summary>
		/// The send overloads take no arguments, a listener, a listener plus context, or an int.
		/// Each has a different JNI signature, so each needs a separate delegate even though Java
		/// sees a single name.
		/// </summary>
		static Delegate cb_send_Lcom_lanribex_socialize_GSResponseListener_;
		static Delegate cb_send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
		static Delegate cb_send_I;
		/// <summary>
		/// Delegate for the nine-argument sendRequest. The trailing ZZI in its name encodes the two
		/// booleans and the int timeout that end its JNI parameter list.
		/// </summary>
		static Delegate cb_sendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI;
		static Delegate cb_setAPIDomain_Ljava_lang_String_;
		static Delegate cb_setHostOverride_Ljava_lang_String_;
		static Delegate cb_setParam_Ljava_lang_String_Z;
		static Delegate cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_;
		static Delegate cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;
		static Delegate cb_setParam_Ljava_lang_String_I;
		static Delegate cb_setParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setParam_Ljava_lang_String_J;
		static Delegate cb_setProxy_Ljava_net_Proxy_;
		static Delegate cb_setUseHTTPS_Z;
		static Delegate cb_urlEncodedParam_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes the Java instance field apiDomain directly, without calling any Java
		/// getter or setter, so no Java logic runs on access. The descriptor string joins the field
		/// name with its JNI type; if either does not match the Java field, the field lookup throws
		/// at run time.
		/// </summary>
		[global::Android.Runtime.Register ("apiDomain")]
		protected string ApiDomain {
			get {
				// GetObjectValue yields a local reference. TransferLocalRef lets GetString copy
				// the characters and then free that reference, so repeated reads do not fill the
				// JNI local reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiDomain.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a fresh Java string held through a local reference. The
				// finally block deletes that reference after SetValue, even if the store throws;
				// the field keeps the string reachable on its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiDomain.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as ApiDomain, here for apiMethod. It is separate from the
		/// Method property further down, which goes through Java getMethod and setMethod calls.
		/// </summary>
		[global::Android.Runtime.Register ("apiMethod")]
		protected string ApiMethod {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("apiMethod.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("apiMethod.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java string field format, using the same local-reference handling
		/// as the other field properties.
		/// </summary>
		[global::Android.Runtime.Register ("format")]
		protected string Format {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("format.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("format.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field hostOverride. Writing it here skips the Java
		/// setHostOverride method that SetHostOverride below calls.
		/// </summary>
		[global::Android.Runtime.Register ("hostOverride")]
		protected string HostOverride {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hostOverride.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("hostOverride.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value, Java.Interop.JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static Java field of type long, shown by the J descriptor. One value is shared by every
		/// GSRequest and by the Java class itself, and StaticFields addresses it on the class
		/// rather than on an instance.
		/// </summary>
		[global::Android.Runtime.Register ("timestampOffsetSec")]
		protected static long TimestampOffsetSec {
			get {
				// A primitive long comes back by value, so there is no reference to release,
				// unlike the string fields.
				long __ret = _members.StaticFields.GetInt64Value ("timestampOffsetSec.J");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("timestampOffsetSec.J", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle, taken from the peer type that _members resolved. Code elsewhere in
		/// the assembly can use it wherever a class reference for this type is needed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class, which it uses to find
		/// fields, methods and constructors by JNI name and signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// binding level stands for. The base class compares them with an instance's actual type to
		/// tell a plain GSRequest apart from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example one
		/// returned from a Java call. The transfer argument says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GSRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Token-based constructor bound to the Java constructor that takes two Strings. The
		/// arguments are not checked here; a null string reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GSRequest (string accessToken, string apiMethod) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself created the object and is attaching this
			// managed peer to it, as happens for a Java-created instance of a C# subclass.
			// Creating a second Java object at that point would leave the first without its peer,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				// Argument slots live on the stack and must follow the order of the JNI signature:
				// slot 0 is the token and slot 1 the method name.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accessToken);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				// StartCreateInstance allocates the Java object using GetType(), so a C# subclass
				// gets an instance of its own Java class. SetHandle binds the reference to this
				// wrapper before FinishCreateInstance runs the Java constructor, so any override
				// that the constructor calls back into already finds this object registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local string references are needed only for the call. They are released even
				// if construction throws; the Java object keeps whatever it stored from them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Token-based constructor that also takes a GSObject of client parameters as the third JNI
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", "")]
		public unsafe GSRequest (string accessToken, string apiMethod, GSObject clientParams) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_accessToken);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				// A null clientParams goes to Java as a null reference. Otherwise the existing
				// handle of its wrapper is passed as is; that handle stays owned by the wrapper,
				// so the finally block does not delete it.
				__args [2] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Key-based form that takes the API key, secret key and method name as three Strings in
		/// that order. All three have the same type, so swapping two of them still compiles and
		/// simply sends different values.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string apiMethod) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Adds a boolean HTTPS flag. The bool goes straight into a JNI boolean slot and creates no
		/// reference that would need freeing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string apiMethod, bool useHTTPS) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [3] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Key-based constructor with a client-parameter object but no HTTPS flag. The GSObject
		/// takes slot 3, after the three strings.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string apiMethod, GSObject clientParams) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [3] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Key-based constructor with both client parameters and the HTTPS flag. The Z after the
		/// GSObject in the signature matches slot 4.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string apiMethod, GSObject clientParams, bool useHTTPS) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [3] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Adds a userKey string as the sixth argument. Four strings become local references, and
		/// all four are released in finally.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string apiMethod, GSObject clientParams, bool useHTTPS, string userKey) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			IntPtr native_userKey = global::Android.Runtime.JNIEnv.NewString (userKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [3] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_userKey);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Puts both the key pair and an access token before the method name. It has six parameters
		/// like the userKey constructor but a different signature, so C# picks by type order:
		/// (string, string, string, string, GSObject, bool) binds here, and (string, string,
		/// string, GSObject, bool, string) binds to the userKey form.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string accessToken, string apiMethod, GSObject clientParams, bool useHTTPS) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_accessToken);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [4] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
			}
		}

		/// <summary>
		/// Widest constructor, with seven arguments, five of them strings. Each string's local
		/// reference is freed in finally once the Java constructor returns or throws.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", "")]
		public unsafe GSRequest (string apiKey, string secretKey, string accessToken, string apiMethod, GSObject clientParams, bool useHTTPS, string userKey) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_apiKey = global::Android.Runtime.JNIEnv.NewString (apiKey);
			IntPtr native_secretKey = global::Android.Runtime.JNIEnv.NewString (secretKey);
			IntPtr native_accessToken = global::Android.Runtime.JNIEnv.NewString (accessToken);
			IntPtr native_apiMethod = global::Android.Runtime.JNIEnv.NewString (apiMethod);
			IntPtr native_userKey = global::Android.Runtime.JNIEnv.NewString (userKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiKey);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_secretKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_accessToken);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_apiMethod);
				__args [4] = new global::Java.Interop.JniArgumentValue ((clientParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientParams).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_userKey);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userKey);
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on the HttpMethod getter. The
		/// runtime calls it when it registers native methods for a C# subclass, and the delegate it
		/// returns lets Java's getHttpMethod reach the C# override. JNINativeWrapper.CreateDelegate
		/// wraps n_GetHttpMethod with the runtime's exception handling for calls coming from Java.
		/// </summary>
		static Delegate GetGetHttpMethodHandler ()
		{
			if (cb_getHttpMethod == null)
				cb_getHttpMethod = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpMethod);
			return cb_getHttpMethod;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is a reference that Java still owns, hence
		/// DoNotTransfer. The result goes back as a new local reference that Java then owns, and a
		/// null HttpMethod becomes a Java null.
		/// </summary>
		static IntPtr n_GetHttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.HttpMethod);
		}

		static Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpMethod_Ljava_lang_String_ == null)
				cb_setHttpMethod_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHttpMethod_Ljava_lang_String_);
			return cb_setHttpMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string and assigns it through the virtual
		/// property, so a C# override of the HttpMethod setter sees the value.
		/// </summary>
		static void n_SetHttpMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string httpMethod = global::Android.Runtime.JNIEnv.GetString (native_httpMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HttpMethod = httpMethod;
		}

		/// <summary>
		/// Virtual property over Java getHttpMethod and setHttpMethod. Every get from C# makes the
		/// JNI call, so the value always reflects what the Java object currently holds.
		/// </summary>
		public virtual unsafe string HttpMethod {
			[global::Android.Runtime.Register ("getHttpMethod", "()Ljava/lang/String;", "GetGetHttpMethodHandler")]
			get {
						try {
							// InvokeVirtualObjectMethod dispatches virtually when the instance's
							// type is exactly GSRequest. For a C# subclass it calls this class's
							// Java method non-virtually, so an override that calls base reaches
							// the Java code instead of looping back into itself.
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHttpMethod.()Ljava/lang/String;", this, null);
							// TransferLocalRef frees the returned local reference after copying; a
							// null Java result gives a null string.
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
			[global::Android.Runtime.Register ("setHttpMethod", "(Ljava/lang/String;)V", "GetSetHttpMethod_Ljava_lang_String_Handler")]
			set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setHttpMethod.(Ljava/lang/String;)V", this, __args);
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
		}

		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
			return cb_getLogger;
		}

		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the logger's Java object, or
			// IntPtr.Zero when Logger is null, which Java receives as a null return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Logger);
		}

		static Delegate GetSetLogger_Lcom_lanribex_socialize_GSLogger_Handler ()
		{
			if (cb_setLogger_Lcom_lanribex_socialize_GSLogger_ == null)
				cb_setLogger_Lcom_lanribex_socialize_GSLogger_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_lanribex_socialize_GSLogger_);
			return cb_setLogger_Lcom_lanribex_socialize_GSLogger_;
		}

		static void n_SetLogger_Lcom_lanribex_socialize_GSLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject reuses the wrapper already mapped to this Java logger if there is one and
			// creates one otherwise. DoNotTransfer leaves Java's reference untouched.
			GSLogger logger = global::Java.Lang.Object.GetObject<GSLogger> (native_logger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Logger = logger;
		}

		/// <summary>
		/// Logger attached to the Java request. The setter passes the wrapper's existing handle
		/// unchanged, and assigning null sends a Java null.
		/// </summary>
		public virtual unsafe GSLogger Logger {
			[global::Android.Runtime.Register ("getLogger", "()Lcom/lanribex/socialize/GSLogger;", "GetGetLoggerHandler")]
			get {
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogger.()Lcom/lanribex/socialize/GSLogger;", this, null);
							// A null Java return yields a null GSLogger. TransferLocalRef hands
							// the call's local reference to GetObject, which takes care of
							// releasing it.
							return global::Java.Lang.Object.GetObject<GSLogger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
			[global::Android.Runtime.Register ("setLogger", "(Lcom/lanribex/socialize/GSLogger;)V", "GetSetLogger_Lcom_lanribex_socialize_GSLogger_Handler")]
			set {
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogger.(Lcom/lanribex/socialize/GSLogger;)V", this, __args);
						} finally {
						}
					}
		}

		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string for the return; a null Method
			// becomes a Java null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Method);
		}

		static Delegate GetSetMethod_Ljava_lang_String_Handler ()
		{
			if (cb_setMethod_Ljava_lang_String_ == null)
				cb_setMethod_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMethod_Ljava_lang_String_);
			return cb_setMethod_Ljava_lang_String_;
		}

		static void n_SetMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiMethod)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string apiMethod = global::Android.Runtime.JNIEnv.GetString (native_apiMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Method = apiMethod;
		}

		/// <summary>
		/// Virtual property over Java getMethod and setMethod. It differs from the protected
		/// ApiMethod, which touches the Java field directly without running these methods.
		/// </summary>
		public virtual unsafe string Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
							return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
			[global::Android.Runtime.Register ("setMethod", "(Ljava/lang/String;)V", "GetSetMethod_Ljava_lang_String_Handler")]
			set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setMethod.(Ljava/lang/String;)V", this, __args);
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
		}

		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference to the same Java object the
			// wrapper refers to, or as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Params);
		}

		static Delegate GetSetParams_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_setParams_Lcom_lanribex_socialize_GSObject_ == null)
				cb_setParams_Lcom_lanribex_socialize_GSObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParams_Lcom_lanribex_socialize_GSObject_);
			return cb_setParams_Lcom_lanribex_socialize_GSObject_;
		}

		static void n_SetParams_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientParams)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			GSObject clientParams = global::Java.Lang.Object.GetObject<GSObject> (native_clientParams, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Params = clientParams;
		}

		/// <summary>
		/// Parameter object of the request, read and replaced through Java getParams and setParams.
		/// The getter wraps whatever Java returns, and the setter sends null as a Java null.
		/// </summary>
		public virtual unsafe GSObject Params {
			[global::Android.Runtime.Register ("getParams", "()Lcom/lanribex/socialize/GSObject;", "GetGetParamsHandler")]
			get {
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParams.()Lcom/lanribex/socialize/GSObject;", this, null);
							return global::Java.Lang.Object.GetObject<GSObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
			[global::Android.Runtime.Register ("setParams", "(Lcom/lanribex/socialize/GSObject;)V", "GetSetParams_Lcom_lanribex_socialize_GSObject_Handler")]
			set {
						try {
							global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
							__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setParams.(Lcom/lanribex/socialize/GSObject;)V", this, __args);
						} finally {
						}
					}
		}

		/// <summary>
		/// Static helper that runs the Java class's static method of this registered name on one
		/// string and returns its result. StaticMethods resolves it on the class, so no request
		/// instance is involved.
		/// </summary>
		[global::Android.Runtime.Register ("UrlEncode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string UrlEncode (string value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UrlEncode.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("buildQS", "(Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", "")]
		public static unsafe string BuildQS (GSObject @params)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildQS.(Lcom/lanribex/socialize/GSObject;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers. Here the Java method is void and takes no
		/// arguments, hence Action&lt;IntPtr, IntPtr&gt; for the JNI environment and the Java this.
		/// </summary>
		static Delegate GetClearParamsHandler ()
		{
			if (cb_clearParams == null)
				cb_clearParams = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearParams);
			return cb_clearParams;
		}

		static void n_ClearParams (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearParams ();
		}

		/// <summary>
		/// Void call with no arguments, so no argument array is built and null is passed instead.
		/// </summary>
		[global::Android.Runtime.Register ("clearParams", "()V", "GetClearParamsHandler")]
		public virtual unsafe void ClearParams ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearParams.()V", this, null);
			} finally {
			}
		}

		static Delegate GetClearSessionHandler ()
		{
			if (cb_clearSession == null)
				cb_clearSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSession);
			return cb_clearSession;
		}

		static void n_ClearSession (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearSession ();
		}

		/// <summary>
		/// Protected virtual, so only subclasses can call or override it. Once a subclass is
		/// registered, Java's clearSession reaches that override through n_ClearSession.
		/// </summary>
		[global::Android.Runtime.Register ("clearSession", "()V", "GetClearSessionHandler")]
		protected virtual unsafe void ClearSession ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSession.()V", this, null);
			} finally {
			}
		}

		static Delegate GetInvokeLogoutEventsHandler ()
		{
			if (cb_invokeLogoutEvents == null)
				cb_invokeLogoutEvents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeLogoutEvents);
			return cb_invokeLogoutEvents;
		}

		static void n_InvokeLogoutEvents (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InvokeLogoutEvents ();
		}

		/// <summary>
		/// Another protected overridable hook, with the same dispatch as ClearSession, for Java's
		/// invokeLogoutEvents.
		/// </summary>
		[global::Android.Runtime.Register ("invokeLogoutEvents", "()V", "GetInvokeLogoutEventsHandler")]
		protected virtual unsafe void InvokeLogoutEvents ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invokeLogoutEvents.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSendHandler ()
		{
			if (cb_send == null)
				cb_send = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		static IntPtr n_Send (IntPtr jnienv, IntPtr native__this)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The GSResponse from the managed Send goes back to Java as a new local reference, or
			// as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Send ());
		}

		/// <summary>
		/// Send with no arguments returns the GSResponse produced by Java send(); it returns only
		/// when the Java method does.
		/// </summary>
		[global::Android.Runtime.Register ("send", "()Lcom/lanribex/socialize/GSResponse;", "GetSendHandler")]
		public virtual unsafe GSResponse Send ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.()Lcom/lanribex/socialize/GSResponse;", this, null);
				return global::Java.Lang.Object.GetObject<GSResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSend_Lcom_lanribex_socialize_GSResponseListener_Handler ()
		{
			if (cb_send_Lcom_lanribex_socialize_GSResponseListener_ == null)
				cb_send_Lcom_lanribex_socialize_GSResponseListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Send_Lcom_lanribex_socialize_GSResponseListener_);
			return cb_send_Lcom_lanribex_socialize_GSResponseListener_;
		}

		static void n_Send_Lcom_lanribex_socialize_GSResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IGSResponseListener listener = global::Java.Lang.Object.GetObject<IGSResponseListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Send (listener);
		}

		/// <summary>
		/// Listener form that returns nothing, so any result reaches the caller only through the
		/// listener. The cast to Java.Lang.Object means a non-null listener must derive from
		/// Java.Lang.Object; any other implementation of IGSResponseListener makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[global::Android.Runtime.Register ("send", "(Lcom/lanribex/socialize/GSResponseListener;)V", "GetSend_Lcom_lanribex_socialize_GSResponseListener_Handler")]
		public virtual unsafe void Send (IGSResponseListener listener)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.(Lcom/lanribex/socialize/GSResponseListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSend_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler ()
		{
			if (cb_send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
				cb_send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_);
			return cb_send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
		}

		static void n_Send_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_context)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IGSResponseListener listener = global::Java.Lang.Object.GetObject<IGSResponseListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Send (listener, context);
		}

		/// <summary>
		/// Adds a context object that this code only forwards to Java as a plain java.lang.Object.
		/// Null is accepted and becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("send", "(Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "GetSend_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void Send (IGSResponseListener listener, global::Java.Lang.Object context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.(Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSend_IHandler ()
		{
			if (cb_send_I == null)
				cb_send_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Send_I);
			return cb_send_I;
		}

		static IntPtr n_Send_I (IntPtr jnienv, IntPtr native__this, int timeoutMS)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Send (timeoutMS));
		}

		/// <summary>
		/// Send with a timeout. timeoutMS goes to Java as a JNI int with no range check here, so
		/// how zero or negative values are handled is up to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("send", "(I)Lcom/lanribex/socialize/GSResponse;", "GetSend_IHandler")]
		public virtual unsafe GSResponse Send (int timeoutMS)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMS);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.(I)Lcom/lanribex/socialize/GSResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<GSResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZIHandler ()
		{
			if (cb_sendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI == null)
				cb_sendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, int, IntPtr>) n_SendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI);
			return cb_sendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI;
		}

		/// <summary>
		/// Unpacks the nine Java arguments: five strings are copied with DoNotTransfer, one
		/// GSObject is wrapped, and the two booleans and the int are passed as they are. It then
		/// calls the virtual SendRequest so an override can take over, and returns the GSResponse
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZI (IntPtr jnienv, IntPtr native__this, IntPtr native_httpMethod, IntPtr native_domain, IntPtr native_path, IntPtr native__params, IntPtr native_token, IntPtr native_secret, bool useHTTPS, bool isLoggedIn, int timeoutMS)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string httpMethod = global::Android.Runtime.JNIEnv.GetString (native_httpMethod, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string domain = global::Android.Runtime.JNIEnv.GetString (native_domain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			GSObject @params = global::Java.Lang.Object.GetObject<GSObject> (native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string token = global::Android.Runtime.JNIEnv.GetString (native_token, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string secret = global::Android.Runtime.JNIEnv.GetString (native_secret, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SendRequest (httpMethod, domain, path, @params, token, secret, useHTTPS, isLoggedIn, timeoutMS));
			return __ret;
		}

		/// <summary>
		/// Protected lower-level request call that receives everything as explicit arguments: HTTP
		/// method, domain, path, parameters, token, secret, HTTPS flag, login flag and timeout.
		/// </summary>
		[global::Android.Runtime.Register ("sendRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;Ljava/lang/String;ZZI)Lcom/lanribex/socialize/GSResponse;", "GetSendRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Ljava_lang_String_Ljava_lang_String_ZZIHandler")]
		protected virtual unsafe GSResponse SendRequest (string httpMethod, string domain, string path, GSObject @params, string token, string secret, bool useHTTPS, bool isLoggedIn, int timeoutMS)
		{
			IntPtr native_httpMethod = global::Android.Runtime.JNIEnv.NewString (httpMethod);
			IntPtr native_domain = global::Android.Runtime.JNIEnv.NewString (domain);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			IntPtr native_secret = global::Android.Runtime.JNIEnv.NewString (secret);
			try {
				// Nine slots in signature order. Five of the arguments are Strings, so JNI cannot
				// catch two of them being swapped; the order here must match the Java parameter
				// list exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_httpMethod);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_domain);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [3] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_token);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_secret);
				__args [6] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				__args [7] = new global::Java.Interop.JniArgumentValue (isLoggedIn);
				__args [8] = new global::Java.Interop.JniArgumentValue (timeoutMS);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;Ljava/lang/String;ZZI)Lcom/lanribex/socialize/GSResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<GSResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the five local string references are freed here. @params keeps its handle,
				// which belongs to its wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpMethod);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domain);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secret);
			}
		}

		static Delegate GetSetAPIDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setAPIDomain_Ljava_lang_String_ == null)
				cb_setAPIDomain_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAPIDomain_Ljava_lang_String_);
			return cb_setAPIDomain_Ljava_lang_String_;
		}

		static void n_SetAPIDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiDomain)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string apiDomain = global::Android.Runtime.JNIEnv.GetString (native_apiDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAPIDomain (apiDomain);
		}

		/// <summary>
		/// Calls Java setAPIDomain, unlike the protected ApiDomain property, which writes the field
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("setAPIDomain", "(Ljava/lang/String;)V", "GetSetAPIDomain_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAPIDomain (string apiDomain)
		{
			IntPtr native_apiDomain = global::Android.Runtime.JNIEnv.NewString (apiDomain);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_apiDomain);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAPIDomain.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiDomain);
			}
		}

		static Delegate GetSetHostOverride_Ljava_lang_String_Handler ()
		{
			if (cb_setHostOverride_Ljava_lang_String_ == null)
				cb_setHostOverride_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostOverride_Ljava_lang_String_);
			return cb_setHostOverride_Ljava_lang_String_;
		}

		static void n_SetHostOverride_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string host = global::Android.Runtime.JNIEnv.GetString (native_host, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHostOverride (host);
		}

		/// <summary>
		/// Calls Java setHostOverride with the host string, freeing the local reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setHostOverride", "(Ljava/lang/String;)V", "GetSetHostOverride_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHostOverride (string host)
		{
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_host);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHostOverride.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_ZHandler ()
		{
			if (cb_setParam_Ljava_lang_String_Z == null)
				cb_setParam_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetParam_Ljava_lang_String_Z);
			return cb_setParam_Ljava_lang_String_Z;
		}

		static void n_SetParam_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// One of six SetParam overloads, each tied to its own JNI signature, and C# picks one by
		/// the static type of value. SetParam("a", true) lands here with Z, SetParam("a", 5) uses
		/// the int form with I, and SetParam("a", 5L) the long form with J. The literal 3000000000
		/// exceeds int.MaxValue (2147483647), so it can bind only to the long form.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;Z)V", "GetSetParam_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetParam (string key, bool value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_Handler ()
		{
			if (cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ == null)
				cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_);
			return cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_;
		}

		static void n_SetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			GSArray value = global::Java.Lang.Object.GetObject<GSArray> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// Array-valued parameter. A null value reaches Java as null, though a bare null literal
		/// needs a cast to pick this overload.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;Lcom/lanribex/socialize/GSArray;)V", "GetSetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_Handler")]
		public virtual unsafe void SetParam (string key, GSArray value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;Lcom/lanribex/socialize/GSArray;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ == null)
				cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_);
			return cb_setParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;
		}

		static void n_SetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			GSObject value = global::Java.Lang.Object.GetObject<GSObject> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// Object-valued parameter. A call such as SetParam("a", null) does not compile because it
		/// is ambiguous among the GSArray, GSObject and string overloads; casting the null selects
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", "GetSetParam_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler")]
		public virtual unsafe void SetParam (string key, GSObject value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_IHandler ()
		{
			if (cb_setParam_Ljava_lang_String_I == null)
				cb_setParam_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetParam_Ljava_lang_String_I);
			return cb_setParam_Ljava_lang_String_I;
		}

		static void n_SetParam_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// Int parameter passed by value as a JNI int, so only the key needs a local reference.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;I)V", "GetSetParam_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetParam (string key, int value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setParam_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setParam_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// String parameter. Both key and value become local references, and both are freed
		/// together in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetParam (string key, string value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetParam_Ljava_lang_String_JHandler ()
		{
			if (cb_setParam_Ljava_lang_String_J == null)
				cb_setParam_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetParam_Ljava_lang_String_J);
			return cb_setParam_Ljava_lang_String_J;
		}

		static void n_SetParam_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam (key, value);
		}

		/// <summary>
		/// Long parameter passed as a 64-bit JNI long; use it for values beyond the int range.
		/// </summary>
		[global::Android.Runtime.Register ("setParam", "(Ljava/lang/String;J)V", "GetSetParam_Ljava_lang_String_JHandler")]
		public virtual unsafe void SetParam (string key, long value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParam.(Ljava/lang/String;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetSetProxy_Ljava_net_Proxy_Handler ()
		{
			if (cb_setProxy_Ljava_net_Proxy_ == null)
				cb_setProxy_Ljava_net_Proxy_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxy_Ljava_net_Proxy_);
			return cb_setProxy_Ljava_net_Proxy_;
		}

		static void n_SetProxy_Ljava_net_Proxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Proxy p = global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetProxy (p);
		}

		/// <summary>
		/// Passes a java.net.Proxy wrapper's handle to Java setProxy; null becomes a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setProxy", "(Ljava/net/Proxy;)V", "GetSetProxy_Ljava_net_Proxy_Handler")]
		public virtual unsafe void SetProxy (global::Java.Net.Proxy p)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxy.(Ljava/net/Proxy;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetSetUseHTTPS_ZHandler ()
		{
			if (cb_setUseHTTPS_Z == null)
				cb_setUseHTTPS_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseHTTPS_Z);
			return cb_setUseHTTPS_Z;
		}

		static void n_SetUseHTTPS_Z (IntPtr jnienv, IntPtr native__this, bool useHTTPS)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUseHTTPS (useHTTPS);
		}

		/// <summary>
		/// Passes the HTTPS flag to Java setUseHTTPS as a JNI boolean. The constructors that take
		/// useHTTPS set it when the object is created, and this call changes it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setUseHTTPS", "(Z)V", "GetSetUseHTTPS_ZHandler")]
		public virtual unsafe void SetUseHTTPS (bool useHTTPS)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (useHTTPS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseHTTPS.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate GetUrlEncodedParam_Ljava_lang_String_Handler ()
		{
			if (cb_urlEncodedParam_Ljava_lang_String_ == null)
				cb_urlEncodedParam_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UrlEncodedParam_Ljava_lang_String_);
			return cb_urlEncodedParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the key, calls the virtual UrlEncodedParam, and returns its string to Java
		/// through NewString as a new local reference, or null.
		/// </summary>
		static IntPtr n_UrlEncodedParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			GSRequest __this = global::Java.Lang.Object.GetObject<GSRequest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.UrlEncodedParam (key));
			return __ret;
		}

		/// <summary>
		/// Instance method, unlike the static UrlEncode. It takes a parameter key and returns the
		/// string that Java urlEncodedParam produces for that key on this request.
		/// </summary>
		[global::Android.Runtime.Register ("urlEncodedParam", "(Ljava/lang/String;)Ljava/lang/String;", "GetUrlEncodedParam_Ljava_lang_String_Handler")]
		public virtual unsafe string UrlEncodedParam (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("urlEncodedParam.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Central member table for the Java class. Every field, method and constructor call above
		/// resolves its JNI identifiers through it by the name-and-signature strings. As a static
		/// readonly field it is built once, when the type is initialized, and every member of this
		/// class depends on the class name given here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
		    new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/GSRequest", typeof (GSRequest));
	}
}
