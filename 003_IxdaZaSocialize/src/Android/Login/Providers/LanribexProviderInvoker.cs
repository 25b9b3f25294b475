/*
 * Wraps a Java LanribexProvider object whose class has no managed subclass, so the abstract
 * three-argument Login can still be called on it. Login is forwarded straight to the Java object;
 * every other member comes from LanribexProvider.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Providers {

	/// <summary>
	/// Used when Java returns a LanribexProvider that has no managed subclass; it registers the same
	/// Java class name so the runtime can wrap such objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/login/providers/LanribexProvider", DoNotGenerateAcw=true)]
	internal class LanribexProviderInvoker : global::IxdaZa.Socialize.Android.Login.Providers.LanribexProvider {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: the runtime calls it with the Java handle when wrapping such an
		/// object, and transfer decides whether the wrapper owns that reference.
		/// </summary>
		public LanribexProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_login_providers_LoginProvider_ProviderCallback_Handler")]
		public override unsafe void Login (global::Android.App.Activity activity, GSObject parameters, LoginProvider.IProviderCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually, so the Java subclass's own
				// login body runs; null arguments are sent as zero handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Registered with the invoker type, so ManagedPeerType, and through it ThresholdType,
		/// report LanribexProviderInvoker rather than the abstract base.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/login/providers/LanribexProvider", typeof (LanribexProviderInvoker));
	}
}
