/*
 * Exposes an abstract Java background-work service, a subclass of the AndroidX JobIntentService,
 * to C# through JNI. C# calls reach Java through the static _members table, which finds each Java
 * method by a name-and-signature string and invokes it on the Java peer. Java calls reach C#
 * through the static n_ methods. The Register attributes name a handler method for each one, and
 * that handler builds the delegate once and caches it in a cb_ field. Each n_ method turns raw
 * handles into managed wrappers and calls the matching virtual member, so a C# override runs when
 * Java calls it. SdkNetworkIntentServiceInvoker supplies the two abstract members when Java hands
 * back an instance whose managed type is unknown.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Service {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists and no Java wrapper class is made
	/// for this type. JavaTypeParameters records the Java generics Resp and Req, which C# erases,
	/// so requests and responses appear below as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/service/SdkNetworkIntentService", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Resp extends com.pelteno.sdk.network.model.SdkResponse", "Req extends com.pelteno.sdk.network.model.SdkRequest<Resp>"})]
	public abstract class SdkNetworkIntentService : global::AndroidX.Core.App.JobIntentService {
		// Register ties this constant to the Java field of that name. C# code reads the value here
		// without asking Java, so it must stay equal to the Java field's value.
		[global::Android.Runtime.Register ("ACTION_CANCEL_NETWORK_REQUEST")]
		public const string ActionCancelNetworkRequest = "com.pelteno.sdk.service.action.CANCEL_NETWORK_REQUEST";

		// Like ActionCancelNetworkRequest, this is a plain C# constant mirroring a Java static
		// field, so its value must match the Java one.
		[global::Android.Runtime.Register ("GP_ENVIRONMENT_KEY")]
		public const string GpEnvironmentKey = "com.pelteno.EnvironmentKey";

		// Each cb_ field holds one delegate that its Get...Handler method creates on first use and
		// reuses afterwards. The fields are static, so every instance of every subclass shares
		// them, and each stays null until Java first asks for its handler.
		static Delegate? cb_isRequestCancelled;
		static Delegate? cb_getRequestId;

		static Delegate? cb_setRequestId_I;

		static Delegate? cb_getCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_;

		static Delegate? cb_getOutgoingRequest_Landroid_content_Intent_;

		static Delegate? cb_getOutgoingRequests_Landroid_content_Intent_;

		static Delegate? cb_onHandleIntentComplete_Landroid_content_Intent_;

		static Delegate? cb_onHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_;

		static Delegate? cb_onRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_;

		static Delegate? cb_onRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_;

		static Delegate? cb_onRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_;

		static Delegate? cb_readyToSend_Landroid_content_Intent_;

		// A C# subclass must implement this. Java reaches it through
		// n_GetOutgoingRequest_Landroid_content_Intent_, named by the handler in the attribute.
		// The return type is Java.Lang.Object because the Java return type Req is erased.
		[global::Android.Runtime.Register ("getOutgoingRequest", "(Landroid/content/Intent;)Lcom/pelteno/sdk/network/model/SdkRequest;", "GetGetOutgoingRequest_Landroid_content_Intent_Handler")]
		protected abstract global::Java.Lang.Object GetOutgoingRequest (global::Android.Content.Intent? p0);

		// A C# subclass must implement this. Java reaches it through
		// n_ReadyToSend_Landroid_content_Intent_, and the result goes back to Java as its boolean.
		[global::Android.Runtime.Register ("readyToSend", "(Landroid/content/Intent;)Z", "GetReadyToSend_Landroid_content_Intent_Handler")]
		protected abstract bool ReadyToSend (global::Android.Content.Intent? p0);

		// Returns the JNI class handle held by _members. The new modifier hides the base service's
		// class_ref, so code in this type resolves to this class rather than the AndroidX one.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This property, together with ThresholdClass and ThresholdType, reports the Java class
		// and managed type this layer binds. The _members invoke helpers work from these.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this constructor to wrap a Java object that already exists. transfer
		// says whether the new wrapper takes over the reference in javaReference.
		protected SdkNetworkIntentService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/constructor[@name='SdkNetworkIntentService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkNetworkIntentService () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java peer exists for this instance, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is passed GetType(), so a C# subclass gets its own Java
				// counterpart type. SetHandle binds the new local reference to this wrapper before
				// FinishCreateInstance runs the Java ()V constructor, so the object is linked to
				// its managed peer while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/constructor[@name='SdkNetworkIntentService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkNetworkIntentService (string? name) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed name becomes a Java string local reference that the constructor call
			// reads.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// This is a single stack slot for the one Java argument. It lives only for this
				// call, which is enough because JNI reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The same three-step sequence as the parameterless constructor, but keyed to the
				// (String) signature with the name argument passed to both steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is released whether creation succeeds or throws, so
				// repeated construction does not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Builds the native-callable delegate for n_IsRequestCancelled on first request and
		// returns the cached one afterwards. JNINativeWrapper.CreateDelegate wraps the method for
		// calling from Java.
		static Delegate GetIsRequestCancelledHandler ()
		{
			if (cb_isRequestCancelled is null)
				cb_isRequestCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequestCancelled);
			return cb_isRequestCancelled;
		}

		// This is the entry point from Java. It finds the managed peer for the Java this without
		// taking ownership of its reference (DoNotTransfer), then reads the virtual property, so
		// an override in a C# subclass supplies the answer.
		static bool n_IsRequestCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRequestCancelled;
		}

		// When not overridden, the getter asks Java's isRequestCancelled through a virtual call
		// and returns its boolean unchanged.
		protected virtual unsafe bool IsRequestCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='isRequestCancelled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRequestCancelled", "()Z", "GetIsRequestCancelledHandler")]
			get {
				// The id string is the name-plus-JNI-signature key _members uses to look up the
				// Java method. It must match the Java declaration exactly, or the lookup fails at
				// run time.
				const string __id = "isRequestCancelled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// This handler creates and caches the delegate for n_GetRequestId the same way as the
		// other handlers.
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId is null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestId);
			return cb_getRequestId;
		}

		// Java's getRequestId lands here and reads the managed RequestId property, so a C#
		// override of the getter is what Java sees.
		static int n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestId;
		}

		// This handler creates and caches the delegate for n_SetRequestId_I, the Java-to-C# path
		// for setRequestId.
		static Delegate GetSetRequestId_IHandler ()
		{
			if (cb_setRequestId_I is null)
				cb_setRequestId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRequestId_I);
			return cb_setRequestId_I;
		}

		// The Java int arrives as a plain int and goes straight to the managed setter, with no
		// conversion or range check.
		static void n_SetRequestId_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestId = requestId;
		}

		// Java's getRequestId and setRequestId map onto this one property, so overriding the
		// getter or the setter replaces the matching Java method.
		protected virtual unsafe int RequestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='getRequestId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRequestId", "()I", "GetGetRequestIdHandler")]
			get {
				const string __id = "getRequestId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='setRequestId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRequestId", "(I)V", "GetSetRequestId_IHandler")]
			set {
				// The value is boxed into the single JNI argument slot the Java setter expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setRequestId.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// This handler lazily creates and caches the delegate for
		// n_GetCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_.
		static Delegate GetGetCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_getCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_ is null)
				cb_getCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_);
			return cb_getCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_;
		}

		// This handles Java calls to getCallbackForRequest by converting both arguments to managed
		// form and calling the virtual method.
		static IntPtr n_GetCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_requestType)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking over the
			// caller's reference.
			string? requestType = global::Android.Runtime.JNIEnv.GetString (native_requestType, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the callback's Java object, and that
			// reference is what Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCallbackForRequest (intent, requestType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='getCallbackForRequest' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getCallbackForRequest", "(Landroid/content/Intent;Ljava/lang/String;)Lcom/pelteno/sdk/network/model/SdkRequestCallback;", "GetGetCallbackForRequest_Landroid_content_Intent_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.network.model.SdkResponse"})]
		protected virtual unsafe global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback GetCallbackForRequest (global::Android.Content.Intent? intent, string? requestType)
		{
			// requestType becomes a Java string local reference, released in the finally block
			// below.
			IntPtr native_requestType = global::Android.Runtime.JNIEnv.NewString (requestType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null intent is sent as a null Java reference. Otherwise the intent's existing
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (native_requestType);
				var __id = "getCallbackForRequest.(Landroid/content/Intent;Ljava/lang/String;)Lcom/pelteno/sdk/network/model/SdkRequestCallback;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference Java
				// handed back, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Model.ISdkRequestCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This releases the request-type string even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestType);
			}
		}

		// This handler lazily creates and caches the delegate for
		// n_GetOutgoingRequest_Landroid_content_Intent_, the path by which Java reaches the
		// abstract GetOutgoingRequest.
		static Delegate GetGetOutgoingRequest_Landroid_content_Intent_Handler ()
		{
			if (cb_getOutgoingRequest_Landroid_content_Intent_ is null)
				cb_getOutgoingRequest_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOutgoingRequest_Landroid_content_Intent_);
			return cb_getOutgoingRequest_Landroid_content_Intent_;
		}

		// Java calls this to obtain a request. The managed implementation's result is converted to
		// a new local reference for Java to take.
		static IntPtr n_GetOutgoingRequest_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOutgoingRequest (p0));
			return __ret;
		}

		// This handler lazily creates and caches the delegate for
		// n_GetOutgoingRequests_Landroid_content_Intent_.
		static Delegate GetGetOutgoingRequests_Landroid_content_Intent_Handler ()
		{
			if (cb_getOutgoingRequests_Landroid_content_Intent_ is null)
				cb_getOutgoingRequests_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOutgoingRequests_Landroid_content_Intent_);
			return cb_getOutgoingRequests_Landroid_content_Intent_;
		}

		// The managed override returns an IList, and JavaList.ToLocalJniHandle turns it into a
		// java.util.List reference for the Java caller.
		static IntPtr n_GetOutgoingRequests_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList.ToLocalJniHandle (__this.GetOutgoingRequests (intent));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='getOutgoingRequests' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("getOutgoingRequests", "(Landroid/content/Intent;)Ljava/util/List;", "GetGetOutgoingRequests_Landroid_content_Intent_Handler")]
		protected virtual unsafe global::System.Collections.IList? GetOutgoingRequests (global::Android.Content.Intent? intent)
		{
			// When not overridden, this asks Java's getOutgoingRequests for the list belonging to
			// the intent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __id = "getOutgoingRequests.(Landroid/content/Intent;)Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle wraps the returned java.util.List as an IList and takes over its local
			// reference.
			return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// This handler lazily creates and caches the delegate for
		// n_OnHandleIntentComplete_Landroid_content_Intent_.
		static Delegate GetOnHandleIntentComplete_Landroid_content_Intent_Handler ()
		{
			if (cb_onHandleIntentComplete_Landroid_content_Intent_ is null)
				cb_onHandleIntentComplete_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHandleIntentComplete_Landroid_content_Intent_);
			return cb_onHandleIntentComplete_Landroid_content_Intent_;
		}

		// Java's onHandleIntentComplete lands here and is forwarded to the virtual C# method with
		// the intent wrapped.
		static void n_OnHandleIntentComplete_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleIntentComplete (intent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onHandleIntentComplete' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onHandleIntentComplete", "(Landroid/content/Intent;)V", "GetOnHandleIntentComplete_Landroid_content_Intent_Handler")]
		protected virtual unsafe void OnHandleIntentComplete (global::Android.Content.Intent? intent)
		{
			// When not overridden, this passes the intent's handle straight to Java's
			// onHandleIntentComplete. A null intent is sent as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			const string __id = "onHandleIntentComplete.(Landroid/content/Intent;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// This handler lazily creates and caches the delegate for
		// n_OnHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_.
		static Delegate GetOnHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_Handler ()
		{
			if (cb_onHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_ is null)
				cb_onHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_);
			return cb_onHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_;
		}

		// This wraps both the intent and the Java exception without taking their references, then
		// calls the virtual C# handler.
		static void n_OnHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnHandleIntentException (intent, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onHandleIntentException' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onHandleIntentException", "(Landroid/content/Intent;Ljava/lang/Exception;)V", "GetOnHandleIntentException_Landroid_content_Intent_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void OnHandleIntentException (global::Android.Content.Intent? intent, global::Java.Lang.Exception? e)
		{
			// Two argument slots are used, the intent first and the exception second, which is the
			// order of the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// The exception is passed through its Throwable handle. A null exception becomes a
			// null Java reference.
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			const string __id = "onHandleIntentException.(Landroid/content/Intent;Ljava/lang/Exception;)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onHandleWork' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onHandleWork", "(Landroid/content/Intent;)V", "")]
		protected sealed override unsafe void OnHandleWork (global::Android.Content.Intent? intent)
		{
			// This method is sealed, and its Register attribute names no handler, so no C#
			// override can replace it and Java never calls back into C# for it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			const string __id = "onHandleWork.(Landroid/content/Intent;)V";
			// The non-virtual invoke runs this class's own Java onHandleWork directly instead of
			// dispatching through the object's class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// This handler lazily creates and caches the delegate for
		// n_OnRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_.
		static Delegate GetOnRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_Handler ()
		{
			if (cb_onRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_ is null)
				cb_onRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_);
			return cb_onRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_;
		}

		// The request and response arrive as plain Java.Lang.Object because their generic Java
		// types are erased. A C# override has to cast them itself.
		static void n_OnRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCompleted (request, response);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onRequestCompleted' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequest'] and parameter[2][@type='com.pelteno.sdk.network.model.SdkResponse']]"
		[global::Android.Runtime.Register ("onRequestCompleted", "(Lcom/pelteno/sdk/network/model/SdkRequest;Lcom/pelteno/sdk/network/model/SdkResponse;)V", "GetOnRequestCompleted_Lcom_pelteno_sdk_network_model_SdkRequest_Lcom_pelteno_sdk_network_model_SdkResponse_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.network.model.SdkResponse"})]
		protected virtual unsafe void OnRequestCompleted (global::Java.Lang.Object? request, global::Java.Lang.Object? response)
		{
			// Each object gets its own new local reference rather than lending its existing
			// handle. Both references are released in the finally block.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			IntPtr native_response = JNIEnv.ToLocalJniHandle (response);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue (native_response);
				const string __id = "onRequestCompleted.(Lcom/pelteno/sdk/network/model/SdkRequest;Lcom/pelteno/sdk/network/model/SdkResponse;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
				JNIEnv.DeleteLocalRef (native_response);
			}
		}

		// This handler lazily creates and caches the delegate for
		// n_OnRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_.
		static Delegate GetOnRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_Handler ()
		{
			if (cb_onRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_ is null)
				cb_onRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_);
			return cb_onRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_;
		}

		// Java's onRequestError lands here. The request is wrapped as an untyped Java.Lang.Object
		// and the error as a Java.Lang.Exception before the virtual call.
		static void n_OnRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestError (request, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onRequestError' and count(parameter)=2 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequest'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/pelteno/sdk/network/model/SdkRequest;Ljava/lang/Exception;)V", "GetOnRequestError_Lcom_pelteno_sdk_network_model_SdkRequest_Ljava_lang_Exception_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.network.model.SdkRequest<? extends com.pelteno.sdk.network.model.SdkResponse>"})]
		protected virtual unsafe void OnRequestError (global::Java.Lang.Object? request, global::Java.Lang.Exception? e)
		{
			// Only the request gets a new local reference to release later. The exception's
			// existing handle is passed directly.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_request);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				const string __id = "onRequestError.(Lcom/pelteno/sdk/network/model/SdkRequest;Ljava/lang/Exception;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
			}
		}

		// This handler lazily creates and caches the delegate for
		// n_OnRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_.
		static Delegate GetOnRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_Handler ()
		{
			if (cb_onRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_ is null)
				cb_onRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_);
			return cb_onRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_;
		}

		// Java's onRequestStart lands here and passes the wrapped request to the virtual C#
		// method.
		static void n_OnRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestStart (request);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.service']/class[@name='SdkNetworkIntentService']/method[@name='onRequestStart' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.network.model.SdkRequest']]"
		[global::Android.Runtime.Register ("onRequestStart", "(Lcom/pelteno/sdk/network/model/SdkRequest;)V", "GetOnRequestStart_Lcom_pelteno_sdk_network_model_SdkRequest_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.network.model.SdkRequest<? extends com.pelteno.sdk.network.model.SdkResponse>"})]
		protected virtual unsafe void OnRequestStart (global::Java.Lang.Object? request)
		{
			// The request is turned into a temporary local reference for the duration of the Java
			// call.
			IntPtr native_request = JNIEnv.ToLocalJniHandle (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				const string __id = "onRequestStart.(Lcom/pelteno/sdk/network/model/SdkRequest;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
			}
		}

		// This handler lazily creates and caches the delegate for
		// n_ReadyToSend_Landroid_content_Intent_.
		static Delegate GetReadyToSend_Landroid_content_Intent_Handler ()
		{
			if (cb_readyToSend_Landroid_content_Intent_ is null)
				cb_readyToSend_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ReadyToSend_Landroid_content_Intent_);
			return cb_readyToSend_Landroid_content_Intent_;
		}

		// Java's readyToSend lands here. The boolean from the abstract C# implementation goes back
		// to Java unchanged.
		static bool n_ReadyToSend_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SdkNetworkIntentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadyToSend (p0);
			return __ret;
		}

		// This static table binds the JNI class name to this managed type. Every invoke helper,
		// class_ref and ThresholdClass read from it, so the name must match the Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/service/SdkNetworkIntentService", typeof (SdkNetworkIntentService));
	}

	/// <summary>
	/// C# cannot create an abstract type, so the runtime wraps Java-side instances of this class in
	/// this concrete subclass. It shares the same Java class registration.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/service/SdkNetworkIntentService", DoNotGenerateAcw=true)]
	internal class SdkNetworkIntentServiceInvoker : SdkNetworkIntentService {
		/// <summary>
		/// The handle and ownership pass straight to the base wrapper constructor, so no new Java
		/// object is created.
		/// </summary>
		public SdkNetworkIntentServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This returns the Invoker's own member table, so lookups report the Invoker as the
		/// managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This implements the abstract member by calling the Java object's own getOutgoingRequest.
		/// </summary>
		[global::Android.Runtime.Register ("getOutgoingRequest", "(Landroid/content/Intent;)Lcom/pelteno/sdk/network/model/SdkRequest;", "GetGetOutgoingRequest_Landroid_content_Intent_Handler")]
		protected override unsafe global::Java.Lang.Object? GetOutgoingRequest (global::Android.Content.Intent? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "getOutgoingRequest.(Landroid/content/Intent;)Lcom/pelteno/sdk/network/model/SdkRequest;";
			// The abstract-method invoke dispatches to whatever Java class actually implements
			// getOutgoingRequest on this object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The result is wrapped with ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This implements the abstract ReadyToSend by asking the Java object's own readyToSend.
		/// </summary>
		[global::Android.Runtime.Register ("readyToSend", "(Landroid/content/Intent;)Z", "GetReadyToSend_Landroid_content_Intent_Handler")]
		protected override unsafe bool ReadyToSend (global::Android.Content.Intent? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			const string __id = "readyToSend.(Landroid/content/Intent;)Z";
			// The abstract-method invoke resolves readyToSend on the object's actual Java class
			// and returns its boolean.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// This table uses the same Java class name as the base table but is keyed to the Invoker
		/// type, which is what ThresholdType reports for wrapped instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/service/SdkNetworkIntentService", typeof (SdkNetworkIntentServiceInvoker));
	}
}
#pragma warning restore 1591
