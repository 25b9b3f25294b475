/*
 * Turns a Java permission-result callback into a .NET Task result. The creator passes in a
 * TaskCompletionSource and sets RequestCode. When OnAndroidPermissionsResult fires, the listener
 * packs that code with the permission names and grant results into an AndroidPermissionsResult and
 * completes the task.
 */
using System;
using System.Threading.Tasks;
using Android.Content.PM;

namespace IxdaZa.Socialize.Android.Events
{
    class GSAndroidPermissionActionListener : Java.Lang.Object, IGSAndroidPermissionListener
    {
        readonly TaskCompletionSource<AndroidPermissionsResult> tcs;

        public GSAndroidPermissionActionListener(TaskCompletionSource<AndroidPermissionsResult> tcs)
        {
            this.tcs = tcs;
        }

        /// <summary>
        /// Copied unchanged into the result; it stays 0 if the caller never sets it before the
        /// callback arrives.
        /// </summary>
        internal int RequestCode { get; set; }

        public void OnAndroidPermissionsResult(string[] permissions, Permission[] grantResults)
        {
            var result = new AndroidPermissionsResult(RequestCode, permissions, grantResults);
            // TaskCompletionSource.SetResult throws if the task is already complete, so each
            // listener instance can report only one result.
            tcs.SetResult(result);
        }
    }

    public struct AndroidPermissionsResult
    {
        public AndroidPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            RequestCode = requestCode;
            Permissions = permissions;
            GrantResults = grantResults;
        }

        public int RequestCode { get; internal set; }
        public string[] Permissions { get; private set; }
        public Permission[] GrantResults { get; private set; }
    }

}
