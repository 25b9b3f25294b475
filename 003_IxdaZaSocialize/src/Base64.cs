/*
 * Exposes the static methods of a Java class under com/lanribex/socialize to managed code, each
 * one a thin JNI call. Every wrapper follows the same path. It turns the managed argument into a
 * JNI local reference and packs it into a stack-allocated argument block. It then invokes the Java
 * static method by name and signature through the shared _members lookup, and converts the
 * returned Java array or string into a managed value. Arrays passed in are copied back after the
 * call, and argument references are released in finally blocks, so cleanup runs even if the Java
 * call throws.
 */
using System;

namespace IxdaZa.Socialize {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/Base64", DoNotGenerateAcw=true)]
	public class Base64 : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the resolved Java class, read from the static _members, so it is the same for
		/// every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes the base Java.Lang.Object resolve members against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this reads from _members, so it stays in step with the class
		/// path in the Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Base64 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Base64 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps must stay in this order. StartCreateInstance creates the Java
				// object for the "()V" constructor using GetType(), SetHandle takes over the
				// returned local reference, and FinishCreateInstance completes construction on
				// that bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decode", "([B)[B", "")]
		public static unsafe byte[] Decode (byte[] sArr)
		{
			// NewArray copies sArr into a new Java byte array held as a local reference; the Java
			// method works on that copy, not on sArr itself.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				// Holds one argument slot because the signature "([B)[B" has one parameter; the
				// slot count and the signature must agree.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				// The key is the method name plus its JNI signature, which selects the byte[]
				// overload among the three Java decode methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
				// TransferLocalRef hands the returned reference to GetArray, which copies it into
				// a new managed byte[] and releases the reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// When sArr is null there is nothing to copy back or delete. Otherwise CopyArray
				// writes the Java array's contents into sArr, so any in-place change made by the
				// Java method reaches the caller, and then the local reference is dropped.
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("decode", "([C)[B", "")]
		public static unsafe byte[] Decode (char[] sArr)
		{
			// Here the Java array is a char[], matching the "([C)[B" signature used below.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([C)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Decode (string str)
		{
			// Makes a Java string local reference from str.
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Unlike the array overloads, nothing is copied back, because a Java string cannot
				// be changed in place, and the reference is deleted without a null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decodeFast' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("decodeFast", "([B)[B", "")]
		public static unsafe byte[] DecodeFast (byte[] sArr)
		{
			// Marshals exactly like Decode(byte[]); only the method name in the lookup key
			// differs, so a marshalling change to one should be made to both.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFast.([B)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decodeFast' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("decodeFast", "([C)[B", "")]
		public static unsafe byte[] DecodeFast (char[] sArr)
		{
			// Same pattern as Decode(char[]), using the decodeFast lookup key.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFast.([C)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='decodeFast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decodeFast", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecodeFast (string s)
		{
			// Same pattern as Decode(string), using the decodeFast lookup key.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFast.(Ljava/lang/String;)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='encodeToByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("encodeToByte", "([BZ)[B", "")]
		public static unsafe byte[] EncodeToByte (byte[] sArr, bool lineSep)
		{
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				// Holds two slots, the array and then the bool, in the order of "([BZ)[B"; Z is
				// the JNI code for a Java boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				// lineSep is passed straight through as a Java boolean; its effect is decided on
				// the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue (lineSep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeToByte.([BZ)[B", __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='encodeToChar' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("encodeToChar", "([BZ)[C", "")]
		public static unsafe char[] EncodeToChar (byte[] sArr, bool lineSep)
		{
			// Same input marshalling as EncodeToByte; only the return type differs.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				__args [1] = new global::Java.Interop.JniArgumentValue (lineSep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeToChar.([BZ)[C", __args);
				// The result is read as char[] because the signature ends in [C rather than [B.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='Base64']/method[@name='encodeToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("encodeToString", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string EncodeToString (byte[] sArr, bool lineSep)
		{
			// Same input marshalling as EncodeToByte, but the result is a java.lang.String.
			IntPtr native_sArr = global::Android.Runtime.JNIEnv.NewArray (sArr);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sArr);
				__args [1] = new global::Java.Interop.JniArgumentValue (lineSep);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeToString.([BZ)Ljava/lang/String;", __args);
				// GetString copies the returned Java string into a managed string and releases the
				// local reference that TransferLocalRef handed over.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (sArr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_sArr, sArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sArr);
				}
			}
		}

		/// <summary>
		/// This one binding resolves the Java class "com/lanribex/socialize/Base64" and maps it to
		/// this managed type. Every static and instance call in the class goes through it, so the
		/// class path must match the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =   new global::Android.Runtime.XAPeerMembers ("com/lanribex/socialize/Base64", typeof (Base64));
	}
}
