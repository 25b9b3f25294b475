using System;
using System.Linq;
using Android.Runtime;

namespace Program.Tests
{
    /// <summary>The host's part in the binding tests: reads what reached Java and makes the objects Java would hand in.</summary>
    static class JavaHost
    {
        public static JavaCall[] On(IntPtr receiver) => JavaSide.Calls.Where(c => c.Receiver == receiver).ToArray();

        public static JavaCall Last(IntPtr receiver, string name) => On(receiver).Last(c => c.Name == name);

        /// <summary>The last static call of that name whose first argument is <paramref name="firstArg"/> (arrays by content).</summary>
        public static JavaCall Static(string jniClass, string name, object firstArg) =>
            JavaSide.Calls.Last(c => c.Receiver == IntPtr.Zero && c.Class == jniClass && c.Name == name
                && (Equals(c.Args.FirstOrDefault(), firstArg)
                    || c.Args.FirstOrDefault() is Array a && firstArg is Array b && a.Cast<object>().SequenceEqual(b.Cast<object>())));

        public static IntPtr New(string jniClass) => JavaSide.NewObject(jniClass);

        public static T Peer<T>(string jniClass) where T : class, IJavaObject =>
            Java.Lang.Object.GetObject<T>(New(jniClass), JniHandleOwnership.DoNotTransfer);
    }
}
