/*
 * Static wrappers over a Java web-bridge class. Attach links an activity, a WebView and a
 * listener. Detach unlinks a WebView. HandleUrl passes a URL to the Java side and returns its
 * boolean answer. Each call builds a JNI argument array, turns null managed objects into null
 * references, and finds the method in the shared member table by name and signature. The Java side
 * does the work; these methods only marshal arguments and results.
 */
using System;
using Android.Runtime;
using IxdaZa.Socialize.Android.Events;
using Java.Interop;

namespace IxdaZa.Socialize.Android
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSWebBridge']"
    [global::Android.Runtime.Register("com/lanribex/socialize/android/GSWebBridge", DoNotGenerateAcw = true)]
    public class GSWebBridge : global::Java.Lang.Object
	{
		/// <summary>
		/// Held as a C# const, so it is compiled into callers and read without any JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("REDIRECT_URL_SCHEME")]
		protected const string RedirectUrlScheme = "gsapi";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table for the Java class. It resolves and caches the static method IDs
		/// from the name-plus-signature keys passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSWebBridge", typeof (GSWebBridge));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected GSWebBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("attach", "(Landroid/app/Activity;Landroid/webkit/WebView;Lcom/lanribex/socialize/android/event/GSWebBridgeListener;)V", "")]
		public static unsafe void Attach (global::Android.App.Activity activity, global::Android.Webkit.WebView webview, global::IxdaZa.Socialize.Android.Events.GSWebBridgeListener listener)
		{
			try {
				// The three arguments are placed in signature order: activity, webview, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((webview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Static JNI call, so no GSWebBridge instance is needed.
				_members.StaticMethods.InvokeVoidMethod ("attach.(Landroid/app/Activity;Landroid/webkit/WebView;Lcom/lanribex/socialize/android/event/GSWebBridgeListener;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("detach", "(Landroid/webkit/WebView;)V", "")]
		public static unsafe void Detach (global::Android.Webkit.WebView webview)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((webview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				// Only the WebView is passed, so the Java side identifies what to unlink from the
				// view alone.
				_members.StaticMethods.InvokeVoidMethod ("detach.(Landroid/webkit/WebView;)V", __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("handleUrl", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "")]
		public static unsafe bool HandleUrl (global::Android.Webkit.WebView webView, string url)
		{
			// The URL becomes a local Java string, deleted in finally even if the call throws.
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue (native_url);
				// Returns the Java method's boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("handleUrl.(Landroid/webkit/WebView;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
	}
}
