/*
 * Gives the 002 tests a reader for Java string handles and a managed SdkFeature that notes its
 * pre-execute call, declares the camera permission and returns a fixed Java string from its
 * background work.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Pelteno.Sdk;

namespace Program.Tests.Pelteno
{
    /// <summary>What the 002 tests read back from Java beside JavaHost.</summary>
    static class Host
    {
        /// <summary>
        /// The handle must be a boxed IntPtr, and DoNotTransfer leaves its release to the caller.
        /// </summary>
        public static string Str(object handle) => JNIEnv.GetString((IntPtr) handle, JniHandleOwnership.DoNotTransfer);
    }

    /// <summary>A managed SDK feature, as an app would write one.</summary>
    class Feature : SdkFeature
    {
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// Only the same instance compares as 0, and every other object gives 1.
        /// </summary>
        public override int CompareTo(Java.Lang.Object o) => o == this ? 0 : 1;
        protected override Java.Lang.Object DoInBackground() => new Java.Lang.String("background done");
        protected override void OnDeclareDangerousPermissions(ICollection<string> permissions) => permissions.Add("android.permission.CAMERA");
        protected override bool OnPreExecute() { Seen.Add("pre"); return true; }
        /// <summary>
        /// Makes the protected TaskDependents readable from tests.
        /// </summary>
        public ICollection<Com.Pelteno.Sdk.Concurrent.ISdkTask> Dependents => TaskDependents;
    }
}
