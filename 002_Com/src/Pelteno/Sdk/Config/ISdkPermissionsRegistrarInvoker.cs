using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config
{
	/// <summary>
	/// Wraps a Java SdkPermissionsRegistrar that has no managed peer; each member calls the Java
	/// method of the same name.
	/// </summary>
	[Register ("com/pelteno/sdk/config/SdkPermissionsRegistrar", DoNotGenerateAcw=true)]
	internal class ISdkPermissionsRegistrarInvoker : global::Java.Lang.Object, ISdkPermissionsRegistrar {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsRegistrar", typeof (ISdkPermissionsRegistrarInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISdkPermissionsRegistrarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		unsafe IList<string> List (string id)
		{
			return JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		unsafe JniObjectReference Call (string id, string[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		unsafe bool Ask (string id, string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		string[] Strings (JniObjectReference r) => (string[]) JNIEnv.GetArray (r.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));

		IList<string> StringList (JniObjectReference r) => JavaList<string>.FromJniHandle (r.Handle, JniHandleOwnership.TransferLocalRef);

		public IList<string> CurrentShowRationalePermissions => List ("getCurrentShowRationalePermissions.()Ljava/util/List;");
		public IList<string> CurrentlyRejectedPermissions => List ("getCurrentlyRejectedPermissions.()Ljava/util/List;");
		public IList<string> CurrentlyRequestedPermissions => List ("getCurrentlyRequestedPermissions.()Ljava/util/List;");
		public IList<string> CurrentlyWantedPermissions => List ("getCurrentlyWantedPermissions.()Ljava/util/List;");

		public unsafe void AddSupplementalWantedPermissions (params string[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addSupplementalWantedPermissions.([Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public string[] GetNetPermissions (string[] p0) => Strings (Call ("getNetPermissions.([Ljava/lang/String;)[Ljava/lang/String;", p0));
		public IList<string> GetNetPermissionsAsList (string[] p0) => StringList (Call ("getNetPermissionsAsList.([Ljava/lang/String;)Ljava/util/List;", p0));
		public string[] GetRejectedPermissions (string[] p0) => Strings (Call ("getRejectedPermissions.([Ljava/lang/String;)[Ljava/lang/String;", p0));
		public IList<string> GetRejectedPermissionsAsList (string[] p0) => StringList (Call ("getRejectedPermissionsAsList.([Ljava/lang/String;)Ljava/util/List;", p0));
		public string[] GetRequestedAndGrantedPermissions (string[] p0) => Strings (Call ("getRequestedAndGrantedPermissions.([Ljava/lang/String;)[Ljava/lang/String;", p0));
		public IList<string> GetRequestedAndGrantedPermissionsAsList (string[] p0) => StringList (Call ("getRequestedAndGrantedPermissionsAsList.([Ljava/lang/String;)Ljava/util/List;", p0));
		public bool HasPermission (string p0) => Ask ("hasPermission.(Ljava/lang/String;)Z", p0);
		public bool HasRequestedPermission (string p0) => Ask ("hasRequestedPermission.(Ljava/lang/String;)Z", p0);
		public bool ShouldShowRationale (string p0) => Ask ("shouldShowRationale.(Ljava/lang/String;)Z", p0);
		public bool WasPermissionFullyRejected (string p0) => Ask ("wasPermissionFullyRejected.(Ljava/lang/String;)Z", p0);
		public bool WasPermissionFullyRejectedAfterRequested (string p0) => Ask ("wasPermissionFullyRejectedAfterRequested.(Ljava/lang/String;)Z", p0);
	}
}
