/*
 * Connects two Java listener interfaces with .NET in both directions. Each invoker wraps a Java
 * object that implements a listener. Managed calls on it go through JNI using cached class and
 * method IDs, and its static n_ methods receive calls coming from Java, look up the managed peer
 * and arguments, and forward them to the interface methods. Each implementor is a Java-registered
 * object that turns every listener callback into an EventHandler call with a stored sender and an
 * EventArgs instance. ErrorEventArgs and LoadEventArgs serve both listeners; each constructor
 * fills only its own pair of fields and leaves the other pair null.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using IxdaZa.Socialize;
using IxdaZa.Socialize.Android;

namespace IxdaZa.Socialize.Android.Events
{
	#region IGSUIListener

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, so it only wraps
	/// objects that Java already created and that implement GSUIListener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/lanribex/socialize/android/event/GSUIListener", DoNotGenerateAcw = true)]
	internal class IGSUIListenerInvoker : global::Java.Lang.Object, IGSUIListener
	{

		/// <summary>
		/// JNI metadata for the GSUIListener interface, shared by all instances; java_class_ref
		/// reads the interface class from it for the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanribex/socialize/android/event/GSUIListener", typeof(IGSUIListenerInvoker));
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the interface class, so lookups are
		/// made against the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor, used for
		/// every GetMethodID lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;


		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new wrapper; transfer
		/// states whether the caller's JNI reference passes to that wrapper.
		/// </summary>
		public static IGSUIListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSUIListener>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// GSUIListener throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.lanribex.socialize.android.event.GSUIListener"}'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion makes a second Dispose skip DeleteGlobalRef, so the
		/// same global reference is never freed twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IGSUIListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame, so it is promoted to a global reference and the local one is then deleted to
			// free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Holds the native-callable delegate for onClose; it is built on the first request for it
		/// and reused after that.
		/// </summary>
		static Delegate? cb_onClose_ZLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_OnClose so that Java can call it as the native
		/// implementation of onClose.
		/// </summary>
		static Delegate GetOnClose_ZLjava_lang_Object_Handler()
		{
			if (cb_onClose_ZLjava_lang_Object_ == null)
				cb_onClose_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnClose_ZLjava_lang_Object_);
			return cb_onClose_ZLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls to onClose. DoNotTransfer leaves ownership of both references
		/// with the caller. A null native_context gives a null context, and the ! operators only
		/// silence nullability warnings.
		/// </summary>
		static void n_OnClose_ZLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, bool canceled, IntPtr native_context)
		{
			IGSUIListener __this = global::Java.Lang.Object.GetObject<IGSUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClose(canceled, context!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onClose method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onClose_ZLjava_lang_Object_;
		/// <summary>
		/// Calls the Java object's onClose with signature (ZLjava/lang/Object;)V, meaning a boolean
		/// and an Object returning void. A null context is passed to Java as a null reference.
		/// </summary>
		public unsafe void OnClose(bool canceled, global::Java.Lang.Object? context)
		{
			if (id_onClose_ZLjava_lang_Object_ == IntPtr.Zero)
				id_onClose_ZLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onClose", "(ZLjava/lang/Object;)V");
			// The stack buffer only has to outlive CallVoidMethod, which returns before this
			// method does.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(canceled);
			__args[1] = new JValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onClose_ZLjava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached native delegate for the GSResponse-and-Object onError callback, built on first
		/// use like the onClose one.
		/// </summary>
		static Delegate? cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_Handler()
		{
			if (cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == null)
				cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_);
			return cb_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side onError entry point. The response and context peers are resolved without
		/// taking ownership, then passed on to the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_context)
		{
			IGSUIListener __this = global::Java.Lang.Object.GetObject<IGSUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			GSResponse? response = global::Java.Lang.Object.GetObject<GSResponse>(native_response, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError(response!, context!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java onError(GSResponse, Object) through the cached method ID. Null arguments
		/// become null JNI references.
		/// </summary>
		public unsafe void OnError(GSResponse? response, global::Java.Lang.Object? context)
		{
			if (id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/lanribex/socialize/GSResponse;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(response == null ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
			__args[1] = new JValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onError_Lcom_lanribex_socialize_GSResponse_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Cached native delegate for onLoad, built on first use.
		/// </summary>
		static Delegate? cb_onLoad_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnLoad_Ljava_lang_Object_Handler()
		{
			if (cb_onLoad_Ljava_lang_Object_ == null)
				cb_onLoad_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnLoad_Ljava_lang_Object_);
			return cb_onLoad_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side onLoad entry point. It resolves the managed listener and the optional context
		/// and forwards them.
		/// </summary>
		static void n_OnLoad_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			IGSUIListener __this = global::Java.Lang.Object.GetObject<IGSUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad(context!);
		}
#pragma warning restore 0169

		IntPtr id_onLoad_Ljava_lang_Object_;
		/// <summary>
		/// Calls Java onLoad(Object) through a one-slot argument buffer, looking up the method ID
		/// on the first call.
		/// </summary>
		public unsafe void OnLoad(global::Java.Lang.Object? context)
		{
			if (id_onLoad_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLoad_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onLoad", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onLoad_Ljava_lang_Object_, __args);
		}

	}
	#endregion

}

namespace IxdaZa.Socialize.Android.Events
{
	/// <summary>
	/// Carries the onClose arguments unchanged to EventHandler subscribers.
	/// </summary>
	public class CloseEventArgs : EventArgs
	{
		bool canceled;
		Java.Lang.Object? context;

		public CloseEventArgs(bool canceled, Java.Lang.Object? context) : base()
		{
			this.canceled = canceled;
			this.context = context;
		}

		public bool Canceled
			{ get { return canceled; } }

		public Java.Lang.Object? Context
			{ get { return context; } }
	}

	/// <summary>
	/// Used by both listeners. The UI path fills Response and Context, and the plugin path fills
	/// PluginFragment and Error. The properties from the other path stay null.
	/// </summary>
	public class ErrorEventArgs : EventArgs
	{
		GSResponse? response;
		Java.Lang.Object? context;
		GSPluginFragment? pluginFragment;
		GSObject? error;

		/// <summary>
		/// Constructor for GSUIListener.onError; PluginFragment and Error remain null.
		/// </summary>
		public ErrorEventArgs(GSResponse? response, Java.Lang.Object? context) : base()
		{
			this.response = response;
			this.context = context;
		}

		public GSResponse? Response
			{ get { return response; } }

		public Java.Lang.Object? Context
			{ get { return context; } }

		/// <summary>
		/// Constructor for GSPluginListener.onError; Response and Context remain null.
		/// </summary>
		public ErrorEventArgs(GSPluginFragment? pluginFragment, GSObject? error) : base()
		{
			this.pluginFragment = pluginFragment;
			this.error = error;
		}

		public GSPluginFragment? PluginFragment
			{ get { return pluginFragment; } }

		public GSObject? Error
			{ get { return error; } }
	}

	/// <summary>
	/// Shared by both listeners: UI onLoad sets only Context, while plugin onLoad sets
	/// PluginFragment and Event.
	/// </summary>
	public class LoadEventArgs : EventArgs
	{
		Java.Lang.Object? context;
		GSPluginFragment? pluginFragment;
		GSObject? @event;

		/// <summary>
		/// Constructor for GSUIListener.onLoad; PluginFragment and Event remain null.
		/// </summary>
		public LoadEventArgs(Java.Lang.Object? context) : base()
		{
			this.context = context;
		}

		public Java.Lang.Object? Context
			{ get { return context; } }

		/// <summary>
		/// Constructor for GSPluginListener.onLoad; Context remains null.
		/// </summary>
		public LoadEventArgs(GSPluginFragment? pluginFragment, GSObject? @event) : base()
		{
			this.pluginFragment = pluginFragment;
			this.@event = @event;
		}

		public GSPluginFragment? PluginFragment
			{ get { return pluginFragment; } }

		public GSObject? Event
			{ get { return @event; } }
	}

	#region IGSUIListenerImplementor

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSUIListenerImplementor']"
	[global::Android.Runtime.RegisterAttribute("mono/com/lanribex/socialize/android/event/GSUIListenerImplementor")]
	internal sealed class IGSUIListenerImplementor : global::Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSUIListener
	{

		/// <summary>
		/// Object passed as the sender argument of every handler call this implementor makes.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java GSUIListenerImplementor object is created with its no-argument constructor in
		/// two steps around the managed body. TransferLocalRef hands the new local reference to
		/// this peer, and sender is assigned before FinishCreateInstance completes construction.
		/// </summary>
		public IGSUIListenerImplementor(object sender) :
			base(
				global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lanribex/socialize/android/event/GSUIListenerImplementor", "()V", Array.Empty<global::Android.Runtime.JValue>()),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
			global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V", Array.Empty<global::Android.Runtime.JValue>());

		}

		/// <summary>
		/// Copies the handler into a local before the null check, so a handler cleared between the
		/// check and the call cannot cause a NullReferenceException.
		/// </summary>
		public void OnClose(bool canceled, global::Java.Lang.Object? context)
		{
			var __h = OnCloseHandler;
			if (__h != null)
				__h(this.sender, new CloseEventArgs(canceled, context));
		}

		/// <summary>
		/// Builds ErrorEventArgs through the response/context constructor, so subscribers see
		/// PluginFragment and Error as null.
		/// </summary>
		public void OnError(GSResponse? response, global::Java.Lang.Object? context)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h(this.sender, new ErrorEventArgs(response, context));
		}

		/// <summary>
		/// Uses the context-only LoadEventArgs constructor; subscribers get null PluginFragment and
		/// Event.
		/// </summary>
		public void OnLoad(global::Java.Lang.Object? context)
		{
			var __h = OnLoadHandler;
			if (__h != null)
				__h(this.sender, new LoadEventArgs(context));
		}
		/// <summary>
		/// Public delegate fields rather than events, so callers combine or clear handlers by
		/// assigning the field directly.
		/// </summary>
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.CloseEventArgs>? OnCloseHandler;

		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.ErrorEventArgs>? OnErrorHandler;

		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.LoadEventArgs>? OnLoadHandler;
		/// <summary>
		/// True only when all three handler fields are null. For example, with just OnLoadHandler
		/// set it returns false.
		/// </summary>
		internal static bool __IsEmpty(IGSUIListenerImplementor value)
		{
			return (
				((object?)value.OnCloseHandler == null)				&& ((object?)value.OnErrorHandler == null)				&& ((object?)value.OnLoadHandler == null)			);
		}
	}
	#endregion
}

namespace IxdaZa.Socialize.Android.Events
{
	#region IGSPluginListener

	/// <summary>
	/// Same wrapping scheme as IGSUIListenerInvoker, for GSPluginListener objects; each of its
	/// three callbacks takes a GSPluginFragment and a GSObject.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/lanribex/socialize/android/event/GSPluginListener", DoNotGenerateAcw = true)]
	internal class IGSPluginListenerInvoker : global::Java.Lang.Object, IGSPluginListener
	{

		/// <summary>
		/// JNI metadata for the GSPluginListener interface, shared by all instances and used for
		/// the type check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lanribex/socialize/android/event/GSPluginListener", typeof(IGSPluginListenerInvoker));
		static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class so method IDs are resolved against the
		/// concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;


		public static IGSPluginListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGSPluginListener>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement GSPluginListener, throwing
		/// InvalidCastException before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"com.lanribex.socialize.android.event.GSPluginListener"}'.");
			return handle;
		}

		/// <summary>
		/// Frees the class global reference at most once, then disposes the base peer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Promotes the runtime class reference to a global one for later GetMethodID calls and
		/// deletes the temporary local reference.
		/// </summary>
		public IGSPluginListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Cached native delegate for plugin onError, created on first request.
		/// </summary>
		static Delegate? cb_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler()
		{
			if (cb_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == null)
				cb_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_);
			return cb_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Java-side plugin onError entry point. It resolves the fragment and error peers without
		/// taking ownership and forwards them.
		/// </summary>
		static void n_OnError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_pluginFragment, IntPtr native_error)
		{
			IGSPluginListener __this = global::Java.Lang.Object.GetObject<IGSPluginListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			GSPluginFragment? pluginFragment = global::Java.Lang.Object.GetObject<GSPluginFragment>(native_pluginFragment, JniHandleOwnership.DoNotTransfer)!;
			GSObject? error = global::Java.Lang.Object.GetObject<GSObject>(native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError(pluginFragment!, error!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		/// <summary>
		/// Calls Java onError(GSPluginFragment, GSObject). The method ID is looked up on the first
		/// call and then reused for this instance.
		/// </summary>
		public unsafe void OnError(GSPluginFragment? pluginFragment, GSObject? error)
		{
			if (id_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
				id_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(pluginFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)pluginFragment).Handle);
			__args[1] = new JValue(error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onError_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_, __args);
		}

		/// <summary>
		/// Cached native delegate for onEvent, created on first request.
		/// </summary>
		static Delegate? cb_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler()
		{
			if (cb_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == null)
				cb_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_);
			return cb_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Java-side onEvent entry point. It forwards the fragment and event object to the managed
		/// listener.
		/// </summary>
		static void n_OnEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_pluginFragment, IntPtr native__event)
		{
			IGSPluginListener __this = global::Java.Lang.Object.GetObject<IGSPluginListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			GSPluginFragment? pluginFragment = global::Java.Lang.Object.GetObject<GSPluginFragment>(native_pluginFragment, JniHandleOwnership.DoNotTransfer)!;
			GSObject? @event = global::Java.Lang.Object.GetObject<GSObject>(native__event, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEvent(pluginFragment!, @event!);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		/// <summary>
		/// Calls Java onEvent with the fragment and event handles, passing a null reference for
		/// either argument that is null.
		/// </summary>
		public unsafe void OnEvent(GSPluginFragment? pluginFragment, GSObject? @event)
		{
			if (id_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
				id_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID(class_ref, "onEvent", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(pluginFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)pluginFragment).Handle);
			__args[1] = new JValue(@event == null ? IntPtr.Zero : ((global::Java.Lang.Object)@event).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onEvent_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_, __args);
		}

		/// <summary>
		/// Cached native delegate for plugin onLoad, created on first request.
		/// </summary>
		static Delegate? cb_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
#pragma warning disable 0169
		static Delegate GetOnLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_Handler()
		{
			if (cb_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == null)
				cb_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_);
			return cb_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Java-side plugin onLoad entry point. It resolves the fragment and event peers and calls
		/// the managed OnLoad.
		/// </summary>
		static void n_OnLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_pluginFragment, IntPtr native__event)
		{
			IGSPluginListener __this = global::Java.Lang.Object.GetObject<IGSPluginListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			GSPluginFragment? pluginFragment = global::Java.Lang.Object.GetObject<GSPluginFragment>(native_pluginFragment, JniHandleOwnership.DoNotTransfer)!;
			GSObject? @event = global::Java.Lang.Object.GetObject<GSObject>(native__event, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad(pluginFragment!, @event!);
		}
#pragma warning restore 0169

		IntPtr id_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_;
		/// <summary>
		/// Calls Java onLoad(GSPluginFragment, GSObject) through the cached method ID.
		/// </summary>
		public unsafe void OnLoad(GSPluginFragment? pluginFragment, GSObject? @event)
		{
			if (id_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ == IntPtr.Zero)
				id_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_ = JNIEnv.GetMethodID(class_ref, "onLoad", "(Lcom/lanribex/socialize/android/GSPluginFragment;Lcom/lanribex/socialize/GSObject;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(pluginFragment == null ? IntPtr.Zero : ((global::Java.Lang.Object)pluginFragment).Handle);
			__args[1] = new JValue(@event == null ? IntPtr.Zero : ((global::Java.Lang.Object)@event).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onLoad_Lcom_lanribex_socialize_android_GSPluginFragment_Lcom_lanribex_socialize_GSObject_, __args);
		}

	}
	#endregion

}

namespace IxdaZa.Socialize.Android.Events
{

	/// <summary>
	/// Carries the onEvent arguments from GSPluginListener; only the plugin implementor creates it.
	/// </summary>
	public class EventEventArgs : EventArgs
	{
		GSPluginFragment? pluginFragment;
		GSObject? @event;

		public EventEventArgs(GSPluginFragment? pluginFragment, GSObject? @event) : base()
		{
			this.pluginFragment = pluginFragment;
			this.@event = @event;
		}

		public GSPluginFragment? PluginFragment
			{ get { return pluginFragment; } }

		public GSObject? Event
			{ get { return @event; } }
	}

	#region IGSPluginListenerImplementor

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android.event']/class[@name='GSPluginListenerImplementor']"
	[global::Android.Runtime.RegisterAttribute("mono/com/lanribex/socialize/android/event/GSPluginListenerImplementor")]
	internal sealed class IGSPluginListenerImplementor : global::Java.Lang.Object, global::IxdaZa.Socialize.Android.Events.IGSPluginListener
	{

		/// <summary>
		/// Object passed as sender to every plugin handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java GSPluginListenerImplementor object in two steps around the managed body
		/// and stores sender before FinishCreateInstance.
		/// </summary>
		public IGSPluginListenerImplementor(object sender) :
			base(
				global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lanribex/socialize/android/event/GSPluginListenerImplementor", "()V", Array.Empty<global::Android.Runtime.JValue>()),
				JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
			global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V", Array.Empty<global::Android.Runtime.JValue>());

		}

		/// <summary>
		/// Uses the plugin ErrorEventArgs constructor, so subscribers see Response and Context as
		/// null.
		/// </summary>
		public void OnError(GSPluginFragment? pluginFragment, GSObject? error)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h(this.sender, new ErrorEventArgs(pluginFragment, error));
		}

		/// <summary>
		/// Reads the handler into a local before checking and calling it, so clearing it
		/// concurrently cannot cause a null call.
		/// </summary>
		public void OnEvent(GSPluginFragment? pluginFragment, GSObject? @event)
		{
			var __h = OnEventHandler;
			if (__h != null)
				__h(this.sender, new EventEventArgs(pluginFragment, @event));
		}

		/// <summary>
		/// Uses the plugin LoadEventArgs constructor; subscribers see Context as null.
		/// </summary>
		public void OnLoad(GSPluginFragment? pluginFragment, GSObject? @event)
		{
			var __h = OnLoadHandler;
			if (__h != null)
				__h(this.sender, new LoadEventArgs(pluginFragment, @event));
		}
		/// <summary>
		/// Public delegate fields assigned directly by callers; each field left null makes its
		/// callback a no-op.
		/// </summary>
		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.ErrorEventArgs>? OnErrorHandler;

		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.EventEventArgs>? OnEventHandler;

		public System.EventHandler<global::IxdaZa.Socialize.Android.Events.LoadEventArgs>? OnLoadHandler;
		/// <summary>
		/// True only when the error, event and load handler fields are all null.
		/// </summary>
		internal static bool __IsEmpty(IGSPluginListenerImplementor value)
		{
			return (
				((object?)value.OnErrorHandler == null)				&& ((object?)value.OnEventHandler == null)				&& ((object?)value.OnLoadHandler == null)			);
		}
	}
	#endregion
}
