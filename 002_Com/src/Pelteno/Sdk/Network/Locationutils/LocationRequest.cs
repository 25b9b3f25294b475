/*
 * Wraps the Java class LocationRequest. Managed code builds it with a query, an API key and
 * optionally a ParamType and a LocationCallback, adjusts it through the Query, ApiKey and
 * QueryType properties and the SetCallback and SetComponents methods, and calls Make. Every member
 * forwards to the Java object and the managed side keeps nothing but the handle, so a value
 * written through a setter can be seen only by reading it back from Java. The static n_ methods
 * and their cached delegates let a managed subclass override the getters, setters and methods when
 * Java calls them. Each call copies strings into JNI local references and frees them afterwards.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Pelteno.Sdk;
using Com.Pelteno.Sdk.Network.Locationutils;

namespace Com.Pelteno.Sdk.Network.Locationutils
{
	[Register ("com/pelteno/sdk/network/locationutils/LocationRequest", DoNotGenerateAcw = true)]
	public partial class LocationRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// A C# const copy of the Java constant: its value is compiled into every caller and does
		/// not follow a change on the Java side until those callers are rebuilt.
		/// </summary>
		[Register ("postalComponent")]
		public const string PostalComponent = "components=postal_code:";

		/// <summary>
		/// One table for all instances, bound to the Java class; it resolves the constructor and
		/// method signatures used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationRequest", typeof (LocationRequest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These name the Java class and the managed type this binding belongs to. The runtime
		/// compares an object's actual type against them to choose between a virtual Java call and
		/// a direct call to this class's implementation, which keeps a base call from a managed
		/// override from looping back into that override.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected LocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe LocationRequest (global::Android.Content.Context context, string query, string apiKey, ParamType queryType, LocationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V";

			// Set when Java created the object first and is activating this managed peer; creating
			// a second Java instance here would detach the two.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references, and the finally frees them whether
			// construction succeeds or throws.
			IntPtr native_query = JNIEnv.NewString (query);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null objects go to Java as null references; Java decides whether it accepts a
				// null context, type or callback.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (native_apiKey);
				__args [3] = new JniArgumentValue (queryType == null ? IntPtr.Zero : queryType.Handle);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
				// GetType() lets a managed subclass be created as its own Java counterpart; the
				// handle is adopted between the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		/// <summary>
		/// Takes no type or callback. The QueryType setter and SetCallback can supply them
		/// afterwards.
		/// </summary>
		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LocationRequest (PeltenoSdk context, string query, string apiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_query = JNIEnv.NewString (query);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (native_apiKey);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		/// <summary>
		/// The slot order must match the signature string exactly: slot 0 is the PeltenoSdk, 1 the
		/// query, 2 the key, 3 the ParamType and 4 the callback. Swapping two slots would pass Java
		/// an object of the wrong class.
		/// </summary>
		[Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/String;Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V", "")]
		public unsafe LocationRequest (PeltenoSdk context, string query, string apiKey, ParamType queryType, LocationCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/pelteno/sdk/PeltenoSdk;Ljava/lang/String;Ljava/lang/String;Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_query = JNIEnv.NewString (query);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_query);
				__args [2] = new JniArgumentValue (native_apiKey);
				__args [3] = new JniArgumentValue (queryType == null ? IntPtr.Zero : queryType.Handle);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		/// <summary>
		/// Each cb_ field caches its delegate after the first request, and the getter is found by
		/// the handler name in a Register attribute when Java calls into a managed subclass.
		/// </summary>
		static Delegate cb_getApiKey;
		static Delegate GetGetApiKeyHandler ()
		{
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetApiKey));
			return cb_getApiKey;
		}

		/// <summary>
		/// Java calls getApiKey here for managed subclasses; NewString returns a new local string
		/// reference that belongs to Java once the native call returns.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiKey);
		}

		static Delegate cb_setApiKey_Ljava_lang_String_;
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_Ljava_lang_String_ == null)
				cb_setApiKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetApiKey_Ljava_lang_String_));
			return cb_setApiKey_Ljava_lang_String_;
		}

		/// <summary>
		/// A managed override of the ApiKey setter receives Java's setApiKey calls here; the string
		/// is copied into managed memory and Java keeps its own reference.
		/// </summary>
		static void n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			__this.ApiKey = apiKey;
		}

		/// <summary>
		/// Both accessors go to Java on every use and nothing is cached on the managed side, so two
		/// reads can differ if Java changes the value between them.
		/// </summary>
		public virtual unsafe string ApiKey {
			[Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				const string __id = "getApiKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it took over.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApiKey", "(Ljava/lang/String;)V", "GetSetApiKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApiKey.(Ljava/lang/String;)V";
				// Example: ApiKey = "k1" creates one local string, passes it as the only argument
				// to setApiKey and deletes it afterwards, even if Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getBaseCallback;
		static Delegate GetGetBaseCallbackHandler ()
		{
			if (cb_getBaseCallback == null)
				cb_getBaseCallback = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBaseCallback));
			return cb_getBaseCallback;
		}

		static IntPtr n_GetBaseCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns IntPtr.Zero when the managed BaseCallback is null.
			return JNIEnv.ToLocalJniHandle (__this.BaseCallback);
		}

		/// <summary>
		/// Getter only; SetCallback is a separate method that takes the same type. A Java callback
		/// with no managed peer is wrapped through LocationCallbackInvoker, because the abstract
		/// type cannot be instantiated.
		/// </summary>
		public virtual unsafe LocationCallback BaseCallback {
			[Register ("getBaseCallback", "()Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;", "GetGetBaseCallbackHandler")]
			get {
				const string __id = "getBaseCallback.()Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<LocationCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getQuery;
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetQuery));
			return cb_getQuery;
		}

		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls getQuery here for managed subclasses and receives a new local string
			// reference.
			return JNIEnv.NewString (__this.Query);
		}

		static Delegate cb_setQuery_Ljava_lang_String_;
		static Delegate GetSetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setQuery_Ljava_lang_String_ == null)
				cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetQuery_Ljava_lang_String_));
			return cb_setQuery_Ljava_lang_String_;
		}

		static void n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied before the managed setter runs, so the override never
			// holds Java's reference.
			var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			__this.Query = query;
		}

		/// <summary>
		/// Same pattern as ApiKey: every read and write is a Java call, and strings are copied
		/// across in both directions.
		/// </summary>
		public virtual unsafe string Query {
			[Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
			get {
				const string __id = "getQuery.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQuery", "(Ljava/lang/String;)V", "GetSetQuery_Ljava_lang_String_Handler")]
			set {
				const string __id = "setQuery.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getQueryType;
		static Delegate GetGetQueryTypeHandler ()
		{
			if (cb_getQueryType == null)
				cb_getQueryType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetQueryType));
			return cb_getQueryType;
		}

		static IntPtr n_GetQueryType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls getQueryType here for managed subclasses; a null managed value returns as
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.QueryType);
		}

		static Delegate cb_setQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_;
		static Delegate GetSetQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_Handler ()
		{
			if (cb_setQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_ == null)
				cb_setQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_));
			return cb_setQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_;
		}

		static void n_SetQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as the ParamType peer with DoNotTransfer because Java still
			// owns it.
			var type = global::Java.Lang.Object.GetObject<ParamType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.QueryType = type;
		}

		/// <summary>
		/// Unlike the string properties, the setter needs no try/finally, because passing an
		/// existing object handle creates no local reference.
		/// </summary>
		public virtual unsafe ParamType QueryType {
			[Register ("getQueryType", "()Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;", "GetGetQueryTypeHandler")]
			get {
				const string __id = "getQueryType.()Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ParamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setQueryType", "(Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;)V", "GetSetQueryType_Lcom_pelteno_sdk_network_locationutils_LocationRequest_ParamType_Handler")]
			set {
				const string __id = "setQueryType.(Lcom/pelteno/sdk/network/locationutils/LocationRequest$ParamType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_make;
		static Delegate GetMakeHandler ()
		{
			if (cb_make == null)
				cb_make = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Make));
			return cb_make;
		}

		static void n_Make (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls make here when a managed subclass overrides Make.
			__this.Make ();
		}

		/// <summary>
		/// Passes nothing and returns nothing. Its input is the request's Java-side state as set
		/// through the constructors and setters, and any outcome reaches the caller only through
		/// side effects.
		/// </summary>
		[Register ("make", "()V", "GetMakeHandler")]
		public virtual unsafe void Make ()
		{
			const string __id = "make.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_;
		static Delegate GetSetCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_Handler ()
		{
			if (cb_setCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_ == null)
				cb_setCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_));
			return cb_setCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_;
		}

		static void n_SetCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped with DoNotTransfer; a zero handle becomes a null
			// LocationCallback.
			var callback = global::Java.Lang.Object.GetObject<LocationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}

		/// <summary>
		/// A null callback reaches Java as a null reference.
		/// </summary>
		[Register ("setCallback", "(Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V", "GetSetCallback_Lcom_pelteno_sdk_network_locationutils_LocationRequest_LocationCallback_Handler")]
		public virtual unsafe void SetCallback (LocationCallback callback)
		{
			const string __id = "setCallback.(Lcom/pelteno/sdk/network/locationutils/LocationRequest$LocationCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setComponents_Ljava_lang_String_;
		static Delegate GetSetComponents_Ljava_lang_String_Handler ()
		{
			if (cb_setComponents_Ljava_lang_String_ == null)
				cb_setComponents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetComponents_Ljava_lang_String_));
			return cb_setComponents_Ljava_lang_String_;
		}

		static void n_SetComponents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_components)
		{
			var __this = global::Java.Lang.Object.GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var components = JNIEnv.GetString (native_components, JniHandleOwnership.DoNotTransfer);
			// The components string is copied into managed memory before the managed SetComponents
			// runs.
			__this.SetComponents (components);
		}

		/// <summary>
		/// The string is passed to Java unchanged; nothing here checks it against PostalComponent
		/// or validates it, and the local reference is freed in finally even if Java throws.
		/// </summary>
		[Register ("setComponents", "(Ljava/lang/String;)V", "GetSetComponents_Ljava_lang_String_Handler")]
		public virtual unsafe void SetComponents (string components)
		{
			const string __id = "setComponents.(Ljava/lang/String;)V";
			IntPtr native_components = JNIEnv.NewString (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_components);
			}
		}
	}
}
