/*
 * Binds the Java class ConfigManager with no callable members; an instance only wraps an existing
 * Java object from a JNI handle, and the protected constructor leaves creation to the runtime or a
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='ConfigManager']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/ConfigManager", DoNotGenerateAcw=true)]
	public class ConfigManager : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/ConfigManager", typeof (ConfigManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfigManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
