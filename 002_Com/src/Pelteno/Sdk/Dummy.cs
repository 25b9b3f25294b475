/*
 * Declares .NET bindings for Java interfaces, so managed code can call Java objects through them
 * and, by deriving from Java.Lang.Object, implement them for Java to call back. Each
 * RegisterAttribute pairs a member with its Java name and JNI signature, and names the Invoker
 * type that wraps a Java object as this interface. The permission interfaces hand an
 * ISdkPermissionsRationaleHandler to each denial or rationale callback. IConfigLocationProvider
 * takes an IConfigLocationConsumer through InjectLocationConsumer and later sends it
 * LocationProviderEvent values. The concurrent interfaces are combined through Java generic bounds
 * that the C# side erases to Java.Lang.Object.
 */
namespace Com.Pelteno.Sdk
{
	/// <summary>
	/// Marked Obsolete, so any reference to this interface raises an obsolete warning. Java objects
	/// that reach managed code as this type are wrapped by Com.Pelteno.Sdk.ISdkLoggerInvoker, the
	/// type named in the attribute.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/SdkLogger", "", "Com.Pelteno.Sdk.ISdkLoggerInvoker")]
	public interface ISdkLogger : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The Java getter and setter pair getLogLevel/setLogLevel becomes one C# property. "()I"
		/// means no arguments and an int result, and "(I)V" means one int argument and no result.
		/// </summary>
		int LogLevel {
			[global::Android.Runtime.RegisterAttribute ("getLogLevel", "()I", "GetGetLogLevelHandler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setLogLevel", "(I)V", "GetSetLogLevel_IHandler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
			set;
		}
		
		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)V" reads as two java.lang.String arguments and a
		/// void result. C# strings are converted to Java strings at the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void D (string p0, string p1);
		
		/// <summary>
		/// The Java varargs parameter Object... appears as "[Ljava/lang/Object;" and binds to a C#
		/// params array. A call such as D("t", "m") still resolves to the two-string overload,
		/// because C# prefers a method that applies without expanding params.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetD_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void D (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		/// <summary>
		/// Java.Lang.Throwable derives from Java.Lang.Object, so D(tag, msg, throwable) could also
		/// match the params overload in expanded form. C# picks this overload because it applies in
		/// normal form, and the throwable is not placed in an Object array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void D (string p0, string p1, global::Java.Lang.Throwable p2);
		
		/// <summary>
		/// This uses the same string, string, Object[] shape as the params overloads of D, but it
		/// is bound to its own Java method, debugEntire.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("debugEntire", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebugEntire_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void DebugEntire (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		/// <summary>
		/// E, I, V, W and Wtf each repeat the three shapes of D: two strings, two strings plus a
		/// varargs Object array, and two strings plus a Throwable. The same overload resolution
		/// applies to each group.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void E (string p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetE_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void E (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		[global::Android.Runtime.RegisterAttribute ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);
		
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void I (string p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetI_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void I (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		[global::Android.Runtime.RegisterAttribute ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void I (string p0, string p1, global::Java.Lang.Throwable p2);
		
		/// <summary>
		/// "(Ljava/lang/String;I)Z" means a string and an int go in and a Java boolean (Z) comes
		/// out as a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isLoggable", "(Ljava/lang/String;I)Z", "GetIsLoggable_Ljava_lang_String_IHandler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		bool IsLoggable (string p0, int p1);
		
		/// <summary>
		/// Unlike the one-letter methods, the int comes first here
		/// ("(ILjava/lang/String;Ljava/lang/String;)V"), ahead of the two strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void Log (int p0, string p1, string p2);
		
		/// <summary>
		/// The extra Z at the end of the JNI signature adds a trailing boolean to the
		/// three-argument Log shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("log", "(ILjava/lang/String;Ljava/lang/String;Z)V", "GetLog_ILjava_lang_String_Ljava_lang_String_ZHandler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void Log (int p0, string p1, string p2, bool p3);
		
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void V (string p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetV_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void V (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		[global::Android.Runtime.RegisterAttribute ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void V (string p0, string p1, global::Java.Lang.Throwable p2);
		
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void W (string p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetW_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void W (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		[global::Android.Runtime.RegisterAttribute ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);
		
		/// <summary>
		/// This is the last group with the three overload shapes. Every method in this interface
		/// returns void except IsLoggable and the LogLevel getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void Wtf (string p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void Wtf (string p0, string p1, params global::Java.Lang.Object[] p2);
		
		[global::Android.Runtime.RegisterAttribute ("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.ISdkLoggerInvoker, zalvavia-3.8.4")]
		void Wtf (string p0, string p1, global::Java.Lang.Throwable p2);
	}

	/// <summary>
	/// This interface is not marked Obsolete, unlike the logger. Its four callbacks all receive the
	/// Activity first.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/SdkPermissionsListener", "", "Com.Pelteno.Sdk.ISdkPermissionsListenerInvoker")]
	public interface ISdkPermissionsListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// "Ljava/util/List;" is bound as IList&lt;string&gt;, so the Java list reaches managed
		/// code as string elements. Java generics are erased in the signature, which therefore does
		/// not itself guarantee string contents.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onHandleSdkFullPermissionsDenial", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V", "GetOnHandleSdkFullPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Handler:Com.Pelteno.Sdk.ISdkPermissionsListenerInvoker, zalvavia-3.8.4")]
		void OnHandleSdkFullPermissionsDenial (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2);
		
		/// <summary>
		/// The only difference from the full-denial callback is a second java.util.List, which also
		/// arrives as IList&lt;string&gt;. The signature does not say which list holds which
		/// entries.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onHandleSdkPartialPermissionsDenial", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;Ljava/util/List;)V", "GetOnHandleSdkPartialPermissionsDenial_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Ljava_util_List_Handler:Com.Pelteno.Sdk.ISdkPermissionsListenerInvoker, zalvavia-3.8.4")]
		void OnHandleSdkPartialPermissionsDenial (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<string> p3);
		
		/// <summary>
		/// This is the only callback here that receives no rationale handler and no lists, only the
		/// Activity.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSdkPermissionsGranted", "(Landroid/app/Activity;)V", "GetOnSdkPermissionsGranted_Landroid_app_Activity_Handler:Com.Pelteno.Sdk.ISdkPermissionsListenerInvoker, zalvavia-3.8.4")]
		void OnSdkPermissionsGranted (global::Android.App.Activity p0);
		
		/// <summary>
		/// This callback has the same parameter shape as the full-denial callback. The
		/// ISdkPermissionsRationaleHandler it receives is the object whose
		/// OnSdkPermissionsRationaleHandled method is declared below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onShowSdkPermissionsRationale", "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V", "GetOnShowSdkPermissionsRationale_Landroid_app_Activity_Lcom_pelteno_sdk_SdkPermissionsRationaleHandler_Ljava_util_List_Handler:Com.Pelteno.Sdk.ISdkPermissionsListenerInvoker, zalvavia-3.8.4")]
		void OnShowSdkPermissionsRationale (global::Android.App.Activity p0, global::Com.Pelteno.Sdk.ISdkPermissionsRationaleHandler p1, global::System.Collections.Generic.IList<string> p2);
	}

	/// <summary>
	/// Not marked Obsolete. It is handed to three of the permission-listener callbacks as their
	/// second argument.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/SdkPermissionsRationaleHandler", "", "Com.Pelteno.Sdk.ISdkPermissionsRationaleHandlerInvoker")]
	public interface ISdkPermissionsRationaleHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// "()V" means the method takes no arguments and returns nothing, so the call itself
		/// carries no result or data.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSdkPermissionsRationaleHandled", "()V", "GetOnSdkPermissionsRationaleHandledHandler:Com.Pelteno.Sdk.ISdkPermissionsRationaleHandlerInvoker, zalvavia-3.8.4")]
		void OnSdkPermissionsRationaleHandled ();
	}
}

namespace Com.Pelteno.Sdk.Concurrent
{

	/// <summary>
	/// Binds a Java annotation type, which is why it extends Java.Lang.Annotation.IAnnotation.
	/// Annotation elements appear as methods, so the element named value is read by calling
	/// Value().
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/concurrent/DependsOnFeatures", "", "Com.Pelteno.Sdk.Concurrent.IDependsOnFeaturesInvoker")]
	public interface IDependsOnFeatures : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// "()[Ljava/lang/Class;" returns a Java Class array, exposed as Java.Lang.Class[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("value", "()[Ljava/lang/Class;", "GetValueHandler:Com.Pelteno.Sdk.Concurrent.IDependsOnFeaturesInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Class[] Value ();
	}

	/// <summary>
	/// Holds two readable and writable pieces of state, a completion flag and an error. This is the
	/// SdkTask type used in the generic bounds of ISdkTaskDelegateWrapper.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/concurrent/SdkTask", "", "Com.Pelteno.Sdk.Concurrent.ISdkTaskInvoker")]
	public interface ISdkTask : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Java's boolean getter naming isTaskComplete and the setter setTaskComplete are merged
		/// into one property.
		/// </summary>
		bool TaskComplete {
			[global::Android.Runtime.RegisterAttribute ("isTaskComplete", "()Z", "GetIsTaskCompleteHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskInvoker, zalvavia-3.8.4")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setTaskComplete", "(Z)V", "GetSetTaskComplete_ZHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskInvoker, zalvavia-3.8.4")]
			set;
		}
		
		/// <summary>
		/// The getter returns "Ljava/lang/Throwable;" and the setter takes one, so both sides use
		/// Java.Lang.Throwable rather than a .NET exception type.
		/// </summary>
		global::Java.Lang.Throwable TaskError {
			[global::Android.Runtime.RegisterAttribute ("getTaskError", "()Ljava/lang/Throwable;", "GetGetTaskErrorHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskInvoker, zalvavia-3.8.4")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setTaskError", "(Ljava/lang/Throwable;)V", "GetSetTaskError_Ljava_lang_Throwable_Handler:Com.Pelteno.Sdk.Concurrent.ISdkTaskInvoker, zalvavia-3.8.4")]
			set;
		}
		
	}

	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/concurrent/SdkTaskDelegateWrapper", "", "Com.Pelteno.Sdk.Concurrent.ISdkTaskDelegateWrapperInvoker")]
	public interface ISdkTaskDelegateWrapper : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI signature returns SdkTaskDependent, but the C# type is Java.Lang.Object because
		/// the Java type parameter T is erased. Callers must cast to reach the task members.
		/// </summary>
		global::Java.Lang.Object SdkTaskDelegate {
			// T is bounded by three interfaces at once (SdkTaskDependent, SdkTaskPriorityWrapper
			// and SdkTask, each parameterised on SdkTask), so a delegate meets all three contracts
			// on the Java side.
			[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.pelteno.sdk.concurrent.SdkTaskDependent<com.pelteno.sdk.concurrent.SdkTask> & com.pelteno.sdk.concurrent.SdkTaskPriorityWrapper<com.pelteno.sdk.concurrent.SdkTask> & com.pelteno.sdk.concurrent.SdkTask"})]
			[global::Android.Runtime.RegisterAttribute ("getSdkTaskDelegate", "()Lcom/pelteno/sdk/concurrent/SdkTaskDependent;", "GetGetSdkTaskDelegateHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskDelegateWrapperInvoker, zalvavia-3.8.4")]
			get;
		}
	}

	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/concurrent/SdkTaskDependent", "", "Com.Pelteno.Sdk.Concurrent.ISdkTaskDependentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"I"})]
	public interface ISdkTaskDependent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.RegisterAttribute ("addTaskDependent", "(Ljava/lang/Object;)V", "GetAddTaskDependent_Ljava_lang_Object_Handler:Com.Pelteno.Sdk.Concurrent.ISdkTaskDependentInvoker, zalvavia-3.8.4")]
		void AddTaskDependent (global::Java.Lang.Object p0);
		
		// Returns a bool ("()Z") and takes no arguments.
		[global::Android.Runtime.RegisterAttribute ("areDependenciesAddressed", "()Z", "GetAreDependenciesAddressedHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskDependentInvoker, zalvavia-3.8.4")]
		bool AreDependenciesAddressed ();
		
		// java.util.Collection is bound as the non-generic ICollection, so elements come back
		// untyped and must be cast.
		global::System.Collections.ICollection TaskDependents {
			[global::Android.Runtime.RegisterAttribute ("getTaskDependents", "()Ljava/util/Collection;", "GetGetTaskDependentsHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskDependentInvoker, zalvavia-3.8.4")]
			get;
		}
	}

	/// <summary>
	/// Extends Java.Lang.IComparable, so an implementation must supply a CompareTo in addition to
	/// TaskPriority. The type parameter T is erased on the C# side.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/concurrent/SdkTaskPriorityWrapper", "", "Com.Pelteno.Sdk.Concurrent.ISdkTaskPriorityWrapperInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface ISdkTaskPriorityWrapper : global::Java.Lang.IComparable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Read-only. The JNI return "Lcom/pelteno/sdk/concurrent/SdkTaskPriority;" maps to the
		// bound SdkTaskPriority class.
		global::Com.Pelteno.Sdk.Concurrent.SdkTaskPriority TaskPriority {
			[global::Android.Runtime.RegisterAttribute ("getTaskPriority", "()Lcom/pelteno/sdk/concurrent/SdkTaskPriority;", "GetGetTaskPriorityHandler:Com.Pelteno.Sdk.Concurrent.ISdkTaskPriorityWrapperInvoker, zalvavia-3.8.4")]
			get;
		}
	}
}

namespace Com.Pelteno.Sdk.Config
{

	/// <summary>
	/// Two overloads of loadConfigData return ConfigData: one with no arguments, and one that takes
	/// a ConfigMapDataMode.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/config/ConfigDataController", "", "Com.Pelteno.Sdk.Config.IConfigDataControllerInvoker")]
	public interface IConfigDataController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		[global::Android.Runtime.RegisterAttribute ("loadConfigData", "()Lcom/pelteno/sdk/config/ConfigData;", "GetLoadConfigDataHandler:Com.Pelteno.Sdk.Config.IConfigDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ConfigData LoadConfigData ();
		
		/// <summary>
		/// The argument's JNI type is the ConfigMapDataMode class, so a C# ConfigMapDataMode object
		/// is passed straight across.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("loadConfigData", "(Lcom/pelteno/sdk/config/ConfigMapDataMode;)Lcom/pelteno/sdk/config/ConfigData;", "GetLoadConfigData_Lcom_pelteno_sdk_config_ConfigMapDataMode_Handler:Com.Pelteno.Sdk.Config.IConfigDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ConfigData LoadConfigData (global::Com.Pelteno.Sdk.Config.ConfigMapDataMode p0);
	}

	/// <summary>
	/// Generic over T in Java. In C#, T becomes Java.Lang.Object both where data is read and where
	/// it is written.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/config/ConfigDataSerializer", "", "Com.Pelteno.Sdk.Config.IConfigDataSerializerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IConfigDataSerializer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		// "()Ljava/lang/Object;" returns the erased T, which callers must cast to the concrete
		// type.
		[global::Android.Runtime.RegisterAttribute ("readConfigData", "()Ljava/lang/Object;", "GetReadConfigDataHandler:Com.Pelteno.Sdk.Config.IConfigDataSerializerInvoker, zalvavia-3.8.4")]
		global::Java.Lang.Object ReadConfigData ();
		
		// J in the signature is a Java long, bound to C# long, followed by the erased T as
		// Java.Lang.Object.
		[global::Android.Runtime.RegisterAttribute ("writeConfigData", "(JLjava/lang/Object;)V", "GetWriteConfigData_JLjava_lang_Object_Handler:Com.Pelteno.Sdk.Config.IConfigDataSerializerInvoker, zalvavia-3.8.4")]
		void WriteConfigData (long p0, global::Java.Lang.Object p1);
	}

	/// <summary>
	/// Provides an Android Context and the current Activity, and receives LocationProviderEvent
	/// values. IConfigLocationProvider.InjectLocationConsumer takes an object of this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/config/ConfigLocationConsumer", "", "Com.Pelteno.Sdk.Config.IConfigLocationConsumerInvoker")]
	public interface IConfigLocationConsumer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		global::Android.Content.Context Context {
			[global::Android.Runtime.RegisterAttribute ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Pelteno.Sdk.Config.IConfigLocationConsumerInvoker, zalvavia-3.8.4")]
			get;
		}
		
		global::Android.App.Activity CurrentActivity {
			[global::Android.Runtime.RegisterAttribute ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Pelteno.Sdk.Config.IConfigLocationConsumerInvoker, zalvavia-3.8.4")]
			get;
		}
		
		/// <summary>
		/// Called with a LocationProviderEvent and returns void, so the consumer cannot report
		/// anything back through this call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onProviderEvent", "(Lcom/pelteno/sdk/config/LocationProviderEvent;)V", "GetOnProviderEvent_Lcom_pelteno_sdk_config_LocationProviderEvent_Handler:Com.Pelteno.Sdk.Config.IConfigLocationConsumerInvoker, zalvavia-3.8.4")]
		void OnProviderEvent (global::Com.Pelteno.Sdk.Config.LocationProviderEvent p0);
	}

	/// <summary>
	/// Except ConnectedToProvider, every member takes no arguments or only plain values plus a
	/// consumer, and returns void.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/config/ConfigLocationProvider", "", "Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker")]
	public interface IConfigLocationProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		[global::Android.Runtime.RegisterAttribute ("awaitLocation", "()V", "GetAwaitLocationHandler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		void AwaitLocation ();
		
		[global::Android.Runtime.RegisterAttribute ("connectedToProvider", "()Z", "GetConnectedToProviderHandler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		bool ConnectedToProvider ();
		
		[global::Android.Runtime.RegisterAttribute ("fetchLocation", "()V", "GetFetchLocationHandler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		void FetchLocation ();
		
		/// <summary>
		/// Supplies the IConfigLocationConsumer that OnProviderEvent is later called on.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("injectLocationConsumer", "(Lcom/pelteno/sdk/config/ConfigLocationConsumer;)V", "GetInjectLocationConsumer_Lcom_pelteno_sdk_config_ConfigLocationConsumer_Handler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		void InjectLocationConsumer (global::Com.Pelteno.Sdk.Config.IConfigLocationConsumer p0);
		
		/// <summary>
		/// "(IILandroid/content/Intent;)V" means two ints and an Intent, the same shape as
		/// Android's Activity.onActivityResult(requestCode, resultCode, data).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);
		
		[global::Android.Runtime.RegisterAttribute ("retryFailedLocationFetch", "()V", "GetRetryFailedLocationFetchHandler:Com.Pelteno.Sdk.Config.IConfigLocationProviderInvoker, zalvavia-3.8.4")]
		void RetryFailedLocationFetch ();
	}

	/// <summary>
	/// Not marked Obsolete. Every update method takes the CredentialData to change and one value,
	/// and returns an ICredentialDataController.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/pelteno/sdk/config/CredentialDataController", "", "Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker")]
	public interface ICredentialDataController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		
		[global::Android.Runtime.RegisterAttribute ("loadCredentialData", "()Lcom/pelteno/sdk/config/CredentialData;", "GetLoadCredentialDataHandler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.CredentialData LoadCredentialData ();
		
		/// <summary>
		/// The return type is ICredentialDataController, so calls can be chained, as in
		/// c.UpdateClientName(d, n).UpdateClientKey(d, k). The signature alone does not show
		/// whether the same controller is returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateClientHostname", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateClientHostname_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientHostname (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1);
		
		/// <summary>
		/// "I" makes the second argument a Java int. UpdateVersionCode uses the same shape, and the
		/// other update methods take a string instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateClientId", "(Lcom/pelteno/sdk/config/CredentialData;I)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateClientId_Lcom_pelteno_sdk_config_CredentialData_IHandler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientId (global::Com.Pelteno.Sdk.Config.CredentialData p0, int p1);
		
		[global::Android.Runtime.RegisterAttribute ("updateClientKey", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateClientKey_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientKey (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("updateClientName", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateClientName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateClientName (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1);
		
		[global::Android.Runtime.RegisterAttribute ("updateImageUrlPrefix", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateImageUrlPrefix_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateImageUrlPrefix (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1);
		
		/// <summary>
		/// Takes an Android.Locations.Location, bound from "Landroid/location/Location;", in place
		/// of a string or int value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("updateLocation", "(Lcom/pelteno/sdk/config/CredentialData;Landroid/location/Location;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateLocation_Lcom_pelteno_sdk_config_CredentialData_Landroid_location_Location_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateLocation (global::Com.Pelteno.Sdk.Config.CredentialData p0, global::Android.Locations.Location p1);
		
		[global::Android.Runtime.RegisterAttribute ("updateVersionCode", "(Lcom/pelteno/sdk/config/CredentialData;I)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateVersionCode_Lcom_pelteno_sdk_config_CredentialData_IHandler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateVersionCode (global::Com.Pelteno.Sdk.Config.CredentialData p0, int p1);
		
		[global::Android.Runtime.RegisterAttribute ("updateVersionName", "(Lcom/pelteno/sdk/config/CredentialData;Ljava/lang/String;)Lcom/pelteno/sdk/config/CredentialDataController;", "GetUpdateVersionName_Lcom_pelteno_sdk_config_CredentialData_Ljava_lang_String_Handler:Com.Pelteno.Sdk.Config.ICredentialDataControllerInvoker, zalvavia-3.8.4")]
		global::Com.Pelteno.Sdk.Config.ICredentialDataController UpdateVersionName (global::Com.Pelteno.Sdk.Config.CredentialData p0, string p1);
	}
}
