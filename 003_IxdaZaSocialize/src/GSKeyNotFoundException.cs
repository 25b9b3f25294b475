/*
 * Exposes the Java class com/lanribex/socialize/GSKeyNotFoundException as a subclass of
 * GSException, so catch blocks for GSException also receive it. Its members mirror GSException's,
 * but they bind to their own Java class through a separate _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize {
	[global::Android.Runtime.Register ("com/lanribex/socialize/GSKeyNotFoundException", DoNotGenerateAcw=true)]
	public class GSKeyNotFoundException : global::IxdaZa.Socialize.GSException {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class rather than
		/// GSException's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GSKeyNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/GSKeyNotFoundException", typeof (GSKeyNotFoundException));
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GSKeyNotFoundException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// Passing this.GetType() lets a managed subclass get its matching Java type;
				// SetHandle has to run before FinishCreateInstance so the new object is already
				// tied to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
