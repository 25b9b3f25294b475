/*
 * Packages the provider name, user object and context of a login callback as event data whose
 * properties only the constructor sets.
 */
using System;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events
{
    public class LoginEventArgs : global::System.EventArgs
    {

        public LoginEventArgs(string provider, GSObject user, global::Java.Lang.Object context)
        {
            Provider = provider;
            User = user;
            Context = context;
        }

        public string Provider { get; private set; }

        public GSObject User { get; private set; }

        public global::Java.Lang.Object Context { get; private set; }
    }
}
