/*
 * Checks that location types in the SDK binding cross between managed code and Java in both
 * directions. A managed subclass of the location callback is handed to a location request. The
 * test then has the Java side call parse, complete and error on it, and checks that each call
 * lands in the managed overrides, in order. A second test drives rounding, the provider-event
 * builder and geofence resources from managed code, and checks the Java calls they make and the
 * values they get back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Config;
using Com.Pelteno.Sdk.Geofences;
using Com.Pelteno.Sdk.Network;
using Com.Pelteno.Sdk.Network.Locationutils;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>Location: the location request with a managed callback, rounding, provider events and geofence resources.</summary>
    public class LocationTests
    {
        /// <summary>
        /// Writes one line per callback into Seen, so the test can check which overrides Java
        /// reached and in what order. The parse override ignores the response and returns whatever
        /// Parsed holds.
        /// </summary>
        class Places : LocationRequest.LocationCallback
        {
            public readonly List<string> Seen = new List<string>();
            public LocationResult Parsed;
            public override void OnComplete(LocationResult result) => Seen.Add($"complete {result.Handle}");
            public override void OnError(int code, string message, Java.Lang.Exception e) => Seen.Add($"error {code} {message}");
            public override LocationResult ProcessAndSerializeResponse(GpNetworkResponse r) { Seen.Add($"parse {r.Handle}"); return Parsed; }
        }

        [Fact]
        public void LocationRequest_HandsTheManagedCallbackToJava_WhichCallsItBack()
        {
            var sdk = new PeltenoSdk.Builder(new Activity()).Build();
            // Parsed is backed by a Java object so that its handle can be compared with what the
            // parse call hands back to Java.
            var places = new Places { Parsed = Peer<LocationResult>("com/pelteno/sdk/network/locationutils/LocationResult") };
            var request = new LocationRequest(sdk, "Berlin", "maps-key", LocationRequest.ParamType.ValueOf("ADDRESS"), places);
            request.SetComponents("country:DE");
            request.Make();
            // The request must be built on the Java side exactly once. Its first three constructor
            // arguments are the SDK handle and the two strings, and its fifth is the callback's
            // own handle, through which Java reaches the managed overrides later. The fourth, the
            // parameter type, is not checked.
            var init = Assert.Single(On(request.Handle), c => c.Name == "<init>");
            Assert.Equal(new object[] { sdk.Handle, "Berlin", "maps-key" }, init.Args.Take(3));
            Assert.Equal(places.Handle, init.Args[4]);
            // Only these three calls may reach the request, so building the parameter type must
            // leave the request untouched.
            Assert.Equal(new[] { "<init>", "setComponents", "make" }, On(request.Handle).Select(c => c.Name));

            var response = New("com/pelteno/sdk/network/GpNetworkResponse");
            const string P = "com/pelteno/sdk/network/";
            // The signature names the concrete response and result types. The managed override
            // gets the response wrapped, and its return value reaches Java as the handle of
            // Parsed.
            var parsed = JavaSide.Call(places.Handle, "processAndSerializeResponse", $"(L{P}GpNetworkResponse;)L{P}locationutils/LocationResult;", response);
            Assert.Equal(places.Parsed.Handle, parsed);
            JavaSide.Call(places.Handle, "onComplete", $"(L{P}locationutils/LocationResult;)V", parsed);
            // Through the generic callback interface the result arrives as Object and is cast back.
            JavaSide.Call(places.Handle, "onComplete", "(Ljava/lang/Object;)V", parsed);
            // A null exception is accepted because this override only formats the code and
            // message.
            JavaSide.Call(places.Handle, "onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", 503, "busy", null);
            // Both onComplete signatures must reach the same override, so the completion line
            // appears twice with the same handle.
            Assert.Equal(new[] { $"parse {response}", $"complete {parsed}", $"complete {parsed}", "error 503 busy" }, places.Seen);
        }

        [Fact]
        public void RoundingProviderEventsAndGeofenceResources_ReachJava()
        {
            var rounding = Peer<RoundedLocationBuilder>("com/pelteno/sdk/network/locationutils/RoundedLocationBuilder");
            var lat = Peer<Java.Lang.Double>("java/lang/Double");
            rounding.LatLonPrecision = 3;
            Assert.IsType<Java.Lang.Double>(rounding.GetRoundedLatitude(lat));
            Assert.Equal(new[] { "setLatLonPrecision 3", $"getRoundedLatitude {lat.Handle}" }, On(rounding.Handle).Select(c => $"{c.Name} {c.Args[0]}"));

            var type = Peer<LocationProviderEvent.Type>("com/pelteno/sdk/config/LocationProviderEvent$Type");
            var builder = new LocationProviderEvent.Builder(type);
            builder.ErrorCode(2);
            builder.HasResolution(true);
            var ev = builder.Create();
            // Take(3) leaves out the later create call, and only the first argument of each call
            // is compared.
            Assert.Equal(new[] { $"<init> {type.Handle}", "errorCode 2", "hasResolution True" }, On(builder.Handle).Take(3).Select(c => $"{c.Name} {c.Args[0]}"));
            // The getters are asked of the created event, not of the builder, so the expected
            // values are 0 and an empty string rather than the 2 set above.
            Assert.Equal(0, ev.ErrorCode);
            Assert.Equal("", ev.ErrorMessage);

            var resources = new GeofenceResources();
            resources.SetInstance(resources);
            Assert.Equal(resources.Handle, Last(resources.Handle, "setInstance").Args[0]);
            Assert.IsType<GeofenceResources>(GeofenceResources.Res());
        }
    }
}
