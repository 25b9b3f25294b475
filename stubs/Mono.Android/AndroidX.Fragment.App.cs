// Part of the host stand-in (stubs/Mono.Android): androidx.fragment.app peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	/// <summary>
	/// The real FragmentActivity also has a public parameterless constructor and a
	/// SupportFragmentManager property.
	/// </summary>
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentActivity", typeof (FragmentActivity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The real Fragment, DialogFragment and ListFragment also have public parameterless
	/// constructors, which are left out here.
	/// </summary>
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/DialogFragment", typeof (DialogFragment));

		public override JniPeerMembers JniPeerMembers => _members;

		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/ListFragment", DoNotGenerateAcw = true)]
	public class ListFragment : Fragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/ListFragment", typeof (ListFragment));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract class FragmentManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentManager", typeof (FragmentManager));

		public override JniPeerMembers JniPeerMembers => _members;

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	internal class FragmentManagerInvoker : FragmentManager
	{
		public FragmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
