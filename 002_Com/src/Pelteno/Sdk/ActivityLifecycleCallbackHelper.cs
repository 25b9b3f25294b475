/*
 * Binds a Java helper class and its nested callback adapter so managed code can hold their
 * objects; both are registered by JNI name with DoNotGenerateAcw, so no Java wrapper class is
 * generated for them. The adapter's onActivityResumed runs both ways: a managed call reaches Java
 * through the cached method signature, and a Java call reaches a managed override through
 * n_OnActivityResumed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='ActivityLifecycleCallbackHelper']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ActivityLifecycleCallbackHelper", DoNotGenerateAcw=true)]
	public partial class ActivityLifecycleCallbackHelper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='ActivityLifecycleCallbackHelper.ActivityLifecycleCallbacksAdapter']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/ActivityLifecycleCallbackHelper$ActivityLifecycleCallbacksAdapter", DoNotGenerateAcw=true)]
		public partial class ActivityLifecycleCallbacksAdapter : global::Java.Lang.Object {

			/// <summary>
			/// The $ in the JNI name is how Java names a nested class; the outer and inner types
			/// each keep their own peer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ActivityLifecycleCallbackHelper$ActivityLifecycleCallbacksAdapter", typeof (ActivityLifecycleCallbacksAdapter));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer decides who
			/// owns the reference.
			/// </summary>
			protected ActivityLifecycleCallbacksAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onActivityResumed_Landroid_app_Activity_;
			static Delegate GetOnActivityResumed_Landroid_app_Activity_Handler ()
			{
				// The delegate is created on first request and held in a static field, so Java's
				// callback target stays reachable.
				if (cb_onActivityResumed_Landroid_app_Activity_ == null)
					cb_onActivityResumed_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActivityResumed_Landroid_app_Activity_);
				return cb_onActivityResumed_Landroid_app_Activity_;
			}

			static void n_OnActivityResumed_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				// Both handles are borrowed from Java's call, hence DoNotTransfer; a null activity
				// handle comes back as null.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ActivityLifecycleCallbackHelper.ActivityLifecycleCallbacksAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityResumed (activity);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='ActivityLifecycleCallbackHelper.ActivityLifecycleCallbacksAdapter']/method[@name='onActivityResumed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler")]
			public virtual unsafe void OnActivityResumed (global::Android.App.Activity activity)
			{
				const string __id = "onActivityResumed.(Landroid/app/Activity;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The __id string joins the Java method name and its signature,
				// (Landroid/app/Activity;)V: one Activity argument and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ActivityLifecycleCallbackHelper", typeof (ActivityLifecycleCallbackHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ActivityLifecycleCallbackHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
