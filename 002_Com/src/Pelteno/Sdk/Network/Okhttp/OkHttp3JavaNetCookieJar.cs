/*
 * Wraps a Java class that implements OkHttp's CookieJar interface and is built from a
 * java.net.CookieHandler, so C# code can create one and pass it to OkHttp. Calls from C# go out
 * through _members by JNI name and signature. Calls from Java into a managed subclass come back
 * through the n_ methods, which the runtime finds through the handler names in each Register
 * attribute. Each n_ method wraps the raw handles, calls the virtual C# method and turns any
 * result back into a Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Net;
using Square.OkHttp3;

namespace Com.Pelteno.Sdk.Network.Okhttp
{
	[global::Android.Runtime.Register("com/pelteno/sdk/network/okhttp/OkHttp3JavaNetCookieJar", DoNotGenerateAcw=true)]
	public class OkHttp3JavaNetCookieJar : global::Java.Lang.Object, global::Square.OkHttp3.ICookieJar {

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

		/// <summary>
		/// Used to wrap an existing Java object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected OkHttp3JavaNetCookieJar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/net/CookieHandler;)V", "")]
		public unsafe OkHttp3JavaNetCookieJar (global::Java.Net.CookieHandler cookieHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and must not be created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cookieHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookieHandler).Handle);
			// Passing GetType() lets a managed subclass be created as its own Java peer class. The
			// handle is attached between StartCreateInstance and FinishCreateInstance, and the
			// Java constructor then runs with cookieHandler, or with Java null when none was
			// given.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/CookieHandler;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/CookieHandler;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate, built on first request, through which Java calls to loadForRequest
		/// reach n_LoadForRequest_Lokhttp3_HttpUrl_.
		/// </summary>
		static Delegate cb_loadForRequest_Lokhttp3_HttpUrl_;
#pragma warning disable 0169
		static Delegate GetLoadForRequest_Lokhttp3_HttpUrl_Handler ()
		{
			if (cb_loadForRequest_Lokhttp3_HttpUrl_ == null)
				cb_loadForRequest_Lokhttp3_HttpUrl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadForRequest_Lokhttp3_HttpUrl_);
			return cb_loadForRequest_Lokhttp3_HttpUrl_;
		}

		static IntPtr n_LoadForRequest_Lokhttp3_HttpUrl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			// The incoming handles belong to the JNI call, so DoNotTransfer wraps them without
			// taking ownership. The returned list becomes a new local reference, which Java
			// receives as the result.
			global::Com.Pelteno.Sdk.Network.Okhttp.OkHttp3JavaNetCookieJar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Okhttp.OkHttp3JavaNetCookieJar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Square.OkHttp3.HttpUrl? url = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.HttpUrl> (native_url, JniHandleOwnership.DoNotTransfer);
			var __ret = JavaList<global::Square.OkHttp3.Cookie>.ToLocalJniHandle (__this.LoadForRequest (url));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", "GetLoadForRequest_Lokhttp3_HttpUrl_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Square.OkHttp3.Cookie> LoadForRequest (global::Square.OkHttp3.HttpUrl? url)
		{
			const string __id = "loadForRequest.(Lokhttp3/HttpUrl;)Ljava/util/List;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
			// The call goes to the Java loadForRequest. The returned java.util.List is wrapped,
			// and the wrapper owns and later releases its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler ()
		{
			if (cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ == null)
				cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_);
			return cb_saveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_;
		}

		static void n_SaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_cookies)
		{
			global::Com.Pelteno.Sdk.Network.Okhttp.OkHttp3JavaNetCookieJar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Okhttp.OkHttp3JavaNetCookieJar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Square.OkHttp3.HttpUrl? url = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.HttpUrl> (native_url, JniHandleOwnership.DoNotTransfer);
			// The cookie list is wrapped without taking over its reference, because it belongs to
			// the calling Java frame.
			global::System.Collections.Generic.IList<global::Square.OkHttp3.Cookie>? cookies = global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.FromJniHandle (native_cookies, JniHandleOwnership.DoNotTransfer);
			__this.SaveFromResponse (url, cookies);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", "GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler")]
		public virtual unsafe void SaveFromResponse (global::Square.OkHttp3.HttpUrl? url, global::System.Collections.Generic.IList<global::Square.OkHttp3.Cookie>? cookies)
		{
			const string __id = "saveFromResponse.(Lokhttp3/HttpUrl;Ljava/util/List;)V";
			// The cookies are turned into a Java list reference. It is deleted in finally, so it
			// is released even if the Java call throws.
			IntPtr native_cookies = global::Android.Runtime.JavaList<global::Square.OkHttp3.Cookie>.ToLocalJniHandle (cookies);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (url == null ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (native_cookies);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookies);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type; every constructor and method above uses it to
		/// find Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/okhttp/OkHttp3JavaNetCookieJar", typeof (OkHttp3JavaNetCookieJar));
	}
}
