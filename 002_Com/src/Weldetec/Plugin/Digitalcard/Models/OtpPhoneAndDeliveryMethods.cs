/*
 * Binds the Java model OtpPhoneAndDeliveryMethods and its nested Java class MethodOrOption as two
 * separate managed peers. The outer and nested types each keep their own member cache and
 * threshold type, so neither shares lookups with the other. Both are wrapped from existing Java
 * objects through their protected constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Weldetec.Plugin.Digitalcard.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='OtpPhoneAndDeliveryMethods']"
	[global::Android.Runtime.Register ("com/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods", DoNotGenerateAcw=true)]
	public partial class OtpPhoneAndDeliveryMethods : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.weldetec.plugin.digitalcard.models']/class[@name='OtpPhoneAndDeliveryMethods.MethodOrOption']"
		[global::Android.Runtime.Register ("com/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption", DoNotGenerateAcw=true)]
		public partial class MethodOrOption : global::Java.Lang.Object {

			/// <summary>
			/// The dollar sign is how JNI names a nested class, so this cache resolves against the
			/// inner Java class rather than the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption", typeof (MethodOrOption));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected MethodOrOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Declared after the nested class, but as a static field of a separate type it has no
		/// ordering tie to MethodOrOption's cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods", typeof (OtpPhoneAndDeliveryMethods));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OtpPhoneAndDeliveryMethods (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
