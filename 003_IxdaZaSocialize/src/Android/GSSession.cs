/*
 * Binds the Java class GSSession as a managed peer type and exposes its JNI class handle to the
 * rest of the assembly through class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android {
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/GSSession", DoNotGenerateAcw=true)]
	public class GSSession : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSSession", typeof (GSSession));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the static handle of the bound Java class itself, the same value class_ref
		/// gives, rather than the class of any one instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GSSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
