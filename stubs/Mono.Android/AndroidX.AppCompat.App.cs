// Part of the host stand-in (stubs/Mono.Android): androidx.appcompat.app peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
	public class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatDialogFragment", typeof (AppCompatDialogFragment));

		public override JniPeerMembers JniPeerMembers => _members;

		protected AppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Lacks the public parameterless constructor the real AppCompatActivity has.
	/// </summary>
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatActivity", typeof (AppCompatActivity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Android.App.Dialog
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AlertDialog", typeof (AlertDialog));

		/// <summary>
		/// Only the handle constructor exists; the real Builder is made with a Context and offers
		/// SetTitle, SetMessage and Create.
		/// </summary>
		[Register ("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AlertDialog$Builder", typeof (Builder));

			public override JniPeerMembers JniPeerMembers => _members;

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
