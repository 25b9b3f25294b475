// Part of the host stand-in (stubs/Mono.Android): java.lang.annotation peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	/// <summary>
	/// Empty here, while Mono.Android's IAnnotation declares AnnotationType and the other
	/// Annotation methods.
	/// </summary>
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
