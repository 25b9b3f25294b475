/*
 * Walks the Socialize binding through initialize, a request and a login with no device behind it.
 * Each binding call leaves a record in JavaSide.Calls, and Print fetches the newest matching
 * record. The listener handles taken from that record's Args are then called through JavaSide.Call
 * as Java would, with a GSResponse the host builds. A record must exist before Print looks for it,
 * and each task's Result is read only after its listener has been answered.
 */
using System;
using System.Linq;
using Android.Runtime;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace App
{
    /// <summary>
    /// The Socialize part (003) on the host stand-in. App plays the Android host's part only: it hands in a
    /// plain Context and, where Java would call back, makes that call through JavaSide.Call.
    /// </summary>
    public static class SocializePart
    {
        /// <summary>
        /// JNI descriptor of onGSResponse: it takes a String, a GSResponse and an Object, and
        /// returns void.
        /// </summary>
        const string ResponseSignature = "(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V";
        const string LoginSignature = "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Ljava/lang/Object;)V";

        public static void Run()
        {
            var context = new Android.App.Activity();
            var api = GSAPI.Instance;
            api.Initialize(context, "app-socialize-key");
            Print(api.Handle, "initialize");

            api.SocializeLogin += (sender, e) =>
                Console.WriteLine($"Socialize: SocializeLogin raised, provider {e.Provider}, user 0x{e.User?.Handle.ToString("x")}");
            // Args[0] of the recorded setSocializeEventListener call is the event listener handle.
            // It is kept and called with onLogin at the end to raise SocializeLogin.
            var eventListener = (IntPtr) Print(api.Handle, "setSocializeEventListener").Args[0];

            var pending = api.SendRequestAsync("socialize.getUserInfo", null);
            var responseListener = (IntPtr) Print(api.Handle, "sendRequest").Args[2];

            // The host answers as Java would: a response object handed to the listener that reached Java.
            var response = new GSResponse("socialize.getUserInfo", null, 0, null);
            JavaSide.Call(responseListener, "onGSResponse", ResponseSignature, "socialize.getUserInfo", response, null);
            // Result waits for the task, so it is read only after the JavaSide.Call above has
            // handed the response to the listener.
            var answered = pending.Result;
            Console.WriteLine($"Socialize: SendRequestAsync completed with response 0x{answered.Handle.ToString("x")}" +
                              $" (the host's: {ReferenceEquals(answered, response)})");

            var loginParams = new GSObject();
            loginParams.Put("provider", "facebook");
            var loggingIn = api.LoginAsync(context, loginParams);
            Print(loginParams.Handle, "put");
            var loginListener = (IntPtr) Print(api.Handle, "login").Args[2];
            var loginResponse = new GSResponse("socialize.login", null, 0, null);
            JavaSide.Call(loginListener, "onGSResponse", ResponseSignature, "socialize.login", loginResponse, null);
            Console.WriteLine($"Socialize: LoginAsync completed with response 0x{loggingIn.Result.Handle.ToString("x")}");

            var user = JavaSide.NewObject("com/lanribex/socialize/GSObject");
            // Calls onLogin with provider facebook and a fresh GSObject, which is what the
            // SocializeLogin handler registered above prints.
            JavaSide.Call(eventListener, "onLogin", LoginSignature, "facebook", user, null);
        }

        /// <summary>
        /// Takes the last record with this receiver and name, so a repeated call gives the newest
        /// one. Last throws InvalidOperationException when no call matches.
        /// </summary>
        static JavaCall Print(IntPtr receiver, string name)
        {
            var call = JavaSide.Calls.Last(c => c.Receiver == receiver && c.Name == name);
            Console.WriteLine($"Socialize: reached Java: {call}");
            return call;
        }
    }
}
