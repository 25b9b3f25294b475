// Part of the host stand-in (stubs/Mono.Android): java.util.concurrent peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	/// <summary>
	/// Empty here, while the real IFuture declares Get, Cancel, IsDone and IsCancelled.
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal sealed class IFutureInvoker : Java.Lang.Object, IFuture
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Future", typeof (IFutureInvoker));

		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	/// <summary>
	/// Empty here, unlike Mono.Android's IExecutorService with Submit, Shutdown and the rest.
	/// </summary>
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal sealed class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
