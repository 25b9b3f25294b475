/*
 * Turns the Java permission callback into a Task. The handler completes the TaskCompletionSource
 * it was given, either with the callback's exception or with a PermissionsResult holding the grant
 * flag and the declined permissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace IxdaZa.Socialize.Android
{
    class GSPermissionResultActionHandler : Java.Lang.Object, IGSPermissionResultHandler
    {
        /// <summary>
        /// Can be completed only once, so a second OnResult call would make SetResult or
        /// SetException throw.
        /// </summary>
        readonly TaskCompletionSource<PermissionsResult> tcs;

        public GSPermissionResultActionHandler(TaskCompletionSource<PermissionsResult> tcs)
        {
            this.tcs = tcs;
        }

        public void OnResult(bool granted, Java.Lang.Exception exception, IList<string> declinedPermissions)
        {
            // An exception takes precedence over the granted flag, and no result is built.
            if (exception != null)
            {
                tcs.SetException(exception);
                return;
            }

            // ToArray copies the list into a managed array.
            var result = new PermissionsResult(granted, declinedPermissions.ToArray());
            tcs.SetResult(result);
        }
    }

    public struct PermissionsResult
    {
        public PermissionsResult(bool granted, string[] declinedPermissions)
        {
            Granted = granted;
            DeclinedPermissions = declinedPermissions;
        }

        public bool Granted { get; private set; }

        public string[] DeclinedPermissions { get; private set; }
    }
}
