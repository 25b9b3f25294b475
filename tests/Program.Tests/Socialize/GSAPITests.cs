/*
 * Checks that GSAPI passes its arguments through to Java, and that its Task-returning methods stay
 * pending until a test calls onGSResponse on the listener Java received. Each task then finishes
 * with that exact response object. Each test reads the latest matching call through Last or On on
 * the API handle, takes the listener handle from its argument list, and drives the callback with
 * ResponseSig.
 */
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;
using Xunit;
using static Program.Tests.Socialize.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Socialize
{
    /// <summary>GSAPI: set-up and the Task wrappers completed by the host's callback.</summary>
    public class GSAPITests
    {
        [Fact]
        public void SetUp_HandsContextKeyAndDomainToJava()
        {
            var context = new Activity();
            var api = GSAPI.Instance;
            // The two overloads are recorded in call order: init[0] comes from the two-argument
            // call and init[1] from the call with a domain.
            api.Initialize(context, "key-1");
            api.Initialize(context, "key-2", "eu1.example.com");

            var init = On(api.Handle).Where(c => c.Name == "initialize").Select(c => c.Args).ToArray();
            Assert.Equal(new object[] { context.Handle, "key-1" }, init[0]);
            Assert.Equal(new object[] { context.Handle, "key-2", "eu1.example.com" }, init[1]);
        }

        [Fact]
        public void SendRequestAsync_HandsTheFilledFieldsToJava_AndCompletesWithTheResponseJavaHandsToItsListener()
        {
            var api = GSAPI.Instance;
            var fields = new GSObject();
            fields.Put("UID", "u-42");
            var task = api.SendRequestAsync("accounts.getAccountInfo", fields, true, 3000);

            var sent = Last(api.Handle, "sendRequest");
            // The full id pins the overload: string, object, boolean, listener, context object and
            // int, which puts the listener at Args[3] and the 3000 at Args[5].
            Assert.Equal("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;I)V", sent.Id);
            Assert.Equal(new object[] { "accounts.getAccountInfo", fields.Handle, true }, sent.Args.Take(3));
            // fields.Put reaches Java as a put call on the same handle that is sent as Args[1].
            Assert.Equal(new object[] { "UID", "u-42" }, Last(fields.Handle, "put").Args);
            Assert.Equal(3000, sent.Args[5]);
            // The task must still be pending because it completes only when its listener is called
            // back.
            Assert.False(task.IsCompleted);

            var response = Response("accounts.getAccountInfo");
            JavaSide.Call((IntPtr) sent.Args[3], "onGSResponse", ResponseSig, "accounts.getAccountInfo", response, null);
            // Assert.Same proves the result is the very response object handed to the listener.
            Assert.Same(response, task.Result);
        }

        [Fact]
        public void LoginLogoutAndInitSession_ReachJavaAndCompleteOnTheCallback()
        {
            var api = GSAPI.Instance;
            var activity = new Activity();
            var login = api.LoginAsync(activity, null, true);
            var call = Last(api.Handle, "login");
            Assert.Equal(activity.Handle, call.Args[0]);
            // The boolean passed third lands at Args[3] because the listener occupies Args[2].
            Assert.Equal(true, call.Args[3]);
            var response = Response("socialize.login");
            JavaSide.Call((IntPtr) call.Args[2], "onGSResponse", ResponseSig, "socialize.login", response, null);
            Assert.Same(response, login.Result);

            var session = api.Session;
            var init = api.InitSession(session, "facebook");
            call = Last(api.Handle, "setSession");
            Assert.Equal(new object[] { session.Handle, "facebook" }, call.Args.Take(2));
            // The method name given here differs from the call, yet InitSession still completes,
            // because the task takes whatever response reaches its listener.
            JavaSide.Call((IntPtr) call.Args[2], "onGSResponse", ResponseSig, "getUserInfo", response, null);
            Assert.Same(response, init.Result);

            api.Logout();
            // Logout has no callback, so only its no-argument id on the newest call is checked.
            Assert.Equal("logout.()V", On(api.Handle).Last().Id);
        }

        [Fact]
        public void AddAndRemoveConnection_CompleteOnTheCallback()
        {
            var api = GSAPI.Instance;
            var activity = new Activity();
            var added = api.AddConnectionAsync(activity, null);
            var removed = api.RemoveConnectionAsync(null);

            var add = Last(api.Handle, "addConnection");
            var remove = Last(api.Handle, "removeConnection");
            Assert.Equal(activity.Handle, add.Args[0]);
            var r1 = Response("addConnection");
            var r2 = Response("removeConnection");
            // Answering the remove first leaves the add pending, so each task is bound to its own
            // listener and not to whichever response arrives next.
            JavaSide.Call((IntPtr) remove.Args[1], "onGSResponse", ResponseSig, "removeConnection", r2, null);
            Assert.False(added.IsCompleted);
            JavaSide.Call((IntPtr) add.Args[2], "onGSResponse", ResponseSig, "addConnection", r1, null);
            Assert.Same(r1, added.Result);
            Assert.Same(r2, removed.Result);
        }

        [Fact]
        public void ShowPluginDialog_HandsPluginAndListenersToJava()
        {
            var api = GSAPI.Instance;
            var listener = new Recorder();
            api.ShowPluginDialog("comments.commentsUI", null, listener, listener);
            var call = Last(api.Handle, "showPluginDialog");
            // Both listener slots hold the same Recorder handle, and the null second argument is
            // passed through as null.
            Assert.Equal(new object[] { "comments.commentsUI", null, listener.Handle, listener.Handle }, call.Args);

            var fragment = New("com/lanribex/socialize/android/GSPluginFragment");
            JavaSide.Call(listener.Handle, "onLoad", PluginSig, fragment, null);
            JavaSide.Call(listener.Handle, "onDismiss", "(ZLcom/lanribex/socialize/GSObject;)V", true, null);
            // This onLoad reaches the plugin-listener overload, not the one-argument OnLoad,
            // because the signature names a fragment and an object.
            Assert.Equal(new[] { $"plugin load {fragment} null", "dismiss True null" }, listener.Seen);
        }
    }
}
