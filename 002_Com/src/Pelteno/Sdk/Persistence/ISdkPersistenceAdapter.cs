using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPersistenceAdapter']"
	[Register ("com/pelteno/sdk/persistence/SdkPersistenceAdapter", "", "Com.Pelteno.Sdk.Persistence.ISdkPersistenceAdapterInvoker")]
	[Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ISdkPersistenceAdapter : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPersistenceAdapter']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Com.Pelteno.Sdk.Persistence.ISdkPersistenceAdapterInvoker, zalvavia-3.8.4")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPersistenceAdapter']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()Ljava/lang/Object;", "GetLoadHandler:Com.Pelteno.Sdk.Persistence.ISdkPersistenceAdapterInvoker, zalvavia-3.8.4")]
		Java.Lang.Object? Load ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPersistenceAdapter']/method[@name='save' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("save", "(Ljava/lang/Object;)V", "GetSave_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.Persistence.ISdkPersistenceAdapterInvoker, zalvavia-3.8.4")]
		void Save (Java.Lang.Object? p0);
		
	}
}
