/*
 * Wraps a Java connection class that is generic in T on the Java side only. C# code can call its
 * blockAndGetStream, cancel and close methods, and a managed subclass can override them. Outbound
 * calls use _members with JNI names and signatures. Inbound calls from Java reach the n_ methods
 * through cached delegates named in the Register attributes. The nested Builder wraps the Java
 * OkHttpConnection$Builder class and exposes only its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Square.OkHttp3;

namespace Com.Pelteno.Sdk.Network.Okhttp
{
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/okhttp/OkHttpConnection", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class OkHttpConnection : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// No public constructor is exposed, so instances come from Java objects or from
		// subclasses; transfer decides who owns javaReference.
		protected OkHttpConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_blockAndGetStream;
#pragma warning disable 0169
		static Delegate GetBlockAndGetStreamHandler ()
		{
			// Built lazily and kept in a static field, so each binding of blockAndGetStream gets
			// the same delegate.
			if (cb_blockAndGetStream == null)
				cb_blockAndGetStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlockAndGetStream);
			return cb_blockAndGetStream;
		}

		static IntPtr n_BlockAndGetStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the result of BlockAndGetStream, which may be
			// a C# override.
			return JNIEnv.ToLocalJniHandle (__this.BlockAndGetStream ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("blockAndGetStream", "()Lcom/pelteno/sdk/network/GpNetworkResponse;", "GetBlockAndGetStreamHandler")]
		public virtual unsafe global::Com.Pelteno.Sdk.Network.GpNetworkResponse? BlockAndGetStream ()
		{
			const string __id = "blockAndGetStream.()Lcom/pelteno/sdk/network/GpNetworkResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result may be null. A zero handle yields null; otherwise the wrapper takes
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.GpNetworkResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this is recovered from the JNI handle, so the call reaches any C# override of
			// Cancel.
			__this.Cancel ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Okhttp.OkHttpConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			// Like Cancel, this forwards to the Java close method with no arguments, matching the
			// ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/okhttp/OkHttpConnection", typeof (OkHttpConnection));

		// Binds the nested Java class OkHttpConnection$Builder, which has its own type parameter R
		// on the Java side.
		[global::Android.Runtime.Register ("com/pelteno/sdk/network/okhttp/OkHttpConnection$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public class Builder : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java builder when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass of Builder get its own Java peer; the
				// no-argument Java constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// The nested class has its own member table, so its lookups use the $Builder JNI name
			// and not the outer class name.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/okhttp/OkHttpConnection$Builder", typeof (OkHttpConnection.Builder));
		}
	}
}
