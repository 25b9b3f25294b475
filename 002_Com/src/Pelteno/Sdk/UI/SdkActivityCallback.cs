using System;
using Android.Runtime;

namespace Com.Pelteno.Sdk.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']"
	[Register ("com/pelteno/sdk/ui/SdkActivityCallback", "", "Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker")]
	public interface ISdkActivityCallback : global::Android.Runtime.IJavaObject
	{

#pragma warning disable Xamarin921

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='isInForeground' and count(parameter)=0]"
		bool IsInForeground {
			// The registration sits on the getter rather than the property because the Java side
			// is a method, isInForeground with signature ()Z: no arguments and a boolean result.
			// The binding maps that method to the get accessor, so it appears in C# as a read-only
			// property. The name and signature strings must match the Java method exactly, or the
			// call cannot be resolved at run time. The handler name must match a member of
			// ISdkActivityCallbackInvoker in the zalvavia-3.8.4 assembly. Adding a setter would have
			// no Java method to bind to.
			[Register ("isInForeground", "()Z", "GetIsInForegroundHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
			get;
		}
#pragma warning restore Xamarin921

#pragma warning disable Xamarin921

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='getRetainFragment' and count(parameter)=0]"
		global::Com.Pelteno.Sdk.UI.ActivityCacheFragment RetainFragment {
			// The Java method getRetainFragment takes no arguments and returns
			// ActivityCacheFragment, so it is bound as a read-only property. The Java "get" prefix
			// is dropped from the property name, but the handler name keeps it, which is why it
			// reads GetGetRetainFragmentHandler. Renaming the property does not change the
			// registered Java name. Editing either string breaks the lookup from Java to this
			// accessor. The result crosses the bridge as a Java object, and nothing here shows
			// whether it can be null.
			[Register ("getRetainFragment", "()Lcom/pelteno/sdk/ui/ActivityCacheFragment;", "GetGetRetainFragmentHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
			get;
		}
#pragma warning restore Xamarin921

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='configurationChanging' and count(parameter)=0]"
		[Register ("configurationChanging", "()Z", "GetConfigurationChangingHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		bool ConfigurationChanging ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='findFragmentWrapperById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findFragmentWrapperById", "(I)Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetFindFragmentWrapperById_IHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback FindFragmentWrapperById (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='findFragmentWrapperByTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findFragmentWrapperByTag", "(Ljava/lang/String;)Lcom/pelteno/sdk/ui/SdkFragmentCallback;", "GetFindFragmentWrapperByTag_Ljava_lang_String_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.UI.ISdkFragmentCallback FindFragmentWrapperByTag (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='getNonConfigData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNonConfigData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetNonConfigData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Object GetNonConfigData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='getNonConfigData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getNonConfigData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetNonConfigData_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Object GetNonConfigData (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='getRetainedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRetainedData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetRetainedData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Object GetRetainedData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='getRetainedData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getRetainedData", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetRetainedData_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Object GetRetainedData (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onDialogUiClick' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.BaseDialogUiEvent']]"
		[Register ("onDialogUiClick", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent;)V", "GetOnDialogUiClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_BaseDialogUiEvent_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnDialogUiClick (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onFragmentViewClick' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.ViewClickEvent']]"
		[Register ("onFragmentViewClick", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$ViewClickEvent;)V", "GetOnFragmentViewClick_Lcom_pelteno_sdk_ui_event_SdkUiEvents_ViewClickEvent_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnFragmentViewClick (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.ViewClickEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onLocalActivityEventReceive' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.event.SdkUiEvents.LocalActivityEvent']]"
		[Register ("onLocalActivityEventReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$LocalActivityEvent;)V", "GetOnLocalActivityEventReceive_Lcom_pelteno_sdk_ui_event_SdkUiEvents_LocalActivityEvent_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnLocalActivityEventReceive (global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.LocalActivityEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onNetworkStatusUpdate' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.ui.NetworkStatusFragment.NetworkStatusEvent']]"
		[Register ("onNetworkStatusUpdate", "(Lcom/pelteno/sdk/ui/NetworkStatusFragment$NetworkStatusEvent;)V", "GetOnNetworkStatusUpdate_Lcom_pelteno_sdk_ui_NetworkStatusFragment_NetworkStatusEvent_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnNetworkStatusUpdate (global::Com.Pelteno.Sdk.UI.NetworkStatusFragment.NetworkStatusEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onSaveNonConfigData' and count(parameter)=0]"
		[Register ("onSaveNonConfigData", "()V", "GetOnSaveNonConfigDataHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnSaveNonConfigData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='onUpdateWishlistState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onUpdateWishlistState", "(I)V", "GetOnUpdateWishlistState_IHandler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void OnUpdateWishlistState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='saveNonConfigData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("saveNonConfigData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSaveNonConfigData_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void SaveNonConfigData (string p0, global::Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/interface[@name='SdkActivityCallback']/method[@name='saveRetainedData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("saveRetainedData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSaveRetainedData_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.UI.ISdkActivityCallbackInvoker, zalvavia-3.8.4")]
		void SaveRetainedData (string p0, global::Java.Lang.Object p1);

	}
}
