/*
 * Lets .NET code on Android work with a Java SDK's feature-group and init-listener types through
 * JNI. The invoker classes wrap a Java object known only by its interface: they validate the
 * handle, keep a global reference to its runtime class, look up method IDs lazily and call through
 * JNIEnv. The static n_ methods carry calls the other way: Java calls the cached delegate, which
 * finds the managed peer and forwards. The implementor turns listener callbacks into EventHandler
 * calls, and the abstract classes expose a Java static field and a constant. Warning CS1591
 * (missing XML docs) stays off to the end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk']/interface[@name='SdkFeatureGroup']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureGroup", DoNotGenerateAcw=true)]
	internal class ISdkFeatureGroupInvoker : global::Java.Lang.Object, ISdkFeatureGroup {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. The
		/// constructor creates it and Dispose releases it, and every method ID here is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself, taken from _members. Validate uses it for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, with transfer saying who owns the handle. The
		/// new modifier hides the base class's static GetObject.
		/// </summary>
		public static new ISdkFeatureGroup GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkFeatureGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so it checks the handle before any peer exists. If
		/// the object is not an instance of the interface, it throws InvalidCastException naming
		/// the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.SdkFeatureGroup"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkFeatureGroupInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which dies with the current JNI frame. It
			// is promoted to a global reference so it lasts as long as this instance, and the
			// local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so one delegate object stays referenced for
		/// every native call.
		/// </summary>
		static Delegate cb_getSdkFeatures;
		static Delegate GetGetSdkFeaturesHandler ()
		{
			if (cb_getSdkFeatures == null)
				cb_getSdkFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkFeatures);
			return cb_getSdkFeatures;
		}

		/// <summary>
		/// Handles a Java call into a managed object. It finds the peer without taking ownership of
		/// native__this, reads SdkFeatures, and returns a new local handle to a Java collection.
		/// </summary>
		static IntPtr n_GetSdkFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.ISdkFeatureGroup __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureGroup> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Pelteno.Sdk.SdkFeature>.ToLocalJniHandle (__this.SdkFeatures);
		}
		/// <summary>
		/// Starts at zero and is filled in on the first read of SdkFeatures; later reads reuse it.
		/// </summary>
		IntPtr id_getSdkFeatures;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Pelteno.Sdk.SdkFeature> SdkFeatures {
			get {
				if (id_getSdkFeatures == IntPtr.Zero)
					id_getSdkFeatures = JNIEnv.GetMethodID (class_ref, "getSdkFeatures", "()Ljava/util/Collection;");
				// The signature means no arguments and a java.util.Collection result.
				// TransferLocalRef hands the returned local reference to the wrapper, so nothing
				// is left for the caller to delete.
				return global::Android.Runtime.JavaCollection<global::Com.Pelteno.Sdk.SdkFeature>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkFeatures), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. It supplies java_class_ref, the
		/// JniPeerMembers property and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeatureGroup", typeof (ISdkFeatureGroupInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeatureInitListener.DummyListener']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureInitListener$DummyListener", DoNotGenerateAcw=true)]
	public class SdkFeatureInitListenerDummyListener : global::Java.Lang.Object, global::Com.Pelteno.Sdk.ISdkFeatureInitListener {
		/// <summary>
		/// Comes from _members, so all instances share one reference, unlike the invokers, which
		/// keep one per instance.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance that already exists, with transfer deciding
		/// handle ownership.
		/// </summary>
		protected SdkFeatureInitListenerDummyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkFeatureInitListenerDummyListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets its own Java peer type. The handle
			// must be set before FinishCreateInstance runs the Java constructor on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed initError path; the Register attribute on InitError
		/// names the method that returns it.
		/// </summary>
		static Delegate cb_initError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetInitError_Ljava_lang_Exception_Handler ()
		{
			if (cb_initError_Ljava_lang_Exception_ == null)
				cb_initError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitError_Ljava_lang_Exception_);
			return cb_initError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps both the listener and the exception without taking ownership of either handle. It
		/// then calls the virtual InitError, so an override in a managed subclass runs.
		/// </summary>
		static void n_InitError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Pelteno.Sdk.SdkFeatureInitListenerDummyListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeatureInitListenerDummyListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.InitError (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java method virtually through _members, keyed by "name.signature". A null
		/// error is sent as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("initError", "(Ljava/lang/Exception;)V", "GetInitError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void InitError (global::Java.Lang.Exception error)
		{
			const string __id = "initError.(Ljava/lang/Exception;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_initSuccessful_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the initError handler, for initSuccessful callbacks from Java.
		/// </summary>
		static Delegate GetInitSuccessful_Ljava_lang_Object_Handler ()
		{
			if (cb_initSuccessful_Ljava_lang_Object_ == null)
				cb_initSuccessful_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSuccessful_Ljava_lang_Object_);
			return cb_initSuccessful_Ljava_lang_Object_;
		}

		/// <summary>
		/// The payload arrives as a plain Java object and is wrapped without taking ownership
		/// before it reaches the virtual InitSuccessful.
		/// </summary>
		static void n_InitSuccessful_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Pelteno.Sdk.SdkFeatureInitListenerDummyListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeatureInitListenerDummyListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.InitSuccessful (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method virtually with data's existing handle; a null data is sent as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("initSuccessful", "(Ljava/lang/Object;)V", "GetInitSuccessful_Ljava_lang_Object_Handler")]
		public virtual unsafe void InitSuccessful (global::Java.Lang.Object data)
		{
			const string __id = "initSuccessful.(Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Routes calls made through the interface to the virtual InitSuccessful, after a JavaCast
		/// of the argument to Java.Lang.Object.
		/// </summary>
		void global::Com.Pelteno.Sdk.ISdkFeatureInitListener.InitSuccessful (global::Java.Lang.Object p0)
		{
			InitSuccessful (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (p0));
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeatureInitListener$DummyListener", typeof (global::Com.Pelteno.Sdk.SdkFeatureInitListenerDummyListener));

		/// <summary>
		/// Gives access to the DUMMY static field through this class's _members.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("DUMMY")]
			public static global::Com.Pelteno.Sdk.ISdkFeatureInitListener Dummy {
				get {
					// Each read fetches the field again and gets a new local reference, which
					// passes to the returned wrapper.
					const string __id = "DUMMY.Lcom/pelteno/sdk/SdkFeatureInitListener;";
					var __v = SdkFeatureInitListenerDummyListener._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureInitListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeatureInitListener']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureInitListener", DoNotGenerateAcw=true)]
	public abstract class SdkFeatureInitListener : global::Java.Lang.Object {
		/// <summary>
		/// An internal constructor means no code outside this assembly can derive from this class.
		/// </summary>
		internal SdkFeatureInitListener () {}

		/// <summary>
		/// Reads the DUMMY static field through this class's own _members. Each access makes a
		/// fresh JNI read.
		/// </summary>
		[global::Android.Runtime.Register ("DUMMY")]
		public static global::Com.Pelteno.Sdk.ISdkFeatureInitListener Dummy {
			get {
				const string __id = "DUMMY.Lcom/pelteno/sdk/SdkFeatureInitListener;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureInitListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeatureInitListener", typeof (SdkFeatureInitListener));
	}

	/// <summary>
	/// Marked Obsolete with error set to true, so any use fails to compile. The private constructor
	/// blocks derivation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureInitListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SdkFeatureInitListener' type. This type will be removed in a future release.", true)]
	public abstract class SdkFeatureInitListenerConsts : global::Com.Pelteno.Sdk.SdkFeatureInitListener {
		private SdkFeatureInitListenerConsts ()
		{
		}
	}


	/// <summary>
	/// Wraps any Java object that implements the listener interface; the construction, Validate and
	/// Dispose rules match the feature-group invoker above.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeatureInitListener", DoNotGenerateAcw=true)]
	internal class ISdkFeatureInitListenerInvoker : global::Java.Lang.Object, ISdkFeatureInitListener {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ISdkFeatureInitListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISdkFeatureInitListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.SdkFeatureInitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkFeatureInitListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_initError_Ljava_lang_Exception_;
		static Delegate GetInitError_Ljava_lang_Exception_Handler ()
		{
			if (cb_initError_Ljava_lang_Exception_ == null)
				cb_initError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitError_Ljava_lang_Exception_);
			return cb_initError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed listener. Both handles are wrapped without
		/// taking ownership, then the managed InitError is called.
		/// </summary>
		static void n_InitError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.ISdkFeatureInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureInitListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitError (p0);
		}
		IntPtr id_initError_Ljava_lang_Exception_;
		/// <summary>
		/// Looks up the method ID once per instance against the runtime class. It passes the
		/// exception's existing handle, or zero for null, and calls through JNIEnv.CallVoidMethod.
		/// </summary>
		public unsafe void InitError (global::Java.Lang.Exception p0)
		{
			if (id_initError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_initError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "initError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_initSuccessful_Ljava_lang_Object_;
		static Delegate GetInitSuccessful_Ljava_lang_Object_Handler ()
		{
			if (cb_initSuccessful_Ljava_lang_Object_ == null)
				cb_initSuccessful_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSuccessful_Ljava_lang_Object_);
			return cb_initSuccessful_Ljava_lang_Object_;
		}

		static void n_InitSuccessful_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.ISdkFeatureInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureInitListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitSuccessful (p0);
		}
		IntPtr id_initSuccessful_Ljava_lang_Object_;
		public unsafe void InitSuccessful (global::Java.Lang.Object p0)
		{
			if (id_initSuccessful_Ljava_lang_Object_ == IntPtr.Zero)
				id_initSuccessful_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "initSuccessful", "(Ljava/lang/Object;)V");
			// Unlike InitError, this makes a new local reference for the argument. That reference
			// is deleted once the call returns, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initSuccessful_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeatureInitListener", typeof (ISdkFeatureInitListenerInvoker));
	}

	/// <summary>
	/// Carries the exception from an initError callback unchanged to event handlers.
	/// </summary>
	public class InitErrorEventArgs : global::System.EventArgs {
		public InitErrorEventArgs (global::Java.Lang.Exception p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Exception p0;
		public global::Java.Lang.Exception P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the object from an initSuccessful callback unchanged to event handlers.
	/// </summary>
	public class InitSuccessfulEventArgs : global::System.EventArgs {
		public InitSuccessfulEventArgs (global::Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Object p0;
		public global::Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-side peer that turns listener callbacks into EventHandler calls. The constructor
	/// creates the Java object with the no-argument signature before storing the sender that
	/// handlers will receive.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/pelteno/sdk/SdkFeatureInitListenerImplementor")]
	internal sealed class ISdkFeatureInitListenerImplementor : global::Java.Lang.Object, ISdkFeatureInitListener {

		object sender;

		public ISdkFeatureInitListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pelteno/sdk/SdkFeatureInitListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

		public global::System.EventHandler<global::Com.Pelteno.Sdk.InitErrorEventArgs> InitErrorHandler;
		public global::System.EventHandler<global::Com.Pelteno.Sdk.InitSuccessfulEventArgs> InitSuccessfulHandler;

		public void InitError (global::Java.Lang.Exception p0)
		{
			// The handler is copied to a local first, so if the field is cleared after the null
			// check, the call still uses a non-null delegate.
			var __h = InitErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Pelteno.Sdk.InitErrorEventArgs (p0));
		}

		public void InitSuccessful (global::Java.Lang.Object p0)
		{
			// Same local copy as InitError; when no handler is set, the callback does nothing.
			var __h = InitSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::Com.Pelteno.Sdk.InitSuccessfulEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when neither handler is set, which lets an owner tell that the
		/// implementor has no subscribers left.
		/// </summary>
		internal static bool __IsEmpty (ISdkFeatureInitListenerImplementor value)
		{
			return value.InitErrorHandler == null && value.InitSuccessfulHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkLogger']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkLogger", DoNotGenerateAcw=true)]
	public abstract class SdkLogger : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkLogger']/field[@name='ENTRY_MAX_LEN']"
		[global::Android.Runtime.Register ("ENTRY_MAX_LEN")]
		public const int EntryMaxLen = 4000;

		/// <summary>
		/// The internal constructor blocks outside subclasses. The class's only member is
		/// EntryMaxLen, 4000, taken from the Java field ENTRY_MAX_LEN; as a C# const, that value is
		/// compiled into each calling assembly.
		/// </summary>
		internal SdkLogger () {}
	}

	/// <summary>
	/// Obsolete with error set to true, so any reference fails to compile; the private constructor
	/// blocks derivation.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkLogger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SdkLogger' type. This type will be removed in a future release.", true)]
	public abstract class SdkLoggerConsts : global::Com.Pelteno.Sdk.SdkLogger {
		private SdkLoggerConsts ()
		{
		}
	}
}

#pragma warning restore 1591
