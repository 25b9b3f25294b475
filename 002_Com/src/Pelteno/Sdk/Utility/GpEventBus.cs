/*
 * Exposes a Java event bus class to .NET: managed calls to AddObserver, RemoveObserver and
 * UpdateAll are marshalled into JNI invocations on the wrapped Java object. The static n_
 * callbacks carry calls from Java back into those managed virtual methods, so managed subclasses
 * can override them. The nested ISubscriber interface and its invoker wrap Java subscribers, whose
 * OnEvent receives an event object and an argument array. A bus must be constructed, or wrapped
 * from an existing handle, before any member is called, because every call goes through its Java
 * handle. Array arguments are copied to Java and back around each call, so element changes made on
 * either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GpEventBus']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/utility/GpEventBus", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class GpEventBus : global::Java.Lang.Object {
		// Shared per-class JNI lookup table keyed by the Java class name; it caches the class
		// reference and the method IDs that the Invoke calls below resolve by name and signature.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/GpEventBus", typeof (GpEventBus));
		// JNI handle of the Java class, read from the shared member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let the runtime tell this exact type apart from managed
		// subclasses when it decides how to dispatch virtual calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes over the reference
		// passed in.
		protected GpEventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GpEventBus']/constructor[@name='GpEventBus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe GpEventBus (bool willPostEventOnUiThread) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this peer for an object created
			// in Java, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance yields the new Java object's local reference, SetHandle takes
			// ownership of it, and FinishCreateInstance completes construction against that handle
			// with the boolean argument, so the three steps must stay in this order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (willPostEventOnUiThread);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Connector delegate built on first request and cached; the Register attribute on
		// AddObserver names this getter, which the runtime uses when Java calls addObserver on a
		// managed subclass.
		static Delegate cb_addObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_;
		static Delegate GetAddObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_Handler ()
		{
			if (cb_addObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ == null)
				cb_addObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_);
			return cb_addObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_;
		}

		// Java-to-managed entry point: resolves the receiver and subscriber handles to their
		// managed peers without taking ownership of the JNI references, then calls the virtual
		// AddObserver so an override runs.
		static void n_AddObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			var __this = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ref = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (__ref);
		}
#pragma warning restore 0169

		[Register ("addObserver", "(Lcom/pelteno/sdk/utility/GpEventBus$Subscriber;)V", "GetAddObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_Handler")]
		public virtual unsafe void AddObserver (Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null subscriber goes to Java as a null reference; any other value must be a
			// Java.Lang.Object, or the cast throws InvalidCastException before the call is made.
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addObserver.(Lcom/pelteno/sdk/utility/GpEventBus$Subscriber;)V", this, __args);
		}

		// Same lazy connector caching as for addObserver, used for removeObserver calls arriving
		// from Java.
		static Delegate cb_removeObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_;
		static Delegate GetRemoveObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_Handler ()
		{
			if (cb_removeObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ == null)
				cb_removeObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_);
			return cb_removeObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_;
		}

		static void n_RemoveObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native__ref)
		{
			var __this = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ref = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber> (native__ref, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (__ref);
		}
#pragma warning restore 0169

		[Register ("removeObserver", "(Lcom/pelteno/sdk/utility/GpEventBus$Subscriber;)V", "GetRemoveObserver_Lcom_pelteno_sdk_utility_GpEventBus_Subscriber_Handler")]
		public virtual unsafe void RemoveObserver (Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber @ref)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@ref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeObserver.(Lcom/pelteno/sdk/utility/GpEventBus$Subscriber;)V", this, __args);
		}

		static Delegate cb_updateAll_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate GetUpdateAll_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_updateAll_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_updateAll_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_updateAll_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Serves Java calls with the (Object, Object) signature; both arguments arrive as plain
		// Java objects, unlike the array overload below.
		static void n_UpdateAll_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_args)
		{
			var __this = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = GetObject<Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			var args = GetObject<Java.Lang.Object> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAll (e, args);
		}
#pragma warning restore 0169

		[Register ("updateAll", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetUpdateAll_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void UpdateAll (global::Java.Lang.Object e, global::Java.Lang.Object args)
		{
			// e gets a fresh local reference that the finally block deletes even if the Java
			// method throws; args is passed through its existing handle, so no extra reference is
			// made for it.
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAll.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		static Delegate cb_updateAll_Ljava_lang_Object_arrayLjava_lang_Object_;
		static Delegate GetUpdateAll_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_updateAll_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_updateAll_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAll_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_updateAll_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		static void n_UpdateAll_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_args)
		{
			var __this = GetObject<Com.Pelteno.Sdk.Utility.GpEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = GetObject<Java.Lang.Object> (native_e, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array; after the override runs, its
			// elements are copied back so changes the override made are visible to the Java
			// caller.
			var args = (Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.UpdateAll (e, args);
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		[Register ("updateAll", "(Ljava/lang/Object;[Ljava/lang/Object;)V", "GetUpdateAll_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void UpdateAll (global::Java.Lang.Object e, global::Java.Lang.Object[] args)
		{
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			// NewArray builds a Java array copy of args; after the call the finally block copies
			// its elements back into args, so element changes made on the Java side reach the
			// caller, and then releases the array reference. Both steps are skipped when args is
			// null.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_e);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAll.(Ljava/lang/Object;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
				if (args != null) {
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GpEventBus']/interface[@name='Subscriber']"
		[Register ("com/pelteno/sdk/utility/GpEventBus$Subscriber", "", "Com.Pelteno.Sdk.Utility.GpEventBus/ISubscriberInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface ISubscriber : IJavaObject {
			
			// Receives an event object and its argument array; Java callers reach managed
			// implementations through the invoker connector named here.
			[Register ("onEvent", "(Ljava/lang/Object;[Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_arrayLjava_lang_Object_Handler:Com.Pelteno.Sdk.Utility.GpEventBus/ISubscriberInvoker, zalvavia-3.8.4")]
			void OnEvent (global::Java.Lang.Object p0, global::Java.Lang.Object[] p1);

		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/utility/GpEventBus$Subscriber", DoNotGenerateAcw=true)]
		internal class ISubscriberInvoker : global::Java.Lang.Object, ISubscriber {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/GpEventBus$Subscriber", typeof (ISubscriberInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold here is the wrapped object's actual class,
			/// held in the instance field class_ref rather than the static property.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static ISubscriber GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong Java
			/// type is rejected with an InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.utility.GpEventBus.Subscriber"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor and zeroes it, so a
			/// second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid within the current
				// native frame, so it is promoted to a global reference that lives as long as the
				// invoker, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_;
			static Delegate GetOnEvent_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
					cb_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_Object_arrayLjava_lang_Object_);
				return cb_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Dispatches a Java onEvent call to the managed implementation, copying the argument
			/// array in and any element changes back out.
			/// </summary>
			static void n_OnEvent_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Utility.GpEventBus.ISubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = (Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
				__this.OnEvent (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved against the wrapped object's class on first use and reused by
			/// later calls on this invoker.
			/// </summary>
			IntPtr id_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_;
			public unsafe void OnEvent (global::Java.Lang.Object p0, global::Java.Lang.Object[] p1)
			{
				if (id_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;[Ljava/lang/Object;)V");
				// The event gets a local reference and the arguments a new Java array; after the
				// call the array elements are copied back into p1 and both local references are
				// released.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_Object_arrayLjava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
