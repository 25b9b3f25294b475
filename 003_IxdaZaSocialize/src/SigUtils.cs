/*
 * Gives C# access to two static helpers of the Java class com/lanribex/socialize/SigUtils.
 * CalcOAuth1BaseString takes an HTTP method, a URL and a GSRequest, and GetOAuth1Signature takes a
 * base string and a secret; each returns a string. All the computing happens in Java. The C#
 * methods only convert arguments to JNI values, call the static method, turn the result into a
 * managed string and release the local references they created.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize {
	[global::Android.Runtime.Register ("com/lanribex/socialize/SigUtils", DoNotGenerateAcw=true)]
	public class SigUtils : global::Java.Lang.Object {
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

		protected SigUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/SigUtils", typeof (SigUtils));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SigUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The no-argument constructor is bound too, though both helpers are static and
				// need no instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='SigUtils']/method[@name='calcOAuth1BaseString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lanribex.socialize.GSRequest']]"
		[global::Android.Runtime.Register ("calcOAuth1BaseString", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSRequest;)Ljava/lang/String;", "")]
		public static unsafe string CalcOAuth1BaseString (string httpMethod, string url, global::IxdaZa.Socialize.GSRequest request)
		{
			// Both strings become Java local references before the try, so the finally releases
			// them even when the Java call throws.
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_httpMethod);
				__args [1] = new JniArgumentValue (native_url);
				// A null request is sent as a Java null.
				__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// StaticMethods calls the method on the class itself, so no SigUtils instance is
				// involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("calcOAuth1BaseString.(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSRequest;)Ljava/lang/String;", __args);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// its text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_httpMethod);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='SigUtils']/method[@name='getOAuth1Signature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getOAuth1Signature", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetOAuth1Signature (string baseString, string secret)
		{
			IntPtr native_baseString = JNIEnv.NewString (baseString);
			// The secret is passed as an ordinary Java string, and its local reference is released
			// in the finally.
			IntPtr native_secret = JNIEnv.NewString (secret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_baseString);
				__args [1] = new JniArgumentValue (native_secret);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOAuth1Signature.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result comes back as in CalcOAuth1BaseString: it is copied to a managed
				// string and the Java reference is freed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseString);
				JNIEnv.DeleteLocalRef (native_secret);
			}
		}

	}
}
