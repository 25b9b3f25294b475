using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	/// <summary>
	/// Wraps a Java SdkPermissionsListener that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkPermissionsListener", DoNotGenerateAcw=true)]
	internal class ISdkPermissionsListenerInvoker : global::Java.Lang.Object, ISdkPermissionsListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkPermissionsListener", typeof (ISdkPermissionsListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISdkPermissionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		unsafe void Send (string id, global::Android.App.Activity activity, ISdkPermissionsRationaleHandler handler, params IList<string>[] lists)
		{
			var natives = new IntPtr [lists.Length];
			JniArgumentValue* __args = stackalloc JniArgumentValue [2 + lists.Length];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			__args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : handler.Handle);
			for (int i = 0; i < lists.Length; i++)
				__args [2 + i] = new JniArgumentValue (natives [i] = JavaList<string>.ToLocalJniHandle (lists [i]));
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
			} finally {
				foreach (var n in natives)
					JNIEnv.DeleteLocalRef (n);
			}
		}

		public void OnHandleSdkFullPermissionsDenial (global::Android.App.Activity p0, ISdkPermissionsRationaleHandler p1, IList<string> p2) =>
			Send ("onHandleSdkFullPermissionsDenial.(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V", p0, p1, p2);

		public void OnHandleSdkPartialPermissionsDenial (global::Android.App.Activity p0, ISdkPermissionsRationaleHandler p1, IList<string> p2, IList<string> p3) =>
			Send ("onHandleSdkPartialPermissionsDenial.(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;Ljava/util/List;)V", p0, p1, p2, p3);

		public void OnShowSdkPermissionsRationale (global::Android.App.Activity p0, ISdkPermissionsRationaleHandler p1, IList<string> p2) =>
			Send ("onShowSdkPermissionsRationale.(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;)V", p0, p1, p2);

		public unsafe void OnSdkPermissionsGranted (global::Android.App.Activity p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSdkPermissionsGranted.(Landroid/app/Activity;)V", this, __args);
		}
	}
}
