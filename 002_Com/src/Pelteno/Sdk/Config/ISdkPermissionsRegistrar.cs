/*
 * Declares the managed face of a Java permissions registrar, so .NET code can ask one Java-side
 * object which permissions are wanted, requested, rejected or due a rationale. Each member's
 * Register attribute ties it to a Java method name and a JNI signature. It also names
 * ISdkPermissionsRegistrarInvoker, the type the binding uses to wrap a Java object that implements
 * the interface. The array-taking methods come in pairs that reach separate Java methods: one
 * returns java.lang.String[] and its AsList twin returns a java.util.List shown as IList<string>.
 * Single-name methods return a JNI boolean (Z) as bool, and AddSupplementalWantedPermissions is
 * the only member that returns nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pelteno.Sdk.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']"
	[Register ("com/pelteno/sdk/config/SdkPermissionsRegistrar", "", "Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker")]
	public interface ISdkPermissionsRegistrar : IJavaObject, IDisposable {
		
		/// <summary>
		/// Maps to the Java getter getCurrentShowRationalePermissions, signature
		/// ()Ljava/util/List;, so the list comes from the Java object and not from managed state.
		/// It arrives as IList&lt;string&gt; and carries no nullable marker, unlike the string? and
		/// string[]? parameters of the methods below. ShouldShowRationale(string?) is the one-name
		/// counterpart: it asks about a single permission and returns a bool instead of the whole
		/// list.
		/// </summary>
		System.Collections.Generic.IList<string> CurrentShowRationalePermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getCurrentShowRationalePermissions' and count(parameter)=0]"
			[Register ("getCurrentShowRationalePermissions", "()Ljava/util/List;", "GetGetCurrentShowRationalePermissionsHandler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
			get;
		}

		/// <summary>
		/// Backs onto getCurrentlyRejectedPermissions and takes no input. GetRejectedPermissions
		/// and GetRejectedPermissionsAsList, by contrast, receive a caller-supplied string[]? and
		/// return their result as an array or a list. For a single name, WasPermissionFullyRejected
		/// and WasPermissionFullyRejectedAfterRequested each answer with a bool. They are distinct
		/// Java methods, so a true from one does not by itself settle the other.
		/// </summary>
		System.Collections.Generic.IList<string> CurrentlyRejectedPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getCurrentlyRejectedPermissions' and count(parameter)=0]"
			[Register ("getCurrentlyRejectedPermissions", "()Ljava/util/List;", "GetGetCurrentlyRejectedPermissionsHandler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
			get;
		}

		/// <summary>
		/// Reads getCurrentlyRequestedPermissions. The related queries are
		/// HasRequestedPermission(string?) for one name, and GetRequestedAndGrantedPermissions or
		/// its AsList twin for an array. Those two take a plain string[]? without params, so a
		/// caller holding a List&lt;string&gt; passes list.ToArray().
		/// </summary>
		System.Collections.Generic.IList<string> CurrentlyRequestedPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getCurrentlyRequestedPermissions' and count(parameter)=0]"
			[Register ("getCurrentlyRequestedPermissions", "()Ljava/util/List;", "GetGetCurrentlyRequestedPermissionsHandler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
			get;
		}

		/// <summary>
		/// Reads getCurrentlyWantedPermissions. AddSupplementalWantedPermissions takes params
		/// string[]?, so C# overload rules decide the array it sends.
		/// AddSupplementalWantedPermissions() sends an empty array, and
		/// AddSupplementalWantedPermissions("a", "b") builds a two-element array.
		/// AddSupplementalWantedPermissions(null) passes a null array rather than an array holding
		/// one null, because null converts directly to string[]. Each reaches Java as
		/// java.lang.String[] through the ([Ljava/lang/String;)V signature.
		/// </summary>
		System.Collections.Generic.IList<string> CurrentlyWantedPermissions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getCurrentlyWantedPermissions' and count(parameter)=0]"
			[Register ("getCurrentlyWantedPermissions", "()Ljava/util/List;", "GetGetCurrentlyWantedPermissionsHandler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='addSupplementalWantedPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("addSupplementalWantedPermissions", "([Ljava/lang/String;)V", "GetAddSupplementalWantedPermissions_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		void AddSupplementalWantedPermissions (params string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getNetPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getNetPermissions", "([Ljava/lang/String;)[Ljava/lang/String;", "GetGetNetPermissions_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		string [] GetNetPermissions (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getNetPermissionsAsList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getNetPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;", "GetGetNetPermissionsAsList_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		System.Collections.Generic.IList<string> GetNetPermissionsAsList (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getRejectedPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getRejectedPermissions", "([Ljava/lang/String;)[Ljava/lang/String;", "GetGetRejectedPermissions_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		string [] GetRejectedPermissions (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getRejectedPermissionsAsList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getRejectedPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;", "GetGetRejectedPermissionsAsList_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		System.Collections.Generic.IList<string> GetRejectedPermissionsAsList (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getRequestedAndGrantedPermissions' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getRequestedAndGrantedPermissions", "([Ljava/lang/String;)[Ljava/lang/String;", "GetGetRequestedAndGrantedPermissions_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		string [] GetRequestedAndGrantedPermissions (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='getRequestedAndGrantedPermissionsAsList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getRequestedAndGrantedPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;", "GetGetRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		System.Collections.Generic.IList<string> GetRequestedAndGrantedPermissionsAsList (string[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='hasPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasPermission", "(Ljava/lang/String;)Z", "GetHasPermission_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		bool HasPermission (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='hasRequestedPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasRequestedPermission", "(Ljava/lang/String;)Z", "GetHasRequestedPermission_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		bool HasRequestedPermission (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='shouldShowRationale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("shouldShowRationale", "(Ljava/lang/String;)Z", "GetShouldShowRationale_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		bool ShouldShowRationale (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='wasPermissionFullyRejected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wasPermissionFullyRejected", "(Ljava/lang/String;)Z", "GetWasPermissionFullyRejected_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		bool WasPermissionFullyRejected (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/interface[@name='SdkPermissionsRegistrar']/method[@name='wasPermissionFullyRejectedAfterRequested' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("wasPermissionFullyRejectedAfterRequested", "(Ljava/lang/String;)Z", "GetWasPermissionFullyRejectedAfterRequested_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrarInvoker, zalvavia-3.8.4")]
		bool WasPermissionFullyRejectedAfterRequested (string? p0);
		
	}
}
