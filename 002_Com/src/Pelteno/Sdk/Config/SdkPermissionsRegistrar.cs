/*
 * Exposes the Java class's static boolean field IS_BELOW_JELLY_BEAN to managed code through JNI,
 * along with an obsolete alias type that cannot be used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsRegistrar']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsRegistrar", DoNotGenerateAcw=true)]
	public abstract class SdkPermissionsRegistrar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsRegistrar", typeof (SdkPermissionsRegistrar));

		/// <summary>
		/// Internal, so the abstract wrapper cannot be subclassed or constructed outside this
		/// assembly.
		/// </summary>
		internal SdkPermissionsRegistrar ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsRegistrar']/field[@name='IS_BELOW_JELLY_BEAN']"
		[Register ("IS_BELOW_JELLY_BEAN")]
		public static bool IsBelowJellyBean {
			// Reads the Java static field through JNI on every access, with no caching. The ".Z"
			// suffix is the JNI type code for boolean.
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("IS_BELOW_JELLY_BEAN.Z");
				return __ret;
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsRegistrar']"
	[Obsolete ("Use the 'SdkPermissionsRegistrar' type. This type will be removed in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsRegistrar", DoNotGenerateAcw=true)]
	public abstract class SdkPermissionsRegistrarConsts : global::Com.Pelteno.Sdk.Config.SdkPermissionsRegistrar {
		/// <summary>
		/// Obsolete with error set to true, so any reference to this type fails to compile; the
		/// private constructor also blocks subclassing.
		/// </summary>
		private SdkPermissionsRegistrarConsts ()
		{
		}
	}
}
