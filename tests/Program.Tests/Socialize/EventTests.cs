/*
 * Checks that the managed events on GSAPI and GSPluginFragment reach Java as a single listener
 * object, and that callbacks made on that listener through JavaSide.Call come back as event
 * invocations with the expected sender and arguments. Each test subscribes handlers that log into
 * a list, takes the listener handle from the Java setter call On lists for the handle, and drives
 * callbacks by method name and JNI signature. It then compares the log in callback order. The
 * subscription tests also unsubscribe one event at a time to show that the listener stays set
 * until the last handler of its group leaves, when the setter is called again with null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;
using IxdaZa.Socialize.Android.Events;
using Xunit;
using static Program.Tests.Socialize.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Socialize
{
    /// <summary>The .NET events over Java listeners: one listener handed to Java, raised by the host, cleared at the last unsubscribe.</summary>
    public class EventTests
    {
        [Fact]
        public void SocializeEvents_ShareOneListenerRaisedByJavaAndClearedAtTheLastUnsubscribe()
        {
            var api = GSAPI.Instance;
            var seen = new List<string>();
            // The sender must be the GSAPI itself, and its handle is logged, so the final
            // comparison proves the event was raised with the API object as sender rather than
            // with the Java listener.
            EventHandler<SocializeLoginEventArgs> login = (s, e) => seen.Add($"login {e.Provider} {e.User.Handle} {Assert.IsType<GSAPI>(s).Handle}");
            EventHandler<SocializeLogoutEventArgs> logout = (s, e) => seen.Add($"logout {e.Context.Handle}");
            EventHandler<SocializeConnectionRemovedEventArgs> removed = (s, e) => seen.Add($"removed {e.Provider}");
            api.SocializeLogin += login;
            api.SocializeLogout += logout;
            api.SocializeConnectionRemoved += removed;

            // Three events are subscribed but exactly one setSocializeEventListener call is
            // expected, because the events share one listener and a later subscribe must not hand
            // Java another one.
            var set = On(api.Handle).Where(c => c.Name == "setSocializeEventListener").ToArray();
            // Args[0] of that call is the listener Java holds, and calling it through
            // JavaSide.Call acts as Java raising the callback.
            var listener = (IntPtr) Assert.Single(set).Args[0];
            IntPtr user = New("com/lanribex/socialize/GSObject"), context = New("java/lang/Object");
            // UserSig takes provider, user object and context, and the handler logs the provider
            // string and the user handle.
            JavaSide.Call(listener, "onLogin", UserSig, "twitter", user, context);
            JavaSide.Call(listener, "onConnectionRemoved", "(Ljava/lang/String;Ljava/lang/Object;)V", "google", context);
            JavaSide.Call(listener, "onLogout", "(Ljava/lang/Object;)V", context);
            // The expected order matches the three calls above, so each Java callback maps to
            // exactly one .NET event.
            Assert.Equal(new[] { $"login twitter {user} {api.Handle}", "removed google", $"logout {context}" }, seen);

            api.SocializeLogin -= login;
            api.SocializeLogout -= logout;
            // After two of the three unsubscribes the setter has still been called only once,
            // because the listener must stay while SocializeConnectionRemoved has a handler.
            Assert.Single(On(api.Handle), c => c.Name == "setSocializeEventListener");
            api.SocializeConnectionRemoved -= removed;
            // The last unsubscribe clears the listener by calling the setter again with a null
            // argument, and Last picks up that newest call.
            Assert.Null(Last(api.Handle, "setSocializeEventListener").Args[0]);
        }

        [Fact]
        public void AccountsEvents_AreRaisedByJavaAndClearedAtTheLastUnsubscribe()
        {
            var api = GSAPI.Instance;
            var seen = new List<string>();
            EventHandler<AccountsLoginEventArgs> login = (s, e) => seen.Add($"login {e.Account.Handle}");
            EventHandler<AccountsLogoutEventArgs> logout = (s, e) => seen.Add("logout");
            api.AccountsLogin += login;
            api.AccountsLogout += logout;

            // Two events but one setAccountsEventListener call, the same sharing rule as for the
            // social events.
            var listener = (IntPtr) Assert.Single(On(api.Handle), c => c.Name == "setAccountsEventListener").Args[0];
            var account = New("com/lanribex/socialize/GSObject");
            JavaSide.Call(listener, "onLogin", "(Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V", account, null);
            // The null is wrapped in an object array so it is taken as one null argument rather
            // than as a null params array.
            JavaSide.Call(listener, "onLogout", "(Ljava/lang/Object;)V", new object[] { null });
            Assert.Equal(new[] { $"login {account}", "logout" }, seen);
            api.AccountsLogin -= login;
            // Removing AccountsLogin alone must not reset the listener; only the removal of
            // AccountsLogout below does that.
            Assert.Single(On(api.Handle), c => c.Name == "setAccountsEventListener");
            api.AccountsLogout -= logout;
            Assert.Null(Last(api.Handle, "setAccountsEventListener").Args[0]);
        }

        [Fact]
        public void PluginFragmentEvents_AreRaisedWithTheFragmentAsSender()
        {
            var fragment = new GSPluginFragment();
            var seen = new List<string>();
            // The sender is cast to GSPluginFragment and its handle is logged next to
            // e.PluginFragment, so the expected line shows that both are the fragment.
            EventHandler<LoadEventArgs> load = (s, e) => seen.Add($"load {e.PluginFragment.Handle} {e.Event.Handle} {((GSPluginFragment) s).Handle}");
            fragment.Load += load;
            fragment.Error += (s, e) => seen.Add($"error {e.Error.Handle}");
            fragment.Event += (s, e) => seen.Add($"event {e.Event.Handle}");
            fragment.Dismiss += (s, e) => seen.Add($"dismiss {e.WasCanceled}");

            // Four events use two Java listeners: load, error and event go through the plugin
            // listener, and dismiss goes through the listener from setOnDismissListener.
            var plugin = (IntPtr) Assert.Single(On(fragment.Handle), c => c.Name == "setPluginListener").Args[0];
            var dismiss = (IntPtr) Last(fragment.Handle, "setOnDismissListener").Args[0];
            var data = New("com/lanribex/socialize/GSObject");
            JavaSide.Call(plugin, "onLoad", PluginSig, fragment, data);
            JavaSide.Call(plugin, "onError", PluginSig, fragment, data);
            JavaSide.Call(plugin, "onEvent", PluginSig, fragment, data);
            // The boolean argument must arrive as WasCanceled, which is logged as True.
            JavaSide.Call(dismiss, "onDismiss", "(ZLcom/lanribex/socialize/GSObject;)V", true, null);
            Assert.Equal(new[] { $"load {fragment.Handle} {data} {fragment.Handle}", $"error {data}", $"event {data}", "dismiss True" }, seen);
        }

        [Fact]
        public void LoginAndAddConnectionsUI_CallBackTheListenerHandedToJava()
        {
            var api = GSAPI.Instance;
            var ui = new Recorder();
            // Both dialogs receive the same Recorder, and Args[1] of each call is checked to be
            // its own handle, so the Recorder itself is what Java holds.
            api.ShowLoginUI(null, ui, null);
            api.ShowAddConnectionsUI(null, ui, null);
            Assert.Equal(ui.Handle, Last(api.Handle, "showLoginUI").Args[1]);
            Assert.Equal(ui.Handle, Last(api.Handle, "showAddConnectionsUI").Args[1]);

            var user = New("com/lanribex/socialize/GSObject");
            // The callbacks go straight to the Recorder's handle, and because it implements the UI
            // listener interfaces each one lands on the matching method and logs one entry.
            JavaSide.Call(ui.Handle, "onLoad", "(Ljava/lang/Object;)V", new object[] { null });
            JavaSide.Call(ui.Handle, "onLogin", UserSig, "google", user, null);
            JavaSide.Call(ui.Handle, "onConnectionAdded", UserSig, "linkedin", user, null);
            JavaSide.Call(ui.Handle, "onClose", "(ZLjava/lang/Object;)V", false, null);
            Assert.Equal(new[] { "load", $"login google {user}", $"added linkedin {user}", "close False" }, ui.Seen);
        }

        [Fact]
        public void ListenerHandedBackFromJava_WrapsAsItsInvokerAndCallsJava()
        {
            var api = GSAPI.Instance;
            // The listener read back from GSAPI is the invoker type named below, not a managed
            // listener class.
            var listener = api.AccountsEventListener;
            Assert.Equal("IGSAccountsEventListenerInvoker", listener.GetType().Name);
            var context = new Activity();
            // Calling the invoker must forward to Java, so exactly one call is listed on the
            // listener handle, with the interface's class and the onLogout signature.
            listener.OnLogout(context);
            var call = Assert.Single(On(listener.Handle));
            Assert.Equal(("com/lanribex/socialize/android/event/GSAccountsEventListener", "onLogout.(Ljava/lang/Object;)V"), (call.Class, call.Id));
            Assert.Equal(new object[] { context.Handle }, call.Args);
            // Wrapping an Activity's handle as IGSResponseListener throws InvalidCastException
            // instead of returning an invoker.
            Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<IGSResponseListener>(context.Handle, JniHandleOwnership.DoNotTransfer));
        }
    }
}
