/*
 * Gives C# code the Java enum's GET and POST constants. Each property reads the Java static field
 * again on every access and wraps the returned reference. ValueOf and Values call the enum's
 * static Java methods. Every lookup goes through the shared _members table, which ties the JNI
 * class name to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Model
{
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/model/HttpMethod", DoNotGenerateAcw=true)]
	public sealed class HttpMethod : global::Java.Lang.Enum {

	[global::Android.Runtime.Register ("GET")]
	public static global::Com.Pelteno.Sdk.Network.Model.HttpMethod Get {
		get {
			// The lookup key is the field name joined to its JNI type signature. TransferLocalRef
			// hands the local reference to the wrapper to release, so repeated reads do not pile
			// up references.
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (_members.StaticFields.GetObjectValue ("GET.Lcom/pelteno/sdk/network/model/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	[global::Android.Runtime.Register ("POST")]
	public static global::Com.Pelteno.Sdk.Network.Model.HttpMethod Post {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (_members.StaticFields.GetObjectValue ("POST.Lcom/pelteno/sdk/network/model/HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

		internal static IntPtr class_ref {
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

		internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/network/model/HttpMethod;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Network.Model.HttpMethod ValueOf (string? name)
		{
			// The managed name is copied into a new Java string. Its local reference is deleted in
			// the finally block, even when valueOf throws, as Java enums do for a name that
			// matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/network/model/HttpMethod;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/pelteno/sdk/network/model/HttpMethod;", "")]
		public static unsafe global::Com.Pelteno.Sdk.Network.Model.HttpMethod[] Values ()
		{
			// Java returns a new array of the constants in declaration order. GetArray converts it
			// into a managed HttpMethod array and frees the local reference that came back from
			// the call.
			return (HttpMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelteno/sdk/network/model/HttpMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.Network.Model.HttpMethod));
		}

		/// <summary>
		/// Built once per type and read by every property and method above for class, field and
		/// method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/model/HttpMethod", typeof (HttpMethod));
	}
}
