/*
 * Gives managed code a concrete object for a Java SdkFeature instance. The constructor checks the
 * Java type and keeps a global reference to the object's actual class. CompareTo uses that
 * reference to look up and call Java's compareTo, and Dispose releases it.
 */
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
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeature", typeof (SdkFeatureInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.SdkFeature"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields the concrete Java class, which may be a subclass of SdkFeature, so
		/// method ids come from the class that actually implements them. Its local reference is
		/// swapped for a global one, which Dispose frees.
		/// </summary>
		public SdkFeatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_compareTo_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object o)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (o);
			return JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
		}
	}
}
