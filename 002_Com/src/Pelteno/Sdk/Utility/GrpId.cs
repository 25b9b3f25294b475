/*
 * Gives .NET callers static access to a Java identifier utility. Each method turns its string
 * arguments into JNI local references, invokes the matching static Java method by name and
 * signature, converts the result back to a bool, a string or a Gson JsonObject, and releases the
 * argument references in a finally block. The class holds no managed state; the public constructor
 * only creates a Java instance, and the static methods do not need one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/utility/GrpId", DoNotGenerateAcw=true)]
	public sealed class GrpId : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table; the static methods below resolve and cache their method IDs
		/// through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/GrpId", typeof (GrpId));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, and with the class sealed no subclass can call it, so wrapping an existing
		/// Java handle is left to the runtime and this assembly.
		/// </summary>
		internal GrpId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']/constructor[@name='GrpId' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GrpId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java handle while activating
			// this peer.
			if (Handle != IntPtr.Zero)
				return;
			// The ()V constructor takes no arguments, so null is passed as the argument block.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("compare", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe static bool Compare (string grpIdOne, string grpIdTwo)
		{
			// Both strings become JNI local references that the finally block deletes whether the
			// Java call returns or throws.
			IntPtr native_grpIdOne = JNIEnv.NewString (grpIdOne);
			IntPtr native_grpIdTwo = JNIEnv.NewString (grpIdTwo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grpIdOne);
				__args [1] = new JniArgumentValue (native_grpIdTwo);
				// The Java boolean comes back directly as a .NET bool, so no reference needs to be
				// released for the result.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("compare.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_grpIdOne);
				JNIEnv.DeleteLocalRef (native_grpIdTwo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encode", "(Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
		public unsafe static GoogleGson.JsonObject Encode (string rawGrpId)
		{
			IntPtr native_rawGrpId = JNIEnv.NewString (rawGrpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawGrpId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
				// TransferLocalRef hands the returned local reference to the new JsonObject peer,
				// so it must not be deleted here.
				return global::Java.Lang.Object.GetObject<GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawGrpId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']/method[@name='getAnalyticsValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnalyticsValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetAnalyticsValue (string grpId)
		{
			IntPtr native_grpId = JNIEnv.NewString (grpId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_grpId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnalyticsValue.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString reads the returned Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference itself.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_grpId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GrpId']/method[@name='getAnalyticsValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAnalyticsValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetAnalyticsValue (string grpId, string key)
		{
			// Two-argument overload: key is passed alongside grpId to the Java method of the same
			// name, and both local references are released in the finally block.
			IntPtr native_grpId = JNIEnv.NewString (grpId);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grpId);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAnalyticsValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_grpId);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
