/*
 * Checks the push-notification binding. Java calls the app's notification control and job service,
 * and their managed overrides must answer. A method that is not overridden must fall through to
 * Java. Static helpers, the push cache and the notification-data check send their arguments to
 * Java as Java objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Pelteno.Sdk.Fcm;
using Com.Pelteno.Sdk.Pushnotification;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>Push notifications: the app's notification control and job service called by Java, the push cache and tools.</summary>
    public class PushTests
    {
        /// <summary>
        /// Overrides only how notifications are built, and returns Built whatever Java passes in.
        /// </summary>
        class Control : GpPnControl
        {
            public Notification Built;
            public override Notification BuildNotification(Context context, GpPushNotification pn, PendingIntent intent) => Built;
        }

        class Jobs : GpNotificationJobService
        {
            public Intent Handled;
            /// <summary>
            /// Keeps the intent Java passed, so the test can compare its handle.
            /// </summary>
            protected override void OnHandleWork(Intent work) => Handled = work;
        }

        [Fact]
        public void NotificationControlAndJobService_JavaRunsTheAppsOverrides()
        {
            var control = new Control { Built = Peer<Notification>("android/app/Notification") };
            IntPtr context = new Activity().Handle, pn = New("com/pelteno/sdk/pushnotification/GpPushNotification"), intent = New("android/app/PendingIntent");
            var built = JavaSide.Call(control.Handle, "buildNotification",
                "(Landroid/content/Context;Lcom/pelteno/sdk/pushnotification/GpPushNotification;Landroid/app/PendingIntent;)Landroid/app/Notification;", context, pn, intent);
            // Java gets back the handle of the managed override's notification.
            Assert.Equal(control.Built.Handle, built);
            // canDisplayNotifications is not overridden, so the call goes to the Java method and
            // returns false.
            Assert.False((bool) JavaSide.Call(control.Handle, "canDisplayNotifications", "()Z"));
            Assert.Equal("canDisplayNotifications", Last(control.Handle, "canDisplayNotifications").Name);

            var jobs = new Jobs();
            var work = New("android/content/Intent");
            JavaSide.Call(jobs.Handle, "onHandleWork", "(Landroid/content/Intent;)V", work);
            Assert.Equal(work, jobs.Handled.Handle);

            var activity = new Activity();
            var notification = Peer<GpPushNotification>("com/pelteno/sdk/pushnotification/GpPushNotification");
            GpNotificationJobService.EnqueueWork(activity, notification);
            // The static enqueue passes the activity and notification handles to Java.
            Assert.Equal(new object[] { activity.Handle, notification.Handle }, Static("com/pelteno/sdk/pushnotification/GpNotificationJobService", "enqueueWork", activity.Handle).Args);
            // The static lookup's Java result is wrapped as the control type.
            Assert.IsType<GpPnControl>(GpPnControl.GetPnControl(activity));
            // Constructing the messaging service creates exactly one Java object, of that class.
            Assert.Equal("com/pelteno/sdk/fcm/GpFirebaseMessagingService", Assert.Single(On(new GpFirebaseMessagingService().Handle)).Class);
        }

        [Fact]
        public void PushCacheAndTools_SendTheirDataToJava()
        {
            var context = new Activity();
            var cache = new PushCacheController(context, 31);
            var payload = new GoogleGson.JsonObject();
            // The cache's context and number, and each key, payload handle and number, reach Java
            // in call order.
            cache.Put("offer", payload, 2);
            Assert.IsType<GoogleGson.JsonObject>(cache.Get("offer", 2));
            Assert.False(cache.IsExpired("offer", 2));
            // Each call is formatted as its name followed by its arguments joined with commas, for
            // example "get offer,2".
            Assert.Equal(new[] { $"<init> {context.Handle},31", $"put offer,{payload.Handle},2", "get offer,2", "isExpired offer,2" },
                On(cache.Handle).Select(c => $"{c.Name} {string.Join(",", c.Args)}"));

            // The dictionary is sent to Java as a Java map. The title key is used below to find
            // this call.
            var data = new Dictionary<string, string> { ["gp_pn"] = "1", ["title"] = "Sale" };
            Assert.False(PushNotificationTools.IsFcmDataGpPushNotification(data));
            // Takes the latest check whose map contains "title", so an earlier call with a
            // different map is not picked.
            var sent = JavaSide.Calls.Last(c => c.Name == "isFcmDataGpPushNotification" && JavaDictionary<string, string>.FromJniHandle((IntPtr) c.Args[0], JniHandleOwnership.DoNotTransfer).ContainsKey("title"));
            // The map read back from Java must hold both entries with the same values.
            Assert.Equal(data, JavaDictionary<string, string>.FromJniHandle((IntPtr) sent.Args[0], JniHandleOwnership.DoNotTransfer));
        }
    }
}
