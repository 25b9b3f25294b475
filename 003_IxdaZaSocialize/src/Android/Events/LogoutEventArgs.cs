/*
 * Wraps the single context object of a logout callback as event data.
 */
using System;
using Java.Lang;

namespace IxdaZa.Socialize.Android.Events
{
    public class LogoutEventArgs : global::System.EventArgs
    {
        public LogoutEventArgs(global::Java.Lang.Object context)
        {
            Context = context;
        }

        public global::Java.Lang.Object Context { get; private set; }
    }
}
