/*
 * Binds a Java interface over Android SharedPreferences. SharedPrefs exposes the store, Edit
 * returns an ISharedPreferencesEditor, and SaveSharedPrefs takes an editor and returns a bool
 * mapped from a JNI boolean. Under Android's editor contract, values put on an editor are not
 * persisted until it is committed or applied.
 */
using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Persistence
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPrefsAdapter']"
	[Register ("com/pelteno/sdk/persistence/SdkPrefsAdapter", "", "Com.Pelteno.Sdk.Persistence.ISdkPrefsAdapterInvoker")]
	public interface ISdkPrefsAdapter : IJavaObject, IDisposable {
		
		/// <summary>
		/// Declared nullable, so reads through it, such as GetString, need a null check first.
		/// </summary>
		Android.Content.ISharedPreferences? SharedPrefs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPrefsAdapter']/method[@name='getSharedPrefs' and count(parameter)=0]"
			[Register ("getSharedPrefs", "()Landroid/content/SharedPreferences;", "GetGetSharedPrefsHandler:Com.Pelteno.Sdk.Persistence.ISdkPrefsAdapterInvoker, zalvavia-3.8.4")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPrefsAdapter']/method[@name='edit' and count(parameter)=0]"
		[Register ("edit", "()Landroid/content/SharedPreferences$Editor;", "GetEditHandler:Com.Pelteno.Sdk.Persistence.ISdkPrefsAdapterInvoker, zalvavia-3.8.4")]
		Android.Content.ISharedPreferencesEditor? Edit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.persistence']/interface[@name='SdkPrefsAdapter']/method[@name='saveSharedPrefs' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences.Editor']]"
		[Register ("saveSharedPrefs", "(Landroid/content/SharedPreferences$Editor;)Z", "GetSaveSharedPrefs_Landroid_content_SharedPreferences_Editor_Handler:Com.Pelteno.Sdk.Persistence.ISdkPrefsAdapterInvoker, zalvavia-3.8.4")]
		bool SaveSharedPrefs (Android.Content.ISharedPreferencesEditor? p0);
		
	}
}
