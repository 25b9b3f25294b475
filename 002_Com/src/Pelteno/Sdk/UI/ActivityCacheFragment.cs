/*
 * Binds the Java fragment class ActivityCacheFragment as a subclass of SdkBaseRetainFragment, so
 * any behaviour it exposes here comes from that base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='ActivityCacheFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/ActivityCacheFragment", DoNotGenerateAcw=true)]
	public class ActivityCacheFragment : global::Com.Pelteno.Sdk.UI.SdkBaseRetainFragment {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/ActivityCacheFragment", typeof (ActivityCacheFragment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base whether this wrapper takes over the given reference or leaves it
		/// with the caller; the base chain stores the handle.
		/// </summary>
		protected ActivityCacheFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
