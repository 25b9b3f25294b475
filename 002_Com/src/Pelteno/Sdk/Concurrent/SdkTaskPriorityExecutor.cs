/*
 * Binds the Java class SdkTaskPriorityExecutor with no callable members: it only wraps an existing
 * Java object from a JNI handle, and the protected constructor leaves creation to the runtime or a
 * subclass. _members holds the class's peer information under its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Concurrent {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.concurrent']/class[@name='SdkTaskPriorityExecutor']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/concurrent/SdkTaskPriorityExecutor", DoNotGenerateAcw=true)]
	public class SdkTaskPriorityExecutor : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/concurrent/SdkTaskPriorityExecutor", typeof (SdkTaskPriorityExecutor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkTaskPriorityExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
