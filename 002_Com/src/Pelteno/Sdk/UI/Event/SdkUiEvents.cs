/*
 * Binds an abstract Java event class whose one member, getEventName, is a string that each event
 * type supplies, together with its nested event classes. Two paths meet at EventName. When managed
 * code reads it on a nested class, the getter calls Java getEventName on the wrapped object. When
 * a managed subclass is exposed to Java and Java calls getEventName, the registered handler
 * reaches n_GetEventName, which reads the managed override and returns a new Java string. Each
 * nested class keeps its own member cache, keyed to its nested Java class name written with the
 * dollar sign that JNI uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI.Event {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui.event']/class[@name='SdkUiEvents']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents", DoNotGenerateAcw=true)]
	public abstract class SdkUiEvents : global::Java.Lang.Object {

		/// <summary>
		/// Member cache for the outer Java class. The nested classes do not use it, because each
		/// declares its own field of the same name, which hides this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents", typeof (SdkUiEvents));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class is abstract, so this runs only through a subclass or the runtime; it wraps an
		/// existing Java handle without creating anything.
		/// </summary>
		protected SdkUiEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept static so the delegate given to Java as the native getEventName stays reachable; it
		/// is created on the first request.
		/// </summary>
		static Delegate cb_getEventName;
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Looks up the managed object behind the Java reference without taking ownership, then
		/// converts its EventName into a new local Java string that Java receives as the result.
		/// Example: an override returning "tap" sends a Java string "tap" back to the Java caller.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui.event']/class[@name='SdkUiEvents']/method[@name='getEventName' and count(parameter)=0]"
		public abstract string EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get;
		}

		// The events below are bound classes that Java hands to the fragment and activity
		// callbacks; each names itself through getEventName.
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent", DoNotGenerateAcw=true)]
		public class FragmentMessageEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			/// <summary>
			/// Its own cache, so lookups here resolve against the nested Java class
			/// FragmentMessageEvent rather than the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent", typeof (FragmentMessageEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected FragmentMessageEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Calls Java getEventName on the wrapped object. The lookup key joins the method name
			/// and its JNI signature with a dot, and TransferLocalRef makes GetString free the
			/// returned local reference after copying it.
			/// </summary>
			public override unsafe string EventName {
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// Same shape as FragmentMessageEvent, but keyed to the nested Java class
		/// InterFragmentMessageEvent, so its getter calls that class's getEventName.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent", DoNotGenerateAcw=true)]
		public class InterFragmentMessageEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$InterFragmentMessageEvent", typeof (InterFragmentMessageEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected InterFragmentMessageEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public override unsafe string EventName {
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// Parent of the show, dismiss, click and cancel dialog events, which add no override and
		/// so read their name through this class's getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent", DoNotGenerateAcw=true)]
		public class BaseDialogUiEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$BaseDialogUiEvent", typeof (BaseDialogUiEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected BaseDialogUiEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// For a dialog subclass this getter still uses BaseDialogUiEvent's member cache, since
			/// the subclasses declare no EventName of their own.
			/// </summary>
			public override unsafe string EventName {
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// This class and the three dialog classes after it are marker types with their own cache
		/// and wrapping constructor; their name comes from the inherited getter.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent", DoNotGenerateAcw=true)]
		public class DialogShowEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogShowEvent", typeof (DialogShowEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected DialogShowEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent", DoNotGenerateAcw=true)]
		public class DialogDismissEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogDismissEvent", typeof (DialogDismissEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected DialogDismissEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent", DoNotGenerateAcw=true)]
		public class DialogClickEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent", typeof (DialogClickEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected DialogClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent", DoNotGenerateAcw=true)]
		public class DialogCancelEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents.BaseDialogUiEvent {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$DialogCancelEvent", typeof (DialogCancelEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected DialogCancelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// A direct subclass of SdkUiEvents with its own getEventName lookup, outside the dialog
		/// family.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$ViewClickEvent", DoNotGenerateAcw=true)]
		public class ViewClickEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$ViewClickEvent", typeof (ViewClickEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected ViewClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public override unsafe string EventName {
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// Also a direct subclass. Reading EventName makes one JNI call every time, because the
		/// string is not cached.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/ui/event/SdkUiEvents$LocalActivityEvent", DoNotGenerateAcw=true)]
		public class LocalActivityEvent : global::Com.Pelteno.Sdk.UI.Event.SdkUiEvents {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/event/SdkUiEvents$LocalActivityEvent", typeof (LocalActivityEvent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			protected LocalActivityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			public override unsafe string EventName {
				[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
				get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
