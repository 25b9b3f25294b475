/*
 * Declares the Java callback interface for feature start-up. It has one method for failure, which
 * carries the exception, and one for success, which carries a result.
 */
namespace Com.Pelteno.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk']/interface[@name='SdkFeatureInitListener']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureInitListener", "", "Com.Pelteno.Sdk.ISdkFeatureInitListenerInvoker")]
	public interface ISdkFeatureInitListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("initError", "(Ljava/lang/Exception;)V", "GetInitError_Ljava_lang_Exception_Handler:Com.Pelteno.Sdk.ISdkFeatureInitListenerInvoker, zalvavia-3.8.4")]
		void InitError (global::Java.Lang.Exception p0);

		/// <summary>
		/// The result arrives typed only as a Java Object, so an implementer must check it and cast
		/// it before use.
		/// </summary>
		[global::Android.Runtime.Register ("initSuccessful", "(Ljava/lang/Object;)V", "GetInitSuccessful_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkFeatureInitListenerInvoker, zalvavia-3.8.4")]
		void InitSuccessful (global::Java.Lang.Object p0);
	}
}
