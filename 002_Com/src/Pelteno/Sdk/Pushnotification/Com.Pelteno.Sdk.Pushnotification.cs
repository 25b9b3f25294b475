/*
 * Exposes two Java classes to managed code through the Android JNI binding layer: a controller
 * that stores and reads Gson JsonObject payloads under string keys, and a helper that holds
 * constants and tests a message data map. Each managed call packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java method by its JNI name and signature
 * through the class's static JniPeerMembers, and converts the result back. Any JNI local reference
 * created for an argument is released in a finally block. Every virtual member of the controller
 * is paired with a static n_ callback and a lazily built delegate, named in its Register
 * attribute, so that Java calls on an object whose managed type overrides the member reach the
 * managed override. The constructors create a Java object only when the wrapper has no handle yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Pushnotification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/pushnotification/PushCacheController", DoNotGenerateAcw=true)]
	public class PushCacheController : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and method IDs, keyed by the JNI type name;
		/// every invoke in this class resolves its Java method through this object, so the name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/pushnotification/PushCacheController", typeof (PushCacheController));

		/// <summary>
		/// Raw jclass handle from the same cache, for internal code that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache makes the base Java.Lang.Object machinery resolve
		/// members against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// these bindings belong to, which it compares with the instance's actual type when a
		/// managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// handle or leaves it with the caller, and the runtime uses this constructor when it
		/// surfaces a Java object that has no managed peer yet.
		/// </summary>
		protected PushCacheController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/constructor[@name='PushCacheController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe PushCacheController (global::Android.Content.Context context, int clientId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the object is being created from the Java side for a managed subclass, the
			// runtime has already attached a handle before this body runs; returning here prevents
			// a second Java object from being built.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, matching the (Context, int) signature; a null context is sent to Java as
			// a null reference (IntPtr.Zero) rather than dereferenced.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (clientId);
			// Starts creation of the Java object for the (Context, int) constructor, using
			// GetType() so a managed subclass is matched with its own Java peer class instead of
			// the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
			// Takes ownership of the returned local reference. It has to happen before
			// FinishCreateInstance so that the wrapper already holds the Java object if the Java
			// constructor calls back into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction with the same signature and arguments; the signature
			// string must stay identical to the one passed to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached native-callback delegate for getDefaultClientId, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getDefaultClientId;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of DefaultClientId; the runtime calls it when it
		/// registers native methods for a managed subclass, and it always hands back the same
		/// delegate instance once one exists.
		/// </summary>
		static Delegate GetGetDefaultClientIdHandler ()
		{
			if (cb_getDefaultClientId == null)
				cb_getDefaultClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultClientId);
			return cb_getDefaultClientId;
		}

		/// <summary>
		/// Entry point when Java calls getDefaultClientId on a managed subclass: it looks up the
		/// managed peer for the Java this without taking ownership of the reference, then reads the
		/// property so that an override supplies the int.
		/// </summary>
		static int n_GetDefaultClientId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultClientId;
		}

		/// <summary>
		/// Reads the Java getDefaultClientId(); it is virtual so subclasses can override it, and
		/// the Java side is routed back here through the callback above.
		/// </summary>
		public virtual unsafe int DefaultClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='getDefaultClientId' and count(parameter)=0]"
			[Register ("getDefaultClientId", "()I", "GetGetDefaultClientIdHandler")]
			get {
				// The "name.signature" key under which the peer-members cache looks up and stores
				// the Java method ID; it must match the Register attribute exactly.
				const string __id = "getDefaultClientId.()I";
			
				// Passes null for the argument array because the Java getter takes no parameters;
				// the int comes back directly with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the one-argument get callback, built lazily like the others.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook named in Get(string)'s Register attribute; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for get(String): the key is copied into a managed string while the
		/// caller's reference is left untouched (DoNotTransfer), then the possibly overridden Get
		/// runs.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			// The managed JsonObject is turned back into a new local reference, which becomes the
			// Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (contentKey));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/google/gson/JsonObject;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::GoogleGson.JsonObject Get (string contentKey)
		{
			// Creates a Java string from the key as a local reference that this method owns and
			// has to release itself.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			// The try/finally guarantees the key's local reference is deleted even when the Java
			// call throws, since local reference slots are limited.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentKey);
				const string __id = "get.(Ljava/lang/String;)Lcom/google/gson/JsonObject;";
			
				// Looks up the Java method ID under __id and calls it virtually on this object
				// with the single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so no
				// separate delete is needed here; the lookup yields the existing managed peer or a
				// new JsonObject wrapper.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key's reference is freed here; the result reference was already handed
				// over on the return line above.
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the get(String, int) callback.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for Get(string, int); a separate delegate is needed because the Java
		/// overload has a different signature.
		/// </summary>
		static Delegate GetGet_Ljava_lang_String_IHandler ()
		{
			if (cb_get_Ljava_lang_String_I == null)
				cb_get_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Get_Ljava_lang_String_I);
			return cb_get_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same as the one-argument callback, except that ctid arrives as a plain JNI int and is
		/// passed on unchanged.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, int ctid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (contentKey, ctid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("get", "(Ljava/lang/String;I)Lcom/google/gson/JsonObject;", "GetGet_Ljava_lang_String_IHandler")]
		public virtual unsafe global::GoogleGson.JsonObject Get (string contentKey, int ctid)
		{
			// Local reference for the key, released in the finally block below.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				// Two slots in Java parameter order: the key reference, then ctid by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue (ctid);
				const string __id = "get.(Ljava/lang/String;I)Lcom/google/gson/JsonObject;";
			
				// The signature in __id selects the (String, int) overload of get, not the
				// one-argument version.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference while wrapping it as a JsonObject.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isExpired callback.
		/// </summary>
		static Delegate cb_isExpired_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for IsExpired, named in its Register attribute.
		/// </summary>
		static Delegate GetIsExpired_Ljava_lang_String_IHandler ()
		{
			if (cb_isExpired_Ljava_lang_String_I == null)
				cb_isExpired_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_IsExpired_Ljava_lang_String_I);
			return cb_isExpired_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for isExpired: it copies the key, calls the possibly overridden
		/// IsExpired and hands the bool straight back to Java.
		/// </summary>
		static bool n_IsExpired_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, int ctid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExpired (contentKey, ctid);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='isExpired' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isExpired", "(Ljava/lang/String;I)Z", "GetIsExpired_Ljava_lang_String_IHandler")]
		public virtual unsafe bool IsExpired (string contentKey, int ctid)
		{
			// The key becomes a local reference that this method owns until the finally block.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue (ctid);
				const string __id = "isExpired.(Ljava/lang/String;I)Z";
			
				// InvokeVirtualBooleanMethod yields the Java boolean directly, so unlike the
				// object-returning methods there is no result reference to take over.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the prepareDataKey callback.
		/// </summary>
		static Delegate cb_prepareDataKey_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for PrepareDataKey.
		/// </summary>
		static Delegate GetPrepareDataKey_Ljava_lang_String_IHandler ()
		{
			if (cb_prepareDataKey_Ljava_lang_String_I == null)
				cb_prepareDataKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrepareDataKey_Ljava_lang_String_I);
			return cb_prepareDataKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for prepareDataKey: the managed string result is turned into a new
		/// Java string with NewString, and that local reference is what Java receives.
		/// </summary>
		static IntPtr n_PrepareDataKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, int ctid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PrepareDataKey (contentKey, ctid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='prepareDataKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("prepareDataKey", "(Ljava/lang/String;I)Ljava/lang/String;", "GetPrepareDataKey_Ljava_lang_String_IHandler")]
		public virtual unsafe string PrepareDataKey (string contentKey, int ctid)
		{
			// The key as an owned local reference, released in finally.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue (ctid);
				const string __id = "prepareDataKey.(Ljava/lang/String;I)Ljava/lang/String;";
			
				// prepareDataKey returns a Java String, so the object-returning invoke is used and
				// the result is a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// takes over the returned reference, so it does not leak.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the prepareExpiresKey callback.
		/// </summary>
		static Delegate cb_prepareExpiresKey_Ljava_lang_String_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for PrepareExpiresKey.
		/// </summary>
		static Delegate GetPrepareExpiresKey_Ljava_lang_String_IHandler ()
		{
			if (cb_prepareExpiresKey_Ljava_lang_String_I == null)
				cb_prepareExpiresKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PrepareExpiresKey_Ljava_lang_String_I);
			return cb_prepareExpiresKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors the prepareDataKey callback: the key is copied in, and the managed result is
		/// returned to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_PrepareExpiresKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, int ctid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PrepareExpiresKey (contentKey, ctid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='prepareExpiresKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("prepareExpiresKey", "(Ljava/lang/String;I)Ljava/lang/String;", "GetPrepareExpiresKey_Ljava_lang_String_IHandler")]
		public virtual unsafe string PrepareExpiresKey (string contentKey, int ctid)
		{
			// Owned local reference for the key; the finally block deletes it.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue (ctid);
				const string __id = "prepareExpiresKey.(Ljava/lang/String;I)Ljava/lang/String;";
			
				// The same object-returning invoke as prepareDataKey, but with the
				// prepareExpiresKey method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result into a managed string and takes over the returned
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for put(String, JsonObject).
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for the two-argument Put; an Action is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_Handler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ == null)
				cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_);
			return cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_;
		}

		/// <summary>
		/// Java-to-managed path for put(String, JsonObject): both the key and the payload are
		/// borrowed (DoNotTransfer), because the Java caller still owns those references.
		/// </summary>
		static void n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, IntPtr native_jsonPayload)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			// Yields the existing managed JsonObject for this Java object or a new wrapper around
			// it, so the managed override receives a usable object.
			var jsonPayload = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_jsonPayload, JniHandleOwnership.DoNotTransfer);
			__this.Put (contentKey, jsonPayload);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.JsonObject']]"
		[Register ("put", "(Ljava/lang/String;Lcom/google/gson/JsonObject;)V", "GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_Handler")]
		public virtual unsafe void Put (string contentKey, global::GoogleGson.JsonObject jsonPayload)
		{
			// Only the key needs a new local reference; the payload already holds a handle through
			// its managed wrapper.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentKey);
				// The payload's handle is passed without a new reference, and a null payload is
				// sent to Java as null.
				__args [1] = new JniArgumentValue ((jsonPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonPayload).Handle);
				const string __id = "put.(Ljava/lang/String;Lcom/google/gson/JsonObject;)V";
			
				// Void invoke: nothing comes back, so the only cleanup is the key's reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The payload handle is not deleted here because it belongs to the JsonObject
				// wrapper, not to this call.
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for put(String, JsonObject, int).
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_I;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for the three-argument Put with ctid.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_IHandler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_I == null)
				cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_I);
			return cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_I;
		}

		/// <summary>
		/// Borrows the key and payload as in the two-argument callback and passes ctid on as a
		/// plain int.
		/// </summary>
		static void n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_I (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, IntPtr native_jsonPayload, int ctid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			var jsonPayload = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_jsonPayload, JniHandleOwnership.DoNotTransfer);
			__this.Put (contentKey, jsonPayload, ctid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.JsonObject'] and parameter[3][@type='int']]"
		[Register ("put", "(Ljava/lang/String;Lcom/google/gson/JsonObject;I)V", "GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_IHandler")]
		public virtual unsafe void Put (string contentKey, global::GoogleGson.JsonObject jsonPayload, int ctid)
		{
			// Owned local reference for the key, released in finally.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				// Three slots in Java order: key, payload handle, then ctid by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue ((jsonPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonPayload).Handle);
				__args [2] = new JniArgumentValue (ctid);
				const string __id = "put.(Ljava/lang/String;Lcom/google/gson/JsonObject;I)V";
			
				// The signature in __id selects the (String, JsonObject, int) overload of put.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for put(String, JsonObject, int, Long).
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for the four-argument Put.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_Handler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_ == null)
				cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_);
			return cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument put; cacheUntil comes in as a boxed
		/// java.lang.Long reference and is wrapped without taking ownership.
		/// </summary>
		static void n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, IntPtr native_jsonPayload, int ctid, IntPtr native_cacheUntil)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			var jsonPayload = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_jsonPayload, JniHandleOwnership.DoNotTransfer);
			// A null Java Long stays null here, so an override of Put must accept a null
			// cacheUntil.
			var cacheUntil = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_cacheUntil, JniHandleOwnership.DoNotTransfer);
			__this.Put (contentKey, jsonPayload, ctid, cacheUntil);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='put' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.JsonObject'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Long']]"
		[Register ("put", "(Ljava/lang/String;Lcom/google/gson/JsonObject;ILjava/lang/Long;)V", "GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_ILjava_lang_Long_Handler")]
		public virtual unsafe void Put (string contentKey, global::GoogleGson.JsonObject jsonPayload, int ctid, global::Java.Lang.Long cacheUntil)
		{
			// Owned local reference for the key; the payload and Long are passed through their
			// existing handles.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue ((jsonPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonPayload).Handle);
				__args [2] = new JniArgumentValue (ctid);
				// cacheUntil is a boxed Java Long, not a primitive long, so null is a legal value
				// that reaches Java as null.
				__args [3] = new JniArgumentValue ((cacheUntil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheUntil).Handle);
				const string __id = "put.(Ljava/lang/String;Lcom/google/gson/JsonObject;ILjava/lang/Long;)V";
			
				// The signature ending in ILjava/lang/Long; picks the overload that takes both
				// ctid and cacheUntil.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for put(String, JsonObject, Long), the variant without ctid.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_;
#pragma warning restore 0169

		/// <summary>
		/// Registration hook for the three-argument Put that takes a Long.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_Handler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_ == null)
				cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_);
			return cb_put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_;
		}

		/// <summary>
		/// Borrows the key, payload and Long and calls the matching managed Put overload.
		/// </summary>
		static void n_Put_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentKey, IntPtr native_jsonPayload, IntPtr native_cacheUntil)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Pushnotification.PushCacheController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var contentKey = Android.Runtime.JNIEnv.GetString (native_contentKey, JniHandleOwnership.DoNotTransfer);
			var jsonPayload = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_jsonPayload, JniHandleOwnership.DoNotTransfer);
			var cacheUntil = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_cacheUntil, JniHandleOwnership.DoNotTransfer);
			// The three-argument call without ctid resolves to the (string, JsonObject, Long)
			// overload, not the one with an int.
			__this.Put (contentKey, jsonPayload, cacheUntil);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushCacheController']/method[@name='put' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.JsonObject'] and parameter[3][@type='java.lang.Long']]"
		[Register ("put", "(Ljava/lang/String;Lcom/google/gson/JsonObject;Ljava/lang/Long;)V", "GetPut_Ljava_lang_String_Lcom_google_gson_JsonObject_Ljava_lang_Long_Handler")]
		public virtual unsafe void Put (string contentKey, global::GoogleGson.JsonObject jsonPayload, global::Java.Lang.Long cacheUntil)
		{
			// Owned local reference for the key, released in finally.
			IntPtr native_contentKey = JNIEnv.NewString (contentKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_contentKey);
				__args [1] = new JniArgumentValue ((jsonPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonPayload).Handle);
				// The third slot holds the Long reference, not an int; this is what separates the
				// JNI signature from the ctid overload.
				__args [2] = new JniArgumentValue ((cacheUntil == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheUntil).Handle);
				const string __id = "put.(Ljava/lang/String;Lcom/google/gson/JsonObject;Ljava/lang/Long;)V";
			
				// The signature must match (String, JsonObject, Long) exactly, or a different Java
				// put would be resolved or none at all.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentKey);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/pushnotification/PushNotificationTools", DoNotGenerateAcw=true)]
	public class PushNotificationTools : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='CHANNEL_ID']"
		[Register ("CHANNEL_ID")]
		public const string ChannelId = "sdkPN8699";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='GP_PN_JOB_ID']"
		[Register ("GP_PN_JOB_ID")]
		public const int GpPnJobId = 83871;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='PN_NOTIFY_ID']"
		[Register ("PN_NOTIFY_ID")]
		public const int PnNotifyId = 42974;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='PN_OBJECT_KEY']"
		[Register ("PN_OBJECT_KEY")]
		public const string PnObjectKey = "gpsPnObj31990";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='PN_REQUEST_CODE']"
		[Register ("PN_REQUEST_CODE")]
		public const int PnRequestCode = 42974;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='SCRIPT_TYPE']"
		[Register ("SCRIPT_TYPE")]
		public const string ScriptType = "script_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/field[@name='SCRIPT_VALUE']"
		[Register ("SCRIPT_VALUE")]
		public const string ScriptValue = "script_value";
		/// <summary>
		/// Separate per-class cache for the helper class; its static invokes resolve their method
		/// IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/pushnotification/PushNotificationTools", typeof (PushNotificationTools));

		/// <summary>
		/// Raw jclass handle for the helper class, from the same cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Object machinery at this class's members instead of java.lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type for the helper, used the same way as in the controller.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the given ownership; the runtime uses it when it
		/// surfaces Java objects of this class.
		/// </summary>
		protected PushNotificationTools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/constructor[@name='PushNotificationTools' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushNotificationTools ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached during activation
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments because the Java constructor takes no parameters; the local reference
			// is taken over before FinishCreateInstance runs the constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.pushnotification']/class[@name='PushNotificationTools']/method[@name='isFcmDataGpPushNotification' and count(parameter)=1 and parameter[1][@type='java.util.Map'] and parameter[1]/generic-arguments/class[@name='java.lang.String'] and parameter[1]/generic-arguments/class[@name='java.lang.String']]"
		[Register ("isFcmDataGpPushNotification", "(Ljava/util/Map;)Z", "")]
		public static unsafe bool IsFcmDataGpPushNotification (IDictionary<string, string> fcmData)
		{
			// Converts the managed dictionary into a java.util.Map local reference that this
			// method must release afterwards.
			IntPtr native_fcmData = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fcmData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fcmData);
				// A static call, so it has no instance and no n_ callback or registration hook;
				// the Java method cannot be overridden from managed code, which is why the
				// Register handler name is empty.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFcmDataGpPushNotification.(Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				// Frees the map reference created above, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_fcmData);
			}
		}

	}
}
