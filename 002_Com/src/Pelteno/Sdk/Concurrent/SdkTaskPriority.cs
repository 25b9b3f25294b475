/*
 * Binds the Java enum SdkTaskPriority as a managed Java.Lang.Enum with no members of its own; the
 * constructor is internal, so no code outside this assembly can create an instance directly, and
 * instances wrap existing Java constants from a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Concurrent {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.concurrent']/class[@name='SdkTaskPriority']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/concurrent/SdkTaskPriority", DoNotGenerateAcw=true)]
	public sealed class SdkTaskPriority : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/concurrent/SdkTaskPriority", typeof (SdkTaskPriority));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SdkTaskPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
