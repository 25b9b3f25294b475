/*
 * Gives managed code peers for a Java configuration-service class, its nested settings class, and
 * a listener interface whose one callback receives a Gson JsonObject. Each class keeps its own
 * static peer-member table keyed by its Java class name and returns it through JniPeerMembers.
 * Each class offers only a constructor that takes an existing Java reference, so instances come
 * only from wrapping Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='GpConfigService']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/GpConfigService", DoNotGenerateAcw=true)]
	public partial class GpConfigService : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk']/interface[@name='GpConfigService.Configurable']"
		[Register ("com/pelteno/sdk/GpConfigService$Configurable", "", "Com.Pelteno.Sdk.GpConfigService/IConfigurableInvoker")]
		public partial interface IConfigurable : IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Java calls this with the whole new configuration as a Gson JsonObject. The connector
			/// string names the handler that links the Java call to the managed implementation.
			/// </summary>
			[Register ("onGpConfigUpdate", "(Lcom/google/gson/JsonObject;)V", "GetOnGpConfigUpdate_Lcom_google_gson_JsonObject_Handler:Com.Pelteno.Sdk.GpConfigService/IConfigurableInvoker, zalvavia-3.8.4")]
			void OnGpConfigUpdate (global::GoogleGson.JsonObject newConfig);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='GpConfigService.Settings']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/GpConfigService$Settings", DoNotGenerateAcw=true)]
		public partial class Settings : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/GpConfigService$Settings", typeof (Settings));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/GpConfigService", typeof (GpConfigService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows the given Java reference according to transfer. No constructor
		/// here creates a new Java object.
		/// </summary>
		protected GpConfigService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
