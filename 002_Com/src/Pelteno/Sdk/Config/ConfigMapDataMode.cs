/*
 * Exposes a Java enum to .NET through JNI. Each static property reads the matching static field of
 * the Java class and wraps the returned reference as a managed object, while ValueOf and Values
 * call the enum's static methods. All lookups go through the shared _members table, which also
 * backs class_ref, JniPeerMembers and the Threshold overrides the base class uses to direct calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config
{
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/ConfigMapDataMode", DoNotGenerateAcw=true)]
	public sealed class ConfigMapDataMode : global::Java.Lang.Enum {

		[Register ("ENABLE")]
		public static global::Com.Pelteno.Sdk.Config.ConfigMapDataMode Enable {
			get {
				// The id is the field name joined to its JNI type signature, and a mismatch only
				// surfaces as a lookup failure at runtime.
				const string __id = "ENABLE.Lcom/pelteno/sdk/config/ConfigMapDataMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the returned wrapper, so the
				// getter does not release it itself.
				return GetObject<global::Com.Pelteno.Sdk.Config.ConfigMapDataMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IGNORE_EXPIRATION")]
		public static global::Com.Pelteno.Sdk.Config.ConfigMapDataMode IgnoreExpiration {
			get {
				const string __id = "IGNORE_EXPIRATION.Lcom/pelteno/sdk/config/ConfigMapDataMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<global::Com.Pelteno.Sdk.Config.ConfigMapDataMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SKIP_CACHED_CONFIG_MAP_LOAD")]
		public static global::Com.Pelteno.Sdk.Config.ConfigMapDataMode SkipCachedConfigMapLoad {
			get {
				const string __id = "SKIP_CACHED_CONFIG_MAP_LOAD.Lcom/pelteno/sdk/config/ConfigMapDataMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return GetObject<global::Com.Pelteno.Sdk.Config.ConfigMapDataMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when wrapping an existing Java reference, such as the
		/// ones the getters receive.
		/// </summary>
		internal ConfigMapDataMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/config/ConfigMapDataMode;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Config.ConfigMapDataMode ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/config/ConfigMapDataMode;";
			// The local Java string is deleted in the finally block, so it is released even when
			// Java valueOf throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot matches the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Pelteno.Sdk.Config.ConfigMapDataMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/pelteno/sdk/config/ConfigMapDataMode;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Config.ConfigMapDataMode[] Values ()
		{
			const string __id = "values.()[Lcom/pelteno/sdk/config/ConfigMapDataMode;";
			// Values takes no arguments, so null is passed, and GetArray converts the returned
			// Java array into managed wrappers.
			return (global::Com.Pelteno.Sdk.Config.ConfigMapDataMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.Config.ConfigMapDataMode));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/ConfigMapDataMode", typeof (ConfigMapDataMode));
	}
}
