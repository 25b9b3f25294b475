/*
 * Managed peer for a Java class that shows a named plugin, given a parameter object and two
 * optional listeners. Calling Show from .NET converts the plugin name to a Java string, packs the
 * object handles and invokes the Java show method. When Java calls show on a managed subclass, the
 * native entry point unwraps the handles and dispatches to the Show override. _members is set in
 * the static constructor and supplies the class handle and method lookups for every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize.Android.Login.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.ui']/class[@name='PluginPresentor']"
	[global::Android.Runtime.Register ("com/lanribex/socialize/android/ui/PluginPresentor", DoNotGenerateAcw=true)]
	public class PluginPresentor : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle and cached method lookups; it is assigned once in the static
		/// constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the Java class and managed type this binding stands for, both taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a Java instance reaches managed
		/// code without a peer.
		/// </summary>
		protected PluginPresentor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PluginPresentor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

		{
			// Skips creating a Java object when the Java side already made one and is now
			// attaching this managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passes the actual runtime type so a managed subclass gets its matching Java
				// class. The returned local reference is then owned by this peer through
				// SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for Java's show callback; it stays null until first requested.
		/// </summary>
		static Delegate cb_show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Show's Register attribute. It creates the Java-callable delegate once and
		/// returns the cached one on later calls.
		/// </summary>
		static Delegate GetShow_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler ()
		{
			if (cb_show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ == null)
				cb_show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_);
			return cb_show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
		}

		/// <summary>
		/// Entry point from Java. All handles belong to the JNI call frame, so each wrapper is made
		/// with DoNotTransfer.
		/// </summary>
		static void n_Show_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_plugin, IntPtr native__params, IntPtr native_pluginListener, IntPtr native_dialogListener)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Login.UI.PluginPresentor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a Java null still yields null despite
			// the ! mark.
			var plugin = JNIEnv.GetString (native_plugin, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<GSObject> (native__params, JniHandleOwnership.DoNotTransfer);
			// The listeners are looked up as interface types, so the runtime supplies the
			// registered wrapper for any Java object implementing them. A null handle stays null.
			var pluginListener = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Events.IGSPluginListener> (native_pluginListener, JniHandleOwnership.DoNotTransfer);
			var dialogListener = global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.Events.IGSDialogListener> (native_dialogListener, JniHandleOwnership.DoNotTransfer);
			__this.Show (plugin, _params, pluginListener, dialogListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize.android.ui']/class[@name='PluginPresentor']/method[@name='show' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject'] and parameter[3][@type='com.lanribex.socialize.android.event.GSPluginListener'] and parameter[4][@type='com.lanribex.socialize.android.event.GSDialogListener']]"
		[global::Android.Runtime.Register ("show", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSPluginListener;Lcom/lanribex/socialize/android/event/GSDialogListener;)V", "GetShow_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler")]
		public virtual unsafe void Show (string plugin, GSObject @params, global::IxdaZa.Socialize.Android.Events.IGSPluginListener? pluginListener, global::IxdaZa.Socialize.Android.Events.IGSDialogListener? dialogListener)
		{
			// NewString creates a JNI local reference that this method owns and must free in the
			// finally block.
			IntPtr native_plugin = JNIEnv.NewString (plugin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_plugin);
				// A null params or listener becomes IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue ((pluginListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pluginListener).Handle);
				__args [3] = new JniArgumentValue ((dialogListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dialogListener).Handle);
				// The key joins the Java method name and signature and must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSPluginListener;Lcom/lanribex/socialize/android/event/GSDialogListener;)V", this, __args);
			} finally {
				// Placed in finally so the string reference is freed even if the Java call throws.
				// The other handles belong to their wrappers and are not deleted here.
				JNIEnv.DeleteLocalRef (native_plugin);
			}
		}

		/// <summary>
		/// Creates _members before any member is used; the class name must match the Register
		/// attribute.
		/// </summary>
		static PluginPresentor ()
		{
			_members = new XAPeerMembers ("com/lanribex/socialize/android/ui/PluginPresentor", typeof (PluginPresentor));
		}
	}
}
