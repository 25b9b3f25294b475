// Part of the host stand-in (stubs/Mono.Android): android.content peers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Has no members. Mono.Android's Context exposes calls such as GetSystemService and
	/// StartActivity.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Has only a protected handle constructor, so managed code cannot write new Intent(...) as it
	/// can with Mono.Android's public constructors.
	/// </summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content
{
	/// <summary>
	/// Declares no members. Android's DialogInterface declares cancel and dismiss.
	/// </summary>
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface", typeof (IDialogInterfaceInvoker));

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
	public interface IDialogInterfaceOnShowListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnShowListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnShowListenerInvoker : Java.Lang.Object, IDialogInterfaceOnShowListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnShowListener", typeof (IDialogInterfaceOnShowListenerInvoker));

		public IDialogInterfaceOnShowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public interface IDialogInterfaceOnClickListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnClickListenerInvoker : Java.Lang.Object, IDialogInterfaceOnClickListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnClickListener", typeof (IDialogInterfaceOnClickListenerInvoker));

		public IDialogInterfaceOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public interface IDialogInterfaceOnDismissListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnDismissListenerInvoker : Java.Lang.Object, IDialogInterfaceOnDismissListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnDismissListener", typeof (IDialogInterfaceOnDismissListenerInvoker));

		public IDialogInterfaceOnDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public interface IDialogInterfaceOnCancelListener : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	internal sealed class IDialogInterfaceOnCancelListenerInvoker : Java.Lang.Object, IDialogInterfaceOnCancelListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/DialogInterface$OnCancelListener", typeof (IDialogInterfaceOnCancelListenerInvoker));

		public IDialogInterfaceOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	/// <summary>
	/// Declares no members. Android's SharedPreferences declares getters such as getString, as well
	/// as edit.
	/// </summary>
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences", typeof (ISharedPreferencesInvoker));

		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public interface ISharedPreferencesEditor : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/SharedPreferences$Editor", typeof (ISharedPreferencesEditorInvoker));

		public ISharedPreferencesEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	/// <summary>
	/// Has only a protected handle constructor. Mono.Android's IntentFilter has public
	/// constructors, such as one taking an action.
	/// </summary>
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/IntentFilter", typeof (IntentFilter));

		public override JniPeerMembers JniPeerMembers => _members;

		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/BroadcastReceiver", typeof (BroadcastReceiver));

		static Delegate cb_onReceive;

		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			return cb_onReceive ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive);
		}

		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			GetObject<BroadcastReceiver> (native__this, JniHandleOwnership.DoNotTransfer).OnReceive (
				GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer), GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public abstract void OnReceive (Context context, Intent intent);

		public override JniPeerMembers JniPeerMembers => _members;

		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	internal class BroadcastReceiverInvoker : BroadcastReceiver
	{
		public BroadcastReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Empty body: the broadcast is dropped. Mono.Android's invoker forwards OnReceive to the
		/// Java object's onReceive.
		/// </summary>
		public override void OnReceive (Context context, Intent intent)
		{
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContextWrapper", typeof (ContextWrapper));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
