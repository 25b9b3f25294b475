using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	/// <summary>
	/// Wraps an existing Java instance of the abstract SdkFeature class, which is how a Java
	/// feature with no managed subclass is surfaced.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeature", DoNotGenerateAcw=true)]
	internal class SdkFeatureInvoker : global::Com.Pelteno.Sdk.SdkFeature {

		public SdkFeatureInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeature", typeof (SdkFeatureInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((o == null) ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
		}
	}
}
