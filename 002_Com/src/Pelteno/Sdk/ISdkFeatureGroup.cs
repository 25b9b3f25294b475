/*
 * Declares a Java interface with one read-only property that returns the group's features as a
 * collection. The Register attribute ties the getter to Java's getSdkFeatures and to the handler
 * that serves Java's calls.
 */
namespace Com.Pelteno.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk']/interface[@name='SdkFeatureGroup']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureGroup", "", "Com.Pelteno.Sdk.ISdkFeatureGroupInvoker")]
	public interface ISdkFeatureGroup : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		global::System.Collections.Generic.ICollection<global::Com.Pelteno.Sdk.SdkFeature> SdkFeatures {
			[global::Android.Runtime.Register ("getSdkFeatures", "()Ljava/util/Collection;", "GetGetSdkFeaturesHandler:Com.Pelteno.Sdk.ISdkFeatureGroupInvoker, zalvavia-3.8.4")]
			get;
		}
	}
}
