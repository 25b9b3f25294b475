using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Pelteno.Sdk;

namespace Program.Tests.Pelteno
{
    /// <summary>The host's part in the 002 tests: reads what reached Java and makes the objects Java would hand in.</summary>
    static class Host
    {
        public static JavaCall[] On(IntPtr receiver) => JavaSide.Calls.Where(c => c.Receiver == receiver).ToArray();

        public static JavaCall Last(IntPtr receiver, string name) => On(receiver).Last(c => c.Name == name);

        /// <summary>The last static call of a class whose first argument is the test's own object or value.</summary>
        public static JavaCall Static(string jniClass, string name, object firstArg) =>
            JavaSide.Calls.Last(c => c.Receiver == IntPtr.Zero && c.Class == jniClass && c.Name == name && Equals(c.Args.FirstOrDefault(), firstArg));

        public static IntPtr New(string jniClass) => JavaSide.NewObject(jniClass);

        public static T Peer<T>(string jniClass) where T : class, IJavaObject =>
            Java.Lang.Object.GetObject<T>(New(jniClass), JniHandleOwnership.DoNotTransfer);

        public static string Str(object handle) => JNIEnv.GetString((IntPtr) handle, JniHandleOwnership.DoNotTransfer);
    }

    /// <summary>A managed SDK feature, as an app would write one.</summary>
    class Feature : SdkFeature
    {
        public readonly List<string> Seen = new List<string>();
        public override int CompareTo(Java.Lang.Object o) => o == this ? 0 : 1;
        protected override Java.Lang.Object DoInBackground() => new Java.Lang.String("background done");
        protected override void OnDeclareDangerousPermissions(ICollection<string> permissions) => permissions.Add("android.permission.CAMERA");
        protected override bool OnPreExecute() { Seen.Add("pre"); return true; }
    }
}
