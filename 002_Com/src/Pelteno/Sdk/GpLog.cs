/*
 * Wraps the Java logging class as a managed peer. It holds only a static member table and a
 * constructor over an existing Java reference, and adds no callable methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='GpLog']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/GpLog", DoNotGenerateAcw=true)]
	public class GpLog : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/GpLog", typeof (GpLog));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GpLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
