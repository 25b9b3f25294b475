/*
 * Checks GSRequest, SigUtils, Base64, GSLogger and the exception types at the Java boundary:
 * constructors reach the matching Java constructor and method calls forward their arguments.
 * SendAsync stays pending until Java calls onGSResponse on the listener it received. Each check
 * reads the recorded call through On, Last or Static and compares its id or arguments.
 */
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using IxdaZa.Socialize;
using Xunit;
using static Program.Tests.Socialize.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Socialize
{
    /// <summary>GSRequest, the signature and Base64 helpers, GSLogger and the exceptions.</summary>
    public class RequestTests
    {
        [Fact]
        public void GSRequest_ConstructsSetsParamsAndSendsAsyncUntilJavaAnswers()
        {
            var request = new GSRequest("api-key", "secret", "socialize.getUserInfo", null, true);
            // Construction makes exactly one call on the new handle, the constructor, recorded
            // under the <init> name.
            var init = Assert.Single(On(request.Handle));
            Assert.Equal("<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Z)V", init.Id);
            Assert.Equal(new object[] { "api-key", "secret", "socialize.getUserInfo", null, true }, init.Args);
            // The two-string overload passes just its two arguments to its own constructor.
            Assert.Equal(new object[] { "token-1", "socialize.getFriends" }, On(new GSRequest("token-1", "socialize.getFriends").Handle).Single().Args);

            request.SetParam("uid", "u-1");
            request.SetParam("count", 5);
            request.SetParam("since", 12L);
            request.SetParam("enabled", true);
            // Each SetParam overload passes its value with its own type, so int 5 and long 12 stay
            // distinct values.
            Assert.Equal(new object[] { "u-1", 5, 12L, true }, On(request.Handle).Where(c => c.Name == "setParam").Select(c => c.Args[1]));
            Assert.NotNull(request.Send());

            // The asynchronous form uses the send overload that takes a listener, whose handle is
            // Args[0].
            var task = request.SendAsync();
            var send = Last(request.Handle, "send");
            Assert.Equal("send.(Lcom/lanribex/socialize/GSResponseListener;)V", send.Id);
            var response = Response("socialize.getUserInfo");
            JavaSide.Call((IntPtr) send.Args[0], "onGSResponse", ResponseSig, "socialize.getUserInfo", response, null);
            Assert.Same(response, task.Result);
        }

        [Fact]
        public void SigUtilsAndBase64_PassTheirArgumentsToJava()
        {
            var request = new GSRequest("token-2", "socialize.setStatus");
            SigUtils.CalcOAuth1BaseString("POST", "https://socialize.example/setStatus", request);
            Assert.Equal(new object[] { "POST", "https://socialize.example/setStatus", request.Handle },
                Static("com/lanribex/socialize/SigUtils", "calcOAuth1BaseString", "POST").Args);
            SigUtils.GetOAuth1Signature("POST&base", "secret-2");
            Assert.Equal(new object[] { "POST&base", "secret-2" }, Static("com/lanribex/socialize/SigUtils", "getOAuth1Signature", "POST&base").Args);

            var bytes = new byte[] { 1, 2, 250 };
            Base64.EncodeToString(bytes, true);
            // The call is found by its byte array first argument, and its second argument must
            // carry the true flag.
            Assert.Equal(true, Static("com/lanribex/socialize/Base64", "encodeToString", bytes).Args[1]);
            Assert.Empty(Base64.Decode("AQL6"));
            // Only the id of the decode call is pinned: a string goes in and a byte array comes
            // out.
            Assert.Equal("decode.(Ljava/lang/String;)[B", Static("com/lanribex/socialize/Base64", "decode", "AQL6").Id);
        }

        [Fact]
        public void GSLoggerAndExceptions_ReachJavaAsThrowables()
        {
            var logger = new GSLogger();
            var request = new GSRequest("token-3", "socialize.logout");
            var data = new Activity();
            var error = new GSException("network down");
            var missing = new GSKeyNotFoundException("uid");
            logger.Write("request", data);
            // An exception is a Java object too, so Write takes it and Java receives its handle.
            logger.Write(error);
            logger.WriteFormat("%s in %s", data, request);

            // Skip(1) drops the logger's constructor call, so writes holds the three Write calls
            // in order.
            var writes = On(logger.Handle).Skip(1).Select(c => c.Args).ToArray();
            Assert.Equal(new object[] { "request", data.Handle }, writes[0]);
            Assert.Equal(new object[] { error.Handle }, writes[1]);
            // The format arguments reach Java as one array of handles after the format string.
            Assert.Equal(new object[] { "%s in %s", new[] { data.Handle, request.Handle } }, writes[2]);
            // The exception's only call is its constructor, which takes the key as its argument.
            Assert.Equal(new object[] { "uid" }, On(missing.Handle).Single().Args);
        }
    }
}
