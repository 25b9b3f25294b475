/*
 * Managed peer for the Java LogoutRequest class, which extends the legacy request adapter. The
 * protected constructor wraps a Java object that already exists, and the public constructor
 * creates a new Java object from an SDK instance through the peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Session {
	[global::Android.Runtime.Register ("com/pelteno/sdk/session/LogoutRequest", DoNotGenerateAcw=true)]
	public class LogoutRequest : global::Com.Pelteno.Sdk.Utility.Legacy.LegacyRequestAdapter {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/session/LogoutRequest", typeof (LogoutRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java LogoutRequest reaches managed code and needs a wrapper.
		/// </summary>
		protected LogoutRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
		public unsafe LogoutRequest (global::Com.Pelteno.Sdk.PeltenoSdk gdk)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gdk).Handle);
			// Starting the instance, binding its handle and then finishing construction must
			// happen in this order so the peer owns the new reference before the Java constructor
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pelteno/sdk/PeltenoSdk;)V", this, __args);
		}
	}
}
