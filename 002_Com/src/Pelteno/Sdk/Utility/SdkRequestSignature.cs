/*
 * Lets C# code use a Java request-signing class through JNI. The public constructor creates the
 * Java object from a client key, and the instance methods pass byte arrays or URL strings to Java
 * and return its result as a C# string. Each call converts its argument into a local reference,
 * invokes through the shared _members table and frees that reference in finally. Byte-array
 * arguments are also copied back, so changes made on the Java side reach the caller's array. Each
 * virtual member has a lazily created n_ callback that lets Java calls reach a C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/utility/SdkRequestSignature", DoNotGenerateAcw=true)]
	public class SdkRequestSignature : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/field[@name='UTF_8_CHARSET']"
		[Register ("UTF_8_CHARSET")]
		public static global::Java.Nio.Charset.Charset Utf8Charset {
			// Nothing is cached: every access reads the Java static field again and wraps the
			// result.
			get {
				// TransferLocalRef lets GetObject take over the local reference returned by the
				// static field read.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (_members.StaticFields.GetObjectValue ("UTF_8_CHARSET.Ljava/nio/charset/Charset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/field[@name='UTF_8']"
		[Register ("UTF_8")]
		public const string Utf8 = "UTF-8";

		/// <summary>
		/// JNI handle of the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets inherited Java.Lang.Object code resolve members against this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks which Java class and managed type this binding level
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one, with ownership of the
		/// reference set by transfer.
		/// </summary>
		protected SdkRequestSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/constructor[@name='SdkRequestSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkRequestSignature (string clientKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if it was already set before this body ran. In that case the
			// Java object exists, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// clientKey goes to Java as a local string reference that the finally block frees
			// after construction.
			IntPtr native_clientKey = JNIEnv.NewString (clientKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientKey);
				// StartCreateInstance creates the Java object for GetType(), so a C# subclass is
				// built against the matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// SetHandle takes over the returned local reference and binds it to this wrapper
				// before FinishCreateInstance completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientKey);
			}
		}

		/// <summary>
		/// Callback delegate for isSha256HmacInitialized, created on first request and then reused.
		/// </summary>
		static Delegate cb_isSha256HmacInitialized;
#pragma warning disable 0169
		static Delegate GetIsSha256HmacInitializedHandler ()
		{
			if (cb_isSha256HmacInitialized == null)
				cb_isSha256HmacInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSha256HmacInitialized);
			return cb_isSha256HmacInitialized;
		}

		/// <summary>
		/// Runs when Java calls isSha256HmacInitialized. It finds the existing wrapper without
		/// owning the reference and reads the virtual property, so a C# override answers.
		/// </summary>
		static bool n_IsSha256HmacInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Utility.SdkRequestSignature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkRequestSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSha256HmacInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/method[@name='isSha256HmacInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsSha256HmacInitialized {
			[Register ("isSha256HmacInitialized", "()Z", "GetIsSha256HmacInitializedHandler")]
			get {
				const string __id = "isSha256HmacInitialized.()Z";
				// A boolean virtual call that takes no arguments, dispatched on the runtime Java
				// type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback delegate for getSha256Hmac, created once and reused.
		/// </summary>
		static Delegate cb_getSha256Hmac;
#pragma warning disable 0169
		static Delegate GetGetSha256HmacHandler ()
		{
			if (cb_getSha256Hmac == null)
				cb_getSha256Hmac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSha256Hmac);
			return cb_getSha256Hmac;
		}

		static IntPtr n_GetSha256Hmac (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Utility.SdkRequestSignature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkRequestSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Mac returned by the property, which may come from an override, into a new
			// local reference for Java. A null Mac gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Sha256Hmac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/method[@name='getSha256Hmac' and count(parameter)=0]"
		public virtual unsafe global::Javax.Crypto.Mac Sha256Hmac {
			[Register ("getSha256Hmac", "()Ljavax/crypto/Mac;", "GetGetSha256HmacHandler")]
			get {
				const string __id = "getSha256Hmac.()Ljavax/crypto/Mac;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned javax.crypto.Mac and takes over its local reference, and
					// a null result stays null.
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for createSignature, created once and reused.
		/// </summary>
		static Delegate cb_createSignature_arrayB;
#pragma warning disable 0169
		static Delegate GetCreateSignature_arrayBHandler ()
		{
			if (cb_createSignature_arrayB == null)
				cb_createSignature_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSignature_arrayB);
			return cb_createSignature_arrayB;
		}

		static IntPtr n_CreateSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedBytes)
		{
			global::Com.Pelteno.Sdk.Utility.SdkRequestSignature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkRequestSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array for the C# implementation to
			// use.
			byte[] encodedBytes = (byte[]) JNIEnv.GetArray (native_encodedBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.CreateSignature (encodedBytes));
			// Copies any changes the override made to the bytes back into the Java array before
			// the string result is returned.
			if (encodedBytes != null)
				JNIEnv.CopyArray (encodedBytes, native_encodedBytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/method[@name='createSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createSignature", "([B)Ljava/lang/String;", "GetCreateSignature_arrayBHandler")]
		public virtual unsafe string CreateSignature (byte[] encodedBytes)
		{
			// encodedBytes crosses to Java as a copy, and the finally block copies it back into
			// the caller's array.
			IntPtr native_encodedBytes = JNIEnv.NewArray (encodedBytes);
			const string __id = "createSignature.([B)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encodedBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null argument leaves no managed array to update, so the copy-back and delete
				// are both skipped.
				if (encodedBytes != null) {
					JNIEnv.CopyArray (native_encodedBytes, encodedBytes);
					JNIEnv.DeleteLocalRef (native_encodedBytes);
				}
			}
		}

		/// <summary>
		/// Callback delegate for signRequestPayload, created once and reused.
		/// </summary>
		static Delegate cb_signRequestPayload_arrayB;
#pragma warning disable 0169
		static Delegate GetSignRequestPayload_arrayBHandler ()
		{
			if (cb_signRequestPayload_arrayB == null)
				cb_signRequestPayload_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignRequestPayload_arrayB);
			return cb_signRequestPayload_arrayB;
		}

		static IntPtr n_SignRequestPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Pelteno.Sdk.Utility.SdkRequestSignature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkRequestSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java payload into a managed array, then writes it back after the call so
			// changes stay visible to Java.
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.SignRequestPayload (payload));
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/method[@name='signRequestPayload' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("signRequestPayload", "([B)Ljava/lang/String;", "GetSignRequestPayload_arrayBHandler")]
		public virtual unsafe string SignRequestPayload (byte[] payload)
		{
			// payload is copied into a new Java byte array, which the finally block syncs back and
			// deletes.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			const string __id = "signRequestPayload.([B)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
			}
		}

		/// <summary>
		/// Callback delegate for signRequestUrl, created once and reused.
		/// </summary>
		static Delegate cb_signRequestUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignRequestUrl_Ljava_lang_String_Handler ()
		{
			if (cb_signRequestUrl_Ljava_lang_String_ == null)
				cb_signRequestUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignRequestUrl_Ljava_lang_String_);
			return cb_signRequestUrl_Ljava_lang_String_;
		}

		static IntPtr n_SignRequestUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Pelteno.Sdk.Utility.SdkRequestSignature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkRequestSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java url argument into a C# string without taking over its reference.
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.SignRequestUrl (url));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkRequestSignature']/method[@name='signRequestUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signRequestUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetSignRequestUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string SignRequestUrl (string url)
		{
			// url crosses to Java as a local string reference that the finally block deletes even
			// if the call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "signRequestUrl.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString consumes the returned reference, so only the argument reference needs
				// cleanup.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// The one member table of this class, built from the Java class name and managed type. The
		/// static field read, the constructor, every method and the class handles resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/SdkRequestSignature", typeof (global::Com.Pelteno.Sdk.Utility.SdkRequestSignature));
	}
}
