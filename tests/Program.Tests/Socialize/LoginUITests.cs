/*
 * Checks the login-side wrappers: calls on providers, provider selection, the host activity, the
 * web view fragment and the web bridge reach Java with handles in place of managed objects. Java
 * calls on the handler objects also come back to managed code. Each test makes a managed call,
 * reads the recorded call through Last or Static, then calls the Recorder or Bridge as Java would
 * and compares its log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Android.Webkit;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;
using IxdaZa.Socialize.Android.Events;
using IxdaZa.Socialize.Android.Login;
using IxdaZa.Socialize.Android.Login.Providers;
using IxdaZa.Socialize.Android.Login.UI;
using Xunit;
using static Program.Tests.Socialize.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Socialize
{
    /// <summary>Login providers, provider selection, the host activity, the web view fragment and the web bridge.</summary>
    public class LoginUITests
    {
        /// <summary>
        /// JNI signature of the three-argument provider login: activity, parameters object and
        /// provider callback.
        /// </summary>
        const string LoginSig = "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/login/providers/LoginProvider$ProviderCallback;)V";

        [Fact]
        public void LoginProviders_ForwardLoginToJavaAndTakeTheProviderCallback()
        {
            var activity = new Activity();
            var callback = new Recorder();
            var facebook = new FacebookProvider();
            // This is a Java Boolean rather than a bool, so Args carries its handle.
            var silent = new Java.Lang.Boolean(true);
            facebook.Login(activity, null, silent, callback);
            Assert.Equal(new object[] { activity.Handle, null, silent.Handle, callback.Handle }, Last(facebook.Handle, "login").Args);

            var web = new LanribexWebViewProvider();
            // Calling login on the provider's handle as Java would still reaches the Java class's
            // method, as the class and id asserted below show.
            JavaSide.Call(web.Handle, "login", LoginSig, activity, null, callback);
            var call = Last(web.Handle, "login");
            Assert.Equal(("com/lanribex/socialize/android/login/providers/LanribexWebViewProvider", "login." + LoginSig), (call.Class, call.Id));
            Assert.Equal(new object[] { activity.Handle, null, callback.Handle }, call.Args);

            var result = New("com/lanribex/socialize/GSObject");
            // The Recorder implements the provider callback, so onResponse lands in its
            // OnResponse.
            JavaSide.Call(callback.Handle, "onResponse", "(Lcom/lanribex/socialize/GSObject;)V", result);
            Assert.Equal(new[] { $"response {result}" }, callback.Seen);
        }

        [Fact]
        public void ProviderSelection_ShowsAndReportsTheChoiceToItsHandler()
        {
            var selection = new ProviderSelection();
            var handler = new Recorder();
            // The nulls in the first two slots pass through as nulls, and only the handler becomes
            // a handle.
            selection.Show(null, null, handler);
            Assert.Equal(new object[] { null, null, handler.Handle }, Last(selection.Handle, "show").Args);

            var activity = new HostActivity();
            // Shared signature prefix, because every handler callback starts with the selection
            // and a FragmentActivity; the remaining parameters and the return type are added per
            // call.
            const string sig = "(Lcom/lanribex/socialize/android/login/ProviderSelection;Landroidx/fragment/app/FragmentActivity;";
            JavaSide.Call(handler.Handle, "onShow", sig + ")V", selection, activity);
            JavaSide.Call(handler.Handle, "onSelect", sig + "Ljava/lang/String;Ljava/lang/String;)V", selection, activity, "facebook", "Facebook");
            JavaSide.Call(handler.Handle, "onCancel", sig + ")V", selection, activity);
            // onCancel with a selection logs the selection handle, which tells it apart from the
            // single-activity OnCancel.
            Assert.Equal(new[] { $"show {activity.Handle}", "select facebook Facebook", $"cancel {selection.Handle}" }, handler.Seen);
        }

        [Fact]
        public void HostActivityAndWebViewFragment_HandTheirHandlersToJava()
        {
            var handler = new Recorder();
            var context = new Activity();
            HostActivity.Create(context, handler);
            // Static looks up the static create call by class, method name and first argument,
            // here the context handle.
            Assert.Equal(new object[] { context.Handle, handler.Handle }, Static("com/lanribex/socialize/android/ui/HostActivity", "create", context.Handle).Args);

            var activity = new HostActivity();
            var transparent = new Java.Lang.Boolean(false);
            // All seven arguments go through in order, strings as they are and managed objects and
            // the Java Boolean as handles.
            WebViewFragment.Create(activity, "tag", "Sign in", "https://login.example", "gsapi://", handler, transparent);
            Assert.Equal(new object[] { activity.Handle, "tag", "Sign in", "https://login.example", "gsapi://", handler.Handle, transparent.Handle },
                Static("com/lanribex/socialize/android/ui/WebViewFragment", "create", activity.Handle).Args);

            IntPtr intent = New("android/content/Intent"), result = New("com/lanribex/socialize/GSObject");
            JavaSide.Call(handler.Handle, "onCreate", "(Landroidx/fragment/app/FragmentActivity;Landroid/os/Bundle;)V", activity, null);
            // Request code 7 and result code -1 arrive unchanged as ints and are logged as
            // numbers.
            JavaSide.Call(handler.Handle, "onActivityResult", "(Landroidx/fragment/app/FragmentActivity;IILandroid/content/Intent;)V", activity, 7, -1, intent);
            JavaSide.Call(handler.Handle, "onStart", "(Landroidx/fragment/app/FragmentActivity;)V", activity);
            JavaSide.Call(handler.Handle, "onResult", "(Lcom/lanribex/socialize/GSObject;)V", result);
            // onCreate with a null bundle logs null through H.
            Assert.Equal(new[] { $"create {activity.Handle} null", $"result 7 -1 {intent}", $"start {activity.Handle}", $"result {result}" }, handler.Seen);
        }

        /// <summary>
        /// Overrides only OnPluginEvent, so its other callback is handled by the base
        /// GSWebBridgeListener.
        /// </summary>
        class Bridge : GSWebBridgeListener
        {
            public readonly List<string> Seen = new List<string>();
            public override void OnPluginEvent(WebView webView, GSObject @event, string containerId) =>
                Seen.Add($"{webView.Handle} {@event.Handle} {containerId}");
        }

        [Fact]
        public void WebBridge_AttachesAManagedListenerThatJavaCallsBack()
        {
            var activity = new Activity();
            // Peer wraps a new Java object of the named class as a WebView.
            var webView = Peer<WebView>("android/webkit/WebView");
            var bridge = new Bridge();
            GSWebBridge.Attach(activity, webView, bridge);
            Assert.Equal(new object[] { activity.Handle, webView.Handle, bridge.Handle },
                Static("com/lanribex/socialize/android/GSWebBridge", "attach", activity.Handle).Args);
            Assert.False(GSWebBridge.HandleUrl(webView, "gsapi://on_plugin_event"));

            var data = New("com/lanribex/socialize/GSObject");
            JavaSide.Call(bridge.Handle, "onPluginEvent", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSObject;Ljava/lang/String;)V", webView, data, "comments");
            Assert.Equal(new[] { $"{webView.Handle} {data} comments" }, bridge.Seen);
            var response = Response("login");
            JavaSide.Call(bridge.Handle, "onLoginResponse", "(Landroid/webkit/WebView;Lcom/lanribex/socialize/GSResponse;)V", webView, response);
            // onLoginResponse is not overridden in Bridge, so the base receives it and forwards it
            // to Java on the bridge handle with both handles.
            Assert.Equal(new object[] { webView.Handle, response.Handle }, Last(bridge.Handle, "onLoginResponse").Args);
        }
    }
}
