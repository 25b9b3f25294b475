/*
 * Binds the Java class CredentialData with no callable members; an instance only wraps an existing
 * Java object from a JNI handle, with the protected constructor leaving creation to the runtime or
 * a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='CredentialData']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/CredentialData", DoNotGenerateAcw=true)]
	public class CredentialData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/CredentialData", typeof (CredentialData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CredentialData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
