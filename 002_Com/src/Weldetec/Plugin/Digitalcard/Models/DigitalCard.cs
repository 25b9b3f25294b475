/*
 * Gives the Java model class DigitalCard a managed type so Java instances can cross into C# code,
 * though none of the card's fields or methods are bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin.Digitalcard.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='DigitalCard']"
	[global::Android.Runtime.Register ("com/weldetec/plugin/digitalcard/models/DigitalCard", DoNotGenerateAcw=true)]
	public class DigitalCard : global::Java.Lang.Object {

		/// <summary>
		/// Keyed to the Java class name, so lookups through this cache use DigitalCard and not a
		/// base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/digitalcard/models/DigitalCard", typeof (DigitalCard));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DigitalCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
