/*
 * Checks that the permission requests return Tasks that a Java result callback completes: the
 * listener is read from the recorded call and driven with onResult or onAndroidPermissionsResult.
 * Read and publish results either complete with a grant flag and a declined list or, when Java
 * passes an exception, fault the task with that same exception.
 */
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Runtime;
using IxdaZa.Socialize.Android;
using Xunit;
using static Program.Tests.Socialize.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Socialize
{
    /// <summary>Facebook and Android permissions: the Task wrappers completed (or faulted) by Java's answer.</summary>
    public class PermissionTests
    {
        /// <summary>
        /// onResult signature: granted flag, an exception or null, and the list of declined
        /// permissions.
        /// </summary>
        const string ResultSig = "(ZLjava/lang/Exception;Ljava/util/List;)V";

        [Fact]
        public void FacebookPermissions_CompleteWithGrantAndDeclinedList()
        {
            var api = GSAPI.Instance;
            var task = api.RequestNewFacebookReadPermissionsAsync(new[] { "email", "user_friends" });
            var call = Last(api.Handle, "requestNewFacebookReadPermissions");
            // The permission array reaches Java as a java.util.List, which is read back here
            // without taking ownership of the handle.
            Assert.Equal(new[] { "email", "user_friends" }, JavaList<string>.FromJniHandle((IntPtr) call.Args[0], JniHandleOwnership.DoNotTransfer));

            // A false grant with no exception completes normally, with only the declined list
            // filled.
            JavaSide.Call((IntPtr) call.Args[1], "onResult", ResultSig, false, null, new List<string> { "user_friends" });
            Assert.False(task.Result.Granted);
            Assert.Equal(new[] { "user_friends" }, task.Result.DeclinedPermissions);
        }

        [Fact]
        public void FacebookPermissions_AnExceptionFromJavaFaultsTheTask()
        {
            var api = GSAPI.Instance;
            var task = api.RequestNewFacebookPublishPermissionsAsync(new[] { "publish_actions" });
            var handler = (IntPtr) Last(api.Handle, "requestNewFacebookPublishPermissions").Args[1];
            var denied = new Java.Lang.Exception("denied");
            JavaSide.Call(handler, "onResult", ResultSig, false, denied, null);
            Assert.True(task.IsFaulted);
            // The fault carries the same Java exception as InnerException, because a faulted Task
            // wraps its exception in an AggregateException.
            Assert.Same(denied, task.Exception.InnerException);
        }

        [Fact]
        public void AndroidPermissions_ResultFromJavaIsHandedBackThroughHandleAndroidPermissionsResult()
        {
            var api = GSAPI.Instance;
            var task = api.GetAndroidPermissionsAsync();
            // The listener is handed over as Args[0] of getNextAndroidPermissionsRequestCode.
            var listener = (IntPtr) Last(api.Handle, "getNextAndroidPermissionsRequestCode").Args[0];
            JavaSide.Call(listener, "onAndroidPermissionsResult", "([Ljava/lang/String;[I)V",
                new[] { "android.permission.CAMERA", "android.permission.READ_CONTACTS" }, new[] { Permission.Granted, Permission.Denied });
            var result = task.Result;
            Assert.Equal(new[] { "android.permission.CAMERA", "android.permission.READ_CONTACTS" }, result.Permissions);
            Assert.Equal(new[] { Permission.Granted, Permission.Denied }, result.GrantResults);

            Assert.False(api.HandleAndroidPermissionsResult(result));
            var call = Last(api.Handle, "handleAndroidPermissionsResult");
            // Handing the result back sends the request code, the names and the grants as ints; in
            // Android's Permission enum Granted is 0 and Denied is -1.
            Assert.Equal(new object[] { result.RequestCode, result.Permissions, new[] { 0, -1 } }, call.Args);
        }
    }
}
