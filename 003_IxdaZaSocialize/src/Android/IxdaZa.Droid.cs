/*
 * Lets C# code drive one Java sign-in and request object by forwarding each call across JNI.
 * Outgoing calls go through the shared _members table, which finds every Java method or field by
 * its name plus JNI descriptor string. Incoming calls from Java enter static n_ methods that
 * unwrap the JNI handles and re-enter the matching C# virtual; each is reached through a cached
 * delegate that a connector, named in a Register attribute, hands to the runtime. On top sit C#
 * events that install one shared listener per listener type, Task wrappers that complete through
 * listener callbacks, and static option properties whose values live in Java static fields.
 */
namespace IxdaZa.Socialize.Android
{
    /// <summary>
    /// Managed peer for the Java class com/lanribex/socialize/android/GSAPI. Every member forwards to
    /// the Java object through JNI. DoNotGenerateAcw means no Java callable wrapper is generated:
    /// the Java class already exists and is bound, not defined here.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/lanribex/socialize/android/GSAPI", DoNotGenerateAcw=true)]
    public class GSAPI : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer for the nested Java enum. C# never constructs values with new; the Browser and
        /// WebviewDialog properties and ValueOf wrap constants that Java returns. The $ in the
        /// class name is how JNI spells a nested class, and it must match the Java side exactly or
        /// the class lookup fails when the type first initialises.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/lanribex/socialize/android/GSAPI$LoginBehavior", DoNotGenerateAcw=true)]
        public sealed class LoginBehavior : global::Java.Lang.Enum
        {
            /// <summary>
            /// This is a separate member table for the enum's own Java class, distinct from the
            /// outer GSAPI table further down. Fields and the static methods valueOf and values are
            /// resolved through it by name plus descriptor, so a Java-side rename surfaces only at
            /// run time, as a failed lookup.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lanribex/socialize/android/GSAPI$LoginBehavior", typeof(LoginBehavior));

            /// <summary>
            /// Each read fetches the BROWSER static field again through JNI rather than caching it.
            /// Code that reads it inside a loop pays a JNI round trip every time and should keep
            /// the result in a local.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("BROWSER")]
            public static global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior Browser {
                get {
                    // The lookup key is the Java field name, a dot, and the field's type
                    // descriptor, which here names the enum class itself.
                    var __v = _members.StaticFields.GetObjectValue("BROWSER.Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;");
                    // TransferLocalRef gives the returned local reference to the wrapper, which
                    // releases it. With DoNotTransfer the local reference would stay open until
                    // the JNI frame ended, one per read.
                    return global::Java.Lang.Object.GetObject<LoginBehavior>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This uses the same lookup as Browser, against the WEBVIEW_DIALOG field. These two
            /// properties are the only constants exposed by name here. Values() returns whatever
            /// constants the Java enum actually declares, which may include more.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("WEBVIEW_DIALOG")]
            public static global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior WebviewDialog {
                get {
                    var __v = _members.StaticFields.GetObjectValue("WEBVIEW_DIALOG.Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;");
                    return global::Java.Lang.Object.GetObject<LoginBehavior>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The new modifier hides the base class_ref, so code asking this type for its Java
            /// class gets the enum's own class handle rather than that of a base class.
            /// </summary>
            internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
            /// <summary>
            /// These overrides point the base Java.Lang.Object at this type's member table, Java
            /// class handle and managed type, so the runtime's member lookups and type checks use
            /// the enum class and not a base class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
            protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
            /// <summary>
            /// This constructor wraps an existing Java reference. transfer says whether the wrapper
            /// takes over a local reference it is given (TransferLocalRef) or leaves it with the
            /// caller (DoNotTransfer).
            /// </summary>
            internal LoginBehavior(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
            /// <summary>
            /// name must be the Java constant name as Java spells it, for example "BROWSER" and not
            /// the C# name Browser. Java's Enum.valueOf throws for an unknown name, and also for
            /// null, so such input reaches C# as a Java exception rather than a null result.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", "")]
            public static unsafe global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior ValueOf(string name)
            {
                // The C# string is copied into a new Java string held as a local reference owned
                // by this method. The finally block must delete it even when valueOf throws, or
                // each failed call would leave a reference open.
                nint native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try {
                    // stackalloc puts the one-slot argument array on this method's stack. That is
                    // enough because JNI reads the arguments only while the call runs.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    // Static call with a descriptor of one String in and the enum type out. No
                    // object is passed as the call target.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", __args);
                    return global::Java.Lang.Object.GetObject<LoginBehavior>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }
            /// <summary>
            /// Each call returns a new managed array, with one wrapper per Java constant in the
            /// order Java's values() lists them, which is declaration order.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", "")]
            public static unsafe global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior[] Values()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", null);
                // GetArray converts the Java array into LoginBehavior wrappers element by element,
                // and TransferLocalRef lets it free the array's local reference afterwards. The
                // cast is safe because typeof(LoginBehavior) fixes the element type of the array
                // it builds.
                return (LoginBehavior[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(LoginBehavior));
            }
        }
        /// <summary>
        /// A compile-time constant, so callers get its value baked in when they build. It is never
        /// read from the Java VERSION field at run time, and the Register attribute only records
        /// which Java field it mirrors.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VERSION")]
        public const string Version = "android_3.3.9";

        /// <summary>
        /// Weak handle to the one listener implementor that AccountsLogin and AccountsLogout share.
        /// Both events pass this same field by ref, so a handler on either event reuses an
        /// implementor the other created instead of installing a second one. Being weak, this field
        /// alone does not keep the implementor alive.
        /// </summary>
        global::System.WeakReference weak_implementor___SetAccountsEventListener;

        /// <summary>
        /// EventHelper runs the factory only when the weak field has no live target. The setter
        /// lambda then installs the new implementor through the AccountsEventListener property, and
        /// the last lambda attaches this handler to the implementor's OnLoginHandler. Because these
        /// events rely on that property, code that assigns AccountsEventListener directly competes
        /// with them for the same slot.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.AccountsLoginEventArgs> AccountsLogin {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSAccountsEventListener, Events.IGSAccountsEventListenerImplementor>(
                    ref weak_implementor___SetAccountsEventListener,
                    __CreateIGSAccountsEventListenerImplementor,
                    listener => AccountsEventListener = listener,
                    implementor => implementor.OnLoginHandler += value);
            }
            // This detaches the handler from OnLoginHandler. The null-setting lambda runs only
            // when __IsEmpty judges the shared implementor empty, which clears the Java listener
            // through AccountsEventListener. Removing a handler that was never added is a no-op at
            // the delegate level, as with any C# -= on a delegate.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSAccountsEventListener, Events.IGSAccountsEventListenerImplementor>(
                    ref weak_implementor___SetAccountsEventListener,
                    Events.IGSAccountsEventListenerImplementor.__IsEmpty,
                    listener => AccountsEventListener = null,
                    implementor => implementor.OnLoginHandler -= value);
            }
        }
        /// <summary>
        /// Shares the implementor, weak field and Java listener slot with AccountsLogin; only the
        /// handler slot differs. Example: adding a login handler first creates and installs the
        /// implementor, and adding a logout handler afterwards finds it through the weak field and
        /// only attaches to OnLogoutHandler.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.AccountsLogoutEventArgs> AccountsLogout {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSAccountsEventListener, Events.IGSAccountsEventListenerImplementor>(
                    ref weak_implementor___SetAccountsEventListener,
                    __CreateIGSAccountsEventListenerImplementor,
                    listener => AccountsEventListener = listener,
                    implementor => implementor.OnLogoutHandler += value);
            }
            // The null setter runs only when __IsEmpty judges the shared implementor empty. A
            // remaining AccountsLogin handler therefore keeps the Java listener in place exactly
            // as far as that check counts the login slot.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSAccountsEventListener, Events.IGSAccountsEventListenerImplementor>(
                    ref weak_implementor___SetAccountsEventListener,
                    Events.IGSAccountsEventListenerImplementor.__IsEmpty,
                    listener => AccountsEventListener = null,
                    implementor => implementor.OnLogoutHandler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls when it needs a new implementor. It builds the
        /// implementor around this GSAPI instance, so each GSAPI gets its own implementor, and it
        /// runs once per install rather than once per subscription.
        /// </summary>
        Events.IGSAccountsEventListenerImplementor __CreateIGSAccountsEventListenerImplementor()
        {
            return new Events.IGSAccountsEventListenerImplementor(this);
        }

        /// <summary>
        /// Same scheme as the accounts field, but for the four Socialize events. Connection added,
        /// connection removed, login and logout all share this one weak field, one implementor and
        /// the one SocializeEventListener slot.
        /// </summary>
        global::System.WeakReference weak_implementor___SetSocializeEventListener;

        /// <summary>
        /// On first need this installs the shared Socialize implementor through
        /// SocializeEventListener, then attaches the handler to OnConnectionAddedHandler. The other
        /// three Socialize events find that implementor through the same weak field.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeConnectionAddedEventArgs> SocializeConnectionAdded {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    __CreateIGSSocializeEventListenerImplementor,
                    listener => SocializeEventListener = listener,
                    implementor => implementor.OnConnectionAddedHandler += value);
            }
            // Detaches from OnConnectionAddedHandler. SocializeEventListener is set to null only
            // when __IsEmpty judges the implementor empty, so handlers on the other three events
            // keep the listener installed as far as that check counts them.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    Events.IGSSocializeEventListenerImplementor.__IsEmpty,
                    listener => SocializeEventListener = null,
                    implementor => implementor.OnConnectionAddedHandler -= value);
            }
        }
        /// <summary>
        /// Mirrors SocializeConnectionAdded but uses the OnConnectionRemovedHandler slot. Each
        /// event keeps its own delegate slot on the shared implementor, so a handler receives only
        /// its own event's calls.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeConnectionRemovedEventArgs> SocializeConnectionRemoved {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    __CreateIGSSocializeEventListenerImplementor,
                    listener => SocializeEventListener = listener,
                    implementor => implementor.OnConnectionRemovedHandler += value);
            }
            // Removal from OnConnectionRemovedHandler follows the same empty check as the other
            // Socialize events before the Java listener is cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    Events.IGSSocializeEventListenerImplementor.__IsEmpty,
                    listener => SocializeEventListener = null,
                    implementor => implementor.OnConnectionRemovedHandler -= value);
            }
        }
        /// <summary>
        /// This is not the same event as AccountsLogin. It attaches to the Socialize implementor's
        /// OnLoginHandler, installed through SocializeEventListener, so the two login events are
        /// fed through different Java listener types and slots.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeLoginEventArgs> SocializeLogin {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    __CreateIGSSocializeEventListenerImplementor,
                    listener => SocializeEventListener = listener,
                    implementor => implementor.OnLoginHandler += value);
            }
            // Detaches from the Socialize implementor's login slot. A subscription to
            // AccountsLogin is untouched because it lives on the other implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    Events.IGSSocializeEventListenerImplementor.__IsEmpty,
                    listener => SocializeEventListener = null,
                    implementor => implementor.OnLoginHandler -= value);
            }
        }
        /// <summary>
        /// The logout counterpart of SocializeLogin, using OnLogoutHandler on the shared Socialize
        /// implementor. It is separate from AccountsLogout, which uses the accounts implementor.
        /// </summary>
        public event global::System.EventHandler<global::IxdaZa.Socialize.Android.Events.SocializeLogoutEventArgs> SocializeLogout {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    __CreateIGSSocializeEventListenerImplementor,
                    listener => SocializeEventListener = listener,
                    implementor => implementor.OnLogoutHandler += value);
            }
            // Once this and every other Socialize handler are gone and __IsEmpty agrees,
            // SocializeEventListener is set to null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<Events.IGSSocializeEventListener, Events.IGSSocializeEventListenerImplementor>(
                    ref weak_implementor___SetSocializeEventListener,
                    Events.IGSSocializeEventListenerImplementor.__IsEmpty,
                    listener => SocializeEventListener = null,
                    implementor => implementor.OnLogoutHandler -= value);
            }
        }

        /// <summary>
        /// Socialize counterpart of the accounts factory. It is called only when
        /// weak_implementor___SetSocializeEventListener has no live target.
        /// </summary>
        Events.IGSSocializeEventListenerImplementor __CreateIGSSocializeEventListenerImplementor()
        {
            return new Events.IGSSocializeEventListenerImplementor(this);
        }

        /// <summary>
        /// Turns the listener-based AddConnection into a Task. A TaskCompletionSource goes into a
        /// GSResponseActionListener, and its task is returned at once. The GSLoginRequest that
        /// AddConnection returns is dropped and context is always null. Nothing in this method
        /// completes, faults or cancels the task; only that listener can.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> AddConnectionAsync(global::Android.App.Activity activity, global::IxdaZa.Socialize.GSObject @params)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            AddConnection(activity, @params, new GSResponseActionListener(tcs), null);
            return tcs.Task;
        }
        /// <summary>
        /// Creates a permission listener around a TaskCompletionSource and returns its task. No
        /// permission request is issued here, and the task is finished only through that listener,
        /// after HandleAndroidPermissionsResult passes a result to Java.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.Android.Events.AndroidPermissionsResult> GetAndroidPermissionsAsync()
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<Events.AndroidPermissionsResult>();
            var listener = new Events.GSAndroidPermissionActionListener(tcs);
            // The listener must exist before this call, because Java receives the listener itself
            // and returns the int code. That code is then stored on the same listener object.
            listener.RequestCode = GetNextAndroidPermissionsRequestCode(listener);
            return tcs.Task;
        }
        /// <summary>
        /// Unpacks a result object into the three-argument Java call and returns Java's boolean
        /// unchanged. result must be non-null because its three fields are read directly. The
        /// arrays then go through the copy-back described at the three-argument overload.
        /// </summary>
        public bool HandleAndroidPermissionsResult(global::IxdaZa.Socialize.Android.Events.AndroidPermissionsResult result)
        {
            return HandleAndroidPermissionsResult(result.RequestCode, result.Permissions, result.GrantResults);
        }
        /// <summary>
        /// Task form of the four-argument Login, without the silent flag.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> LoginAsync(global::Android.App.Activity activity, global::IxdaZa.Socialize.GSObject @params)
        {
            // The GSLoginRequest that Login returns is discarded, so callers of this form cannot
            // reach it. context goes to Java as null, which leaves the listener as the only thing
            // tying the response to this call.
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            Login(activity, @params, new GSResponseActionListener(tcs), null);
            return tcs.Task;
        }
        /// <summary>
        /// Selects the five-argument Login, whose descriptor carries Z for the silent flag. silent
        /// is passed through unchanged, and as in the other form the returned GSLoginRequest is
        /// dropped and context is null.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> LoginAsync(global::Android.App.Activity activity, global::IxdaZa.Socialize.GSObject @params, bool silent)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            Login(activity, @params, new GSResponseActionListener(tcs), silent, null);
            return tcs.Task;
        }
        /// <summary>
        /// RemoveConnection returns nothing, so the task from the listener is the only result
        /// channel. context goes to Java as null.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> RemoveConnectionAsync(global::IxdaZa.Socialize.GSObject @params)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            RemoveConnection(@params, new GSResponseActionListener(tcs), null);
            return tcs.Task;
        }
        /// <summary>
        /// The permissions are copied into a List first because the Java-facing method takes an
        /// IList. A lazy sequence is therefore evaluated once, at this call. A null permissions
        /// argument makes Enumerable.ToList throw ArgumentNullException before anything reaches
        /// Java.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.Android.PermissionsResult> RequestNewFacebookPublishPermissionsAsync(global::System.Collections.Generic.IEnumerable<string> permissions)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<PermissionsResult>();
            RequestNewFacebookPublishPermissions(global::System.Linq.Enumerable.ToList(permissions), new GSPermissionResultActionHandler(tcs));
            return tcs.Task;
        }
        /// <summary>
        /// Same shape as the publish form, but it calls RequestNewFacebookReadPermissions. Its task
        /// is completed through a GSPermissionResultActionHandler rather than a response listener,
        /// so it yields a PermissionsResult and not a GSResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.Android.PermissionsResult> RequestNewFacebookReadPermissionsAsync(global::System.Collections.Generic.IEnumerable<string> permissions)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<PermissionsResult>();
            RequestNewFacebookReadPermissions(global::System.Linq.Enumerable.ToList(permissions), new GSPermissionResultActionHandler(tcs));
            return tcs.Task;
        }
        /// <summary>
        /// Uses the Java overload that takes a listener, a context and a timeout, with the context
        /// always null.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> SendRequestAsync(string method, global::IxdaZa.Socialize.GSObject @params, int timeoutMS)
        {
            // timeoutMS goes to the Java call as its trailing int and is not checked here, so zero
            // or negative values reach Java as given. Note that SendRequest takes timeoutMS after
            // context, while this method takes it last among three arguments.
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            SendRequest(method, @params, new GSResponseActionListener(tcs), null, timeoutMS);
            return tcs.Task;
        }
        /// <summary>
        /// Uses the four-argument SendRequest, which sends neither an HTTPS flag nor a timeout, so
        /// any choice of those is made on the Java side.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> SendRequestAsync(string method, global::IxdaZa.Socialize.GSObject @params)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            SendRequest(method, @params, new GSResponseActionListener(tcs), null);
            return tcs.Task;
        }
        /// <summary>
        /// Argument order differs between the two layers. Here timeoutMS comes last, while the
        /// SendRequest overload it calls takes useHTTPS before the listener and timeoutMS after
        /// context.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> SendRequestAsync(string method, global::IxdaZa.Socialize.GSObject @params, bool useHTTPS, int timeoutMS)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            SendRequest(method, @params, useHTTPS, new GSResponseActionListener(tcs), null, timeoutMS);
            return tcs.Task;
        }
        /// <summary>
        /// Forwards useHTTPS to the five-argument SendRequest and sends no timeout. The returned
        /// task comes from the same GSResponseActionListener scheme as the other SendRequestAsync
        /// forms.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> SendRequestAsync(string method, global::IxdaZa.Socialize.GSObject @params, bool useHTTPS)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            SendRequest(method, @params, useHTTPS, new GSResponseActionListener(tcs), null);
            return tcs.Task;
        }
        /// <summary>
        /// Task wrapper over the protected four-argument SetSession, which takes a session, a
        /// provider name, a listener and a context. It does not use the Session property setter.
        /// Unlike the other wrappers it lets callers pass context, defaulting to null.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::IxdaZa.Socialize.GSResponse> InitSession(global::IxdaZa.Socialize.Android.GSSession session, string provider, global::Java.Lang.Object? context = null)
        {
            var tcs = new global::System.Threading.Tasks.TaskCompletionSource<GSResponse>();
            SetSession(session, provider, new GSResponseActionListener(tcs), context);
            return tcs.Task;
        }
        /// <summary>
        /// Reads and writes the Java static LOGTAG field directly, with no C# copy, so a change
        /// affects every Java reader of that field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LOGTAG")]
        protected static string Logtag {
            get {
                // GetString turns the Java string into a C# string and, under TransferLocalRef,
                // frees the local reference. A null field yields null.
                var __v = _members.StaticFields.GetObjectValue("LOGTAG.Ljava/lang/String;");
                return global::Android.Runtime.JNIEnv.GetString(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The new Java string is a local reference owned by this setter. Once SetValue has
                // stored it, the static field keeps the string alive by itself, so deleting the
                // local reference in finally leaves the field intact.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.StaticFields.SetValue("LOGTAG.Ljava/lang/String;", new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Backed by a Java static boolean field (descriptor Z). Every get and set crosses JNI, so
        /// the value is always Java's current one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OPTION_CHECK_CONNECTIVITY")]
        public static bool OptionCheckConnectivity {
            get { return _members.StaticFields.GetBooleanValue("OPTION_CHECK_CONNECTIVITY.Z"); }
            set { _members.StaticFields.SetValue("OPTION_CHECK_CONNECTIVITY.Z", value); }
        }
        /// <summary>
        /// Same pattern as OptionCheckConnectivity for the HTTPS flag. Being static, it applies
        /// across the whole Java class and not per GSAPI instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OPTION_HTTPS_ENABLED")]
        public static bool OptionHttpsEnabled {
            get { return _members.StaticFields.GetBooleanValue("OPTION_HTTPS_ENABLED.Z"); }
            set { _members.StaticFields.SetValue("OPTION_HTTPS_ENABLED.Z", value); }
        }
        [global::Android.Runtime.RegisterAttribute("OPTION_REQUEST_TIMEOUT_MS")]
        public static int OptionRequestTimeoutMs {
            get { return _members.StaticFields.GetInt32Value("OPTION_REQUEST_TIMEOUT_MS.I"); }
            set { _members.StaticFields.SetValue("OPTION_REQUEST_TIMEOUT_MS.I", value); }
        }
        /// <summary>
        /// A static boolean field like the other options. Setting it affects every caller in the
        /// process, because the value lives in one Java static field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OPTION_SHOW_PROGRESS_ON_REQUEST")]
        public static bool OptionShowProgressOnRequest {
            get { return _members.StaticFields.GetBooleanValue("OPTION_SHOW_PROGRESS_ON_REQUEST.Z"); }
            set { _members.StaticFields.SetValue("OPTION_SHOW_PROGRESS_ON_REQUEST.Z", value); }
        }
        /// <summary>
        /// Another static boolean read and written on each access. Nothing in C# stores the value
        /// between calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OPTION_TRACE")]
        public static bool OptionTrace {
            get { return _members.StaticFields.GetBooleanValue("OPTION_TRACE.Z"); }
            set { _members.StaticFields.SetValue("OPTION_TRACE.Z", value); }
        }
        /// <summary>
        /// Maps to a Java field whose name starts with two underscores. The C# name drops them, so
        /// searching the Java side needs the spelling shown in the attribute.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("__DEBUG_OPTION_ENABLE_TEST_NETWORKS")]
        public static bool DebugOptionEnableTestNetworks {
            get { return _members.StaticFields.GetBooleanValue("__DEBUG_OPTION_ENABLE_TEST_NETWORKS.Z"); }
            set { _members.StaticFields.SetValue("__DEBUG_OPTION_ENABLE_TEST_NETWORKS.Z", value); }
        }
        /// <summary>
        /// Unlike the options, this is an instance field of the Java object, accessed with this as
        /// the owner, so each GSAPI instance has its own value. Protected, so only subclasses use
        /// it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("loginProviderFactory")]
        protected global::IxdaZa.Socialize.Android.Login.LoginProviderFactory LoginProviderFactory {
            get {
                var __v = _members.InstanceFields.GetObjectValue("loginProviderFactory.Lcom/lanribex/socialize/android/login/LoginProviderFactory;", this);
                return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.Login.LoginProviderFactory>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a new local reference for value, or zero for null, owned
                // by this setter. The finally frees it after the instance field has taken its own
                // reference.
                nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("loginProviderFactory.Lcom/lanribex/socialize/android/login/LoginProviderFactory;", this, new global::Java.Interop.JniObjectReference(native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Member table for the GSAPI Java class. Every forwarding member of this type resolves its
        /// Java method or field through it. As a static readonly field it is built once, when the
        /// type initialises, before any of those calls.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lanribex/socialize/android/GSAPI", typeof(GSAPI));
        /// <summary>
        /// Hides the base class_ref so code that asks this type for its Java class gets the GSAPI
        /// class handle.
        /// </summary>
        internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        /// <summary>
        /// Points the base Object's member lookups at the GSAPI table. The enum nested type
        /// supplies its own table in the same way.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class and managed type where
        /// this peer's own members start.
        /// </summary>
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        /// <summary>
        /// The only constructor wraps an existing Java object and is protected, so C# code gets
        /// instances from the Instance property rather than with new.
        /// </summary>
        protected GSAPI(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getAPIDomain. It is built on first request
        /// and reused after that.
        /// </summary>
        static global::System.Delegate cb_getAPIDomain;
        /// <summary>
        /// Connector named in the Register attribute on APIDomain. The runtime asks for it when
        /// Java code needs to reach a C# override of getAPIDomain, and it returns the same delegate
        /// on every call after the first.
        /// </summary>
        static global::System.Delegate GetGetAPIDomainHandler()
        {
            if (cb_getAPIDomain == null)
                cb_getAPIDomain = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetAPIDomain));
            return cb_getAPIDomain;
        }
        /// <summary>
        /// Java enters here when getAPIDomain is called on an object whose managed peer overrides
        /// APIDomain. The this reference is borrowed (DoNotTransfer) because it belongs to the Java
        /// caller. The C# result becomes a new Java string, returned as a local reference.
        /// </summary>
        static nint n_GetAPIDomain(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.APIDomain);
        }
        /// <summary>
        /// InvokeVirtualObjectMethod dispatches through the Java object, so an override of
        /// getAPIDomain on the Java side is the one that runs.
        /// </summary>
        public virtual unsafe string APIDomain {
            [global::Android.Runtime.RegisterAttribute("getAPIDomain", "()Ljava/lang/String;", "GetGetAPIDomainHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAPIDomain.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getAPIKey, filled in on first use by the connector below.
        /// </summary>
        static global::System.Delegate cb_getAPIKey;
        static global::System.Delegate GetGetAPIKeyHandler()
        {
            if (cb_getAPIKey == null)
                cb_getAPIKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetAPIKey));
            return cb_getAPIKey;
        }
        /// <summary>
        /// Returns the C# APIKey as a new Java string. A null property becomes a zero handle, which
        /// Java reads as null.
        /// </summary>
        static nint n_GetAPIKey(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.APIKey);
        }
        /// <summary>
        /// Returns whatever string the Java getter gives, or null. Nothing caches it, so each read
        /// crosses JNI.
        /// </summary>
        public virtual unsafe string APIKey {
            [global::Android.Runtime.RegisterAttribute("getAPIKey", "()Ljava/lang/String;", "GetGetAPIKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAPIKey.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# path of getAccountsEventListener.
        /// </summary>
        static global::System.Delegate cb_getAccountsEventListener;
        static global::System.Delegate GetGetAccountsEventListenerHandler()
        {
            if (cb_getAccountsEventListener == null)
                cb_getAccountsEventListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetAccountsEventListener));
            return cb_getAccountsEventListener;
        }
        /// <summary>
        /// ToLocalJniHandle turns the managed listener back into a Java local reference for the
        /// Java caller. A null listener becomes a zero handle.
        /// </summary>
        static nint n_GetAccountsEventListener(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AccountsEventListener);
        }
        /// <summary>
        /// Cached delegate for setAccountsEventListener. The connector name spells out the Java
        /// parameter type, because these names must stay unique across overloads.
        /// </summary>
        static global::System.Delegate cb_setAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        static global::System.Delegate GetSetAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler()
        {
            if (cb_setAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ == null)
                cb_setAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_));
            return cb_setAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        }
        /// <summary>
        /// The incoming listener reference is borrowed (DoNotTransfer), so the Java caller keeps
        /// ownership. GetObject finds or builds a managed wrapper for it before the C# setter runs.
        /// </summary>
        static void n_SetAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSAccountsEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AccountsEventListener = listener;
        }
        /// <summary>
        /// The slot that AccountsLogin and AccountsLogout fill with their shared implementor. The
        /// getter returns a wrapper for whatever Java object sits there now, which may be that
        /// implementor or a listener assigned directly.
        /// </summary>
        public virtual unsafe global::IxdaZa.Socialize.Android.Events.IGSAccountsEventListener AccountsEventListener {
            [global::Android.Runtime.RegisterAttribute("getAccountsEventListener", "()Lcom/lanribex/socialize/android/event/GSAccountsEventListener;", "GetGetAccountsEventListenerHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAccountsEventListener.()Lcom/lanribex/socialize/android/event/GSAccountsEventListener;", this, null);
                return global::Java.Lang.Object.GetObject<Events.IGSAccountsEventListener>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute("setAccountsEventListener", "(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", "GetSetAccountsEventListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its Handle, so any
                // listener passed in must derive from Java.Lang.Object or the cast throws
                // InvalidCastException. Null is sent as a zero handle, which is how the events
                // clear the slot.
                __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAccountsEventListener.(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getConfig.
        /// </summary>
        static global::System.Delegate cb_getConfig;
        static global::System.Delegate GetGetConfigHandler()
        {
            if (cb_getConfig == null)
                cb_getConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetConfig));
            return cb_getConfig;
        }
        /// <summary>
        /// Callback direction: the C# Config is converted back to a Java local reference for the
        /// Java caller.
        /// </summary>
        static nint n_GetConfig(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Config);
        }
        /// <summary>
        /// Protected and virtual, so only subclasses read it. The GSObject wrapper comes from the
        /// returned handle, and a null Java result gives null.
        /// </summary>
        protected virtual unsafe global::IxdaZa.Socialize.GSObject Config {
            [global::Android.Runtime.RegisterAttribute("getConfig", "()Lcom/lanribex/socialize/GSObject;", "GetGetConfigHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfig.()Lcom/lanribex/socialize/GSObject;", this, null);
                return global::Java.Lang.Object.GetObject<GSObject>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getContext.
        /// </summary>
        static global::System.Delegate cb_getContext;
        static global::System.Delegate GetGetContextHandler()
        {
            if (cb_getContext == null)
                cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetContext));
            return cb_getContext;
        }
        /// <summary>
        /// Returns the C# Context property to Java as a fresh local reference.
        /// </summary>
        static nint n_GetContext(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Context);
        }
        /// <summary>
        /// The wrapper is requested as Context, the type named in the Java descriptor. Each read
        /// crosses JNI.
        /// </summary>
        public virtual unsafe global::Android.Content.Context Context {
            [global::Android.Runtime.RegisterAttribute("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getContext.()Landroid/content/Context;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getGMID, built once by the connector below.
        /// </summary>
        static global::System.Delegate cb_getGMID;
        static global::System.Delegate GetGetGMIDHandler()
        {
            if (cb_getGMID == null)
                cb_getGMID = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetGMID));
            return cb_getGMID;
        }
        /// <summary>
        /// Hands the C# GMID value back to Java as a new string reference.
        /// </summary>
        static nint n_GetGMID(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.GMID);
        }
        /// <summary>
        /// Protected string getter; each read asks Java again.
        /// </summary>
        protected virtual unsafe string GMID {
            [global::Android.Runtime.RegisterAttribute("getGMID", "()Ljava/lang/String;", "GetGetGMIDHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getGMID.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static accessor for the Java object that all the instance members act on. Each read
        /// calls Java's getInstance and wraps the result. The Register attribute leaves the
        /// connector empty, because a static method cannot be overridden from Java.
        /// </summary>
        public static unsafe global::IxdaZa.Socialize.Android.GSAPI Instance {
            [global::Android.Runtime.RegisterAttribute("getInstance", "()Lcom/lanribex/socialize/android/GSAPI;", "")]
            get {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lanribex/socialize/android/GSAPI;", null);
                return global::Java.Lang.Object.GetObject<GSAPI>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for isInetConnected, whose return type is a Java boolean.
        /// </summary>
        static global::System.Delegate cb_isInetConnected;
        static global::System.Delegate GetIsInetConnectedHandler()
        {
            if (cb_isInetConnected == null)
                cb_isInetConnected = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, bool>(n_IsInetConnected));
            return cb_isInetConnected;
        }
        /// <summary>
        /// Callback direction: returns the C# property straight as a bool, with no reference
        /// handling, because booleans cross JNI by value.
        /// </summary>
        static bool n_IsInetConnected(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsInetConnected;
        }
        /// <summary>
        /// InvokeVirtualBooleanMethod converts Java's boolean directly to a C# bool. No local
        /// reference is involved.
        /// </summary>
        protected virtual unsafe bool IsInetConnected {
            [global::Android.Runtime.RegisterAttribute("isInetConnected", "()Z", "GetIsInetConnectedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInetConnected.()Z", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for getLastLoginProvider.
        /// </summary>
        static global::System.Delegate cb_getLastLoginProvider;
        static global::System.Delegate GetGetLastLoginProviderHandler()
        {
            if (cb_getLastLoginProvider == null)
                cb_getLastLoginProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetLastLoginProvider));
            return cb_getLastLoginProvider;
        }
        /// <summary>
        /// Returns the C# LastLoginProvider to Java as a new string.
        /// </summary>
        static nint n_GetLastLoginProvider(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.LastLoginProvider);
        }
        /// <summary>
        /// Read-only in C#, though Java also has setLastLoginProvider, bound further down as the
        /// protected SetLastLoginProvider method. The two pair up as getter and setter across
        /// different C# members.
        /// </summary>
        public virtual unsafe string LastLoginProvider {
            [global::Android.Runtime.RegisterAttribute("getLastLoginProvider", "()Ljava/lang/String;", "GetGetLastLoginProviderHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLastLoginProvider.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getSession.
        /// </summary>
        static global::System.Delegate cb_getSession;
        static global::System.Delegate GetGetSessionHandler()
        {
            if (cb_getSession == null)
                cb_getSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetSession));
            return cb_getSession;
        }
        /// <summary>
        /// Converts the C# Session back to a Java local reference for the caller.
        /// </summary>
        static nint n_GetSession(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Session);
        }
        /// <summary>
        /// Cached delegate for the one-argument setSession. The four-argument Java overload has its
        /// own delegate further down, and the two must not share one.
        /// </summary>
        static global::System.Delegate cb_setSession_Lcom_lanribex_socialize_android_GSSession_;
        static global::System.Delegate GetSetSession_Lcom_lanribex_socialize_android_GSSession_Handler()
        {
            if (cb_setSession_Lcom_lanribex_socialize_android_GSSession_ == null)
                cb_setSession_Lcom_lanribex_socialize_android_GSSession_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetSession_Lcom_lanribex_socialize_android_GSSession_));
            return cb_setSession_Lcom_lanribex_socialize_android_GSSession_;
        }
        /// <summary>
        /// The session reference is borrowed from the Java caller and wrapped before the C# setter
        /// is called.
        /// </summary>
        static void n_SetSession_Lcom_lanribex_socialize_android_GSSession_(nint jnienv, nint native__this, nint native_session)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var session = global::Java.Lang.Object.GetObject<GSSession>(native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Session = session;
        }
        /// <summary>
        /// Public property over getSession and the one-argument setSession. The four-argument
        /// SetSession, which InitSession uses, is a separate Java overload and does not go through
        /// this setter.
        /// </summary>
        public virtual unsafe global::IxdaZa.Socialize.Android.GSSession Session {
            [global::Android.Runtime.RegisterAttribute("getSession", "()Lcom/lanribex/socialize/android/GSSession;", "GetGetSessionHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSession.()Lcom/lanribex/socialize/android/GSSession;", this, null);
                return global::Java.Lang.Object.GetObject<GSSession>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute("setSession", "(Lcom/lanribex/socialize/android/GSSession;)V", "GetSetSession_Lcom_lanribex_socialize_android_GSSession_Handler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // GSSession is a class, so its Handle is read directly, without the cast that
                // interface-typed listeners need. Null becomes a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? global::System.IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSession.(Lcom/lanribex/socialize/android/GSSession;)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getSocializeEventListener.
        /// </summary>
        static global::System.Delegate cb_getSocializeEventListener;
        static global::System.Delegate GetGetSocializeEventListenerHandler()
        {
            if (cb_getSocializeEventListener == null)
                cb_getSocializeEventListener = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetSocializeEventListener));
            return cb_getSocializeEventListener;
        }
        /// <summary>
        /// Returns the current C# listener to Java as a local reference.
        /// </summary>
        static nint n_GetSocializeEventListener(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SocializeEventListener);
        }
        /// <summary>
        /// Cached delegate for setSocializeEventListener.
        /// </summary>
        static global::System.Delegate cb_setSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        static global::System.Delegate GetSetSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler()
        {
            if (cb_setSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ == null)
                cb_setSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_));
            return cb_setSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        }
        /// <summary>
        /// Borrows the listener reference, wraps it as IGSSocializeEventListener and assigns the C#
        /// property, which sends it back to Java through the virtual setter.
        /// </summary>
        static void n_SetSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSSocializeEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SocializeEventListener = listener;
        }
        /// <summary>
        /// The slot that all four Socialize events share. Assigning it directly replaces the object
        /// those events installed.
        /// </summary>
        public virtual unsafe global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener SocializeEventListener {
            [global::Android.Runtime.RegisterAttribute("getSocializeEventListener", "()Lcom/lanribex/socialize/android/event/GSSocializeEventListener;", "GetGetSocializeEventListenerHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSocializeEventListener.()Lcom/lanribex/socialize/android/event/GSSocializeEventListener;", this, null);
                return global::Java.Lang.Object.GetObject<Events.IGSSocializeEventListener>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute("setSocializeEventListener", "(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", "GetSetSocializeEventListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Cast to Java.Lang.Object to reach the handle, as with the accounts setter. Null
                // clears the Java slot.
                __args[0] = new global::Java.Interop.JniArgumentValue(value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSocializeEventListener.(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getUCID.
        /// </summary>
        static global::System.Delegate cb_getUCID;
        static global::System.Delegate GetGetUCIDHandler()
        {
            if (cb_getUCID == null)
                cb_getUCID = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetUCID));
            return cb_getUCID;
        }
        /// <summary>
        /// Returns the C# UCID to Java as a new string.
        /// </summary>
        static nint n_GetUCID(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString(__this.UCID);
        }
        /// <summary>
        /// Protected string getter; each read asks Java again.
        /// </summary>
        protected virtual unsafe string UCID {
            [global::Android.Runtime.RegisterAttribute("getUCID", "()Ljava/lang/String;", "GetGetUCIDHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getUCID.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for addAccountsListener.
        /// </summary>
        static global::System.Delegate cb_addAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        static global::System.Delegate GetAddAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler()
        {
            if (cb_addAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ == null)
                cb_addAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_AddAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_));
            return cb_addAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        }
        /// <summary>
        /// Borrows the listener reference and forwards it to the C# AddAccountsListener override.
        /// </summary>
        static void n_AddAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSAccountsEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddAccountsListener(listener);
        }
        /// <summary>
        /// Protected. It passes the listener to Java's addAccountsListener, a different Java method
        /// from the setAccountsEventListener used by the C# events, so it does not touch the weak
        /// field those events keep.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addAccountsListener", "(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", "GetAddAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler")]
        protected virtual unsafe void AddAccountsListener(global::IxdaZa.Socialize.Android.Events.IGSAccountsEventListener listener)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addAccountsListener.(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", this, __args);
        }

        /// <summary>
        /// The Func's type arguments list the JNI environment and this handle first, then one nint
        /// per Java argument, and the last nint is the returned GSLoginRequest reference.
        /// </summary>
        static global::System.Delegate cb_addConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetAddConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_addConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_addConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint, nint, nint, nint, nint>(n_AddConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_addConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Wraps all four Java arguments as borrowed references, calls the C# override and returns
        /// its GSLoginRequest as a new local reference, which Java takes over as the return value.
        /// </summary>
        static nint n_AddConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_activity, nint native__params, nint native_listener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddConnection(activity, @params, listener, context));
        }
        /// <summary>
        /// Any reference argument may be null and is sent as a zero handle, with no checks here.
        /// Returns the Java GSLoginRequest wrapped, or null if Java returns null.
        /// AddConnectionAsync calls this method and discards the request object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addConnection", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", "GetAddConnection_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        public virtual unsafe global::IxdaZa.Socialize.Android.GSLoginRequest AddConnection(global::Android.App.Activity? activity, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(activity == null ? global::System.IntPtr.Zero : activity.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addConnection.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<GSLoginRequest>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for addSocializeListener.
        /// </summary>
        static global::System.Delegate cb_addSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        static global::System.Delegate GetAddSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler()
        {
            if (cb_addSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ == null)
                cb_addSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_AddSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_));
            return cb_addSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        }
        /// <summary>
        /// Borrows the listener reference and forwards it to AddSocializeListener.
        /// </summary>
        static void n_AddSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSSocializeEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddSocializeListener(listener);
        }
        /// <summary>
        /// Protected. It passes the listener to Java's addSocializeListener, a separate method from
        /// the setSocializeEventListener used by the four Socialize events.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addSocializeListener", "(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", "GetAddSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler")]
        protected virtual unsafe void AddSocializeListener(global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener listener)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addSocializeListener.(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for clearSession.
        /// </summary>
        static global::System.Delegate cb_clearSession;
        static global::System.Delegate GetClearSessionHandler()
        {
            if (cb_clearSession == null)
                cb_clearSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint>(n_ClearSession));
            return cb_clearSession;
        }
        /// <summary>
        /// Java-to-C# entry for clearSession, which calls the C# override.
        /// </summary>
        static void n_ClearSession(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearSession();
        }
        /// <summary>
        /// Protected. It sends no arguments, so null stands in for the argument pointer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("clearSession", "()V", "GetClearSessionHandler")]
        protected virtual unsafe void ClearSession()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearSession.()V", this, null);
        }
        /// <summary>
        /// Static Java logging call. The Register attribute has no connector, so Java cannot route
        /// this into a C# override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("debug", "(Ljava/lang/String;)V", "")]
        protected static unsafe void Debug(string msg)
        {
            nint native_msg = global::Android.Runtime.JNIEnv.NewString(msg);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_msg);
                _members.StaticMethods.InvokeVoidMethod("debug.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_msg);
            }
        }
        /// <summary>
        /// The format string and the args array both become Java local references. After the call
        /// the array's contents are copied back into args before release, so any element Java
        /// replaced shows up in the caller's array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        protected static unsafe void Debug(string format, params global::Java.Lang.Object?[]? args)
        {
            nint native_format = global::Android.Runtime.JNIEnv.NewString(format);
            nint native_args = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object>(args);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_format);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_args);
                _members.StaticMethods.InvokeVoidMethod("debug.(Ljava/lang/String;[Ljava/lang/Object;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_format);
                // When args is null, NewArray yields a zero handle and there is nothing to copy
                // back or delete, so only the format string is freed.
                if (args != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(native_args, args);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_args);
                }
            }
        }
        /// <summary>
        /// Static error log with a message only; the message string is freed in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("err", "(Ljava/lang/String;)V", "")]
        protected static unsafe void Err(string msg)
        {
            nint native_msg = global::Android.Runtime.JNIEnv.NewString(msg);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_msg);
                _members.StaticMethods.InvokeVoidMethod("err.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_msg);
            }
        }
        /// <summary>
        /// t may be null and is sent as a zero handle. Only msg needs a local reference freed,
        /// because t's handle belongs to its wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("err", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        protected static unsafe void Err(string msg, global::Java.Lang.Throwable? t)
        {
            nint native_msg = global::Android.Runtime.JNIEnv.NewString(msg);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_msg);
                __args[1] = new global::Java.Interop.JniArgumentValue(t == null ? global::System.IntPtr.Zero : t.Handle);
                _members.StaticMethods.InvokeVoidMethod("err.(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_msg);
            }
        }
        /// <summary>
        /// Throwable-only form. There is no string to convert, so there is no try/finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("err", "(Ljava/lang/Throwable;)V", "")]
        protected static unsafe void Err(global::Java.Lang.Throwable? t)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(t == null ? global::System.IntPtr.Zero : t.Handle);
            _members.StaticMethods.InvokeVoidMethod("err.(Ljava/lang/Throwable;)V", __args);
        }

        /// <summary>
        /// Cached delegate for getCookies.
        /// </summary>
        static global::System.Delegate cb_getCookies_Ljava_lang_String_;
        static global::System.Delegate GetGetCookies_Ljava_lang_String_Handler()
        {
            if (cb_getCookies_Ljava_lang_String_ == null)
                cb_getCookies_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint, nint>(n_GetCookies_Ljava_lang_String_));
            return cb_getCookies_Ljava_lang_String_;
        }
        /// <summary>
        /// url arrives as a borrowed Java string. The C# dictionary result goes back as a java.util
        /// map reference through JavaDictionary.ToLocalJniHandle, and null becomes a zero handle.
        /// </summary>
        static nint n_GetCookies_Ljava_lang_String_(nint jnienv, nint native__this, nint native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var url = global::Android.Runtime.JNIEnv.GetString(native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(__this.GetCookies(url));
        }
        /// <summary>
        /// Java declares a HashMap return, and FromJniHandle presents it as
        /// IDictionary&lt;string,string&gt;. For example, a Java map holding one entry "a" mapped
        /// to "b" reads back with dict["a"] equal to "b".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getCookies", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetCookies_Ljava_lang_String_Handler")]
        protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetCookies(string url)
        {
            nint native_url = global::Android.Runtime.JNIEnv.NewString(url);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_url);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCookies.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_url);
            }
        }

        /// <summary>
        /// Cached delegate for getLoginBehavior.
        /// </summary>
        static global::System.Delegate cb_getLoginBehavior;
        static global::System.Delegate GetGetLoginBehaviorHandler()
        {
            if (cb_getLoginBehavior == null)
                cb_getLoginBehavior = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint>(n_GetLoginBehavior));
            return cb_getLoginBehavior;
        }
        /// <summary>
        /// Returns the C# override's LoginBehavior to Java as a local reference.
        /// </summary>
        static nint n_GetLoginBehavior(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetLoginBehavior());
        }
        /// <summary>
        /// Returns a LoginBehavior wrapper for the Java value. SetLoginBehavior further down sends
        /// one back the other way.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getLoginBehavior", "()Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", "GetGetLoginBehaviorHandler")]
        public virtual unsafe global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior GetLoginBehavior()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLoginBehavior.()Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;", this, null);
            return global::Java.Lang.Object.GetObject<LoginBehavior>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for getNextAndroidPermissionsRequestCode.
        /// </summary>
        static global::System.Delegate cb_getNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_;
        static global::System.Delegate GetGetNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_Handler()
        {
            if (cb_getNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_ == null)
                cb_getNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint, int>(n_GetNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_));
            return cb_getNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_;
        }
        /// <summary>
        /// Borrows the callback reference and returns the C# override's int to Java by value.
        /// </summary>
        static int n_GetNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_(nint jnienv, nint native__this, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<Events.IGSAndroidPermissionListener>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetNextAndroidPermissionsRequestCode(callback);
        }
        /// <summary>
        /// Hands the callback to Java and returns the int Java picks. GetAndroidPermissionsAsync
        /// stores this on its listener as RequestCode. The cast means the callback must be a
        /// Java.Lang.Object subclass.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getNextAndroidPermissionsRequestCode", "(Lcom/lanribex/socialize/android/event/GSAndroidPermissionListener;)I", "GetGetNextAndroidPermissionsRequestCode_Lcom_lanribex_socialize_android_event_GSAndroidPermissionListener_Handler")]
        public virtual unsafe int GetNextAndroidPermissionsRequestCode(global::IxdaZa.Socialize.Android.Events.IGSAndroidPermissionListener callback)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getNextAndroidPermissionsRequestCode.(Lcom/lanribex/socialize/android/event/GSAndroidPermissionListener;)I", this, __args);
        }

        /// <summary>
        /// Cached delegate for gotValidSession.
        /// </summary>
        static global::System.Delegate cb_gotValidSession;
        static global::System.Delegate GetGotValidSessionHandler()
        {
            if (cb_gotValidSession == null)
                cb_gotValidSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, bool>(n_GotValidSession));
            return cb_gotValidSession;
        }
        /// <summary>
        /// Callback direction: the C# result goes back as a JNI boolean.
        /// </summary>
        static bool n_GotValidSession(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GotValidSession();
        }
        /// <summary>
        /// Protected; Java's boolean comes back directly as a bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("gotValidSession", "()Z", "GetGotValidSessionHandler")]
        protected virtual unsafe bool GotValidSession()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("gotValidSession.()Z", this, null);
        }

        /// <summary>
        /// The delegate type has an int for requestCode, two nints for the arrays, and a bool
        /// return matching the Java boolean.
        /// </summary>
        static global::System.Delegate cb_handleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI;
        static global::System.Delegate GetHandleAndroidPermissionsResult_IarrayLjava_lang_String_arrayIHandler()
        {
            if (cb_handleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI == null)
                cb_handleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, int, nint, nint, bool>(n_HandleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI));
            return cb_handleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI;
        }
        /// <summary>
        /// The arrays arrive as borrowed Java references and are copied into new C# arrays. After
        /// the C# method returns, any changes it made are copied back into the Java arrays, so the
        /// Java caller sees them.
        /// </summary>
        static bool n_HandleAndroidPermissionsResult_IarrayLjava_lang_String_arrayI(nint jnienv, nint native__this, int requestCode, nint native_permissions, nint native_grantResults)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var permissions = (string[]) global::Android.Runtime.JNIEnv.GetArray(native_permissions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(string));
            // grantResults is a Java int[]. Each int becomes the Permission value with the same
            // number.
            var grantResults = (global::Android.Content.PM.Permission[]) global::Android.Runtime.JNIEnv.GetArray(native_grantResults, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Android.Content.PM.Permission));
            bool __ret = __this.HandleAndroidPermissionsResult(requestCode, permissions, grantResults);
            if (permissions != null)
                global::Android.Runtime.JNIEnv.CopyArray(permissions, native_permissions);
            if (grantResults != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Android.Content.PM.Permission>(grantResults, native_grantResults);
            return __ret;
        }
        /// <summary>
        /// Builds Java copies of both arrays, calls Java, then copies the Java arrays back into the
        /// caller's arrays before freeing them, so edits Java makes in place are visible
        /// afterwards. Null arrays are sent as zero handles and skipped in the copy-back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("handleAndroidPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetHandleAndroidPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
        public virtual unsafe bool HandleAndroidPermissionsResult(int requestCode, string[] permissions, [global::Android.Runtime.GeneratedEnumAttribute] global::Android.Content.PM.Permission[] grantResults)
        {
            nint native_permissions = global::Android.Runtime.JNIEnv.NewArray(permissions);
            nint native_grantResults = global::Android.Runtime.JNIEnv.NewArray<global::Android.Content.PM.Permission>(grantResults);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(requestCode);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_permissions);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_grantResults);
                // The boolean is captured before the finally runs, so the copy-back cannot change
                // it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleAndroidPermissionsResult.(I[Ljava/lang/String;[I)Z", this, __args);
            } finally {
                if (permissions != null) {
                    global::Android.Runtime.JNIEnv.CopyArray(native_permissions, permissions);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_permissions);
                }
                // grantResults is copied back separately, so a null permissions array does not
                // stop grantResults from being updated.
                if (grantResults != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Android.Content.PM.Permission>(native_grantResults, grantResults);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_grantResults);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument initialize.
        /// </summary>
        static global::System.Delegate cb_initialize_Landroid_content_Context_Ljava_lang_String_;
        static global::System.Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_initialize_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_initialize_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_Initialize_Landroid_content_Context_Ljava_lang_String_));
            return cb_initialize_Landroid_content_Context_Ljava_lang_String_;
        }
        /// <summary>
        /// Wraps the context and reads apiKey as a C# string, both borrowed from Java, then calls
        /// the C# override.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_Ljava_lang_String_(nint jnienv, nint native__this, nint native_context, nint native_apiKey)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var apiKey = global::Android.Runtime.JNIEnv.GetString(native_apiKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Initialize(context, apiKey);
        }
        /// <summary>
        /// context may be null and is sent as a zero handle. Only apiKey needs a Java string
        /// created and freed here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe void Initialize(global::Android.Content.Context? context, string apiKey)
        {
            // A null apiKey gives a zero handle rather than an exception, so any rejection of it
            // has to happen in Java.
            nint native_apiKey = global::Android.Runtime.JNIEnv.NewString(apiKey);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_apiKey);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_apiKey);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument initialize. Its name differs from the
        /// two-argument one only by the extra String in the descriptor.
        /// </summary>
        static global::System.Delegate cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        static global::System.Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint>(n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_));
            return cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
        }
        /// <summary>
        /// Same as the two-argument entry, plus apiDomain read as a borrowed Java string.
        /// </summary>
        static void n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_context, nint native_apiKey, nint native_apiDomain)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var apiKey = global::Android.Runtime.JNIEnv.GetString(native_apiKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var apiDomain = global::Android.Runtime.JNIEnv.GetString(native_apiDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Initialize(context, apiKey, apiDomain);
        }
        /// <summary>
        /// Adds apiDomain, which gets its own Java string. This overload frees two local references
        /// where the other frees one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Initialize(global::Android.Content.Context? context, string apiKey, string apiDomain)
        {
            nint native_apiKey = global::Android.Runtime.JNIEnv.NewString(apiKey);
            nint native_apiDomain = global::Android.Runtime.JNIEnv.NewString(apiDomain);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_apiKey);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_apiDomain);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both local references are freed whatever Java does. DeleteLocalRef returns at
                // once for a zero handle, which is what a null argument produced.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_apiKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_apiDomain);
            }
        }

        /// <summary>
        /// Cached delegate for invokeAccountsListeners.
        /// </summary>
        static global::System.Delegate cb_invokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_;
        static global::System.Delegate GetInvokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler()
        {
            if (cb_invokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_invokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_InvokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_));
            return cb_invokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_;
        }
        /// <summary>
        /// Java passes an event name and an Object[]. The array is read into a C# array, handed to
        /// the override, then copied back to Java element by element.
        /// </summary>
        static void n_InvokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_(nint jnienv, nint native__this, nint native_e, nint native__params)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var eventName = global::Android.Runtime.JNIEnv.GetString(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
            __this.InvokeAccountsListeners(eventName, @params);
            if (@params != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(@params, native__params);
        }
        /// <summary>
        /// Because the parameter is C# params, a call such as InvokeAccountsListeners(e, a, b)
        /// builds a two-element array, which becomes a Java Object[2]. The array is copied back
        /// afterwards, as with Debug.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("invokeAccountsListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeAccountsListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void InvokeAccountsListeners(string? e, params global::Java.Lang.Object?[]? @params)
        {
            nint native_e = global::Android.Runtime.JNIEnv.NewString(e);
            nint native__params = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object>(@params);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_e);
                __args[1] = new global::Java.Interop.JniArgumentValue(native__params);
                _members.InstanceMethods.InvokeVirtualVoidMethod("invokeAccountsListeners.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_e);
                if (@params != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(native__params, @params);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native__params);
                }
            }
        }

        /// <summary>
        /// Cached delegate for invokeSocializeListeners.
        /// </summary>
        static global::System.Delegate cb_invokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_;
        static global::System.Delegate GetInvokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler()
        {
            if (cb_invokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_ == null)
                cb_invokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_InvokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_));
            return cb_invokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_;
        }
        /// <summary>
        /// Same unpack, call and copy-back as the accounts entry, but for the Socialize form.
        /// </summary>
        static void n_InvokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_(nint jnienv, nint native__this, nint native_e, nint native__params)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var eventName = global::Android.Runtime.JNIEnv.GetString(native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
            __this.InvokeSocializeListeners(eventName, @params);
            if (@params != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(@params, native__params);
        }
        /// <summary>
        /// Socialize counterpart of InvokeAccountsListeners, with the same conversion and copy-back
        /// rules.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("invokeSocializeListeners", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeSocializeListeners_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
        protected virtual unsafe void InvokeSocializeListeners(string? e, params global::Java.Lang.Object?[]? @params)
        {
            nint native_e = global::Android.Runtime.JNIEnv.NewString(e);
            nint native__params = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object>(@params);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_e);
                __args[1] = new global::Java.Interop.JniArgumentValue(native__params);
                _members.InstanceMethods.InvokeVirtualVoidMethod("invokeSocializeListeners.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_e);
                if (@params != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(native__params, @params);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native__params);
                }
            }
        }

        /// <summary>
        /// Cached delegate for loadConfig.
        /// </summary>
        static global::System.Delegate cb_loadConfig;
        static global::System.Delegate GetLoadConfigHandler()
        {
            if (cb_loadConfig == null)
                cb_loadConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint>(n_LoadConfig));
            return cb_loadConfig;
        }
        /// <summary>
        /// Java-to-C# entry for loadConfig; it has no arguments and no result.
        /// </summary>
        static void n_LoadConfig(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.LoadConfig();
        }
        /// <summary>
        /// Protected and argument-free; null stands in for the argument pointer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("loadConfig", "()V", "GetLoadConfigHandler")]
        protected virtual unsafe void LoadConfig()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadConfig.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for loadSession.
        /// </summary>
        static global::System.Delegate cb_loadSession;
        static global::System.Delegate GetLoadSessionHandler()
        {
            if (cb_loadSession == null)
                cb_loadSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint>(n_LoadSession));
            return cb_loadSession;
        }
        /// <summary>
        /// Java-to-C# entry for loadSession.
        /// </summary>
        static void n_LoadSession(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.LoadSession();
        }
        /// <summary>
        /// Protected. SaveSession further down is its counterpart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("loadSession", "()V", "GetLoadSessionHandler")]
        protected virtual unsafe void LoadSession()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadSession.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for loadTimestampOffset, which returns a Java long.
        /// </summary>
        static global::System.Delegate cb_loadTimestampOffset;
        static global::System.Delegate GetLoadTimestampOffsetHandler()
        {
            if (cb_loadTimestampOffset == null)
                cb_loadTimestampOffset = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, long>(n_LoadTimestampOffset));
            return cb_loadTimestampOffset;
        }
        /// <summary>
        /// Returns the 64-bit value by value, with no narrowing.
        /// </summary>
        static long n_LoadTimestampOffset(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.LoadTimestampOffset();
        }
        /// <summary>
        /// Descriptor J marks a Java long, read as a C# long. SaveTimestampOffset sends the same
        /// type the other way.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("loadTimestampOffset", "()J", "GetLoadTimestampOffsetHandler")]
        protected virtual unsafe long LoadTimestampOffset()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method("loadTimestampOffset.()J", this, null);
        }

        /// <summary>
        /// The delegate's parameters follow the Java argument order, with the silent bool between
        /// the listener and context nints.
        /// </summary>
        static global::System.Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_;
        static global::System.Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_Handler()
        {
            if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_ == null)
                cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint, nint, nint, bool, nint, nint>(n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_));
            return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_;
        }
        /// <summary>
        /// Wraps the four reference arguments as borrowed, passes silent through, and returns the
        /// C# override's GSLoginRequest as a new local reference.
        /// </summary>
        static nint n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_(nint jnienv, nint native__this, nint native_activity, nint native__params, nint native_listener, bool silent, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Login(activity, @params, listener, silent, context));
        }
        /// <summary>
        /// Overload with the silent flag, which LoginAsync(activity, params, silent) calls. silent
        /// goes in slot 3, between listener and context, matching the Z in the descriptor; putting
        /// it elsewhere would not line up with the descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;ZLjava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_ZLjava_lang_Object_Handler")]
        public virtual unsafe global::IxdaZa.Socialize.Android.GSLoginRequest Login(global::Android.App.Activity? activity, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, bool silent, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(activity == null ? global::System.IntPtr.Zero : activity.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(silent);
            __args[4] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;ZLjava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<GSLoginRequest>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the four-argument login. Its name has no Z, which keeps it apart
        /// from the silent overload.
        /// </summary>
        static global::System.Delegate cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Func<nint, nint, nint, nint, nint, nint, nint>(n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Same as the silent entry, without the boolean.
        /// </summary>
        static nint n_Login_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_activity, nint native__params, nint native_listener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Login(activity, @params, listener, context));
        }
        /// <summary>
        /// Four-argument Login, called by the two-argument LoginAsync. Null arguments become zero
        /// handles, and the GSLoginRequest is wrapped or null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("login", "(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", "GetLogin_Landroid_app_Activity_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        public virtual unsafe global::IxdaZa.Socialize.Android.GSLoginRequest Login(global::Android.App.Activity? activity, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(activity == null ? global::System.IntPtr.Zero : activity.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("login.(Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)Lcom/lanribex/socialize/android/GSLoginRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<GSLoginRequest>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for logout.
        /// </summary>
        static global::System.Delegate cb_logout;
        static global::System.Delegate GetLogoutHandler()
        {
            if (cb_logout == null)
                cb_logout = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint>(n_Logout));
            return cb_logout;
        }
        /// <summary>
        /// Java-to-C# entry for logout.
        /// </summary>
        static void n_Logout(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Logout();
        }
        /// <summary>
        /// Public and argument-free. It returns nothing, so callers learn the outcome only through
        /// listeners, such as the AccountsLogout and SocializeLogout events, if Java calls them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("logout", "()V", "GetLogoutHandler")]
        public virtual unsafe void Logout()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("logout.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for notifyResponse.
        /// </summary>
        static global::System.Delegate cb_notifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
        static global::System.Delegate GetNotifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler()
        {
            if (cb_notifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == null)
                cb_notifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint, nint>(n_NotifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_));
            return cb_notifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
        }
        /// <summary>
        /// Wraps the listener, method name, response and context, all borrowed, and passes them to
        /// the C# override.
        /// </summary>
        static void n_NotifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_listener, nint native_method, nint native_response, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<GSResponse>(native_response, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyResponse(listener, method, response, context);
        }
        /// <summary>
        /// Protected. Only method needs a Java string created and freed; the other three travel as
        /// handles owned by their wrappers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("notifyResponse", "(Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V", "GetNotifyResponse_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler")]
        protected virtual unsafe void NotifyResponse(global::IxdaZa.Socialize.IGSResponseListener listener, string method, global::IxdaZa.Socialize.GSResponse response, global::Java.Lang.Object? context)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[2] = new global::Java.Interop.JniArgumentValue(response == null ? global::System.IntPtr.Zero : response.Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyResponse.(Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for removeAccountsListener.
        /// </summary>
        static global::System.Delegate cb_removeAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        static global::System.Delegate GetRemoveAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler()
        {
            if (cb_removeAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ == null)
                cb_removeAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_RemoveAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_));
            return cb_removeAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_;
        }
        /// <summary>
        /// Borrows the listener reference and calls the C# override.
        /// </summary>
        static void n_RemoveAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSAccountsEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveAccountsListener(listener);
        }
        /// <summary>
        /// Protected counterpart of AddAccountsListener. It does not touch the weak field used by
        /// the C# events.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeAccountsListener", "(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", "GetRemoveAccountsListener_Lcom_lanribex_socialize_android_event_GSAccountsEventListener_Handler")]
        protected virtual unsafe void RemoveAccountsListener(global::IxdaZa.Socialize.Android.Events.IGSAccountsEventListener listener)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeAccountsListener.(Lcom/lanribex/socialize/android/event/GSAccountsEventListener;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for removeConnection.
        /// </summary>
        static global::System.Delegate cb_removeConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetRemoveConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_removeConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_removeConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint>(n_RemoveConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_removeConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Wraps params, listener and context as borrowed references and calls the C# override,
        /// which returns nothing.
        /// </summary>
        static void n_RemoveConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native__params, nint native_listener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveConnection(@params, listener, context);
        }
        /// <summary>
        /// Void in Java, so RemoveConnectionAsync can report a result only through its listener.
        /// Null arguments become zero handles.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeConnection", "(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "GetRemoveConnection_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void RemoveConnection(global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeConnection.(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for removeSocializeListener.
        /// </summary>
        static global::System.Delegate cb_removeSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        static global::System.Delegate GetRemoveSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler()
        {
            if (cb_removeSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ == null)
                cb_removeSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_RemoveSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_));
            return cb_removeSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_;
        }
        /// <summary>
        /// Borrows the listener reference and calls the C# override.
        /// </summary>
        static void n_RemoveSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSSocializeEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveSocializeListener(listener);
        }
        /// <summary>
        /// Protected counterpart of AddSocializeListener.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeSocializeListener", "(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", "GetRemoveSocializeListener_Lcom_lanribex_socialize_android_event_GSSocializeEventListener_Handler")]
        protected virtual unsafe void RemoveSocializeListener(global::IxdaZa.Socialize.Android.Events.IGSSocializeEventListener listener)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeSocializeListener.(Lcom/lanribex/socialize/android/event/GSSocializeEventListener;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for reportDeepLink.
        /// </summary>
        static global::System.Delegate cb_reportDeepLink_Landroid_content_Intent_;
        static global::System.Delegate GetReportDeepLink_Landroid_content_Intent_Handler()
        {
            if (cb_reportDeepLink_Landroid_content_Intent_ == null)
                cb_reportDeepLink_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_ReportDeepLink_Landroid_content_Intent_));
            return cb_reportDeepLink_Landroid_content_Intent_;
        }
        /// <summary>
        /// Wraps the Intent as borrowed and passes it on.
        /// </summary>
        static void n_ReportDeepLink_Landroid_content_Intent_(nint jnienv, nint native__this, nint native_intent)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReportDeepLink(intent);
        }
        /// <summary>
        /// Passes the Intent handle straight through; null becomes a zero handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reportDeepLink", "(Landroid/content/Intent;)V", "GetReportDeepLink_Landroid_content_Intent_Handler")]
        public virtual unsafe void ReportDeepLink(global::Android.Content.Intent? intent)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(intent == null ? global::System.IntPtr.Zero : intent.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("reportDeepLink.(Landroid/content/Intent;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for reportError.
        /// </summary>
        static global::System.Delegate cb_reportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_;
        static global::System.Delegate GetReportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Handler()
        {
            if (cb_reportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_ == null)
                cb_reportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_ReportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_));
            return cb_reportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_;
        }
        /// <summary>
        /// Reads apiCall as a string and wraps res, both borrowed from Java.
        /// </summary>
        static void n_ReportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_(nint jnienv, nint native__this, nint native_apiCall, nint native_res)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var apiCall = global::Android.Runtime.JNIEnv.GetString(native_apiCall, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var res = global::Java.Lang.Object.GetObject<GSResponse>(native_res, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReportError(apiCall, res);
        }
        /// <summary>
        /// Protected. apiCall gets a Java string freed in finally, while res travels as its
        /// wrapper's handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reportError", "(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;)V", "GetReportError_Ljava_lang_String_Lcom_lanribex_socialize_GSResponse_Handler")]
        protected virtual unsafe void ReportError(string? apiCall, global::IxdaZa.Socialize.GSResponse? res)
        {
            nint native_apiCall = global::Android.Runtime.JNIEnv.NewString(apiCall);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_apiCall);
                __args[1] = new global::Java.Interop.JniArgumentValue(res == null ? global::System.IntPtr.Zero : res.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("reportError.(Ljava/lang/String;Lcom/lanribex/socialize/GSResponse;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_apiCall);
            }
        }

        /// <summary>
        /// Cached delegate for reportURIReferral.
        /// </summary>
        static global::System.Delegate cb_reportURIReferral_Landroid_net_Uri_Ljava_lang_String_;
        static global::System.Delegate GetReportURIReferral_Landroid_net_Uri_Ljava_lang_String_Handler()
        {
            if (cb_reportURIReferral_Landroid_net_Uri_Ljava_lang_String_ == null)
                cb_reportURIReferral_Landroid_net_Uri_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_ReportURIReferral_Landroid_net_Uri_Ljava_lang_String_));
            return cb_reportURIReferral_Landroid_net_Uri_Ljava_lang_String_;
        }
        /// <summary>
        /// Wraps the Uri and reads the provider string, both borrowed.
        /// </summary>
        static void n_ReportURIReferral_Landroid_net_Uri_Ljava_lang_String_(nint jnienv, nint native__this, nint native_uri, nint native_provider)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_uri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var provider = global::Android.Runtime.JNIEnv.GetString(native_provider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReportURIReferral(uri, provider);
        }
        /// <summary>
        /// uri travels as its wrapper's handle. provider needs its own Java string, which is freed
        /// in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reportURIReferral", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetReportURIReferral_Landroid_net_Uri_Ljava_lang_String_Handler")]
        public virtual unsafe void ReportURIReferral(global::Android.Net.Uri? uri, string? provider)
        {
            nint native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(uri == null ? global::System.IntPtr.Zero : uri.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_provider);
                _members.InstanceMethods.InvokeVirtualVoidMethod("reportURIReferral.(Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
            }
        }

        /// <summary>
        /// Cached delegate for requestNewFacebookPublishPermissions.
        /// </summary>
        static global::System.Delegate cb_requestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        static global::System.Delegate GetRequestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler()
        {
            if (cb_requestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ == null)
                cb_requestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_RequestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_));
            return cb_requestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        }
        static void n_RequestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_(nint jnienv, nint native__this, nint native_permissions, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java's List is wrapped with JavaList.FromJniHandle under DoNotTransfer, so the Java
            // caller keeps ownership of it.
            var permissions = global::Android.Runtime.JavaList<string>.FromJniHandle(native_permissions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IGSPermissionResultHandler>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RequestNewFacebookPublishPermissions(permissions, callback);
        }
        /// <summary>
        /// JavaList.ToLocalJniHandle turns the IList into a java.util.List reference owned here,
        /// and the finally frees it after Java returns. RequestNewFacebookPublishPermissionsAsync
        /// supplies the list from ToList.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("requestNewFacebookPublishPermissions", "(Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", "GetRequestNewFacebookPublishPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler")]
        public virtual unsafe void RequestNewFacebookPublishPermissions(global::System.Collections.Generic.IList<string>? permissions, global::IxdaZa.Socialize.Android.IGSPermissionResultHandler? callback)
        {
            nint native_permissions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(permissions);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_permissions);
                __args[1] = new global::Java.Interop.JniArgumentValue(callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestNewFacebookPublishPermissions.(Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_permissions);
            }
        }

        /// <summary>
        /// Cached delegate for the read-permissions form.
        /// </summary>
        static global::System.Delegate cb_requestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        static global::System.Delegate GetRequestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler()
        {
            if (cb_requestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ == null)
                cb_requestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint>(n_RequestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_));
            return cb_requestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        }
        /// <summary>
        /// Same list and callback unwrapping as the publish entry.
        /// </summary>
        static void n_RequestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_(nint jnienv, nint native__this, nint native_permissions, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var permissions = global::Android.Runtime.JavaList<string>.FromJniHandle(native_permissions, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IGSPermissionResultHandler>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RequestNewFacebookReadPermissions(permissions, callback);
        }
        /// <summary>
        /// Same conversion and release as the publish form; only the Java method called differs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("requestNewFacebookReadPermissions", "(Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", "GetRequestNewFacebookReadPermissions_Ljava_util_List_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler")]
        public virtual unsafe void RequestNewFacebookReadPermissions(global::System.Collections.Generic.IList<string>? permissions, global::IxdaZa.Socialize.Android.IGSPermissionResultHandler? callback)
        {
            nint native_permissions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(permissions);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_permissions);
                __args[1] = new global::Java.Interop.JniArgumentValue(callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestNewFacebookReadPermissions.(Ljava/util/List;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_permissions);
            }
        }

        /// <summary>
        /// Cached delegate for requestPermissionsIfNeeded.
        /// </summary>
        static global::System.Delegate cb_requestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        static global::System.Delegate GetRequestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler()
        {
            if (cb_requestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ == null)
                cb_requestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint>(n_RequestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_));
            return cb_requestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_;
        }
        /// <summary>
        /// Reads method as a string and wraps params and callback, all borrowed.
        /// </summary>
        static void n_RequestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_(nint jnienv, nint native__this, nint native_method, nint native__params, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var callback = global::Java.Lang.Object.GetObject<IGSPermissionResultHandler>(native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RequestPermissionsIfNeeded(method, @params, callback);
        }
        /// <summary>
        /// Protected. method gets a Java string freed in finally, and params and callback travel as
        /// handles.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("requestPermissionsIfNeeded", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", "GetRequestPermissionsIfNeeded_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_GSPermissionResultHandler_Handler")]
        protected virtual unsafe void RequestPermissionsIfNeeded(string? method, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.Android.IGSPermissionResultHandler? callback)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestPermissionsIfNeeded.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/GSPermissionResultHandler;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for saveSession.
        /// </summary>
        static global::System.Delegate cb_saveSession;
        static global::System.Delegate GetSaveSessionHandler()
        {
            if (cb_saveSession == null)
                cb_saveSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint>(n_SaveSession));
            return cb_saveSession;
        }
        /// <summary>
        /// Java-to-C# entry for saveSession.
        /// </summary>
        static void n_SaveSession(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SaveSession();
        }
        /// <summary>
        /// Protected counterpart of LoadSession.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("saveSession", "()V", "GetSaveSessionHandler")]
        protected virtual unsafe void SaveSession()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("saveSession.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for saveTimestampOffset. The _J suffix marks the long parameter.
        /// </summary>
        static global::System.Delegate cb_saveTimestampOffset_J;
        static global::System.Delegate GetSaveTimestampOffset_JHandler()
        {
            if (cb_saveTimestampOffset_J == null)
                cb_saveTimestampOffset_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, long>(n_SaveTimestampOffset_J));
            return cb_saveTimestampOffset_J;
        }
        /// <summary>
        /// The long arrives by value, so there is no handle to borrow.
        /// </summary>
        static void n_SaveTimestampOffset_J(nint jnienv, nint native__this, long offset)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SaveTimestampOffset(offset);
        }
        /// <summary>
        /// offset crosses as a Java long. This is the counterpart of LoadTimestampOffset.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("saveTimestampOffset", "(J)V", "GetSaveTimestampOffset_JHandler")]
        protected virtual unsafe void SaveTimestampOffset(long offset)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(offset);
            _members.InstanceMethods.InvokeVirtualVoidMethod("saveTimestampOffset.(J)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the five-argument sendRequest with useHTTPS.
        /// </summary>
        static global::System.Delegate cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, bool, nint, nint>(n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Unwraps method, params, listener and context as borrowed values, passes useHTTPS
        /// through, and calls the C# override.
        /// </summary>
        static void n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_method, nint native__params, bool useHTTPS, nint native_listener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendRequest(method, @params, useHTTPS, listener, context);
        }
        /// <summary>
        /// Overload with useHTTPS and no timeout; SendRequestAsync(method, params, useHTTPS) calls
        /// it. useHTTPS sits in slot 2, matching the Z after GSObject in the descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendRequest", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void SendRequest(string? method, global::IxdaZa.Socialize.GSObject? @params, bool useHTTPS, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(useHTTPS);
                __args[3] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for the six-argument form, which adds a trailing int timeout.
        /// </summary>
        static global::System.Delegate cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I;
        static global::System.Delegate GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_IHandler()
        {
            if (cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I == null)
                cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, bool, nint, nint, int>(n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I));
            return cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I;
        }
        /// <summary>
        /// Same unwrapping as the five-argument entry, with timeoutMS passed through last.
        /// </summary>
        static void n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I(nint jnienv, nint native__this, nint native_method, nint native__params, bool useHTTPS, nint native_listener, nint native_context, int timeoutMS)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendRequest(method, @params, useHTTPS, listener, context, timeoutMS);
        }
        [global::Android.Runtime.RegisterAttribute("sendRequest", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;I)V", "GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZLcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_IHandler")]
        public virtual unsafe void SendRequest(string? method, global::IxdaZa.Socialize.GSObject? @params, bool useHTTPS, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context, int timeoutMS)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(useHTTPS);
                __args[3] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue(timeoutMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZLcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for the eight-argument protected sendRequest, the form that also takes a
        /// logger and a forceHttpGet flag.
        /// </summary>
        static global::System.Delegate cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z;
        static global::System.Delegate GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_ZHandler()
        {
            if (cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z == null)
                cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, bool, int, nint, nint, nint, bool>(n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z));
            return cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z;
        }
        /// <summary>
        /// Wraps the listener, context and GSLogger as borrowed references and passes the two bools
        /// and the int through by value.
        /// </summary>
        static void n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_Z(nint jnienv, nint native__this, nint native_method, nint native__params, bool useHTTPS, int timeoutMS, nint native_listener, nint native_context, nint native_trace, bool forceHttpGet)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var trace = global::Java.Lang.Object.GetObject<GSLogger>(native_trace, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendRequest(method, @params, useHTTPS, timeoutMS, listener, context, trace, forceHttpGet);
        }
        /// <summary>
        /// Argument order differs from the public overloads: timeoutMS comes right after useHTTPS,
        /// before the listener. The __args slots must follow the descriptor's ZI order; a mismatch
        /// would hand Java values of the wrong types.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendRequest", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZILcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;Lcom/lanribex/socialize/GSLogger;Z)V", "GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ZILcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Lcom_lanribex_socialize_GSLogger_ZHandler")]
        protected virtual unsafe void SendRequest(string? method, global::IxdaZa.Socialize.GSObject? @params, bool useHTTPS, int timeoutMS, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context, global::IxdaZa.Socialize.GSLogger? trace, bool forceHttpGet)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[8];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(useHTTPS);
                __args[3] = new global::Java.Interop.JniArgumentValue(timeoutMS);
                __args[4] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[5] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                __args[6] = new global::Java.Interop.JniArgumentValue(trace == null ? global::System.IntPtr.Zero : trace.Handle);
                __args[7] = new global::Java.Interop.JniArgumentValue(forceHttpGet);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ZILcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;Lcom/lanribex/socialize/GSLogger;Z)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument sendRequest, which has neither a flag nor a
        /// timeout.
        /// </summary>
        static global::System.Delegate cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint, nint>(n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Same unwrapping pattern for the plain four-argument form.
        /// </summary>
        static void n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_method, nint native__params, nint native_listener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendRequest(method, @params, listener, context);
        }
        /// <summary>
        /// The plainest form, used by SendRequestAsync(method, params). Only method needs a Java
        /// string freed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendRequest", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void SendRequest(string? method, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for the form with a listener, a context and an int timeout but no
        /// useHTTPS.
        /// </summary>
        static global::System.Delegate cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I;
        static global::System.Delegate GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_IHandler()
        {
            if (cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I == null)
                cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint, nint, int>(n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I));
            return cb_sendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I;
        }
        /// <summary>
        /// Passes timeoutMS through by value after unwrapping the other arguments.
        /// </summary>
        static void n_SendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_I(nint jnienv, nint native__this, nint native_method, nint native__params, nint native_listener, nint native_context, int timeoutMS)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var method = global::Android.Runtime.JNIEnv.GetString(native_method, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SendRequest(method, @params, listener, context, timeoutMS);
        }
        /// <summary>
        /// Called by SendRequestAsync(method, params, timeoutMS) with a null context. timeoutMS
        /// takes slot 4, matching the trailing I.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendRequest", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;I)V", "GetSendRequest_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_IHandler")]
        public virtual unsafe void SendRequest(string? method, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.IGSResponseListener? listener, global::Java.Lang.Object? context, int timeoutMS)
        {
            nint native_method = global::Android.Runtime.JNIEnv.NewString(method);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_method);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(timeoutMS);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendRequest.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_method);
            }
        }

        /// <summary>
        /// Cached delegate for setEventListener, marked Obsolete like the method it serves.
        /// </summary>
        static global::System.Delegate cb_setEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_;
        [global::System.Obsolete]
        static global::System.Delegate GetSetEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_Handler()
        {
            if (cb_setEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_ == null)
                cb_setEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_));
            return cb_setEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_;
        }
        /// <summary>
        /// Obsolete Java-to-C# entry. It wraps the listener as IGSEventListener and calls
        /// SetEventListener.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_(nint jnienv, nint native__this, nint native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<Events.IGSEventListener>(native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetEventListener(listener);
        }
        /// <summary>
        /// Obsolete. It sets a listener through Java's setEventListener, a separate Java method
        /// from the accounts and Socialize setters that the C# events use.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setEventListener", "(Lcom/lanribex/socialize/android/event/GSEventListener;)V", "GetSetEventListener_Lcom_lanribex_socialize_android_event_GSEventListener_Handler")]
        [global::System.Obsolete("deprecated")]
        public virtual unsafe void SetEventListener(global::IxdaZa.Socialize.Android.Events.IGSEventListener listener)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(listener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEventListener.(Lcom/lanribex/socialize/android/event/GSEventListener;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for setLastLoginProvider.
        /// </summary>
        static global::System.Delegate cb_setLastLoginProvider_Ljava_lang_String_;
        static global::System.Delegate GetSetLastLoginProvider_Ljava_lang_String_Handler()
        {
            if (cb_setLastLoginProvider_Ljava_lang_String_ == null)
                cb_setLastLoginProvider_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetLastLoginProvider_Ljava_lang_String_));
            return cb_setLastLoginProvider_Ljava_lang_String_;
        }
        /// <summary>
        /// Reads provider as a borrowed string and calls the C# override.
        /// </summary>
        static void n_SetLastLoginProvider_Ljava_lang_String_(nint jnienv, nint native__this, nint native_provider)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var provider = global::Android.Runtime.JNIEnv.GetString(native_provider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLastLoginProvider(provider);
        }
        /// <summary>
        /// Protected setter paired with the public LastLoginProvider getter. provider gets a Java
        /// string freed in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLastLoginProvider", "(Ljava/lang/String;)V", "GetSetLastLoginProvider_Ljava_lang_String_Handler")]
        protected virtual unsafe void SetLastLoginProvider(string? provider)
        {
            nint native_provider = global::Android.Runtime.JNIEnv.NewString(provider);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_provider);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLastLoginProvider.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_provider);
            }
        }

        /// <summary>
        /// Cached delegate for setLoginBehavior.
        /// </summary>
        static global::System.Delegate cb_setLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_;
        static global::System.Delegate GetSetLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_Handler()
        {
            if (cb_setLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_ == null)
                cb_setLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_SetLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_));
            return cb_setLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_;
        }
        /// <summary>
        /// Wraps the incoming enum value as a LoginBehavior, borrowed, and calls the C# override.
        /// </summary>
        static void n_SetLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_(nint jnienv, nint native__this, nint native_loginBehavior)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var loginBehavior = global::Java.Lang.Object.GetObject<LoginBehavior>(native_loginBehavior, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetLoginBehavior(loginBehavior);
        }
        /// <summary>
        /// Pass LoginBehavior.Browser, WebviewDialog or a ValueOf result. Null is sent as a zero
        /// handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setLoginBehavior", "(Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;)V", "GetSetLoginBehavior_Lcom_lanribex_socialize_android_GSAPI_LoginBehavior_Handler")]
        public virtual unsafe void SetLoginBehavior(global::IxdaZa.Socialize.Android.GSAPI.LoginBehavior? loginBehavior)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(loginBehavior == null ? global::System.IntPtr.Zero : loginBehavior.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLoginBehavior.(Lcom/lanribex/socialize/android/GSAPI$LoginBehavior;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for the four-argument setSession, distinct from the one-argument Session
        /// setter's delegate.
        /// </summary>
        static global::System.Delegate cb_setSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        static global::System.Delegate GetSetSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler()
        {
            if (cb_setSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ == null)
                cb_setSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint, nint>(n_SetSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_));
            return cb_setSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Wraps the session, reads loginProvider, and wraps userInfoListener and context, all
        /// borrowed from Java.
        /// </summary>
        static void n_SetSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_session, nint native_loginProvider, nint native_userInfoListener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var session = global::Java.Lang.Object.GetObject<GSSession>(native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var loginProvider = global::Android.Runtime.JNIEnv.GetString(native_loginProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var userInfoListener = global::Java.Lang.Object.GetObject<IGSResponseListener>(native_userInfoListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetSession(session, loginProvider, userInfoListener, context);
        }
        /// <summary>
        /// InitSession calls this overload and puts its GSResponseActionListener in
        /// userInfoListener, so InitSession's task depends on Java calling back on that listener.
        /// loginProvider is the only argument needing a Java string freed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setSession", "(Lcom/lanribex/socialize/android/GSSession;Ljava/lang/String;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "GetSetSession_Lcom_lanribex_socialize_android_GSSession_Ljava_lang_String_Lcom_lanribex_socialize_GSResponseListener_Ljava_lang_Object_Handler")]
        protected virtual unsafe void SetSession(global::IxdaZa.Socialize.Android.GSSession? session, string? loginProvider, global::IxdaZa.Socialize.IGSResponseListener? userInfoListener, global::Java.Lang.Object? context)
        {
            nint native_loginProvider = global::Android.Runtime.JNIEnv.NewString(loginProvider);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(session == null ? global::System.IntPtr.Zero : session.Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_loginProvider);
                __args[2] = new global::Java.Interop.JniArgumentValue(userInfoListener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) userInfoListener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSession.(Lcom/lanribex/socialize/android/GSSession;Ljava/lang/String;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_loginProvider);
            }
        }

        /// <summary>
        /// Cached delegate for showAddConnectionsUI.
        /// </summary>
        static global::System.Delegate cb_showAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_;
        static global::System.Delegate GetShowAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_Handler()
        {
            if (cb_showAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_ == null)
                cb_showAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint>(n_ShowAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_));
            return cb_showAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Wraps params, the UI listener and context as borrowed references.
        /// </summary>
        static void n_ShowAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native__params, nint native_uiListener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var uiListener = global::Java.Lang.Object.GetObject<Events.IGSConnectUIListener>(native_uiListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ShowAddConnectionsUI(@params, uiListener, context);
        }
        /// <summary>
        /// Sends three handles with no strings to convert, so there is no try/finally. The UI
        /// listener must be a Java.Lang.Object subclass because of the cast.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("showAddConnectionsUI", "(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSConnectUIListener;Ljava/lang/Object;)V", "GetShowAddConnectionsUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSConnectUIListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void ShowAddConnectionsUI(global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.Android.Events.IGSConnectUIListener? uiListener, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(uiListener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiListener).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showAddConnectionsUI.(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSConnectUIListener;Ljava/lang/Object;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for showLoginUI.
        /// </summary>
        static global::System.Delegate cb_showLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_;
        static global::System.Delegate GetShowLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_Handler()
        {
            if (cb_showLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_ == null)
                cb_showLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint>(n_ShowLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_));
            return cb_showLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_;
        }
        /// <summary>
        /// Same unwrapping as the add-connections entry, with an IGSLoginUIListener instead.
        /// </summary>
        static void n_ShowLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_(nint jnienv, nint native__this, nint native__params, nint native_uiListener, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var uiListener = global::Java.Lang.Object.GetObject<Events.IGSLoginUIListener>(native_uiListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ShowLoginUI(@params, uiListener, context);
        }
        /// <summary>
        /// Sends three handles in the same way as ShowAddConnectionsUI; only the listener type and
        /// the Java method differ.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("showLoginUI", "(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSLoginUIListener;Ljava/lang/Object;)V", "GetShowLoginUI_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSLoginUIListener_Ljava_lang_Object_Handler")]
        public virtual unsafe void ShowLoginUI(global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.Android.Events.IGSLoginUIListener? uiListener, global::Java.Lang.Object? context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(uiListener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiListener).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(context == null ? global::System.IntPtr.Zero : context.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showLoginUI.(Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSLoginUIListener;Ljava/lang/Object;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for showPluginDialog.
        /// </summary>
        static global::System.Delegate cb_showPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
        static global::System.Delegate GetShowPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler()
        {
            if (cb_showPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ == null)
                cb_showPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint, nint, nint, nint>(n_ShowPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_));
            return cb_showPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_;
        }
        /// <summary>
        /// Reads pluginName and wraps params and the two listeners, all borrowed.
        /// </summary>
        static void n_ShowPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_(nint jnienv, nint native__this, nint native_pluginName, nint native__params, nint native_pluginListener, nint native_dialogListener)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var pluginName = global::Android.Runtime.JNIEnv.GetString(native_pluginName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var @params = global::Java.Lang.Object.GetObject<GSObject>(native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var pluginListener = global::Java.Lang.Object.GetObject<Events.IGSPluginListener>(native_pluginListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var dialogListener = global::Java.Lang.Object.GetObject<Events.IGSDialogListener>(native_dialogListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ShowPluginDialog(pluginName, @params, pluginListener, dialogListener);
        }
        /// <summary>
        /// pluginName gets a Java string freed in finally. The two listeners are each cast to
        /// Java.Lang.Object for their handles, and null becomes a zero handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("showPluginDialog", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSPluginListener;Lcom/lanribex/socialize/android/event/GSDialogListener;)V", "GetShowPluginDialog_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Lcom_lanribex_socialize_android_event_GSPluginListener_Lcom_lanribex_socialize_android_event_GSDialogListener_Handler")]
        public virtual unsafe void ShowPluginDialog(string? pluginName, global::IxdaZa.Socialize.GSObject? @params, global::IxdaZa.Socialize.Android.Events.IGSPluginListener? pluginListener, global::IxdaZa.Socialize.Android.Events.IGSDialogListener? dialogListener)
        {
            nint native_pluginName = global::Android.Runtime.JNIEnv.NewString(pluginName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_pluginName);
                __args[1] = new global::Java.Interop.JniArgumentValue(@params == null ? global::System.IntPtr.Zero : @params.Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(pluginListener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pluginListener).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue(dialogListener == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dialogListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showPluginDialog.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/android/event/GSPluginListener;Lcom/lanribex/socialize/android/event/GSDialogListener;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pluginName);
            }
        }

        /// <summary>
        /// Cached delegate for the showProgress overload taking a primitive boolean and a String.
        /// </summary>
        static global::System.Delegate cb_showProgress_ZLjava_lang_String_;
        static global::System.Delegate GetShowProgress_ZLjava_lang_String_Handler()
        {
            if (cb_showProgress_ZLjava_lang_String_ == null)
                cb_showProgress_ZLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, bool, nint>(n_ShowProgress_ZLjava_lang_String_));
            return cb_showProgress_ZLjava_lang_String_;
        }
        /// <summary>
        /// show arrives by value and text as a borrowed string.
        /// </summary>
        static void n_ShowProgress_ZLjava_lang_String_(nint jnienv, nint native__this, bool show, nint native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var text = global::Android.Runtime.JNIEnv.GetString(native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ShowProgress(show, text);
        }
        /// <summary>
        /// One of two Java showProgress overloads, told apart by the descriptor
        /// (ZLjava/lang/String;). text gets a Java string freed in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("showProgress", "(ZLjava/lang/String;)V", "GetShowProgress_ZLjava_lang_String_Handler")]
        protected virtual unsafe void ShowProgress(bool show, string text)
        {
            nint native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(show);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showProgress.(ZLjava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Cached delegate for the showProgress overload taking a boxed Boolean.
        /// </summary>
        static global::System.Delegate cb_showProgress_Ljava_lang_Boolean_;
        static global::System.Delegate GetShowProgress_Ljava_lang_Boolean_Handler()
        {
            if (cb_showProgress_Ljava_lang_Boolean_ == null)
                cb_showProgress_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new global::System.Action<nint, nint, nint>(n_ShowProgress_Ljava_lang_Boolean_));
            return cb_showProgress_Ljava_lang_Boolean_;
        }
        /// <summary>
        /// show is wrapped as a Java.Lang.Boolean and may be null, unlike the primitive in the
        /// other overload.
        /// </summary>
        static void n_ShowProgress_Ljava_lang_Boolean_(nint jnienv, nint native__this, nint native_show)
        {
            var __this = global::Java.Lang.Object.GetObject<GSAPI>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var show = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_show, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ShowProgress(show);
        }
        /// <summary>
        /// Takes a boxed java.lang.Boolean, so null can be sent as a zero handle. C# callers reach
        /// this overload by passing a Java.Lang.Boolean rather than a bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("showProgress", "(Ljava/lang/Boolean;)V", "GetShowProgress_Ljava_lang_Boolean_Handler")]
        protected virtual unsafe void ShowProgress(global::Java.Lang.Boolean? show)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(show == null ? global::System.IntPtr.Zero : show.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showProgress.(Ljava/lang/Boolean;)V", this, __args);
        }
    }
}
