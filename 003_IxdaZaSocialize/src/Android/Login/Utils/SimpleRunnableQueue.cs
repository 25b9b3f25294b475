/*
 * Lets managed code create a Java SimpleRunnableQueue and call its enqueue and release methods,
 * which are forwarded to Java through _members. Both methods are virtual. A managed subclass that
 * overrides them is reached from Java through the n_ handlers, whose delegates are built on first
 * request and kept in the static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.Utils {

	[global::Android.Runtime.Register ("com/lanribex/socialize/android/utils/SimpleRunnableQueue", DoNotGenerateAcw=true)]
	public class SimpleRunnableQueue : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// This name is written in Enqueue's Register attribute. The field it reads is declared
		/// further down, which C# allows for static fields anywhere in the class.
		/// </summary>
		static Delegate GetEnqueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_enqueue_Ljava_lang_Runnable_ == null)
				cb_enqueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Enqueue_Ljava_lang_Runnable_);
			return cb_enqueue_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Runnable handle is borrowed from the JNI call, so it is wrapped with DoNotTransfer;
		/// a Java-only Runnable comes back as a wrapper implementing IRunnable.
		/// </summary>
		static void n_Enqueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::IxdaZa.Socialize.Android.Login.Utils.SimpleRunnableQueue __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Utils.SimpleRunnableQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable task = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (task);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdaZa.Socialize.Android.Login.Utils.SimpleRunnableQueue __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.Utils.SimpleRunnableQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static Delegate cb_enqueue_Ljava_lang_Runnable_;
		static Delegate cb_release;
		internal static new IntPtr class_ref {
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

		protected SimpleRunnableQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SimpleRunnableQueue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and the runtime is building
			// its managed peer; in that case no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass is created as its own Java
				// wrapper class, which lets Java reach its overrides.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("enqueue", "(Ljava/lang/Runnable;)V", "GetEnqueue_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Enqueue (global::Java.Lang.IRunnable task)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enqueue.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
			}
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// As with Enqueue, a managed subclass reaches this class's Java body nonvirtually,
				// so base.Release() inside an override does not re-enter the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member strings such as "enqueue.(Ljava/lang/Runnable;)V" are resolved against the Java
		/// class named here, not against the C# namespace.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/utils/SimpleRunnableQueue", typeof (SimpleRunnableQueue));
	}
}
