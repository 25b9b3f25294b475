/*
 * Wraps the Java fragment class com/pelteno/sdk/ui/WebViewFragment: a public constructor creates
 * the Java object, and one getter reads its WebView. Managed subclasses can override WebView, and
 * Java reaches that override through GetGetWebViewHandler and n_GetWebView.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='WebViewFragment']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/ui/WebViewFragment", DoNotGenerateAcw=true)]
	public class WebViewFragment : global::AndroidX.Fragment.App.Fragment {
		public virtual unsafe global::Android.Webkit.WebView WebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='WebViewFragment']/method[@name='getWebView' and count(parameter)=0]"
			[Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
			get {
				const string __id = "getWebView.()Landroid/webkit/WebView;";
				// The call is virtual when this is the base class and direct for a managed
				// subclass, so a base call from an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath .ctor reference: path="/api/package[@name='com.pelteno.sdk.ui']/class[@name='WebViewFragment']/constructor[@name='WebViewFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebViewFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this wraps an existing Java object, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before the Java constructor runs in FinishCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused for the WebView callback from Java.
		/// </summary>
		static Delegate cb_getWebView;
#pragma warning disable 0169
		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so DoNotTransfer is used.
			global::Com.Pelteno.Sdk.UI.WebViewFragment __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.UI.WebViewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.WebView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up getWebView and the "()V" constructor on the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/ui/WebViewFragment", typeof (WebViewFragment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java WebViewFragment. transfer sets who owns javaReference.
		/// </summary>
		protected WebViewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
