/*
 * Lets C# code call a Java encrypter class through JNI. Each call turns its argument into a JNI
 * local reference and invokes the matching Java method through the shared _members table, keyed by
 * a "name.signature" string. It then converts the result back to a managed value and frees the
 * argument reference in a finally block. Callers get instances from the static FetchSdkEncrypter
 * factories, while the protected handle constructor wraps a Java object that already exists. Each
 * virtual member also has a static n_ callback, created lazily by the handler method named in its
 * Register attribute, so Java calls can reach a C# override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/utility/SdkEncrypter", DoNotGenerateAcw=true)]
	public class SdkEncrypter : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the class reference held by _members
		/// rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so inherited plumbing
		/// resolves method IDs against this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the given reference, as with TransferLocalRef, or leaves it with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		protected SdkEncrypter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the callback delegate after its first creation, so later registrations reuse one
		/// instance instead of allocating new ones.
		/// </summary>
		static Delegate cb_isCipherInitialized;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// IsCipherInitialized when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetIsCipherInitializedHandler ()
		{
			if (cb_isCipherInitialized == null)
				cb_isCipherInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCipherInitialized);
			return cb_isCipherInitialized;
		}

		/// <summary>
		/// Runs when Java calls isCipherInitialized on an object with a managed peer. It finds the
		/// existing wrapper without owning the reference and reads the virtual property, so a C#
		/// override supplies the answer.
		/// </summary>
		static bool n_IsCipherInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Utility.SdkEncrypter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCipherInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='isCipherInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsCipherInitialized {
			[Register ("isCipherInitialized", "()Z", "GetIsCipherInitializedHandler")]
			get {
				const string __id = "isCipherInitialized.()Z";
				// The virtual invoke dispatches on the object's runtime Java type, and null means
				// the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='clearString' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Obsolete ("deprecated")]
		[Register ("clearString", "([C)V", "")]
		public static unsafe void ClearString (char[] @string)
		{
			// Java gets a copy of the managed array, not the array itself, so the finally block
			// copies the Java array back to make any changes made by the Java method visible to
			// the caller.
			IntPtr native_string = JNIEnv.NewArray (@string);
			const string __id = "clearString.([C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// With a null argument there is no managed array to receive the copy, so both the
				// copy-back and the delete are skipped.
				if (@string != null) {
					JNIEnv.CopyArray (native_string, @string);
					JNIEnv.DeleteLocalRef (native_string);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='clearString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("clearString", "(Ljava/lang/String;)V", "")]
		public static unsafe void ClearString (string @string)
		{
			// The C# string becomes a new Java string local reference, which is deleted in finally
			// even when the call throws.
			IntPtr native_string = JNIEnv.NewString (@string);
			const string __id = "clearString.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='fetchSdkEncrypter' and count(parameter)=0]"
		[Register ("fetchSdkEncrypter", "()Lcom/pelteno/sdk/utility/SdkEncrypter;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Utility.SdkEncrypter FetchSdkEncrypter ()
		{
			const string __id = "fetchSdkEncrypter.()Lcom/pelteno/sdk/utility/SdkEncrypter;";
			try {
				// A static call with a null argument pointer, because this overload passes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// or creates the C# wrapper. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='fetchSdkEncrypter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fetchSdkEncrypter", "(Ljava/lang/String;)Lcom/pelteno/sdk/utility/SdkEncrypter;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Utility.SdkEncrypter FetchSdkEncrypter (string certUrl)
		{
			// certUrl crosses to Java as a string reference that lives only for this call.
			IntPtr native_certUrl = JNIEnv.NewString (certUrl);
			const string __id = "fetchSdkEncrypter.(Ljava/lang/String;)Lcom/pelteno/sdk/utility/SdkEncrypter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_certUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_certUrl);
			}
		}

		/// <summary>
		/// Callback delegate for getDecodedString, created on first request and then reused.
		/// </summary>
		static Delegate cb_getDecodedString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDecodedString_Ljava_lang_String_Handler ()
		{
			if (cb_getDecodedString_Ljava_lang_String_ == null)
				cb_getDecodedString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDecodedString_Ljava_lang_String_);
			return cb_getDecodedString_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDecodedString. It reads the argument into a C# string without
		/// owning its reference and sends the possibly overridden result back as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetDecodedString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringToDecode)
		{
			global::Com.Pelteno.Sdk.Utility.SdkEncrypter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stringToDecode = JNIEnv.GetString (native_stringToDecode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDecodedString (stringToDecode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='getDecodedString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDecodedString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDecodedString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDecodedString (string stringToDecode)
		{
			// Converts the argument before the try block, so the finally block always has a handle
			// to delete.
			IntPtr native_stringToDecode = JNIEnv.NewString (stringToDecode);
			const string __id = "getDecodedString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringToDecode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString consumes the returned local reference, so only the argument reference
				// is left to free in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToDecode);
			}
		}

		/// <summary>
		/// Callback delegate for getEncodedBytes, created once and reused.
		/// </summary>
		static Delegate cb_getEncodedBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetGetEncodedBytes_arrayBHandler ()
		{
			if (cb_getEncodedBytes_arrayB == null)
				cb_getEncodedBytes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncodedBytes_arrayB);
			return cb_getEncodedBytes_arrayB;
		}

		static IntPtr n_GetEncodedBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_clearText)
		{
			global::Com.Pelteno.Sdk.Utility.SdkEncrypter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array that the C# implementation can
			// read or change.
			byte[] clearText = (byte[]) JNIEnv.GetArray (native_clearText, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetEncodedBytes (clearText));
			// Writes any changes the override made to clearText back into the Java array, so Java
			// sees the same in-place effects as the outbound wrapper does.
			if (clearText != null)
				JNIEnv.CopyArray (clearText, native_clearText);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='getEncodedBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getEncodedBytes", "([B)[B", "GetGetEncodedBytes_arrayBHandler")]
		public virtual unsafe byte[] GetEncodedBytes (byte[] clearText)
		{
			// clearText travels as a copy, which the finally block syncs back into the caller's
			// array.
			IntPtr native_clearText = JNIEnv.NewArray (clearText);
			const string __id = "getEncodedBytes.([B)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clearText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte array into a new managed array and takes
				// over the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (clearText != null) {
					JNIEnv.CopyArray (native_clearText, clearText);
					JNIEnv.DeleteLocalRef (native_clearText);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getEncodedString, created once and reused.
		/// </summary>
		static Delegate cb_getEncodedString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEncodedString_Ljava_lang_String_Handler ()
		{
			if (cb_getEncodedString_Ljava_lang_String_ == null)
				cb_getEncodedString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncodedString_Ljava_lang_String_);
			return cb_getEncodedString_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getEncodedString. It converts the argument to a C# string and
		/// returns the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetEncodedString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringToEncode)
		{
			global::Com.Pelteno.Sdk.Utility.SdkEncrypter __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stringToEncode = JNIEnv.GetString (native_stringToEncode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetEncodedString (stringToEncode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='SdkEncrypter']/method[@name='getEncodedString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEncodedString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEncodedString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetEncodedString (string stringToEncode)
		{
			// The C# string becomes a local reference that the finally block frees.
			IntPtr native_stringToEncode = JNIEnv.NewString (stringToEncode);
			const string __id = "getEncodedString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringToEncode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_stringToEncode);
			}
		}

		/// <summary>
		/// The one member table of this class, created for the Java class name and managed type.
		/// Every field, method and callback above resolves its JNI IDs through it, and the
		/// Threshold and class_ref properties read their handles from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/SdkEncrypter", typeof (global::Com.Pelteno.Sdk.Utility.SdkEncrypter));
	}
}
