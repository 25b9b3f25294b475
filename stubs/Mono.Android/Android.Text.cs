// Part of the host stand-in (stubs/Mono.Android): android.text peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text
{
	/// <summary>
	/// No members here; the real IEditable declares Append, Insert and Clear.
	/// </summary>
	[Register ("android/text/Editable", "", "Android.Text.IEditableInvoker")]
	public interface IEditable : Java.Lang.ICharSequence, IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	internal sealed class IEditableInvoker : Java.Lang.Object, IEditable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/Editable", typeof (IEditableInvoker));

		public IEditableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
