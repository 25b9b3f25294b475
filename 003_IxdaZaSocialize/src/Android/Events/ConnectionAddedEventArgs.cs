/*
 * Carries the provider name, user object and context of a connection-added callback as event data,
 * each set once by the constructor.
 */
using System;

namespace IxdaZa.Socialize.Android.Events
{
    public class ConnectionAddedEventArgs : global::System.EventArgs
    {
        public ConnectionAddedEventArgs(string provider, GSObject user, global::Java.Lang.Object context)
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
