// Part of the host stand-in (stubs/Mono.Android): android.view peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	/// <summary>
	/// Only the handle constructor exists; the real View also has constructors taking a Context.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract class LayoutInflater : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflater));

		public override JniPeerMembers JniPeerMembers => _members;

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	internal class LayoutInflaterInvoker : LayoutInflater
	{
		public LayoutInflaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ContextThemeWrapper", typeof (ContextThemeWrapper));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));

		public override JniPeerMembers JniPeerMembers => _members;

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		public override JniPeerMembers JniPeerMembers => _members;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	internal class ViewGroupInvoker : ViewGroup
	{
		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// OnLayout does nothing here, whereas the real invoker forwards the call to Java's
		/// onLayout.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}
	}
}
