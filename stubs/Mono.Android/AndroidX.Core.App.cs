// Part of the host stand-in (stubs/Mono.Android): androidx.core.app peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/JobIntentService", DoNotGenerateAcw = true)]
	public abstract class JobIntentService : Android.App.Service
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/app/JobIntentService", typeof (JobIntentService));

		protected abstract void OnHandleWork (Android.Content.Intent work);

		public override JniPeerMembers JniPeerMembers => _members;

		protected JobIntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/core/app/JobIntentService", DoNotGenerateAcw = true)]
	internal class JobIntentServiceInvoker : JobIntentService
	{
		public JobIntentServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// OnHandleWork does nothing here, unlike the real invoker, which calls Java's
		/// onHandleWork.
		/// </summary>
		protected override void OnHandleWork (Android.Content.Intent work)
		{
		}
	}
}
