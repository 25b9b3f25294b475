// Part of the host stand-in (stubs/Mono.Android): java.beans peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Beans
{
	/// <summary>
	/// Has no members; the real listener declares PropertyChange, which takes a
	/// PropertyChangeEvent.
	/// </summary>
	[Register ("java/beans/PropertyChangeListener", "", "Java.Beans.IPropertyChangeListenerInvoker")]
	public interface IPropertyChangeListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("java/beans/PropertyChangeListener", DoNotGenerateAcw = true)]
	internal sealed class IPropertyChangeListenerInvoker : Java.Lang.Object, IPropertyChangeListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/beans/PropertyChangeListener", typeof (IPropertyChangeListenerInvoker));

		public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
