/*
 * Wraps the Java abstract class LocationRequest$LocationCallback so that managed code can call its
 * Java methods and can also subclass it to receive results. Calls run in two directions. Each
 * public virtual member turns its arguments into JNI values and invokes the Java method. Each
 * static n_ method is the entry Java uses for a managed subclass: it turns JNI handles back into
 * managed peers and calls the virtual member, which an override replaces. Cached delegates, found
 * through the handler names in the Register attributes, link the two directions, and all instances
 * share one static members table bound to the Java class.
 */
using System;
using Android.Runtime;
using Com.Pelteno.Sdk.Network;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Locationutils
{
	public partial class LocationRequest
	{
		[Register ("com/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback", DoNotGenerateAcw = true)]
		public abstract partial class LocationCallback : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Network.IGpCallbackApi {

		/// <summary>
		/// Shared by every instance and by the static n_ entry points; it resolves the Java class
		/// and the method IDs named by the signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback", typeof (LocationCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected LocationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LocationCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Handle is already set when Java created the object first and is now activating this
			// managed peer, so no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() instead of the fixed class lets a managed subclass get an instance of its
			// own Java counterpart, whose methods call back into its overrides; the handle is
			// adopted between the start and finish calls, so the peer is bound before construction
			// completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getJsonResponse;
		static Delegate GetGetJsonResponseHandler ()
		{
			// Built on the first request and reused afterwards; JNINativeWrapper wraps
			// n_GetJsonResponse for calls that arrive from Java.
			if (cb_getJsonResponse == null)
				cb_getJsonResponse = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetJsonResponse));
			return cb_getJsonResponse;
		}

		static IntPtr n_GetJsonResponse (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame;
			// GetObject only finds or creates the managed peer for it.
			var __this = global::Java.Lang.Object.GetObject<LocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the result, or IntPtr.Zero (Java null) when
			// JsonResponse is null.
			return JNIEnv.ToLocalJniHandle (__this.JsonResponse);
		}

		/// <summary>
		/// Read-only. A subclass that overrides it answers Java's getJsonResponse through
		/// n_GetJsonResponse; otherwise the getter calls the Java implementation.
		/// </summary>
		public virtual unsafe global::GoogleGson.JsonObject JsonResponse {
			[Register ("getJsonResponse", "()Lcom/google/gson/JsonObject;", "GetGetJsonResponseHandler")]
			get {
				const string __id = "getJsonResponse.()Lcom/google/gson/JsonObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over the local reference Java returned, so
				// nothing else may delete it.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_;
		static Delegate GetOnComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_Handler ()
		{
			if (cb_onComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_ == null)
				cb_onComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_));
			return cb_onComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_;
		}

		/// <summary>
		/// Java's onComplete arrives here for managed subclasses; a zero resp handle becomes a null
		/// LocationResult.
		/// </summary>
		static void n_OnComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resp)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resp = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (native_resp, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (resp);
		}

		[Register ("onComplete", "(Lcom/pelteno/sdk/network/locationutils/LocationResult;)V", "GetOnComplete_Lcom_pelteno_sdk_network_locationutils_LocationResult_Handler")]
		public virtual unsafe void OnComplete (global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult resp)
		{
			const string __id = "onComplete.(Lcom/pelteno/sdk/network/locationutils/LocationResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result goes to Java as a null reference instead of being rejected.
			__args [0] = new JniArgumentValue (resp == null ? IntPtr.Zero : resp.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
		static Delegate GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_ILjava_lang_String_Ljava_lang_Exception_ == null)
				cb_onError_ILjava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, IntPtr, IntPtr> (n_OnError_ILjava_lang_String_Ljava_lang_Exception_));
			return cb_onError_ILjava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The int code crosses JNI unchanged; only the message and the exception need converting,
		/// each with DoNotTransfer because Java still owns them.
		/// </summary>
		static void n_OnError_ILjava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int responseCode, IntPtr native_responseMessage, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var responseMessage = JNIEnv.GetString (native_responseMessage, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (responseCode, responseMessage, e);
		}

		[Register ("onError", "(ILjava/lang/String;Ljava/lang/Exception;)V", "GetOnError_ILjava_lang_String_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnError (int responseCode, string responseMessage, global::Java.Lang.Exception e)
		{
			const string __id = "onError.(ILjava/lang/String;Ljava/lang/Exception;)V";
			// Example: OnError(404, "Not found", null) fills the three slots with 404, a new local
			// string reference and IntPtr.Zero. The string reference is deleted in finally whether
			// the call returns or throws.
			IntPtr native_responseMessage = JNIEnv.NewString (responseMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (responseCode);
				__args [1] = new JniArgumentValue (native_responseMessage);
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseMessage);
			}
		}

		static Delegate cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
		static Delegate GetProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler ()
		{
			if (cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ == null)
				cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_));
			return cb_processAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_;
		}

		/// <summary>
		/// Java's processAndSerializeResponse lands here; the managed result goes back as a new
		/// local reference, or as null.
		/// </summary>
		static IntPtr n_ProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var r = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.GpNetworkResponse> (native_r, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessAndSerializeResponse (r));
			return __ret;
		}

		[Register ("processAndSerializeResponse", "(Lcom/pelteno/sdk/network/GpNetworkResponse;)Lcom/pelteno/sdk/network/locationutils/LocationResult;", "GetProcessAndSerializeResponse_Lcom_pelteno_sdk_network_GpNetworkResponse_Handler")]
		public virtual unsafe global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult ProcessAndSerializeResponse (global::Com.Pelteno.Sdk.Network.GpNetworkResponse r)
		{
			const string __id = "processAndSerializeResponse.(Lcom/pelteno/sdk/network/GpNetworkResponse;)Lcom/pelteno/sdk/network/locationutils/LocationResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (r == null ? IntPtr.Zero : r.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// IGpCallbackApi works with plain Java objects, so this casts to LocationResult before
		/// dispatching to the typed OnComplete; an object of another Java class makes the cast
		/// throw.
		/// </summary>
		void global::Com.Pelteno.Sdk.Network.IGpCallbackApi.OnComplete (global::Java.Lang.Object p0)
		{
			OnComplete (p0.JavaCast<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> ());
		}

		/// <summary>
		/// Widens the typed result back to Java.Lang.Object to match IGpCallbackApi, so overriding
		/// the typed method changes both entry points.
		/// </summary>
		global::Java.Lang.Object global::Com.Pelteno.Sdk.Network.IGpCallbackApi.ProcessAndSerializeResponse (global::Com.Pelteno.Sdk.Network.GpNetworkResponse p0)
		{
			return ProcessAndSerializeResponse (p0).JavaCast<global::Java.Lang.Object> ();
		}}
	}
}
