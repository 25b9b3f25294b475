/*
 * Wraps the Java enum LocationRequest$ParamType, exposing three constants along with valueOf and
 * values. Every member goes to Java on each use: the constant getters read the Java static field,
 * and the two static methods invoke Java, so no managed list of constants is kept. Instances come
 * only from Java, through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Locationutils
{
	public partial class LocationRequest
	{
		
		[global::Android.Runtime.Register ("com/pelteno/sdk/network/locationutils/LocationRequest$ParamType", DoNotGenerateAcw=true)]
		public sealed partial class ParamType : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationRequest$ParamType", typeof (ParamType));

			[Register ("ADDRESS")]
			public static ParamType Address {
				get {
					const string __id = "ADDRESS.Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
					// Reads the static field again on each access and takes over the returned
					// local reference, so every read costs a JNI call; callers can keep the value
					// instead of reading it repeatedly.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ParamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CUSTOM_COMPONENT")]
			public static ParamType CustomComponent {
				get {
					const string __id = "CUSTOM_COMPONENT.Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ParamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("POSTAL_CODE")]
			public static ParamType PostalCode {
				get {
					const string __id = "POSTAL_CODE.Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<ParamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: the runtime uses it only to wrap Java constants that already exist, and
			/// there is no public way to create a new value.
			/// </summary>
			internal ParamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java's valueOf matches the exact constant name, for example "POSTAL_CODE" but not
			/// "PostalCode", and throws for a name with no match; the local string reference is
			/// freed in finally in either case.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;", "")]
			public static unsafe ParamType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<ParamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;", "")]
			public static unsafe ParamType[] Values ()
			{
				// Java returns a new array of all constants in declaration order; GetArray copies
				// it into a managed ParamType[] and releases the Java array reference it took
				// over.
				const string __id = "values.()[Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (ParamType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ParamType));
			}
		}
	}
}
