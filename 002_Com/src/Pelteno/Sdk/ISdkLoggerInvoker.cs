using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {

	/// <summary>
	/// Wraps a Java SdkLogger that has no managed peer; each member calls the Java method of the
	/// same name and signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkLogger", DoNotGenerateAcw=true)]
	internal class ISdkLoggerInvoker : global::Java.Lang.Object, ISdkLogger {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkLogger", typeof (ISdkLoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISdkLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		const string S = "Ljava/lang/String;";

		// Strings and arrays become local Java references for the call and are released after it.
		unsafe JniArgumentValue Arg (object value, List<IntPtr> locals)
		{
			IntPtr local;
			switch (value) {
			case int i: return new JniArgumentValue (i);
			case bool b: return new JniArgumentValue (b);
			case string s: local = JNIEnv.NewString (s); break;
			case global::Java.Lang.Object[] a: local = JNIEnv.NewArray (a); break;
			case IJavaObject o: return new JniArgumentValue (o.Handle);
			default: return new JniArgumentValue (IntPtr.Zero);
			}
			locals.Add (local);
			return new JniArgumentValue (local);
		}

		unsafe void Send (string name, string signature, params object[] values)
		{
			var locals = new List<IntPtr> ();
			JniArgumentValue* __args = stackalloc JniArgumentValue [values.Length];
			for (int i = 0; i < values.Length; i++)
				__args [i] = Arg (values [i], locals);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (name + "." + signature, this, __args);
			} finally {
				foreach (var l in locals)
					JNIEnv.DeleteLocalRef (l);
			}
		}

		public unsafe int LogLevel {
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getLogLevel.()I", this, null); }
			set { Send ("setLogLevel", "(I)V", value); }
		}

		public void D (string p0, string p1) => Send ("d", $"({S}{S})V", p0, p1);
		public void D (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("d", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void D (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("d", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);
		public void DebugEntire (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("debugEntire", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void E (string p0, string p1) => Send ("e", $"({S}{S})V", p0, p1);
		public void E (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("e", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void E (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("e", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);
		public void I (string p0, string p1) => Send ("i", $"({S}{S})V", p0, p1);
		public void I (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("i", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void I (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("i", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);
		public void Log (int p0, string p1, string p2) => Send ("log", $"(I{S}{S})V", p0, p1, p2);
		public void Log (int p0, string p1, string p2, bool p3) => Send ("log", $"(I{S}{S}Z)V", p0, p1, p2, p3);
		public void V (string p0, string p1) => Send ("v", $"({S}{S})V", p0, p1);
		public void V (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("v", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void V (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("v", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);
		public void W (string p0, string p1) => Send ("w", $"({S}{S})V", p0, p1);
		public void W (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("w", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void W (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("w", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);
		public void Wtf (string p0, string p1) => Send ("wtf", $"({S}{S})V", p0, p1);
		public void Wtf (string p0, string p1, params global::Java.Lang.Object[] p2) => Send ("wtf", $"({S}{S}[Ljava/lang/Object;)V", p0, p1, p2);
		public void Wtf (string p0, string p1, global::Java.Lang.Throwable p2) => Send ("wtf", $"({S}{S}Ljava/lang/Throwable;)V", p0, p1, p2);

		public unsafe bool IsLoggable (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLoggable.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
