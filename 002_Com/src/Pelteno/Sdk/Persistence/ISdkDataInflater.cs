using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkDataInflater']"
	[Register ("com/pelteno/sdk/persistence/SdkDataInflater", "", "Com.Pelteno.Sdk.Persistence.ISdkDataInflaterInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ISdkDataInflater : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkDataInflater']/method[@name='deflate' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("deflate", "(Ljava/lang/Object;)Ljava/lang/String;", "GetDeflate_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.Persistence.ISdkDataInflaterInvoker, zalvavia-3.8.4")]
		string Deflate (Java.Lang.Object? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkDataInflater']/method[@name='inflate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("inflate", "(Ljava/lang/String;)Ljava/lang/Object;", "GetInflate_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Persistence.ISdkDataInflaterInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? Inflate (string? p0);
		
	}
}
