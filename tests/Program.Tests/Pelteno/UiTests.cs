/*
 * Drives the alert dialog fragment, its argument builder and an SDK fragment subclass across the
 * Java bridge in both directions. Java-side callbacks are raised with JavaSide.Call and a JNI
 * signature, and these must reach managed event handlers and overrides. Calls made by the managed
 * wrappers are read back per handle with On and Last, which list the calls seen on one handle in
 * order. Each test builds its own objects with New or Peer from a Java class name, so the tests
 * share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Fragment.App;
using Com.Pelteno.Sdk.UI;
using Com.Pelteno.Sdk.UI.Event;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>The UI fragments and dialogs: their events and callbacks raised by Java, and what they send to Java.</summary>
    public class UiTests
    {
        /// <summary>
        /// JNI signature shared by the show, cancel and dismiss callbacks, which each take one
        /// DialogInterface and return void.
        /// </summary>
        const string DialogSig = "(Landroid/content/DialogInterface;)V";

        [Fact]
        public void AlertDialogFragmentEvents_ShareOneListenerRaisedByJava_AndTheLastUnsubscribeClearsIt()
        {
            var fragment = new AppCompatAlertDialogFragment();
            var seen = new List<string>();
            // Each handler writes one line to seen, so the final comparison checks what each event
            // carried and the order Java raised them in. The click line also records whether the
            // sender is the fragment itself.
            EventHandler<AppCompatAlertDialogFragment.DialogButtonClickEventArgs> click = (s, e) => seen.Add($"click {e.P0.Handle} {e.P1} {s == fragment}");
            EventHandler<AppCompatAlertDialogFragment.DialogCancelEventArgs> cancel = (s, e) => seen.Add($"cancel {e.P0.Handle}");
            EventHandler<AppCompatAlertDialogFragment.DialogDismissEventArgs> dismiss = (s, e) => seen.Add($"dismiss {e.P0.Handle}");
            EventHandler<AppCompatAlertDialogFragment.DialogShowEventArgs> show = (s, e) => seen.Add($"show {e.P0.Handle}");
            fragment.DialogButtonClick += click;
            fragment.DialogCancel += cancel;
            fragment.DialogDismiss += dismiss;
            fragment.DialogShow += show;

            // Four subscriptions must lead to exactly one listener registration. The listener's
            // handle is taken from that call so Java can invoke it directly.
            var listener = (IntPtr) Assert.Single(On(fragment.Handle), c => c.Name == "setOnAlertDialogFragmentClickListener").Args[0];
            var dialog = New("android/app/Dialog");
            JavaSide.Call(listener, "onDialogShow", DialogSig, dialog);
            // The button callback takes an extra int, here -1, which must arrive unchanged as P1.
            JavaSide.Call(listener, "onDialogButtonClick", "(Landroid/content/DialogInterface;I)V", dialog, -1);
            JavaSide.Call(listener, "onDialogCancel", DialogSig, dialog);
            JavaSide.Call(listener, "onDialogDismiss", DialogSig, dialog);
            Assert.Equal(new[] { $"show {dialog}", $"click {dialog} -1 True", $"cancel {dialog}", $"dismiss {dialog}" }, seen);

            fragment.DialogButtonClick -= click;
            fragment.DialogCancel -= cancel;
            fragment.DialogDismiss -= dismiss;
            // With three of the four handlers removed, there must still be only the one
            // registration, because the listener stays while any event has a subscriber.
            Assert.Single(On(fragment.Handle), c => c.Name == "setOnAlertDialogFragmentClickListener");
            fragment.DialogShow -= show;
            // Removing the last handler must send setOnAlertDialogFragmentClickListener again,
            // this time with a null listener.
            Assert.Null(Last(fragment.Handle, "setOnAlertDialogFragmentClickListener").Args[0]);
        }

        [Fact]
        public void AlertDialogArgBuilder_SendsTheDialogSettingsToJava()
        {
            var context = new Activity();
            var args = new AppCompatAlertDialogFragment.ArgBuilder(context);
            args.SetTitle("Delete?");
            args.SetPositiveButtonLabel("Yes");
            args.SetStackDialogButtons(true);
            Assert.IsType<AppCompatAlertDialogFragment>(args.CreateDialog());
            // Every builder call must appear on the builder's handle in call order: the
            // constructor with the context handle, one entry per setter with its value, and
            // createDialog with no arguments, which is why that line ends at the space.
            Assert.Equal(new[] { $"<init> {context.Handle}", "setTitle Delete?", "setPositiveButtonLabel Yes", "setStackDialogButtons True", "createDialog " },
                On(args.Handle).Select(c => $"{c.Name} {string.Join(",", c.Args)}"));
        }

        /// <summary>
        /// Subclass whose overrides log what Java hands them, showing that each Java call was
        /// routed to the managed override. CreateDialogFragment returns whatever Dialog was set
        /// beforehand.
        /// </summary>
        class Screen : SdkBaseFragment
        {
            public readonly List<string> Seen = new List<string>();
            public DialogFragment Dialog;
            public ISdkActivityCallback Activity => ActivityCallback;
            public override void OnFragmentMessageReceive(SdkUiEvents.FragmentMessageEvent e) => Seen.Add($"message {e.EventName}");
            public override void OnSignInCompleted(int requestCode, Bundle data) => Seen.Add($"signed in {requestCode} {data.Handle}");
            protected override DialogFragment CreateDialogFragment(string tag, Java.Lang.Object data) { Seen.Add($"create {tag}"); return Dialog; }
        }

        [Fact]
        public void SdkFragment_JavaDeliversMessagesAndAsksForDialogs_AndTheFragmentCallsItsActivity()
        {
            var screen = new Screen { Dialog = new AppCompatAlertDialogFragment() };
            var message = New("com/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent");
            var bundle = New("android/os/Bundle");
            JavaSide.Call(screen.Handle, "onFragmentMessageReceive", "(Lcom/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent;)V", message);
            JavaSide.Call(screen.Handle, "onSignInCompleted", "(ILandroid/os/Bundle;)V", 5, bundle);
            var dialog = JavaSide.Call(screen.Handle, "createDialogFragment", "(Ljava/lang/String;Ljava/lang/Object;)Landroidx/fragment/app/DialogFragment;", "confirm", null);
            // The message's EventName is expected to be empty. The sign-in line shows that both
            // the request code and the bundle handle arrive intact.
            Assert.Equal(new[] { "message ", $"signed in 5 {bundle}", "create confirm" }, screen.Seen);
            Assert.Equal(screen.Dialog.Handle, dialog);
            // Reading EventName must make exactly one Java call on the message, dispatched on the
            // message's own class.
            Assert.Equal("com/pelteno/sdk/ui/event/SdkUiEvents$FragmentMessageEvent", Assert.Single(On(message)).Class);

            var activity = screen.Activity;
            var click = Peer<SdkUiEvents.DialogClickEvent>("com/pelteno/sdk/ui/event/SdkUiEvents$DialogClickEvent");
            activity.OnDialogUiClick(click);
            activity.OnUpdateWishlistState(2);
            // Calls through the fragment's activity callback must land on that callback's Java
            // handle, each with its argument as given.
            Assert.Equal(new[] { $"onDialogUiClick {click.Handle}", "onUpdateWishlistState 2" }, On(activity.Handle).Select(c => $"{c.Name} {c.Args[0]}"));
        }

        [Fact]
        public void ActivityCallbackOfAnotherClass_IsRefused()
        {
            // A Java object whose class does not implement the callback interface is refused when
            // wrapped as ISdkActivityCallback.
            Assert.Throws<InvalidCastException>(() => Peer<ISdkActivityCallback>("android/app/Activity"));
        }
    }
}
