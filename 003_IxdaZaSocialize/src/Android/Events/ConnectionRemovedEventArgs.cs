/*
 * Holds the provider name and context of a connection-removed callback as event data; the
 * constructor sets both values once.
 */
using System;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events
{
    public class ConnectionRemovedEventArgs : global::System.EventArgs
    {

        public ConnectionRemovedEventArgs(string provider, global::Java.Lang.Object context)
        {
            Provider = provider;
            Context = context;
        }

        public string Provider { get; private set; }

        public global::Java.Lang.Object Context { get; private set; }
    }
}
