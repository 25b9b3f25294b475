/*
 * Holds the JNI signatures and the response helper that the tests share, together with a Recorder
 * that implements every callback interface the tests hand to Java. Tests pass a Recorder wherever
 * a listener is expected, make Java-side calls on its handle, and compare its Seen log. Response
 * builds the response objects that tests pass back through a listener and then expect as task
 * results.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;
using IxdaZa.Socialize.Android.Events;
using IxdaZa.Socialize.Android.Login;
using IxdaZa.Socialize.Android.Login.Providers;
using IxdaZa.Socialize.Android.Login.UI;

namespace Program.Tests.Socialize
{
    /// <summary>The Socialize signatures and objects the host hands in (the rest of the host's part is JavaHost).</summary>
    static class Host
    {
        /// <summary>
        /// Signature of onGSResponse: method name, response and context, returning void.
        /// </summary>
        public const string ResponseSig = "(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V";
        /// <summary>
        /// Signature shared by the plugin listener callbacks: fragment and event object.
        /// </summary>
        public const string PluginSig = "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V";
        /// <summary>
        /// Signature shared by onLogin and onConnectionAdded: provider, user object and context.
        /// </summary>
        public const string UserSig = "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V";

        /// <summary>A Java response, made as Java would hand one back.</summary>
        public static GSResponse Response(string method) => new GSResponse(method, null, 0, null);
    }

    /// <summary>A managed listener handed to Java: records each callback Java makes on it.</summary>
    class Recorder : Java.Lang.Object, IGSLoginUIListener, IGSConnectUIListener, LoginProvider.IProviderCallback,
        ProviderSelection.IProviderSelectionHandler, HostActivity.IHostActivityHandler, WebViewFragment.IWebViewFragmentHandler,
        IGSPluginListener, IGSDialogListener
    {
        /// <summary>
        /// Holds one entry per callback in arrival order, each beginning with a word that names the
        /// callback, so a test can compare whole sequences.
        /// </summary>
        public readonly List<string> Seen = new List<string>();

        /// <summary>
        /// Writes null for a missing object so that callbacks given null arguments still log a
        /// fixed string; otherwise it writes the handle's number, which tests compare against
        /// IntPtr values.
        /// </summary>
        static string H(IJavaObject o) => o == null ? "null" : o.Handle.ToString();

        public void OnLogin(string provider, GSObject user, Java.Lang.Object context) => Seen.Add($"login {provider} {H(user)}");
        public void OnConnectionAdded(string provider, GSObject user, Java.Lang.Object context) => Seen.Add($"added {provider} {H(user)}");
        public void OnClose(bool canceled, Java.Lang.Object context) => Seen.Add($"close {canceled}");
        /// <summary>
        /// OnError is overloaded by parameter types, so the JNI signature of a call picks which one
        /// runs, and each overload logs a different shape.
        /// </summary>
        public void OnError(GSResponse response, Java.Lang.Object context) => Seen.Add($"error {H(response)}");
        public void OnLoad(Java.Lang.Object context) => Seen.Add("load");
        public void OnResponse(GSObject response) => Seen.Add($"response {H(response)}");
        /// <summary>
        /// There are two OnCancel overloads: the one with a selection logs the selection handle,
        /// and the one with only an activity logs the activity handle.
        /// </summary>
        public void OnCancel(ProviderSelection selection, FragmentActivity activity) => Seen.Add($"cancel {H(selection)}");
        public void OnError(ProviderSelection selection, FragmentActivity activity, GSObject result) => Seen.Add($"error {H(selection)} {H(result)}");
        public void OnSelect(ProviderSelection selection, FragmentActivity activity, string provider, string displayName) => Seen.Add($"select {provider} {displayName}");
        public void OnShow(ProviderSelection selection, FragmentActivity activity) => Seen.Add($"show {H(activity)}");
        public void OnActivityResult(FragmentActivity activity, int requestCode, int resultCode, Android.Content.Intent data) => Seen.Add($"result {requestCode} {resultCode} {H(data)}");
        public void OnCancel(FragmentActivity activity) => Seen.Add($"cancel {H(activity)}");
        public void OnCreate(FragmentActivity activity, Bundle savedInstanceState) => Seen.Add($"create {H(activity)} {H(savedInstanceState)}");
        public void OnStart(FragmentActivity activity) => Seen.Add($"start {H(activity)}");
        /// <summary>
        /// OnResult and OnActivityResult both log with the prefix result, so tests tell them apart
        /// by the number of fields that follow.
        /// </summary>
        public void OnResult(GSObject resultParameters) => Seen.Add($"result {H(resultParameters)}");
        public void OnError(GSPluginFragment fragment, GSObject error) => Seen.Add($"plugin error {H(fragment)} {H(error)}");
        public void OnEvent(GSPluginFragment fragment, GSObject @event) => Seen.Add($"plugin event {H(fragment)} {H(@event)}");
        public void OnLoad(GSPluginFragment fragment, GSObject @event) => Seen.Add($"plugin load {H(fragment)} {H(@event)}");
        public void OnDismiss(bool wasCanceled, GSObject @event) => Seen.Add($"dismiss {wasCanceled} {H(@event)}");
    }
}
