/*
 * Checks SDK setup and sessions across the managed–Java boundary. The builder passes client
 * settings, features, a listener, a logger and a permissions listener to Java, and Java then calls
 * those managed objects. SDK objects returned by Java are wrapped as their interfaces, and one of
 * the wrong class is refused. The session manager's events share one Java listener, registered
 * when the first handler subscribes; Java calls that listener, which raises the managed events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Session;
using Java.Interop;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>SDK set-up and sessions: what the app hands to Java and what Java's callbacks bring back.</summary>
    public class SdkTests
    {
        /// <summary>
        /// Records the successful and failed setup reports Java sends for a feature.
        /// </summary>
        class InitListener : Java.Lang.Object, ISdkFeatureInitListener
        {
            public readonly List<string> Seen = new List<string>();
            public void InitError(Java.Lang.Exception e) => Seen.Add($"error {e.Handle}");
            public void InitSuccessful(Java.Lang.Object result) => Seen.Add($"ok {result.Handle}");
        }

        [Fact]
        public void Builder_HandsTheSettingsFeaturesAndInitListenerToJava_AndJavaReachesThem()
        {
            var context = new Activity();
            var builder = new PeltenoSdk.Builder(context);
            var feature = new Feature();
            var listener = new InitListener();
            builder.ClientId(7);
            builder.ClientName("shop");
            builder.ClientKey("key");
            builder.Features(feature);
            builder.FeatureInitListener(listener);
            var sdk = builder.Build();

            var calls = On(builder.Handle);
            // The builder's Java constructor gets the context as its first argument.
            Assert.Equal(context.Handle, Assert.Single(calls, c => c.Name == "<init>").Args[0]);
            Assert.Equal(7, Last(builder.Handle, "clientId").Args[0]);
            Assert.Equal("shop", Last(builder.Handle, "clientName").Args[0]);
            Assert.Equal("key", Last(builder.Handle, "clientKey").Args[0]);
            // Features go to Java as an array of feature handles.
            Assert.Equal(new[] { feature.Handle }, Last(builder.Handle, "features").Args[0]);
            Assert.Equal(listener.Handle, Last(builder.Handle, "featureInitListener").Args[0]);
            // build must be the last call on the builder, after all the settings.
            Assert.Equal("build", calls.Last().Name);
            Assert.IsType<PeltenoSdk>(sdk);

            // Java reports the feature's set-up and runs it.
            JavaSide.Call(listener.Handle, "initSuccessful", "(Ljava/lang/Object;)V", feature);
            var error = Peer<Java.Lang.Exception>("java/lang/Exception");
            JavaSide.Call(listener.Handle, "initError", "(Ljava/lang/Exception;)V", error);
            Assert.Equal(new[] { $"ok {feature.Handle}", $"error {error.Handle}" }, listener.Seen);
            // The feature's pre-execute step, called by Java, must return true.
            Assert.True((bool) JavaSide.Call(feature.Handle, "onPreExecute", "()Z"));
            var done = (IntPtr) JavaSide.Call(feature.Handle, "doInBackground", "()Ljava/lang/Object;");
            // doInBackground returns a Java string, read back through its handle.
            Assert.Equal("background done", Str(done));
            // The Java hash set is wrapped without taking ownership, so the managed view shows
            // what the feature adds on the Java side.
            var permissions = new JavaSet<string>(JavaSide.NewObject("java/util/HashSet", new List<object>()), JniHandleOwnership.DoNotTransfer);
            JavaSide.Call(feature.Handle, "onDeclareDangerousPermissions", "(Ljava/util/Set;)V", permissions);
            // The feature adds one permission name to the set Java passed in.
            Assert.Equal(new[] { "android.permission.CAMERA" }, permissions);
        }

        [Fact]
        public void SdkObjectsFromJava_WrapAsTheirInvokers_AndCallJava()
        {
            var activity = new Activity();
            var sdk = new PeltenoSdk.Builder(activity).Build();
            // The Java result is cast to the SDK feature type, whose comparison below goes to
            // Java.
            var feature = PeltenoSdk.GetSdkFeature(Peer<Java.Lang.Class>("java/lang/Class")).JavaCast<SdkFeature>();
            // The comparison returns 0 from Java, and the SDK handle is passed as its argument.
            Assert.Equal(0, feature.CompareTo(sdk));
            Assert.Equal(sdk.Handle, Last(feature.Handle, "compareTo").Args[0]);

            var logger = PeltenoSdk.Logger;
            var error = Peer<Java.Lang.Throwable>("java/lang/Throwable");
            logger.D("cart", "added");
            logger.E("cart", "failed", error);
            Assert.Equal(new[] { "d.(Ljava/lang/String;Ljava/lang/String;)V cart,added", $"e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V cart,failed,{error.Handle}" },
                On(logger.Handle).Select(c => $"{c.Id} {string.Join(",", c.Args)}"));

            // The SDK's listener comes from Java. A null rationale handler is passed through, and
            // the managed list reaches Java as a Java list.
            var listener = sdk.SdkPermissionsListener;
            listener.OnHandleSdkFullPermissionsDenial(activity, null, new List<string> { "CAMERA" });
            var denied = Last(listener.Handle, "onHandleSdkFullPermissionsDenial").Args;
            Assert.Equal(activity.Handle, denied[0]);
            // The third argument is read back from its Java list handle without taking ownership.
            Assert.Equal(new[] { "CAMERA" }, JavaList<string>.FromJniHandle((IntPtr) denied[2], JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>The app's own logger, as an app would write one.</summary>
        class AppLogger : Java.Lang.Object, ISdkLogger
        {
            public readonly List<string> Lines = new List<string>();
            public int LogLevel { get; set; }
            /// <summary>
            /// Every line is "level tag: message", plus a space and the extra value when one is
            /// given. For example, W("Oven", "door open") gives "w Oven: door open". An empty array
            /// still adds " 0", because its length is not null.
            /// </summary>
            void Add(string level, string tag, string message, object extra = null) => Lines.Add($"{level} {tag}: {message}{(extra == null ? "" : " " + extra)}");
            public void D(string t, string m) => Add("d", t, m);
            /// <summary>
            /// The overloads with arguments record only how many arguments arrived, not their
            /// values.
            /// </summary>
            public void D(string t, string m, params Java.Lang.Object[] a) => Add("d", t, m, a.Length);
            public void D(string t, string m, Java.Lang.Throwable e) => Add("d", t, m, e.Handle);
            public void DebugEntire(string t, string m, params Java.Lang.Object[] a) => Add("debug", t, m, a.Length);
            public void E(string t, string m) => Add("e", t, m);
            public void E(string t, string m, params Java.Lang.Object[] a) => Add("e", t, m, a.Length);
            public void E(string t, string m, Java.Lang.Throwable e) => Add("e", t, m, e.Handle);
            public void I(string t, string m) => Add("i", t, m);
            public void I(string t, string m, params Java.Lang.Object[] a) => Add("i", t, m, a.Length);
            public void I(string t, string m, Java.Lang.Throwable e) => Add("i", t, m, e.Handle);
            /// <summary>
            /// With LogLevel 4, level 3 is not loggable and level 6 is.
            /// </summary>
            public bool IsLoggable(string t, int level) => level >= LogLevel;
            public void Log(int level, string t, string m) => Add(level.ToString(), t, m);
            /// <summary>
            /// The always flag is appended as the extra value, so log(6, "Oven", "off", true) gives
            /// "6 Oven: off True".
            /// </summary>
            public void Log(int level, string t, string m, bool always) => Add(level.ToString(), t, m, always);
            public void V(string t, string m) => Add("v", t, m);
            public void V(string t, string m, params Java.Lang.Object[] a) => Add("v", t, m, a.Length);
            public void V(string t, string m, Java.Lang.Throwable e) => Add("v", t, m, e.Handle);
            public void W(string t, string m) => Add("w", t, m);
            public void W(string t, string m, params Java.Lang.Object[] a) => Add("w", t, m, a.Length);
            public void W(string t, string m, Java.Lang.Throwable e) => Add("w", t, m, e.Handle);
            public void Wtf(string t, string m) => Add("wtf", t, m);
            public void Wtf(string t, string m, params Java.Lang.Object[] a) => Add("wtf", t, m, a.Length);
            public void Wtf(string t, string m, Java.Lang.Throwable e) => Add("wtf", t, m, e.Handle);
        }

        [Fact]
        public void AppLogger_HandedToTheBuilder_IsCalledByJava()
        {
            var logger = new AppLogger();
            var builder = new PeltenoSdk.Builder(new Activity());
            builder.Logger(logger);
            // The managed logger's own handle is what Java gets.
            Assert.Equal(logger.Handle, Last(builder.Handle, "logger").Args[0]);

            const string SS = "(Ljava/lang/String;Ljava/lang/String;";
            var error = New("java/lang/Throwable");
            // Java sets the level through the property's setter, and getLogLevel below reads the
            // same value.
            JavaSide.Call(logger.Handle, "setLogLevel", "(I)V", 4);
            JavaSide.Call(logger.Handle, "w", SS + ")V", "Oven", "door open");
            JavaSide.Call(logger.Handle, "e", SS + "Ljava/lang/Throwable;)V", "Oven", "too hot", error);
            // The array signature goes to the params overload; one Integer makes the line end with
            // " 1".
            JavaSide.Call(logger.Handle, "d", SS + "[Ljava/lang/Object;)V", "Oven", "%d degrees", new[] { New("java/lang/Integer") });
            JavaSide.Call(logger.Handle, "log", "(ILjava/lang/String;Ljava/lang/String;Z)V", 6, "Oven", "off", true);
            Assert.Equal(new[] { "w Oven: door open", $"e Oven: too hot {error}", "d Oven: %d degrees 1", "6 Oven: off True" }, logger.Lines);
            Assert.Equal(4, JavaSide.Call(logger.Handle, "getLogLevel", "()I"));
            // 3 is below the level of 4 set above, so isLoggable returns false.
            Assert.False((bool) JavaSide.Call(logger.Handle, "isLoggable", "(Ljava/lang/String;I)Z", "Oven", 3));
        }

        /// <summary>The app's own permissions listener: it reports a rationale or a partial denial as handled.</summary>
        class AppPermissionsListener : Java.Lang.Object, ISdkPermissionsListener
        {
            public readonly List<string> Seen = new List<string>();
            /// <summary>
            /// Joins the denied names with commas; the rationale handler goes unused for a full
            /// denial.
            /// </summary>
            public void OnHandleSdkFullPermissionsDenial(Activity a, ISdkPermissionsRationaleHandler h, IList<string> denied) => Seen.Add($"full {string.Join(",", denied)}");
            public void OnHandleSdkPartialPermissionsDenial(Activity a, ISdkPermissionsRationaleHandler h, IList<string> denied, IList<string> granted)
            {
                Seen.Add($"partial {string.Join(",", denied)} / {string.Join(",", granted)}");
                // Reporting the rationale as handled calls back into Java's handler. This is the
                // only call the test expects on that handler.
                h.OnSdkPermissionsRationaleHandled();
            }
            public void OnSdkPermissionsGranted(Activity a) => Seen.Add($"granted {a.Handle}");
            public void OnShowSdkPermissionsRationale(Activity a, ISdkPermissionsRationaleHandler h, IList<string> asked) => Seen.Add($"rationale {string.Join(",", asked)}");
        }

        [Fact]
        public void AppPermissionsListener_IsCalledByJava_AndAnswersJavasRationaleHandler()
        {
            var listener = new AppPermissionsListener();
            var builder = new PeltenoSdk.Builder(new Activity());
            builder.SetSdkPermissionsListener(listener);
            Assert.Equal(listener.Handle, Last(builder.Handle, "setSdkPermissionsListener").Args[0]);

            var activity = New("android/app/Activity");
            var handler = New("com/pelteno/sdk/SdkPermissionsRationaleHandler");
            const string AH = "(Landroid/app/Activity;Lcom/pelteno/sdk/SdkPermissionsRationaleHandler;Ljava/util/List;";
            JavaSide.Call(listener.Handle, "onSdkPermissionsGranted", "(Landroid/app/Activity;)V", activity);
            // Both Java lists, denied and then granted, are turned into managed lists that the
            // listener joins.
            JavaSide.Call(listener.Handle, "onHandleSdkPartialPermissionsDenial", AH + "Ljava/util/List;)V", activity, handler, new List<string> { "CAMERA" }, new List<string> { "GPS" });
            Assert.Equal(new[] { $"granted {activity}", "partial CAMERA / GPS" }, listener.Seen);
            Assert.Equal("onSdkPermissionsRationaleHandled", Assert.Single(On(handler)).Name);
        }

        [Fact]
        public void TaskDependents_GivesJavasTasks_WhichTheFeatureCanComplete()
        {
            var feature = new Feature();
            var task = New("com/pelteno/sdk/concurrent/SdkTask");
            // Java answers getTaskDependents with a list holding one task. The feature's
            // Dependents reads that list.
            JavaSide.Answer(feature.Handle, "getTaskDependents", new List<IntPtr> { task });
            var dependent = Assert.Single(feature.Dependents);
            Assert.False(dependent.TaskComplete);
            // Setting the property calls setTaskComplete(true) on the Java task. The false read
            // above comes from Java.
            dependent.TaskComplete = true;
            Assert.Equal(new object[] { true }, Last(task, "setTaskComplete").Args);
        }

        [Fact]
        public void SdkObjectFromJava_OfAnotherClass_IsRefusedByItsInvoker()
        {
            var sdk = new PeltenoSdk.Builder(new Activity()).Build();
            // Java returns an object of an unrelated class where a permissions listener is
            // expected.
            JavaSide.Answer(sdk.Handle, "getSdkPermissionsListener", New("com/pelteno/sdk/config/ConfigData"));
            // Reading the property throws InvalidCastException instead of returning a wrapper of
            // the wrong type.
            Assert.Throws<InvalidCastException>(() => sdk.SdkPermissionsListener);
        }

        [Fact]
        public void With_PassesContextAndFeaturesToJava()
        {
            var context = new Activity();
            var feature = new Feature();
            var sdk = PeltenoSdk.With(context, "https://host.example", 9, "shop", "key", feature);
            var call = Static("com/pelteno/sdk/PeltenoSdk", "with", context.Handle);
            // The static call receives the five values and the features as an array of their
            // handles.
            Assert.Equal(new object[] { context.Handle, "https://host.example", 9, "shop", "key", new[] { feature.Handle } }, call.Args);
            Assert.NotNull(sdk);
        }

        [Fact]
        public void SessionManager_SendsSessionCallsToJava()
        {
            var sdk = new PeltenoSdk.Builder(new Activity()).Build();
            var manager = new SdkSessionManager(sdk);
            manager.SetToken("token-1");
            manager.SetUserLoggedIn(true);
            manager.FetchSessionAsync();
            manager.LogoutUserAsync();
            Assert.Equal(sdk.Handle, Assert.Single(On(manager.Handle), c => c.Name == "<init>").Args[0]);
            // Skip(1) leaves out the constructor. The two async calls take no arguments, so their
            // lines end with a space.
            Assert.Equal(new[] { "setToken token-1", "setUserLoggedIn True", "fetchSessionAsync ", "logoutUserAsync " },
                On(manager.Handle).Skip(1).Select(c => $"{c.Name} {string.Join(",", c.Args)}"));
            // Java answers the synchronous fetch with false and the session id with an empty
            // string.
            Assert.False(manager.FetchSessionSync());
            Assert.Equal("", manager.AwaitSessionId());
        }

        [Fact]
        public void SessionEvents_ShareOneListenerThatJavaRaisesWithItsArguments()
        {
            var manager = new SdkSessionManager(new PeltenoSdk.Builder(new Activity()).Build());
            var seen = new List<string>();
            // Kept in a variable so that this handler can be removed later. It also checks that
            // the manager itself is the sender.
            EventHandler<SdkSessionManager.SessionRefreshCompleteEventArgs> complete = (s, e) => seen.Add($"complete {e.P0.Handle} {e.P1} {e.P2} {e.P3} {s == manager}");
            manager.SessionRefreshComplete += complete;
            manager.SessionRefreshError += (s, e) => seen.Add($"error {e.P1} {e.P2} {e.P3.Handle}");
            manager.FatalSessionRefreshError += (s, e) => seen.Add($"fatal refresh {e.P1.Handle}");
            manager.LogoutComplete += (s, e) => seen.Add("logout");
            manager.LogoutError += (s, e) => seen.Add($"logout error {e.P0} {e.P1}");
            manager.FatalLogoutError += (s, e) => seen.Add($"fatal logout {e.P0.Handle}");

            // Six events are subscribed, but only one listener is registered with Java, and all
            // the events go through it.
            var listener = (IntPtr) Assert.Single(On(manager.Handle), c => c.Name == "addSessionEventListener").Args[0];
            var type = New("com/pelteno/sdk/session/SdkSessionManager$SessionType");
            var ex = New("java/lang/Exception");
            const string T = "Lcom/pelteno/sdk/session/SdkSessionManager$SessionType;";
            JavaSide.Call(listener, "onSessionRefreshComplete", $"({T}Ljava/lang/String;Ljava/lang/String;J)V", type, "sid", "tok", 42L);
            JavaSide.Call(listener, "onSessionRefreshError", $"({T}ILjava/lang/String;Ljava/lang/Exception;)V", type, 500, "down", ex);
            JavaSide.Call(listener, "onFatalSessionRefreshError", $"({T}Ljava/lang/Exception;)V", type, ex);
            JavaSide.Call(listener, "onLogoutComplete", "()V");
            JavaSide.Call(listener, "onLogoutError", "(ILjava/lang/String;Ljava/lang/Exception;)V", 401, "denied", ex);
            JavaSide.Call(listener, "onFatalLogoutError", "(Ljava/lang/Exception;)V", ex);
            // Each Java callback raises its own event, in the order called, with Java's arguments;
            // the handles must match those sent.
            Assert.Equal(new[] { $"complete {type} sid tok 42 True", $"error 500 down {ex}", $"fatal refresh {ex}", "logout", "logout error 401 denied", $"fatal logout {ex}" }, seen);

            manager.SessionRefreshComplete -= complete;
            // After the completion handler is removed, calling the callback again adds nothing, so
            // the count stays at 6.
            JavaSide.Call(listener, "onSessionRefreshComplete", $"({T}Ljava/lang/String;Ljava/lang/String;J)V", type, "sid", "tok", 43L);
            Assert.Equal(6, seen.Count);
        }

        [Fact]
        public void SessionEvents_TheLastUnsubscribeCannotUnregisterFromJava()
        {
            var manager = new SdkSessionManager(new PeltenoSdk.Builder(new Activity()).Build());
            // Removing the only handler of the event throws NotSupportedException, because the
            // Java listener cannot be unregistered.
            EventHandler handler = (s, e) => { };
            manager.LogoutComplete += handler;
            Assert.Throws<NotSupportedException>(() => manager.LogoutComplete -= handler);
        }

        [Fact]
        public void PeltenoSdkSessionEvents_RegisterThroughTheStaticListenerAndAreRaisedWithTheSdkAsSender()
        {
            var sdk = new PeltenoSdk.Builder(new Activity()).Build();
            object sender = null;
            // Calls made before this point are skipped, so the registration found below must come
            // from this subscription.
            int before = JavaSide.Calls.Count;
            sdk.LogoutComplete += (s, e) => sender = s;
            // The SDK's listener is registered through a call on the SDK's Java class, not on the
            // instance handle.
            var listener = (IntPtr) JavaSide.Calls.Skip(before).Single(c => c.Class == "com/pelteno/sdk/PeltenoSdk" && c.Name == "addSessionEventListener").Args[0];
            JavaSide.Call(listener, "onLogoutComplete", "()V");
            // When Java calls the listener, the event is raised with this SDK instance as the
            // sender.
            Assert.Same(sdk, sender);
        }
    }
}
