/*
 * Binds a Java interface whose four get-only properties hand out storage directories as
 * Java.IO.File objects, named after Android Context's getCacheDir, getExternalCacheDir,
 * getExternalFilesDir and getFilesDir.
 */
using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkFileAdapter']"
	[Register ("com/pelteno/sdk/persistence/SdkFileAdapter", "", "Com.Pelteno.Sdk.Persistence.ISdkFileAdapterInvoker")]
	public interface ISdkFileAdapter : IJavaObject, IDisposable {
		
		/// <summary>
		/// Nullable Java.IO.File; for System.IO APIs, pass its AbsolutePath rather than the object
		/// itself.
		/// </summary>
		Java.IO.File? CacheDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkFileAdapter']/method[@name='getCacheDir' and count(parameter)=0]"
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:Com.Pelteno.Sdk.Persistence.ISdkFileAdapterInvoker, zalvavia-3.8.4")]
			get;
		}

		/// <summary>
		/// Declared nullable like the other three, so each directory needs its own null check.
		/// </summary>
		Java.IO.File? ExternalCacheDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkFileAdapter']/method[@name='getExternalCacheDir' and count(parameter)=0]"
			[Register ("getExternalCacheDir", "()Ljava/io/File;", "GetGetExternalCacheDirHandler:Com.Pelteno.Sdk.Persistence.ISdkFileAdapterInvoker, zalvavia-3.8.4")]
			get;
		}

		/// <summary>
		/// Takes no argument, unlike Android's Context.getExternalFilesDir(String); the JNI
		/// signature is ()Ljava/io/File;.
		/// </summary>
		Java.IO.File? ExternalFilesDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkFileAdapter']/method[@name='getExternalFilesDir' and count(parameter)=0]"
			[Register ("getExternalFilesDir", "()Ljava/io/File;", "GetGetExternalFilesDirHandler:Com.Pelteno.Sdk.Persistence.ISdkFileAdapterInvoker, zalvavia-3.8.4")]
			get;
		}

		Java.IO.File? FilesDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkFileAdapter']/method[@name='getFilesDir' and count(parameter)=0]"
			[Register ("getFilesDir", "()Ljava/io/File;", "GetGetFilesDirHandler:Com.Pelteno.Sdk.Persistence.ISdkFileAdapterInvoker, zalvavia-3.8.4")]
			get;
		}
		
	}
}
