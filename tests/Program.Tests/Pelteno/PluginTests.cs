/*
 * Checks the plug-in binding in both directions. Static launch helpers pass their arguments to
 * Java. Managed implementations of the approval callback and the OTP controls are handed to Java,
 * which then calls them. A Java-backed control and callback are also called from managed code. The
 * sleeved layout sends its footer settings and runs a managed runnable. Managed model subclasses
 * override getters that Java reads back, while the other getters return the Java side's values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Weldetec.Plugin;
using Com.Weldetec.Plugin.Digitalcard.Models;
using Com.Weldetec.Plugin.Login;
using Com.Weldetec.Plugin.Model;
using Com.Weldetec.Plugin.Otp;
using Com.Weldetec.Plugin.Widget;
using GoogleGson;
using Xunit;
using static Program.Tests.Pelteno.Host;
using static Program.Tests.JavaHost;

namespace Program.Tests.Pelteno
{
    /// <summary>The Weldetec plug-in: launch, approval decisions, the OTP views and their controls, the sleeved layout, the models.</summary>
    public class PluginTests
    {
        [Fact]
        public void Launch_SendsTheClientToJava()
        {
            var activity = new Activity();
            // The static launch passes the activity handle and the four client values to Java
            // unchanged.
            SynchronyPlugInActivity.StartPluginActivity(activity, 42, "shop", "key", "https://plugin.example");
            Assert.Equal(new object[] { activity.Handle, 42, "shop", "key", "https://plugin.example" },
                Static("com/weldetec/plugin/SynchronyPlugInActivity", "startPluginActivity", activity.Handle).Args);
            // The static factory's Java result is wrapped as the fragment type.
            Assert.IsType<SynchronyPlugInFragment>(SynchronyPlugInFragment.NewInstance());
        }

        /// <summary>
        /// Records decisions and close events. The decision line includes data.LastName, which is
        /// read from Java at the time of the call.
        /// </summary>
        class Decisions : Java.Lang.Object, ZalvaviaApprovalData.ICallback
        {
            public readonly List<string> Seen = new List<string>();
            public void OnCloseEvent(ZalvaviaApprovalData.ApplyDecision d) => Seen.Add($"close {d.Handle}");
            public void OnDecision(ZalvaviaApprovalData.ApplyDecision d, ZalvaviaApprovalData data) => Seen.Add($"decision {d.Handle} {data.LastName}");
        }

        [Fact]
        public void ApprovalData_JavaTellsTheManagedCallbackItsDecision()
        {
            var json = new JsonObject();
            var data = new ZalvaviaApprovalData(json);
            data.LastName = "Doe";
            // Only the first argument of each call is formatted, so the constructor shows the JSON
            // handle and the setter shows the name.
            Assert.Equal(new[] { $"<init> {json.Handle}", "setLastName Doe" }, On(data.Handle).Select(c => $"{c.Name} {c.Args[0]}"));

            var callback = new Decisions();
            var decision = New("com/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision");
            const string D = "Lcom/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision;";
            JavaSide.Call(callback.Handle, "onDecision", $"({D}Lcom/weldetec/plugin/ZalvaviaApprovalData;)V", decision, data);
            JavaSide.Call(callback.Handle, "onCloseEvent", $"({D})V", decision);
            // The decision line ends with a space because the last name read back from Java is
            // empty, even though "Doe" was set above.
            Assert.Equal(new[] { $"decision {decision} ", $"close {decision}" }, callback.Seen);

            var javaCallback = Peer<ZalvaviaApprovalData.ICallback>("com/weldetec/plugin/ZalvaviaApprovalData$Callback");
            // Calling a Java-backed callback from managed code passes the approval data as its
            // second argument.
            javaCallback.OnDecision(Peer<ZalvaviaApprovalData.ApplyDecision>("com/weldetec/plugin/ZalvaviaApprovalData$ApplyDecision"), data);
            Assert.Equal(data.Handle, Last(javaCallback.Handle, "onDecision").Args[1]);
        }

        /// <summary>
        /// One object serves as the control for both views, so Seen mixes events from the OTP view
        /// and the verify view.
        /// </summary>
        class OtpControl : Java.Lang.Object, OTPView.IControl, OTPVerifyView.IControl
        {
            public readonly List<string> Seen = new List<string>();
            public void OnClickCancelButton() => Seen.Add("cancel");
            public void OnClickNextButton() => Seen.Add("next");
            public void OnClickPhoneNumberLink() => Seen.Add("phone");
            public void AfterTextChanged(Android.Text.IEditable text) => Seen.Add("after");
            public void OnClickResendButton() => Seen.Add("resend");
            public void OnClickVerifyButton() => Seen.Add("verify");
            /// <summary>
            /// Returns true only for key code 66, which lets the test see Java receive the boolean
            /// result.
            /// </summary>
            public bool OnKeyVerify(Android.Views.View view, int keyCode, Android.Views.KeyEvent e) { Seen.Add($"key {keyCode}"); return keyCode == 66; }
            /// <summary>
            /// Formats the text and the count, so "1234" with count 4 becomes "text 1234 4".
            /// </summary>
            public void OnTextChangedVerify(Java.Lang.ICharSequence text, int start, int before, int count) => Seen.Add($"text {text} {count}");
        }

        [Fact]
        public void OtpViews_HandTheManagedControlToJava_WhichCallsIt()
        {
            var context = new Activity();
            var control = new OtpControl();
            var otp = new OTPView(context);
            otp.AddControl(control);
            var phones = new[] { Peer<OtpPhoneAndDeliveryMethods.MethodOrOption>("com/weldetec/plugin/digitalcard/models/OtpPhoneAndDeliveryMethods$MethodOrOption") };
            // The second, empty array still goes to Java. Only the first array's handles are
            // checked.
            otp.AddItems(phones, new OtpPhoneAndDeliveryMethods.MethodOrOption[0]);
            Assert.Equal(control.Handle, Last(otp.Handle, "addControl").Args[0]);
            // The managed array reaches Java as an array of the items' handles.
            Assert.Equal(new[] { phones[0].Handle }, Last(otp.Handle, "addItems").Args[0]);
            JavaSide.Call(control.Handle, "onClickNextButton", "()V");

            var verify = new OTPVerifyView(context);
            verify.AddControl(control);
            verify.SetOtpInputMaxLength(6);
            // Every call on the verify view is listed, starting with its constructor, and only the
            // first argument of each is compared.
            Assert.Equal(new[] { $"<init> {context.Handle}", $"addControl {control.Handle}", "setOtpInputMaxLength 6" }, On(verify.Handle).Select(c => $"{c.Name} {c.Args[0]}"));
            var pressed = JavaSide.Call(control.Handle, "onKeyVerify", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", verify, 66, New("android/view/KeyEvent"));
            JavaSide.Call(control.Handle, "onTextChangedVerify", "(Ljava/lang/CharSequence;III)V", "1234", 0, 0, 4);
            Assert.True((bool) pressed);
            // Only the three calls Java made show up, in order; the other control methods are
            // never called.
            Assert.Equal(new[] { "next", "key 66", "text 1234 4" }, control.Seen);

            var javaControl = Peer<OTPVerifyView.IControl>("com/weldetec/plugin/otp/OTPVerifyView$Control");
            // The managed string is passed as a Java char sequence, and the three integers follow
            // it unchanged.
            javaControl.OnTextChangedVerify("98", 0, 1, 2);
            Assert.Equal(new object[] { "98", 0, 1, 2 }, Last(javaControl.Handle, "onTextChangedVerify").Args);
        }

        /// <summary>
        /// Counts its runs, so the test can confirm that Java's run call reached the managed Run.
        /// </summary>
        class Maximize : Java.Lang.Object, Java.Lang.IRunnable
        {
            public int Runs;
            public void Run() => Runs++;
        }

        [Fact]
        public void SleevedLayout_SendsFooterSettingsAndRunsTheManagedCallback()
        {
            var attrs = Peer<Android.Util.IAttributeSet>("android/util/AttributeSet");
            var layout = new SleevedLayout(new Activity(), attrs);
            var maximize = new Maximize();
            layout.SetLeftFooterText("Pay later");
            layout.SetOnMaximizeCb(maximize);
            layout.SetShowPocket(true);
            // Skip(1) leaves out the constructor, so only the three setters are compared, each
            // with its first argument.
            Assert.Equal(new[] { "setLeftFooterText Pay later", $"setOnMaximizeCb {maximize.Handle}", "setShowPocket True" },
                On(layout.Handle).Skip(1).Select(c => $"{c.Name} {c.Args[0]}"));
            JavaSide.Call(maximize.Handle, "run", "()V");
            Assert.Equal(1, maximize.Runs);
            // Java calls onLayout on the managed layout's handle, and all five arguments must
            // arrive unchanged.
            JavaSide.Call(layout.Handle, "onLayout", "(ZIIII)V", true, 0, 0, 320, 480);
            Assert.Equal(new object[] { true, 0, 0, 320, 480 }, Last(layout.Handle, "onLayout").Args);
        }

        class MyOffer : Offer
        {
            /// <summary>
            /// Passes the JSON to the Java constructor, which is checked as the offer's only
            /// constructor call.
            /// </summary>
            public MyOffer(JsonObject json) : base(json) { }
            public override string Name => "Sofa";
        }

        class MyLogin : LoginResponse
        {
            public override string NextStep => "otp";
        }

        [Fact]
        public void Models_ReadFromJava_AndJavaReadsManagedOverrides()
        {
            var json = new JsonObject();
            var offer = new MyOffer(json);
            Assert.Equal(json.Handle, Assert.Single(On(offer.Handle), c => c.Name == "<init>").Args[0]);
            // Java's getName reaches the managed override instead of the Java getter.
            Assert.Equal("Sofa", JavaSide.Call(offer.Handle, "getName", "()Ljava/lang/String;"));
            // Id is not overridden, so its value comes from Java, here 0.
            Assert.Equal(0L, offer.Id);

            var login = new MyLogin();
            Assert.Equal("otp", JavaSide.Call(login.Handle, "getNextStep", "()Ljava/lang/String;"));
            // The Java side gives an empty list, and getDeliveryMethods is the last call made on
            // the login object.
            Assert.Empty(login.GetDeliveryMethods());
            Assert.Equal("getDeliveryMethods", On(login.Handle).Last().Name);

            var card = Peer<CardViewResponse>("com/weldetec/plugin/digitalcard/models/CardViewResponse");
            Assert.IsType<DigitalCard>(card.DigitalCard);
            // Non-overridden strings come back from Java as empty.
            Assert.Equal("", card.CardId);
        }
    }
}
