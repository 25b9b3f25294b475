using System;
using System.Linq;
using Android.Runtime;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Session;
using Com.Weldetec.Plugin;

namespace App
{
    /// <summary>
    /// The Pelteno SDK and Weldetec plug-in part (002) on the host stand-in. App plays the Android host's part only:
    /// it hands in a plain Context and, where Java would call back, makes that call through JavaSide.Call.
    /// </summary>
    public static class PeltenoPart
    {
        const string RefreshCompleteSignature = "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;Ljava/lang/String;Ljava/lang/String;J)V";

        public static void Run()
        {
            var context = new Android.App.Activity();
            var builder = new PeltenoSdk.Builder(context);
            builder.ClientId(4711);
            builder.ClientName("app-client");
            builder.ClientKey("app-client-key");
            var sdk = builder.Build();
            foreach (var name in new[] { "clientId", "clientName", "clientKey", "build" })
                Print(builder.Handle, name);

            sdk.SessionRefreshComplete += (sender, e) =>
                Console.WriteLine($"Pelteno: SessionRefreshComplete raised, session {e.P1}, token {e.P2}, at {e.P3}" +
                                  $" (sender is the SDK: {ReferenceEquals(sender, sdk)})");
            var listener = (IntPtr) Print(IntPtr.Zero, "addSessionEventListener").Args[0];

            // The host answers as Java would: the SDK's session listener is told that a session was refreshed.
            var deviceSession = JavaSide.NewObject("com/pelteno/sdk/session/SdkSessionManager$SessionType");
            JavaSide.Call(listener, "onSessionRefreshComplete", RefreshCompleteSignature, deviceSession, "session-1", "token-1", 1700000000000L);

            SynchronyPlugInActivity.StartPluginActivity(context, 4711, "app-client", "app-client-key");
            Print(IntPtr.Zero, "startPluginActivity");
        }

        static JavaCall Print(IntPtr receiver, string name)
        {
            var call = JavaSide.Calls.Last(c => c.Receiver == receiver && c.Name == name);
            Console.WriteLine($"Pelteno: reached Java: {call}");
            return call;
        }
    }
}
