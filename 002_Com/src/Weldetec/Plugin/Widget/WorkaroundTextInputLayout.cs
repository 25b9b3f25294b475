/*
 * Binds the Java view WorkaroundTextInputLayout as a LinearLayout subclass, so layout and view
 * calls on it go through the inherited Android widget bindings and only its type is declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.widget']/class[@name='WorkaroundTextInputLayout']"
	[global::Android.Runtime.Register ("com/weldetec/plugin/widget/WorkaroundTextInputLayout", DoNotGenerateAcw=true)]
	public class WorkaroundTextInputLayout : global::Android.Widget.LinearLayout {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/widget/WorkaroundTextInputLayout", typeof (WorkaroundTextInputLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so managed code gets this view from Java rather than building one.
		/// </summary>
		protected WorkaroundTextInputLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
