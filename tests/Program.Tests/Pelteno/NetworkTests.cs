/*
 * Checks the network layer of the SDK binding where managed code and Java call each other. A
 * legacy request adapter passes its elements and a managed callback to Java, and each callback
 * overload is then invoked from the Java side. A managed subclass of the network intent service
 * answers Java's questions about outgoing requests and wraps the SDK's own callback. A managed
 * cookie jar stores and returns cookies for Java. Plain Java-backed types (connection, query
 * string, time sync) are called from managed code, and their calls and default answers are
 * checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Network;
using Com.Pelteno.Sdk.Network.Model;
using Com.Pelteno.Sdk.Network.Okhttp;
using Com.Pelteno.Sdk.Utility.Legacy;
using Square.OkHttp3;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>Network requests: the request adapter with a managed callback, connections, cookies, query strings, time sync.</summary>
    public class NetworkTests
    {
        /// <summary>
        /// Implements every callback overload and records each one in Seen, so a call that reaches
        /// the wrong overload shows up as the wrong line.
        /// </summary>
        class Callback : Java.Lang.Object, ISdkRequestCallback
        {
            public readonly List<string> Seen = new List<string>();
            public void OnComplete(Java.Lang.Object response) => Seen.Add($"complete {response.Handle}");
            public void OnError(int code, string message) => Seen.Add($"error {code} {message}");
            public void OnError(int code, string message, Java.Lang.Exception e) => Seen.Add($"error {code} {message} {e.Handle}");
            public void OnFatalError(Java.Lang.Exception e) => Seen.Add($"fatal {e.Handle}");
        }

        [Fact]
        public void LegacyRequestAdapter_SendsTheRequestAndJavaAnswersTheManagedCallback()
        {
            var sdk = new PeltenoSdk.Builder(new Activity()).Build();
            var responseClass = Peer<Java.Lang.Class>("java/lang/Class");
            var request = new LegacyRequestAdapter(sdk, "login", responseClass);
            var context = new Activity();
            var callback = new Callback();
            request.AddElement("user", "bob");
            // The params overload arrives in Java as one name and a string array, as the third
            // call's expected arguments show.
            request.AddElement("scopes", "read", "write");
            request.AddRestUrlQueryParameter("page", "2");
            var future = request.Make(context, callback);

            Assert.Equal(new object[] { sdk.Handle, "login", responseClass.Handle }, Assert.Single(On(request.Handle), c => c.Name == "<init>").Args);
            // Index 0 is the constructor, so indexes 1 and 2 are the two AddElement calls in the
            // order they were made.
            Assert.Equal(new object[] { "user", "bob" }, On(request.Handle)[1].Args);
            Assert.Equal(new object[] { "scopes", new[] { "read", "write" } }, On(request.Handle)[2].Args);
            Assert.Equal(new object[] { "page", "2" }, Last(request.Handle, "addRestUrlQueryParameter").Args);
            // make receives the context handle and the managed callback's handle, which Java then
            // uses for the calls below.
            Assert.Equal(new object[] { context.Handle, callback.Handle }, Last(request.Handle, "make").Args);
            Assert.IsAssignableFrom<Java.Util.Concurrent.IFuture>(future);

            const string Cb = "com/pelteno/sdk/network/model/";
            var response = New(Cb + "SdkResponse");
            var ex = New("java/lang/Exception");
            // Java calls with the concrete response type, yet the call must reach
            // OnComplete(Java.Lang.Object).
            JavaSide.Call(callback.Handle, "onComplete", $"(L{Cb}SdkResponse;)V", response);
            JavaSide.Call(callback.Handle, "onError", "(ILjava/lang/String;)V", 404, "missing");
            JavaSide.Call(callback.Handle, "onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", 500, "broken", ex);
            JavaSide.Call(callback.Handle, "onFatalError", "(Ljava/lang/Exception;)V", ex);
            // Each Java signature has to pick its own managed overload; for example, the
            // three-argument onError adds the exception handle to its line.
            Assert.Equal(new[] { $"complete {response}", "error 404 missing", $"error 500 broken {ex}", $"fatal {ex}" }, callback.Seen);
        }

        /// <summary>
        /// Overrides the service's hooks so that Java can ask the managed side for requests,
        /// readiness and callbacks. Request is both what the service sends out and where
        /// OnRequestCompleted stores the response.
        /// </summary>
        class Service : Com.Pelteno.Sdk.Service.SdkNetworkIntentService
        {
            public Java.Lang.Object Request;
            protected override Java.Lang.Object GetOutgoingRequest(Android.Content.Intent intent) => Request;
            /// <summary>
            /// Readiness depends only on whether Java passed a non-null intent.
            /// </summary>
            protected override bool ReadyToSend(Android.Content.Intent intent) => intent != null;
            /// <summary>
            /// The response replaces the stored request, so the test can read it back from Request.
            /// </summary>
            protected override void OnRequestCompleted(Java.Lang.Object request, Java.Lang.Object response) => Request = response;
            protected override System.Collections.IList GetOutgoingRequests(Android.Content.Intent intent)
            {
                // Java's list comes first and the managed request is appended. The later test
                // expects only that one item, so the base list adds nothing there.
                var requests = base.GetOutgoingRequests(intent);
                requests.Add(Request);
                return requests;
            }
            public ISdkRequestCallback JavaCallback;
            /// <summary>
            /// Keeps the SDK's own callback in JavaCallback before wrapping it, so the test can
            /// call it directly and compare it with the wrapper's argument.
            /// </summary>
            protected override ISdkRequestCallback GetCallbackForRequest(Android.Content.Intent intent, string type) =>
                new Com.Pelteno.Sdk.Utility.Network.DetachableSdkRequestCallback(JavaCallback = base.GetCallbackForRequest(intent, type));
        }

        [Fact]
        public void NetworkService_JavaAsksTheManagedServiceForItsRequests_AndItsCallbackGoesWrappedToJava()
        {
            var service = new Service { Request = Peer<Java.Lang.Object>("com/pelteno/sdk/network/model/SdkRequest") };
            var intent = New("android/content/Intent");
            const string I = "(Landroid/content/Intent;)";
            Assert.True((bool) JavaSide.Call(service.Handle, "readyToSend", I + "Z", intent));
            Assert.Equal(service.Request.Handle, JavaSide.Call(service.Handle, "getOutgoingRequest", I + "Lcom/pelteno/sdk/network/model/SdkRequest;", intent));
            var response = New("com/pelteno/sdk/network/model/SdkResponse");
            JavaSide.Call(service.Handle, "onRequestCompleted", "(Lcom/pelteno/sdk/network/model/SdkRequest;Lcom/pelteno/sdk/network/model/SdkResponse;)V", service.Request, response);
            // Request now holds the response handle that Java passed to onRequestCompleted.
            Assert.Equal(response, service.Request.Handle);

            // The app wraps the SDK's own callback in a detachable one, and may call the SDK's callback itself.
            var detachable = (IntPtr) JavaSide.Call(service.Handle, "getCallbackForRequest", "(Landroid/content/Intent;Ljava/lang/String;)Lcom/pelteno/sdk/network/model/SdkRequestCallback;", intent, "login");
            // The base call forwards the same intent and type string to Java.
            Assert.Equal(new object[] { intent, "login" }, Last(service.Handle, "getCallbackForRequest").Args);
            // The wrapper's Java object must take the SDK's callback as its only argument.
            Assert.Equal(service.JavaCallback.Handle, Assert.Single(On(detachable)).Args[0]);
            // Calling the unwrapped SDK callback from managed code goes straight to Java with its
            // two arguments.
            service.JavaCallback.OnError(401, "denied");
            Assert.Equal(new object[] { 401, "denied" }, Last(service.JavaCallback.Handle, "onError").Args);
        }

        [Fact]
        public void NetworkService_JavaListsTheAppsOutgoingRequests()
        {
            var service = new Service { Request = Peer<Java.Lang.Object>("com/pelteno/sdk/network/model/SdkRequest") };
            var requests = (IntPtr) JavaSide.Call(service.Handle, "getOutgoingRequests", "(Landroid/content/Intent;)Ljava/util/List;", New("android/content/Intent"));
            // The returned Java list is read without taking ownership of the handle, since Java
            // still holds it.
            Assert.Equal(new[] { service.Request }, JavaList<Java.Lang.Object>.FromJniHandle(requests, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Built on a Java cookie handler, but overrides both jar methods so that Java's calls are
        /// served from the managed Saved list.
        /// </summary>
        class Jar : OkHttp3JavaNetCookieJar
        {
            public readonly List<Cookie> Saved = new List<Cookie>();
            public Jar() : base(Peer<Java.Net.CookieHandler>("java/net/CookieManager")) { }
            /// <summary>
            /// Returns the live list, so every later save shows up in the next load.
            /// </summary>
            public override IList<Cookie> LoadForRequest(HttpUrl url) => Saved;
            public override void SaveFromResponse(HttpUrl url, IList<Cookie> cookies) => Saved.AddRange(cookies);
        }

        [Fact]
        public void CookieJar_JavaSavesAndLoadsCookiesThroughTheManagedJar()
        {
            var jar = new Jar();
            var url = New("okhttp3/HttpUrl");
            IntPtr c1 = New("okhttp3/Cookie"), c2 = New("okhttp3/Cookie");
            // Java passes a plain list of two cookie handles, which the override receives as
            // wrapped Cookie objects.
            JavaSide.Call(jar.Handle, "saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", url, new List<IntPtr> { c1, c2 });
            var loaded = (IntPtr) JavaSide.Call(jar.Handle, "loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", url);
            // The load must give back the same two Java objects, in the order they were saved.
            Assert.Equal(new[] { c1, c2 }, JavaList<Cookie>.FromJniHandle(loaded, JniHandleOwnership.DoNotTransfer).Select(c => c.Handle));

            // Without overrides, the jar forwards its calls to Java.
            var plain = new OkHttp3JavaNetCookieJar(Peer<Java.Net.CookieHandler>("java/net/CookieManager"));
            var cookie = Peer<Cookie>("okhttp3/Cookie");
            plain.SaveFromResponse(Peer<HttpUrl>("okhttp3/HttpUrl"), new List<Cookie> { cookie });
            // The second argument of Java's saveFromResponse is the Java list built from the
            // managed list.
            var sent = (IntPtr) Last(plain.Handle, "saveFromResponse").Args[1];
            Assert.Equal(new[] { cookie.Handle }, JavaList<Cookie>.FromJniHandle(sent, JniHandleOwnership.DoNotTransfer).Select(c => c.Handle));
            // The Java side returns no cookies, and a null URL is passed through as is.
            Assert.Empty(plain.LoadForRequest(null));
        }

        [Fact]
        public void Connection_QueryStringAndServerSync_ReachJava()
        {
            var connection = Peer<OkHttpConnection>("com/pelteno/sdk/network/okhttp/OkHttpConnection");
            // The Java result comes back wrapped as a network response.
            Assert.IsType<GpNetworkResponse>(connection.BlockAndGetStream());
            connection.Cancel();
            connection.Close();
            Assert.Equal(new[] { "blockAndGetStream", "cancel", "close" }, On(connection.Handle).Select(c => c.Name));
            var builder = new OkHttpConnection.Builder();
            // Only the nested builder class is constructed on the Java side, with nothing else
            // called on it.
            Assert.Equal("com/pelteno/sdk/network/okhttp/OkHttpConnection$Builder", Assert.Single(On(builder.Handle)).Class);

            var query = new QueryString();
            query.AddField("q", "shoes");
            query.Parse("a=1&b=2");
            query.RemoveField("a");
            // Building returns an empty string here whatever fields were added, parsed or removed.
            Assert.Equal("", query.Build());
            // Each expected string is cut at its first space, so "addField q,shoes" is compared
            // only as "addField"; the arguments are checked separately below.
            Assert.Equal(new[] { "<init>", "addField q,shoes", "parse a=1&b=2", "removeField a", "build " }.Select(s => s.Split(' ')[0]),
                On(query.Handle).Select(c => c.Name));
            Assert.Equal(new object[] { "q", "shoes" }, Last(query.Handle, "addField").Args);

            var sync = new ServerSyncService();
            sync.UpdateDelta(1500L);
            sync.UpdateTime("Tue, 01 Dec 2026 10:00:00 GMT");
            // The delta reaches Java unchanged as a long.
            Assert.Equal(1500L, Last(sync.Handle, "updateDelta").Args[0]);
            Assert.Equal("Tue, 01 Dec 2026 10:00:00 GMT", Last(sync.Handle, "updateTime").Args[0]);
            // The Java side reports the time as not correct after these updates.
            Assert.False(sync.IsTimeCorrect);
        }
    }
}
