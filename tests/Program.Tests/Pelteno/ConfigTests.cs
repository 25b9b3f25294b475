/*
 * Tests the config SDK bindings in both directions. Managed code calls Java peers, and the calls
 * those peers record are read back through On and Last. Java calls managed overrides through
 * JavaSide.Call, which takes a method name and a JNI signature. The Response, Permissions and
 * AppRegistrar subclasses supply the managed behaviour that Java is made to reach, and each test
 * checks their return values or the Seen log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Pelteno.Sdk.Config;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>Config, credentials and the permissions flow between Java and a managed permissions manager.</summary>
    public class ConfigTests
    {
        /// <summary>
        /// ConfigMap builds a new one-entry map on each read, and Java reaches this override
        /// through getConfigMap, not the base class's empty map.
        /// </summary>
        class Response : AppConfigResponse
        {
            public override IDictionary<string, Java.Lang.Object> ConfigMap => new Dictionary<string, Java.Lang.Object> { ["theme"] = new Java.Lang.String("dark") };
        }

        [Fact]
        public void Config_ReadsFromJava_AndJavaReadsAManagedConfigMap()
        {
            var response = new AppConfigResponse();
            // Constructing a plain AppConfigResponse is expected to log exactly one entry on its
            // handle, tagged with the Java class name.
            Assert.Equal("com/pelteno/sdk/config/AppConfigResponse", Assert.Single(On(response.Handle)).Class);
            Assert.Empty(response.ConfigMap);

            var data = Peer<ConfigData>("com/pelteno/sdk/config/ConfigData");
            Assert.False(data.ConfigMapExpired(1234L));
            Assert.NotNull(data.GetValue("ttl"));
            Assert.Equal(0L, data.ConfigMapTtlMs);
            // The calls must reach Java in this order. Each expected string joins the method name
            // and its comma-joined arguments with a space, so the argument-less getConfigMapTtlMs
            // ends in a trailing space.
            Assert.Equal(new[] { "configMapExpired 1234", "getValue ttl", "getConfigMapTtlMs " },
                On(data.Handle).Select(c => $"{c.Name} {string.Join(",", c.Args)}"));

            var managed = new Response();
            // The call on the managed object's handle is routed to the ConfigMap override and
            // returns a raw JNI reference. DoNotTransfer wraps that reference without taking
            // ownership of it.
            var map = (IntPtr) JavaSide.Call(managed.Handle, "getConfigMap", "()Ljava/util/Map;");
            Assert.Equal("dark", JavaDictionary<string, Java.Lang.Object>.FromJniHandle(map, JniHandleOwnership.DoNotTransfer)["theme"].ToString());
            Assert.Empty(ConfigMapDataMode.Values());
        }

        [Fact]
        public void Credentials_ControllerFromJava_SendsEachUpdateToJava()
        {
            // The controller is a Java peer seen through its managed interface. Each update must
            // forward the CredentialData's Java handle, not the managed wrapper, together with the
            // raw value.
            var controller = Peer<ICredentialDataController>("com/pelteno/sdk/config/CredentialDataController");
            var data = controller.LoadCredentialData();
            Assert.IsType<CredentialData>(data);
            // Only the return type is checked; its interface type lets update calls be chained.
            var next = controller.UpdateClientId(data, 12);
            controller.UpdateClientName(data, "shop");
            Assert.IsAssignableFrom<ICredentialDataController>(next);
            Assert.Equal(new object[] { data.Handle, 12 }, Last(controller.Handle, "updateClientId").Args);
            Assert.Equal(new object[] { data.Handle, "shop" }, Last(controller.Handle, "updateClientName").Args);
        }

        [Fact]
        public void CredentialsFromJavaOfAnotherClass_AreRefused()
        {
            // ConfigData does not implement CredentialDataController, so asking for that peer is
            // expected to fail with InvalidCastException rather than return a wrapper.
            Assert.Throws<InvalidCastException>(() => Peer<ICredentialDataController>("com/pelteno/sdk/config/ConfigData"));
        }

        /// <summary>
        /// Each override logs a short line to Seen, so a test can check which overrides Java
        /// reached, with which arguments and in what order. The handle is wrapped with
        /// DoNotTransfer, so this wrapper does not own the Java object.
        /// </summary>
        class Permissions : SdkPermissionsManager
        {
            public readonly List<string> Seen = new List<string>();
            public ISdkPermissionsRegistrar Registrar;
            public Permissions(IntPtr handle) : base(handle, JniHandleOwnership.DoNotTransfer) { }
            public override bool IsCurrentlyRequestingPermissions => true;
            /// <summary>
            /// Returns whatever the test stores in Registrar, or null until one is set, so Java's
            /// getPermissionsRegistrar sees that same object.
            /// </summary>
            public override ISdkPermissionsRegistrar PermissionsRegistrar => Registrar;
            public override void CheckSdkFeaturePermissions(Activity a) => Seen.Add($"check {a.Handle}");
            public override void HandleFullPermissionDenial(Activity a, bool b) => Seen.Add($"full {b}");
            public override void HandlePartialPermissionDenial(Activity a, bool b) => Seen.Add($"partial {b}");
            public override void OnRequestShowRationalePermissions(Activity a) => Seen.Add("rationale");
            /// <summary>
            /// Java only checks that a non-null state reference comes back.
            /// </summary>
            public override PermissionState RefreshSdkPermissionState() => PermissionState.ValueOf("PERMISSIONS_GRANTED_BY_USER");
            protected override void RequestSdkPermissions(Activity a, IList<string> list) => Seen.Add($"request {string.Join(",", list)}");
            public override void RequestSdkPermissionsManually(Activity a) => Seen.Add("manually");
            protected override void OnRequestSdkPermissionsResult(int code, string[] permissions, int[] grants)
            {
                Seen.Add($"result {code} {string.Join(",", permissions)}");
                // Writing into the int[] that Java passed shows that managed changes reach the
                // Java array; an empty array would make index 0 throw.
                grants[0] = 0;
            }
        }

        [Fact]
        public void PermissionsManager_JavaDrivesTheManagedManagerAndItsRegistrar()
        {
            var manager = new Permissions(New("com/pelteno/sdk/config/SdkPermissionsManager"));
            // The SDK's own registrar is stored so that getPermissionsRegistrar can later be
            // compared with it by handle.
            var registrar = manager.Registrar = Com.Pelteno.Sdk.PeltenoSdk.SdkPermissionsRegistrar;
            var activity = new Activity();
            // JNI signature of a method taking an Activity and returning void.
            const string A = "(Landroid/app/Activity;)V";
            JavaSide.Call(manager.Handle, "checkSdkFeaturePermissions", A, activity);
            JavaSide.Call(manager.Handle, "requestSdkPermissions", "(Landroid/app/Activity;Ljava/util/List;)V", activity, new List<string> { "CAMERA", "GPS" });
            // The grants array starts at -1, so the later check for 0 proves that the override's
            // write came through.
            var grants = JNIEnv.NewArray(new[] { -1 });
            JavaSide.Call(manager.Handle, "onRequestSdkPermissionsResult", "(I[Ljava/lang/String;[I)V", 3, new[] { "CAMERA" }, grants);
            JavaSide.Call(manager.Handle, "handlePartialPermissionDenial", "(Landroid/app/Activity;Z)V", activity, true);
            // Seen must list the four calls in the order they were made. Java's boolean true
            // reaches the override as a C# bool, which formats as True.
            Assert.Equal(new[] { $"check {activity.Handle}", "request CAMERA,GPS", "result 3 CAMERA", "partial True" }, manager.Seen);
            Assert.Equal(new[] { 0 }, JNIEnv.GetArray<int>(grants));
            // Results come back boxed: a bool for Z, and a raw handle for object returns. The
            // registrar is therefore compared by handle, and the state is only checked for
            // non-null.
            Assert.True((bool) JavaSide.Call(manager.Handle, "isCurrentlyRequestingPermissions", "()Z"));
            Assert.Equal(registrar.Handle, JavaSide.Call(manager.Handle, "getPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;"));
            var state = (IntPtr) JavaSide.Call(manager.Handle, "refreshSdkPermissionState", "()Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;");
            Assert.NotEqual(IntPtr.Zero, state);

            // The other direction: OnActivityResumed is not overridden here, so the call must
            // reach the Java object with the activity's handle as its first argument.
            manager.OnActivityResumed(activity);
            Assert.Equal(activity.Handle, Last(manager.Handle, "onActivityResumed").Args[0]);

            Assert.False(registrar.HasPermission("CAMERA"));
            Assert.Empty(registrar.GetNetPermissions(new[] { "CAMERA" }));
            registrar.AddSupplementalWantedPermissions("SMS");
            // A string[] argument is joined with commas and a single string is printed as it is,
            // so both kinds of call read alike.
            Assert.Equal(new[] { "hasPermission CAMERA", "getNetPermissions CAMERA", "addSupplementalWantedPermissions SMS" },
                On(registrar.Handle).Select(c => $"{c.Name} {string.Join(",", c.Args[0] as string[] ?? new[] { (string) c.Args[0] })}"));
        }

        /// <summary>The app's own registrar: it holds the granted and the wanted permissions.</summary>
        class AppRegistrar : Java.Lang.Object, ISdkPermissionsRegistrar
        {
            /// <summary>
            /// Both lists start with CAMERA. AddSupplementalWantedPermissions appends to wanted,
            /// and CurrentlyRequestedPermissions and CurrentlyWantedPermissions both return that
            /// same list, not a copy.
            /// </summary>
            readonly List<string> granted = new List<string> { "CAMERA" }, wanted = new List<string> { "CAMERA" };
            public IList<string> CurrentShowRationalePermissions => new List<string>();
            public IList<string> CurrentlyRejectedPermissions => new List<string>();
            public IList<string> CurrentlyRequestedPermissions => wanted;
            public IList<string> CurrentlyWantedPermissions => wanted;
            public void AddSupplementalWantedPermissions(params string[] p) => wanted.AddRange(p);
            /// <summary>
            /// Net permissions are the ones asked for but not yet granted: for CAMERA and SMS, only
            /// SMS remains.
            /// </summary>
            public string[] GetNetPermissions(string[] p) => p.Where(x => !HasPermission(x)).ToArray();
            /// <summary>
            /// The AsList forms return the array itself, which converts to IList&lt;string&gt; but
            /// has a fixed size.
            /// </summary>
            public IList<string> GetNetPermissionsAsList(string[] p) => GetNetPermissions(p);
            public string[] GetRejectedPermissions(string[] p) => new string[0];
            public IList<string> GetRejectedPermissionsAsList(string[] p) => new List<string>();
            public string[] GetRequestedAndGrantedPermissions(string[] p) => p.Where(HasPermission).ToArray();
            public IList<string> GetRequestedAndGrantedPermissionsAsList(string[] p) => GetRequestedAndGrantedPermissions(p);
            public bool HasPermission(string p) => granted.Contains(p);
            public bool HasRequestedPermission(string p) => wanted.Contains(p);
            public bool ShouldShowRationale(string p) => false;
            public bool WasPermissionFullyRejected(string p) => false;
            public bool WasPermissionFullyRejectedAfterRequested(string p) => false;
        }

        [Fact]
        public void AppRegistrar_ReturnedByTheManager_IsCalledByJava()
        {
            // The managed registrar reaches Java through the manager's getPermissionsRegistrar.
            // The rest of the test calls it only through the returned handle, as Java would.
            var manager = new Permissions(New("com/pelteno/sdk/config/SdkPermissionsManager")) { Registrar = new AppRegistrar() };
            var registrar = (IntPtr) JavaSide.Call(manager.Handle, "getPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;");
            // Shared parameter part of the signatures for a single String[] argument; each call
            // appends its own return type.
            const string Names = "([Ljava/lang/String;)";
            // A bare string[] converts to object[] and would itself be taken as the argument list.
            // The outer array makes the inner one a single argument.
            JavaSide.Call(registrar, "addSupplementalWantedPermissions", Names + "V", new[] { new[] { "SMS" } });
            var wanted = (IntPtr) JavaSide.Call(registrar, "getCurrentlyWantedPermissions", "()Ljava/util/List;");
            // The initial CAMERA comes first, then the SMS that Java added.
            Assert.Equal(new[] { "CAMERA", "SMS" }, JavaList<string>.FromJniHandle(wanted, JniHandleOwnership.DoNotTransfer));
            Assert.True((bool) JavaSide.Call(registrar, "hasPermission", "(Ljava/lang/String;)Z", "CAMERA"));
            // CAMERA is granted, so of CAMERA and SMS only SMS comes back as still needed.
            var net = (IntPtr) JavaSide.Call(registrar, "getNetPermissions", Names + "[Ljava/lang/String;", new[] { new[] { "CAMERA", "SMS" } });
            Assert.Equal(new[] { "SMS" }, JNIEnv.GetArray<string>(net));
        }
    }
}
