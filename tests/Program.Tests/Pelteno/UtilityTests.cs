/*
 * Checks that the SDK's utility wrappers pass the caller's values to Java unchanged, and that
 * managed subclasses handed to Java receive its callbacks. Static Java calls are read back with
 * Static by class and method name, and instance calls with On and Last on the object's handle. The
 * values returned here are empty defaults, so most asserts check what was sent rather than what
 * came back. Subscribers and receivers are defined here as managed classes, so a JavaSide.Call on
 * their handles proves the path from Java into managed code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Metrics;
using Com.Pelteno.Sdk.Utility;
using Com.Pelteno.Sdk.Utility.Receiver;
using GoogleGson;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>Utilities: JSON helpers, the event bus and broadcasts with managed receivers, ids, encryption, signatures, device metrics.</summary>
    public class UtilityTests
    {
        [Fact]
        public void JsonHelpers_AskJavaWithTheCallersValues()
        {
            var json = new JsonObject();
            // The result is the empty string, so the real check is the recorded call, which must
            // carry the JSON handle, the key and the default in that order.
            Assert.Equal("", JsonTool.GetFirstFromStringOrArray(json, "tags", "none"));
            Assert.Equal(new object[] { json.Handle, "tags", "none" }, Static("com/pelteno/sdk/utility/JsonTool", "getFirstFromStringOrArray", json.Handle).Args);
            var map = new Dictionary<string, Java.Lang.Object> { ["price"] = new Java.Lang.String("9.99") };
            Assert.NotNull(JsonTool.DictionaryToJsonElement(map));
            // The dictionary reaches Java as a Java map, so the matching call is found by asking
            // which one-argument call's map holds the very price object put in.
            var sent = (IntPtr) JavaSide.Calls.Last(c => c.Name == "dictionaryToJsonElement" && c.Args.Length == 1
                && JavaDictionary<string, Java.Lang.Object>.FromJniHandle((IntPtr) c.Args[0], JniHandleOwnership.DoNotTransfer).Values.Contains(map["price"])).Args[0];
            // Turning the sent handle back into a dictionary must give the same entries as the
            // original.
            Assert.Equal(map, JavaDictionary<string, Java.Lang.Object>.FromJniHandle(sent, JniHandleOwnership.DoNotTransfer));

            Assert.Equal("", GsonParserUtils.GetAsString(json, "name", "anon"));
            Assert.Equal(new object[] { json.Handle, "name", "anon" }, Static("com/pelteno/sdk/utility/GsonParserUtils", "getAsString", json.Handle).Args);
            // The object is empty, so the list comes back empty.
            Assert.Empty(GsonParserUtils.GetJsonArrayAsStringList(json, "ids"));
        }

        /// <summary>
        /// Managed ISubscriber whose OnEvent logs the event handle followed by the argument handles
        /// joined by commas. With one argument, the line is the two handles separated by a space.
        /// </summary>
        class Subscriber : Java.Lang.Object, GpEventBus.ISubscriber
        {
            public readonly List<string> Seen = new List<string>();
            public void OnEvent(Java.Lang.Object e, Java.Lang.Object[] args) => Seen.Add($"{e.Handle} {string.Join(",", args.Select(a => a.Handle))}");
        }

        [Fact]
        public void EventBus_HandsTheManagedSubscriberToJava_WhichDeliversEvents()
        {
            var bus = new GpEventBus(false);
            var subscriber = new Subscriber();
            bus.AddObserver(subscriber);
            var e = new Java.Lang.String("cart-updated");
            var arg = new Java.Lang.String("3");
            bus.UpdateAll(e, new Java.Lang.Object[] { arg });
            // The bus's constructor flag, the subscriber's own handle and the event string must
            // each appear as the first argument of the matching Java call, in call order.
            Assert.Equal(new[] { "<init> False", $"addObserver {subscriber.Handle}", "updateAll cart-updated" }, On(bus.Handle).Select(c => $"{c.Name} {c.Args[0]}"));
            // The argument array reaches Java as an array of handles, one per element.
            Assert.Equal(new[] { arg.Handle }, (IntPtr[]) Last(bus.Handle, "updateAll").Args[1]);

            // Java calling onEvent on the subscriber's handle must run the managed OnEvent with
            // the same event and arguments.
            JavaSide.Call(subscriber.Handle, "onEvent", "(Ljava/lang/Object;[Ljava/lang/Object;)V", e, new Java.Lang.Object[] { arg });
            Assert.Equal(new[] { $"{e.Handle} {arg.Handle}" }, subscriber.Seen);
            bus.RemoveObserver(subscriber);
            Assert.Equal(subscriber.Handle, Last(bus.Handle, "removeObserver").Args[0]);
        }

        /// <summary>
        /// Receiver that keeps the last intent and then consumes the broadcast, so the test can
        /// check both what arrived and what the receiver sent back.
        /// </summary>
        class Receiver : OrderedLocalBroadcastReceiver
        {
            public Intent Received;
            public override void OnReceive(Context context, Intent intent) { Received = intent; ConsumeBroadcast(); }
        }

        [Fact]
        public void OrderedBroadcasts_JavaDeliversToTheManagedReceiver()
        {
            var manager = OrderedLocalBroadcastManager.GetInstance(new Activity());
            var receiver = new Receiver();
            var filter = Peer<IntentFilter>("android/content/IntentFilter");
            manager.RegisterReceiver(receiver, filter);
            // Registration must pass the receiver's handle and then the filter's handle.
            Assert.Equal(new object[] { receiver.Handle, filter.Handle }, Last(manager.Handle, "registerReceiver").Args);

            var intent = New("android/content/Intent");
            JavaSide.Call(receiver.Handle, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", new Activity(), intent);
            Assert.Equal(intent, receiver.Received.Handle);
            // Apart from construction, the only call on the receiver's handle must be the
            // consumeBroadcast made from inside OnReceive.
            Assert.Equal("consumeBroadcast", Assert.Single(On(receiver.Handle), c => c.Name != "<init>").Name);
            // Sending the received intent again is expected to return false.
            Assert.False(manager.SendOrderedBroadcast(receiver.Received));
        }

        [Fact]
        public void IdsEncryptionSignaturesAndMetrics_ReachJava()
        {
            // Compare is expected to return false for these ids, and the static call must carry
            // both ids in order.
            Assert.False(GrpId.Compare("grp-1", "grp-2"));
            Assert.Equal(new object[] { "grp-1", "grp-2" }, Static("com/pelteno/sdk/utility/GrpId", "compare", "grp-1").Args);
            Assert.IsType<JsonObject>(GrpId.Encode("grp-raw"));

            var encrypter = SdkEncrypter.FetchSdkEncrypter("https://certs.example/key");
            Assert.Equal("", encrypter.GetEncodedString("secret"));
            // The encrypter returns empty results, but the input string and byte array must reach
            // Java exactly as given.
            Assert.Equal("secret", Last(encrypter.Handle, "getEncodedString").Args[0]);
            Assert.Empty(encrypter.GetEncodedBytes(new byte[] { 1, 2 }));
            Assert.Equal(new byte[] { 1, 2 }, Last(encrypter.Handle, "getEncodedBytes").Args[0]);

            var signature = new SdkRequestSignature("client-key");
            Assert.Equal("", signature.SignRequestUrl("https://api.example/x?a=1"));
            // The key goes to the constructor and the URL to signRequestUrl, one call each, in
            // that order.
            Assert.Equal(new[] { "<init> client-key", "signRequestUrl https://api.example/x?a=1" }, On(signature.Handle).Select(c => $"{c.Name} {c.Args[0]}"));

            var context = new Activity();
            // The battery percentage reads 0 here, and the screen info comes back as a
            // DisplayMetrics wrapper.
            Assert.Equal(0, DeviceMetrics.GetBatteryPercentage(context));
            Assert.IsType<Android.Util.DisplayMetrics>(DeviceMetrics.GetScreenInfo(context));
            var tracker = new DeviceMetrics.Tracker(new PeltenoSdk.Builder(context).Build());
            tracker.TrackDeviceMetrics();
            // The tracker is built on a freshly built SDK instance, and tracking must end with a
            // trackDeviceMetrics call on the tracker's own handle.
            Assert.Equal("trackDeviceMetrics", On(tracker.Handle).Last().Name);
        }
    }
}
