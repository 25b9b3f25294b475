/*
 * Makes the Java class com/pelteno/sdk/PeltenoSdk and its nested Builder usable from C# by
 * forwarding their properties, methods, constructor and events through JNI. An outbound call
 * builds a key from the Java method's name and signature and turns its arguments into JNI values
 * on the stack. It then invokes the method through the static _members table, wraps any returned
 * reference and frees the temporary local references it made. Overridable members also get a
 * lazily cached delegate and a static n_ callback, so Java can call into a managed subclass's
 * override. The six session events share one listener implementor per instance, held weakly and
 * registered through the static AddSessionEventListener on first subscription.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/PeltenoSdk", DoNotGenerateAcw=true)]
	public class PeltenoSdk : global::Java.Lang.Object, global::Com.Pelteno.Sdk.GpConfigService.IConfigurable {
		/// <summary>
		/// Register ties this constant to the Java field DEFAULT_HOSTNAME. As a C# const, its value
		/// is built into every assembly that reads it at that assembly's compile time. A change
		/// here therefore reaches other assemblies only after they are rebuilt, and nothing
		/// compares it with the Java field at run time.
		/// </summary>
		[Register ("DEFAULT_HOSTNAME")]
		public const string DefaultHostname = "https://sdk.pelteno.example";

		/// <summary>
		/// Mirrors the Java field GENERIC_TAG as a compile-time constant; like DefaultHostname, a
		/// caller keeps whatever value it was built against.
		/// </summary>
		[Register ("GENERIC_TAG")]
		public const string GenericTag = "PelteNo";

		/// <summary>
		/// Mirrors the Java field TAG. Its value differs from GenericTag, so the two cannot stand
		/// in for each other as the same key.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "PeltenoSdk";

		/// <summary>
		/// Weak reference to the one session-listener implementor that all six session events of
		/// this instance share. Being weak, it does not keep the implementor alive on its own. When
		/// the reference is null or its target is gone, the next subscription creates a fresh
		/// implementor and registers it with Java through AddSessionEventListener.
		/// </summary>
		WeakReference weak_implementor_AddSessionEventListener;

		/// <summary>
		/// Handle of the Java class "com/pelteno/sdk/PeltenoSdk", resolved through _members. It
		/// must stay in step with the Register attribute on the class.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle comes from _members' peer type, which resolves the Java class on first
			// use and reuses it after that. It is a JNI class reference, not a reference to any
			// instance.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table rather than one per instance. Every PeltenoSdk peer, and
		/// any managed subclass that keeps this override, therefore looks up Java methods through
		/// the same cached method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell a direct PeltenoSdk instance
		/// from a managed subclass, so virtual calls reach overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is PeltenoSdk itself. An instance
		/// whose GetType() differs from it is treated as a managed subclass when instance calls are
		/// dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java PeltenoSdk reference that already exists. transfer
		/// says whether this peer takes over the incoming reference or leaves it to its owner. The
		/// class has no public constructor, so managed code gets instances from With,
		/// Builder.Build, DefaultInstance or SetCurrentActivity.
		/// </summary>
		protected PeltenoSdk (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate given to JNI for getActivityLifecycleCallbackHelper. It stays null
		/// until the runtime first asks for the handler below, and every later request reuses the
		/// same delegate.
		/// </summary>
		static Delegate cb_getActivityLifecycleCallbackHelper;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on the getter below names this method. The runtime calls it
		/// when wiring a managed subclass, so that Java's getActivityLifecycleCallbackHelper is
		/// routed to n_GetActivityLifecycleCallbackHelper. CreateDelegate wraps the callback so a
		/// managed exception is raised in Java instead of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetActivityLifecycleCallbackHelperHandler ()
		{
			// The null check makes creation lazy: the wrapped delegate is built on the first
			// request and kept in the static field, so later subclass registrations reuse it.
			if (cb_getActivityLifecycleCallbackHelper == null)
				cb_getActivityLifecycleCallbackHelper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivityLifecycleCallbackHelper);
			return cb_getActivityLifecycleCallbackHelper;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass instance. GetObject finds the managed peer
		/// for native__this with DoNotTransfer, because that reference belongs to the JNI call
		/// frame and must not be freed here. The property is then read through normal virtual
		/// dispatch, so a subclass override runs.
		/// </summary>
		static IntPtr n_GetActivityLifecycleCallbackHelper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference as the method result. A null
			// property value becomes zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.ActivityLifecycleCallbackHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual getter forwarded to Java. When this object is a managed subclass,
		/// InvokeVirtualObjectMethod calls the Java method non-virtually on this class. An override
		/// that reads the base property therefore reaches the Java implementation instead of
		/// looping back into itself.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.ActivityLifecycleCallbackHelper ActivityLifecycleCallbackHelper {
			[global::Android.Runtime.Register ("getActivityLifecycleCallbackHelper", "()Lcom/pelteno/sdk/ActivityLifecycleCallbackHelper;", "GetGetActivityLifecycleCallbackHelperHandler")]
			get {
				// Key made of the Java method name and its JNI signature. _members caches the
				// method ID under this text, so it must match the Java declaration exactly, or the
				// lookup fails the first time the getter runs.
				const string __id = "getActivityLifecycleCallbackHelper.()Lcom/pelteno/sdk/ActivityLifecycleCallbackHelper;";
				try {
					// A null argument pointer matches the empty parameter list in the signature.
					// The result is a JniObjectReference that holds a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject takes over and frees the local reference
					// Java returned. A null Java result comes back as null rather than as a
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ActivityLifecycleCallbackHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getApplicationContext;
#pragma warning disable 0169
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// ApplicationContext and Context come from two separate Java getters. Nothing here makes
		/// them return the same object, so code should not assume that one equals the other.
		/// </summary>
		public virtual unsafe global::Android.Content.Context ApplicationContext {
			[global::Android.Runtime.Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject may return a managed peer that already exists for the same Java
					// object instead of a new wrapper; either way the local reference is freed.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getConfigManager;
#pragma warning disable 0169
		static Delegate GetGetConfigManagerHandler ()
		{
			if (cb_getConfigManager == null)
				cb_getConfigManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigManager);
			return cb_getConfigManager;
		}

		static IntPtr n_GetConfigManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConfigManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI and asks Java again, since nothing is cached on the managed side.
		/// Code that uses the manager many times can hold the result in a local variable instead of
		/// reading the property in a loop.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.Config.ConfigManager ConfigManager {
			[global::Android.Runtime.Register ("getConfigManager", "()Lcom/pelteno/sdk/config/ConfigManager;", "GetGetConfigManagerHandler")]
			get {
				const string __id = "getConfigManager.()Lcom/pelteno/sdk/config/ConfigManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ConfigManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getConnectionConfig;
#pragma warning disable 0169
		static Delegate GetGetConnectionConfigHandler ()
		{
			if (cb_getConnectionConfig == null)
				cb_getConnectionConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionConfig);
			return cb_getConnectionConfig;
		}

		static IntPtr n_GetConnectionConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other object callbacks, a null value from an override is passed to Java as
			// a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as Java.Lang.Object because the Java getter's signature returns java.lang.Object.
		/// This member does not state any more specific type for the connection configuration.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ConnectionConfig {
			[global::Android.Runtime.Register ("getConnectionConfig", "()Ljava/lang/Object;", "GetGetConnectionConfigHandler")]
			get {
				const string __id = "getConnectionConfig.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's getContext. See ApplicationContext for the separate getApplicationContext
		/// call, which has its own handler and callback.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned Activity wrapper holds its own reference to the Java activity for as long
		/// as the wrapper lives. Storing it in a long-lived field keeps that activity reachable
		/// from the managed side.
		/// </summary>
		public virtual unsafe global::Android.App.Activity CurrentActivity {
			[global::Android.Runtime.Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete static accessor. The empty third Register argument means no handler is bound,
		/// so a managed subclass cannot override it and Java never calls back into managed code for
		/// it.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Com.Pelteno.Sdk.PeltenoSdk DefaultInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getDefaultInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultInstance", "()Lcom/pelteno/sdk/PeltenoSdk;", "")]
			get {
				const string __id = "getDefaultInstance.()Lcom/pelteno/sdk/PeltenoSdk;";
				try {
					// StaticMethods calls through the Java class, not an instance, so no object
					// handle is sent and the result does not depend on any managed peer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDeviceMetricsTracker;
#pragma warning disable 0169
		static Delegate GetGetDeviceMetricsTrackerHandler ()
		{
			if (cb_getDeviceMetricsTracker == null)
				cb_getDeviceMetricsTracker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceMetricsTracker);
			return cb_getDeviceMetricsTracker;
		}

		static IntPtr n_GetDeviceMetricsTracker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceMetricsTracker);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, the $ names Tracker, a class nested inside DeviceMetrics. The managed
		/// return type mirrors that nesting as Metrics.DeviceMetrics.Tracker.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.Metrics.DeviceMetrics.Tracker DeviceMetricsTracker {
			[global::Android.Runtime.Register ("getDeviceMetricsTracker", "()Lcom/pelteno/sdk/metrics/DeviceMetrics$Tracker;", "GetGetDeviceMetricsTrackerHandler")]
			get {
				const string __id = "getDeviceMetricsTracker.()Lcom/pelteno/sdk/metrics/DeviceMetrics$Tracker;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Metrics.DeviceMetrics.Tracker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEncrypter;
#pragma warning disable 0169
		static Delegate GetGetEncrypterHandler ()
		{
			if (cb_getEncrypter == null)
				cb_getEncrypter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncrypter);
			return cb_getEncrypter;
		}

		static IntPtr n_GetEncrypter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Encrypter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Whatever Java returns, null included, is passed through unchanged apart from being
		/// wrapped. Builder.DisableSdkEncrypter is the Builder option whose name refers to the
		/// encrypter.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.Utility.SdkEncrypter Encrypter {
			[global::Android.Runtime.Register ("getEncrypter", "()Lcom/pelteno/sdk/utility/SdkEncrypter;", "GetGetEncrypterHandler")]
			get {
				const string __id = "getEncrypter.()Lcom/pelteno/sdk/utility/SdkEncrypter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Utility.SdkEncrypter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ExecutorService and OsExecutorService are static reads of two distinct Java getters,
		/// while LegacyExecutorService is an instance getter that can be overridden. Each result is
		/// typed as the IExecutorService interface.
		/// </summary>
		public static unsafe global::Java.Util.Concurrent.IExecutorService ExecutorService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getExecutorService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Because the target type is an interface, GetObject can hand back an
					// interface wrapper when the Java object has no managed peer of its own. Calls
					// on it still go to Java.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGpConfigService;
#pragma warning disable 0169
		static Delegate GetGetGpConfigServiceHandler ()
		{
			if (cb_getGpConfigService == null)
				cb_getGpConfigService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpConfigService);
			return cb_getGpConfigService;
		}

		static IntPtr n_GetGpConfigService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GpConfigService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the service type that declares the IConfigurable interface, which PeltenoSdk
		/// itself implements according to the class header.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.GpConfigService GpConfigService {
			[global::Android.Runtime.Register ("getGpConfigService", "()Lcom/pelteno/sdk/GpConfigService;", "GetGetGpConfigServiceHandler")]
			get {
				const string __id = "getGpConfigService.()Lcom/pelteno/sdk/GpConfigService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.GpConfigService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// A string result goes back to Java through NewString, which makes a new Java string local
		/// reference. A null string from an override becomes a null reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier and Version are the only instance getters here that return a string. Both
		/// convert the result with JNIEnv.GetString instead of wrapping it in an object.
		/// </summary>
		public virtual unsafe string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and, because of
					// TransferLocalRef, frees the Java local reference. A null Java string comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The result is a primitive boolean, so unlike the object getters there is no local
		/// reference to free and no wrapping step.
		/// </summary>
		public static unsafe bool IsDebuggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='isDebuggable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDebuggable", "()Z", "")]
			get {
				const string __id = "isDebuggable.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reflects Java's answer only at the moment of the call. Nothing here caches or
		/// synchronises the value, so a result read earlier says nothing about the state now.
		/// </summary>
		public static unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='isInitialized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isTimeCorrect;
#pragma warning disable 0169
		static Delegate GetIsTimeCorrectHandler ()
		{
			if (cb_isTimeCorrect == null)
				cb_isTimeCorrect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeCorrect);
			return cb_isTimeCorrect;
		}

		/// <summary>
		/// The boolean from the override goes back through the wrapped delegate as a JNI boolean,
		/// so no reference has to be made or freed.
		/// </summary>
		static bool n_IsTimeCorrect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTimeCorrect;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTimeCorrect {
			[global::Android.Runtime.Register ("isTimeCorrect", "()Z", "GetIsTimeCorrectHandler")]
			get {
				const string __id = "isTimeCorrect.()Z";
				try {
					// InvokeVirtualBooleanMethod follows the same virtual-or-non-virtual rule as
					// the object getters, so a subclass overriding IsTimeCorrect can still reach
					// the Java version through base.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLegacyExecutorService;
#pragma warning disable 0169
		static Delegate GetGetLegacyExecutorServiceHandler ()
		{
			if (cb_getLegacyExecutorService == null)
				cb_getLegacyExecutorService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegacyExecutorService);
			return cb_getLegacyExecutorService;
		}

		static IntPtr n_GetLegacyExecutorService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegacyExecutorService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the static ExecutorService and OsExecutorService, this getter is per instance and
		/// has a JNI handler, so a managed subclass can supply a different executor.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.IExecutorService LegacyExecutorService {
			[global::Android.Runtime.Register ("getLegacyExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetLegacyExecutorServiceHandler")]
			get {
				const string __id = "getLegacyExecutorService.()Ljava/util/concurrent/ExecutorService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLog;
#pragma warning disable 0169
		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLog);
			return cb_getLog;
		}

		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Log);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a GpLog. InvokeLog, which binds Java log(), returns an ISdkLogger instead. The
		/// two are separate Java methods with different return types.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.GpLog Log {
			[global::Android.Runtime.Register ("getLog", "()Lcom/pelteno/sdk/GpLog;", "GetGetLogHandler")]
			get {
				const string __id = "getLog.()Lcom/pelteno/sdk/GpLog;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.GpLog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static getter on the class. Builder.Logger shares the name but is a different member:
		/// an instance method that takes a logger and returns the Builder.
		/// </summary>
		public static unsafe global::Com.Pelteno.Sdk.ISdkLogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getLogger' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLogger", "()Lcom/pelteno/sdk/SdkLogger;", "")]
			get {
				const string __id = "getLogger.()Lcom/pelteno/sdk/SdkLogger;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static read of getOsExecutorService, distinct from getExecutorService even though both
		/// return an IExecutorService.
		/// </summary>
		public static unsafe global::Java.Util.Concurrent.IExecutorService OsExecutorService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getOsExecutorService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOsExecutorService", "()Ljava/util/concurrent/ExecutorService;", "")]
			get {
				const string __id = "getOsExecutorService.()Ljava/util/concurrent/ExecutorService;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkFeatures;
#pragma warning disable 0169
		static Delegate GetGetSdkFeaturesHandler ()
		{
			if (cb_getSdkFeatures == null)
				cb_getSdkFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkFeatures);
			return cb_getSdkFeatures;
		}

		/// <summary>
		/// Turns an override's ICollection back into a Java collection local reference through
		/// JavaCollection&lt;SdkFeature&gt;.ToLocalJniHandle, since Java expects a
		/// java.util.Collection.
		/// </summary>
		static IntPtr n_GetSdkFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Com.Pelteno.Sdk.SdkFeature>.ToLocalJniHandle (__this.SdkFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns a raw java.util.Collection. The element type SdkFeature is
		/// applied on the managed side by JavaCollection&lt;SdkFeature&gt;, not checked by Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Pelteno.Sdk.SdkFeature> SdkFeatures {
			[global::Android.Runtime.Register ("getSdkFeatures", "()Ljava/util/Collection;", "GetGetSdkFeaturesHandler")]
			get {
				const string __id = "getSdkFeatures.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle presents the returned Java collection as an ICollection and,
					// through TransferLocalRef, frees the local reference Java returned.
					return global::Android.Runtime.JavaCollection<global::Com.Pelteno.Sdk.SdkFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkPermissionsListener;
#pragma warning disable 0169
		static Delegate GetGetSdkPermissionsListenerHandler ()
		{
			if (cb_getSdkPermissionsListener == null)
				cb_getSdkPermissionsListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkPermissionsListener);
			return cb_getSdkPermissionsListener;
		}

		static IntPtr n_GetSdkPermissionsListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SdkPermissionsListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance getter for the listener. Builder.SetSdkPermissionsListener is the Builder
		/// option that takes a listener of the same interface type.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.ISdkPermissionsListener SdkPermissionsListener {
			[global::Android.Runtime.Register ("getSdkPermissionsListener", "()Lcom/pelteno/sdk/SdkPermissionsListener;", "GetGetSdkPermissionsListenerHandler")]
			get {
				const string __id = "getSdkPermissionsListener.()Lcom/pelteno/sdk/SdkPermissionsListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it is reachable without any instance. Each read is a new JNI call through the
		/// class.
		/// </summary>
		public static unsafe global::Com.Pelteno.Sdk.Config.SdkPermissionsManager SdkPermissionsManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getSdkPermissionsManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkPermissionsManager", "()Lcom/pelteno/sdk/config/SdkPermissionsManager;", "")]
			get {
				const string __id = "getSdkPermissionsManager.()Lcom/pelteno/sdk/config/SdkPermissionsManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static getter whose result is typed as the ISdkPermissionsRegistrar interface. GetObject
		/// supplies an interface wrapper when the Java object has no managed peer.
		/// </summary>
		public static unsafe global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar SdkPermissionsRegistrar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getSdkPermissionsRegistrar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSdkPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;", "")]
			get {
				const string __id = "getSdkPermissionsRegistrar.()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkSessionManager;
#pragma warning disable 0169
		static Delegate GetGetSdkSessionManagerHandler ()
		{
			if (cb_getSdkSessionManager == null)
				cb_getSdkSessionManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkSessionManager);
			return cb_getSdkSessionManager;
		}

		static IntPtr n_GetSdkSessionManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SdkSessionManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// The session events declared in this class do not subscribe through this manager. They
		/// register through the static AddSessionEventListener.
		/// </summary>
		public virtual unsafe global::Com.Pelteno.Sdk.Session.SdkSessionManager SdkSessionManager {
			[global::Android.Runtime.Register ("getSdkSessionManager", "()Lcom/pelteno/sdk/session/SdkSessionManager;", "GetGetSdkSessionManagerHandler")]
			get {
				const string __id = "getSdkSessionManager.()Lcom/pelteno/sdk/session/SdkSessionManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Session.SdkSessionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obsolete static accessor. It takes no instance, so its result does not depend on which
		/// PeltenoSdk peer the caller holds.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public static unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk']/method[@name='getSessionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_GetIdentifier, the override's string is turned into a new Java string before
			// it is returned.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getWantedSdkDangerousPermissions;
#pragma warning disable 0169
		static Delegate GetGetWantedSdkDangerousPermissionsHandler ()
		{
			if (cb_getWantedSdkDangerousPermissions == null)
				cb_getWantedSdkDangerousPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWantedSdkDangerousPermissions);
			return cb_getWantedSdkDangerousPermissions;
		}

		static IntPtr n_GetWantedSdkDangerousPermissions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings travel through JavaCollection<string>, which converts between Java strings
			// and managed strings as elements are read or written.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.WantedSdkDangerousPermissions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a collection of permission names as strings. Like SdkFeatures, it is re-read
		/// from Java on every access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> WantedSdkDangerousPermissions {
			[global::Android.Runtime.Register ("getWantedSdkDangerousPermissions", "()Ljava/util/Collection;", "GetGetWantedSdkDangerousPermissionsHandler")]
			get {
				const string __id = "getWantedSdkDangerousPermissions.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it needs no instance. Only the key is turned into a new Java string; value
		/// already has a Java object behind it and is passed by its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("addGlobalInfoPacketField", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void AddGlobalInfoPacketField (string key, global::Java.Lang.Object value)
		{
			const string __id = "addGlobalInfoPacketField.(Ljava/lang/String;Ljava/lang/Object;)V";
			// NewString makes a local reference that this method owns. A null key becomes a null
			// Java reference.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// value's handle belongs to its managed wrapper, so it is passed as is and is not
				// deleted in the finally block.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the key's local reference is freed here, whether the call returns normally
				// or throws. This keeps repeated calls from a long-running thread from filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Static registration that the session events below pass to EventHelper as their register
		/// step. Only the listener's Handle reaches Java. A null listener sends a null reference.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("addSessionEventListener", "(Lcom/pelteno/sdk/session/SdkSessionManager$SessionEventListener;)V", "")]
		public static unsafe void AddSessionEventListener (global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener listener)
		{
			const string __id = "addSessionEventListener.(Lcom/pelteno/sdk/session/SdkSessionManager$SessionEventListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Takes a java.beans property change listener. RemoveSessionPropertyChangeListener undoes
		/// it, and for that call only the listener's Handle reaches Java as well.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("addSessionPropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", "")]
		public static unsafe void AddSessionPropertyChangeListener (global::Java.Beans.IPropertyChangeListener propertyChangeListener)
		{
			const string __id = "addSessionPropertyChangeListener.(Ljava/beans/PropertyChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propertyChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyChangeListener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_blockAndDoLiteInitialization;
#pragma warning disable 0169
		static Delegate GetBlockAndDoLiteInitializationHandler ()
		{
			// Uses an Action delegate because the Java method returns void, so the callback has
			// nothing to send back.
			if (cb_blockAndDoLiteInitialization == null)
				cb_blockAndDoLiteInitialization = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BlockAndDoLiteInitialization);
			return cb_blockAndDoLiteInitialization;
		}

		static void n_BlockAndDoLiteInitialization (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through virtual dispatch, so a subclass's override of
			// BlockAndDoLiteInitialization runs when Java calls the method.
			__this.BlockAndDoLiteInitialization ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method with no arguments and no result. It runs synchronously on the calling
		/// thread until the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("blockAndDoLiteInitialization", "()V", "GetBlockAndDoLiteInitializationHandler")]
		public virtual unsafe void BlockAndDoLiteInitialization ()
		{
			const string __id = "blockAndDoLiteInitialization.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Obsolete static call. userId is a boxed java.lang.Long, so null is passed as a null
		/// reference rather than as a number. A value can be wrapped with new Java.Lang.Long(n).
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("convertToUserSessionAsync", "(Ljava/lang/Long;)V", "")]
		public static unsafe void ConvertToUserSessionAsync (global::Java.Lang.Long userId)
		{
			const string __id = "convertToUserSessionAsync.(Ljava/lang/Long;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Same argument handling as the async variant, but this one waits for Java's string result
		/// on the calling thread.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("convertToUserSessionSync", "(Ljava/lang/Long;)Ljava/lang/String;", "")]
		public static unsafe string ConvertToUserSessionSync (global::Java.Lang.Long userId)
		{
			const string __id = "convertToUserSessionSync.(Ljava/lang/Long;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java string is turned into a managed string and its local reference
			// freed. A null result comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static. It forwards the IRunnable's handle; a managed Runnable wrapper keeps its Java
		/// counterpart alive while Java holds it.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "")]
		public static unsafe void Execute (global::Java.Lang.IRunnable command)
		{
			const string __id = "execute.(Ljava/lang/Runnable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_getCurrentSdkFeature_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetCurrentSdkFeature_Ljava_lang_Class_Handler ()
		{
			if (cb_getCurrentSdkFeature_Ljava_lang_Class_ == null)
				cb_getCurrentSdkFeature_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentSdkFeature_Ljava_lang_Class_);
			return cb_getCurrentSdkFeature_Ljava_lang_Class_;
		}

		/// <summary>
		/// clazz arrives as a Java Class reference owned by the JNI frame, so it is wrapped with
		/// DoNotTransfer. The feature returned by the override is then sent back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentSdkFeature_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentSdkFeature (clazz));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic, with T bound to SdkFeature.
		/// The managed signature erases T, so the result is typed as Java.Lang.Object, and the
		/// clazz argument selects which feature type Java looks up.
		/// </summary>
		[global::Android.Runtime.Register ("getCurrentSdkFeature", "(Ljava/lang/Class;)Lcom/pelteno/sdk/SdkFeature;", "GetGetCurrentSdkFeature_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.SdkFeature"})]
		public virtual unsafe global::Java.Lang.Object GetCurrentSdkFeature (global::Java.Lang.Class clazz)
		{
			const string __id = "getCurrentSdkFeature.(Ljava/lang/Class;)Lcom/pelteno/sdk/SdkFeature;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper's runtime type comes from GetObject's type mapping, not from clazz,
				// so the declared return type gives no guarantee beyond Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static counterpart with the same generic shape as GetCurrentSdkFeature. It has no
		/// handler because a static method cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getSdkFeature", "(Ljava/lang/Class;)Lcom/pelteno/sdk/SdkFeature;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.pelteno.sdk.SdkFeature"})]
		public static unsafe global::Java.Lang.Object GetSdkFeature (global::Java.Lang.Class cls)
		{
			const string __id = "getSdkFeature.(Ljava/lang/Class;)Lcom/pelteno/sdk/SdkFeature;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cls == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cls).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable instance call with no arguments. A subclass override is reached both from C#
		/// and, through n_Initialize, from Java.
		/// </summary>
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initializeFeatures;
#pragma warning disable 0169
		static Delegate GetInitializeFeaturesHandler ()
		{
			if (cb_initializeFeatures == null)
				cb_initializeFeatures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeFeatures);
			return cb_initializeFeatures;
		}

		static void n_InitializeFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFeatures ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as Initialize but binds the separate Java method
		/// initializeFeatures; neither method calls the other here.
		/// </summary>
		[global::Android.Runtime.Register ("initializeFeatures", "()V", "GetInitializeFeaturesHandler")]
		public virtual unsafe void InitializeFeatures ()
		{
			const string __id = "initializeFeatures.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_log;
#pragma warning disable 0169
		static Delegate GetInvokeLogHandler ()
		{
			if (cb_log == null)
				cb_log = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeLog);
			return cb_log;
		}

		static IntPtr n_InvokeLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ISdkLogger is an interface, so ToLocalJniHandle sends the Java object behind the
			// returned implementation, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.InvokeLog ());
		}
#pragma warning restore 0169

		/// <summary>
		/// C# cannot have a method named Log beside the Log property, so Java log() appears here as
		/// InvokeLog. The Register attribute still maps it to log.
		/// </summary>
		[global::Android.Runtime.Register ("log", "()Lcom/pelteno/sdk/SdkLogger;", "GetInvokeLogHandler")]
		public virtual unsafe global::Com.Pelteno.Sdk.ISdkLogger InvokeLog ()
		{
			const string __id = "log.()Lcom/pelteno/sdk/SdkLogger;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Obsolete static call with no arguments, so a null argument pointer is passed.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("logoutUserAsync", "()V", "")]
		public static unsafe void LogoutUserAsync ()
		{
			const string __id = "logoutUserAsync.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_;
#pragma warning disable 0169
		static Delegate GetOnGpConfigUpdate_Lcom_google_gson_JsonObject_Handler ()
		{
			if (cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_ == null)
				cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpConfigUpdate_Lcom_google_gson_JsonObject_);
			return cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_;
		}

		/// <summary>
		/// newConfig is a Gson JsonObject owned by the JNI frame. It is wrapped with DoNotTransfer
		/// before the managed override receives it.
		/// </summary>
		static void n_OnGpConfigUpdate_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newConfig = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnGpConfigUpdate (newConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and virtual, so a managed subclass can override it, and Java calls that override
		/// through n_OnGpConfigUpdate.
		/// </summary>
		[global::Android.Runtime.Register ("onGpConfigUpdate", "(Lcom/google/gson/JsonObject;)V", "GetOnGpConfigUpdate_Lcom_google_gson_JsonObject_Handler")]
		public virtual unsafe void OnGpConfigUpdate (global::GoogleGson.JsonObject newConfig)
		{
			const string __id = "onGpConfigUpdate.(Lcom/google/gson/JsonObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static and not overridable. The two arrays are copied into new Java arrays before the
		/// call and copied back afterwards, so changes Java makes to elements show up in the
		/// caller's arrays.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestSdkPermissionsResult", "(I[Ljava/lang/String;[I)V", "")]
		public static unsafe void OnRequestSdkPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "onRequestSdkPermissionsResult.(I[Ljava/lang/String;[I)V";
			// NewArray builds a Java String[] from the managed array. For example, two permission
			// names give a Java array of length 2, and a null array gives a zero handle.
			IntPtr native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// requestCode goes over as a plain JNI int; only the two arrays need references.
			__args [0] = new JniArgumentValue (requestCode);
			__args [1] = new JniArgumentValue (native_permissions);
			__args [2] = new JniArgumentValue (native_grantResults);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each array is copied back and freed only if it was non-null. Otherwise its
				// handle is zero and there is nothing to copy or delete. With grantResults {0,
				// -1}, any element Java overwrote is written back into the same managed int array.
				if (permissions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_permissions, permissions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_grantResults, grantResults);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_grantResults);
				}
			}
		}

		static Delegate cb_prepareForRemoval;
#pragma warning disable 0169
		static Delegate GetPrepareForRemovalHandler ()
		{
			if (cb_prepareForRemoval == null)
				cb_prepareForRemoval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareForRemoval);
			return cb_prepareForRemoval;
		}

		static void n_PrepareForRemoval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareForRemoval ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result, like Initialize. A managed override is reached from Java
		/// through n_PrepareForRemoval.
		/// </summary>
		[global::Android.Runtime.Register ("prepareForRemoval", "()V", "GetPrepareForRemovalHandler")]
		public virtual unsafe void PrepareForRemoval ()
		{
			const string __id = "prepareForRemoval.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Pass the listener that was given to AddSessionPropertyChangeListener. Only its Handle
		/// reaches Java, so which listener counts as the same one is decided on the Java side.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("removeSessionPropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", "")]
		public static unsafe void RemoveSessionPropertyChangeListener (global::Java.Beans.IPropertyChangeListener propertyChangeListener)
		{
			const string __id = "removeSessionPropertyChangeListener.(Ljava/beans/PropertyChangeListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (propertyChangeListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) propertyChangeListener).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_setCurrentActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetSetCurrentActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setCurrentActivity_Landroid_app_Activity_ == null)
				cb_setCurrentActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentActivity_Landroid_app_Activity_);
			return cb_setCurrentActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// activity is wrapped with DoNotTransfer because the JNI frame owns it. The PeltenoSdk the
		/// override returns is sent back as a new local reference.
		/// </summary>
		static IntPtr n_SetCurrentActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrentActivity (activity));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a PeltenoSdk so calls can be chained. Which instance Java returns is decided in
		/// Java, and GetObject wraps whatever comes back.
		/// </summary>
		[global::Android.Runtime.Register ("setCurrentActivity", "(Landroid/app/Activity;)Lcom/pelteno/sdk/PeltenoSdk;", "GetSetCurrentActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk SetCurrentActivity (global::Android.App.Activity activity)
		{
			const string __id = "setCurrentActivity.(Landroid/app/Activity;)Lcom/pelteno/sdk/PeltenoSdk;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static. Passes the peer's handle, or a null reference for null, to Java's
		/// setSdkInstance.
		/// </summary>
		[global::Android.Runtime.Register ("setSdkInstance", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
		public static unsafe void SetSdkInstance (global::Com.Pelteno.Sdk.PeltenoSdk sdk)
		{
			const string __id = "setSdkInstance.(Lcom/pelteno/sdk/PeltenoSdk;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdk).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static Delegate cb_syncWithServerTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncWithServerTime_Ljava_lang_String_Handler ()
		{
			if (cb_syncWithServerTime_Ljava_lang_String_ == null)
				cb_syncWithServerTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncWithServerTime_Ljava_lang_String_);
			return cb_syncWithServerTime_Ljava_lang_String_;
		}

		/// <summary>
		/// dateHeader arrives as a Java string owned by the frame and is copied into a managed
		/// string without taking ownership of the reference.
		/// </summary>
		static void n_SyncWithServerTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateHeader)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dateHeader = JNIEnv.GetString (native_dateHeader, JniHandleOwnership.DoNotTransfer);
			__this.SyncWithServerTime (dateHeader);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("syncWithServerTime", "(Ljava/lang/String;)V", "GetSyncWithServerTime_Ljava_lang_String_Handler")]
		public virtual unsafe void SyncWithServerTime (string dateHeader)
		{
			const string __id = "syncWithServerTime.(Ljava/lang/String;)V";
			// A null dateHeader becomes a null Java reference, and DeleteLocalRef in the finally
			// block then has nothing to free.
			IntPtr native_dateHeader = JNIEnv.NewString (dateHeader);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dateHeader);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_dateHeader);
			}
		}

		/// <summary>
		/// Static factory. Because features is a params array, calling With(context) with no
		/// features passes an empty array, which becomes a zero-length Java array, not null.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(Landroid/content/Context;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;", "")]
		public static unsafe global::Com.Pelteno.Sdk.PeltenoSdk With (global::Android.Content.Context context, params global::Com.Pelteno.Sdk.SdkFeature[] features)
		{
			const string __id = "with.(Landroid/content/Context;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;";
			// NewArray copies the managed feature references into a new Java SdkFeature[]. Only an
			// explicit null argument yields a zero handle.
			IntPtr native_features = global::Android.Runtime.JNIEnv.NewArray<global::Com.Pelteno.Sdk.SdkFeature> (features);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_features);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back lets the caller see any slot Java replaced. The null check skips
				// both the copy and the delete when no Java array was made.
				if (features != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_features, features);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
				}
			}
		}

		/// <summary>
		/// Same as the first With overload, plus a hostname string that is turned into a Java
		/// string and freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(Landroid/content/Context;Ljava/lang/String;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;", "")]
		public static unsafe global::Com.Pelteno.Sdk.PeltenoSdk With (global::Android.Content.Context context, string hostname, params global::Com.Pelteno.Sdk.SdkFeature[] features)
		{
			const string __id = "with.(Landroid/content/Context;Ljava/lang/String;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;";
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			IntPtr native_features = global::Android.Runtime.JNIEnv.NewArray<global::Com.Pelteno.Sdk.SdkFeature> (features);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_hostname);
			__args [2] = new JniArgumentValue (native_features);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The hostname reference is freed first, whether or not the features array exists.
				JNIEnv.DeleteLocalRef (native_hostname);
				if (features != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_features, features);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
				}
			}
		}

		/// <summary>
		/// Factory with client identity. For example, With(ctx, host, 42, name, key) passes six JNI
		/// values: the context handle, three new Java strings, the int 42, and a zero-length
		/// features array, because params supplies an empty one.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;", "")]
		public static unsafe global::Com.Pelteno.Sdk.PeltenoSdk With (global::Android.Content.Context context, string hostname, int clientId, string clientName, string clientKey, params global::Com.Pelteno.Sdk.SdkFeature[] features)
		{
			const string __id = "with.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;[Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk;";
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			IntPtr native_clientName = JNIEnv.NewString (clientName);
			IntPtr native_clientKey = JNIEnv.NewString (clientKey);
			IntPtr native_features = global::Android.Runtime.JNIEnv.NewArray<global::Com.Pelteno.Sdk.SdkFeature> (features);
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_hostname);
			// clientId is sent by value as a JNI int; it needs no reference and nothing to free.
			__args [2] = new JniArgumentValue (clientId);
			__args [3] = new JniArgumentValue (native_clientName);
			__args [4] = new JniArgumentValue (native_clientKey);
			__args [5] = new JniArgumentValue (native_features);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references made above are freed here even if the Java call
				// throws, so none of them stays in the local reference table.
				JNIEnv.DeleteLocalRef (native_hostname);
				JNIEnv.DeleteLocalRef (native_clientName);
				JNIEnv.DeleteLocalRef (native_clientKey);
				if (features != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_features, features);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
				}
			}
		}

		/// <summary>
		/// Static overload that takes an existing PeltenoSdk; its handle, or a null reference, is
		/// the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(Lcom/pelteno/sdk/PeltenoSdk;)Lcom/pelteno/sdk/PeltenoSdk;", "")]
		public static unsafe global::Com.Pelteno.Sdk.PeltenoSdk With (global::Com.Pelteno.Sdk.PeltenoSdk sdk)
		{
			const string __id = "with.(Lcom/pelteno/sdk/PeltenoSdk;)Lcom/pelteno/sdk/PeltenoSdk;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((sdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdk).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0618
		/// <summary>
		/// One of six events that share weak_implementor, so a single Java listener carries the
		/// handlers for all of them. Each add and remove only changes which handler list on the
		/// implementor is touched.
		/// </summary>
		public event EventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.FatalLogoutErrorEventArgs> FatalLogoutError {
			add {
				// If weak_implementor holds no live implementor, EventHelper creates one and keeps
				// it weakly. It registers that implementor through the static
				// AddSessionEventListener and then adds this handler. Otherwise it only adds the
				// handler to the existing implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnFatalLogoutErrorHandler += value);
			}
			remove {
				// If no implementor is alive, this returns without doing anything. Otherwise the
				// handler is removed first. If __IsEmpty then reports no handlers left, the
				// unregister callback runs, and that callback throws NotSupportedException, so
				// removing the last handler across these events ends in that exception.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnFatalLogoutErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor with the other five session events, so subscribing here after
		/// another event is already subscribed reuses the implementor that is already registered.
		/// </summary>
		public event EventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.FatalSessionRefreshErrorEventArgs> FatalSessionRefreshError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnFatalSessionRefreshErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnFatalSessionRefreshErrorHandler -= value);
			}
		}

		/// <summary>
		/// Uses a plain EventHandler with no custom arguments, unlike its siblings; otherwise it
		/// adds and removes handlers exactly like them.
		/// </summary>
		public event EventHandler LogoutComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnLogoutCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnLogoutCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Handlers receive LogoutErrorEventArgs through the shared implementor's
		/// OnLogoutErrorHandler list.
		/// </summary>
		public event EventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.LogoutErrorEventArgs> LogoutError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnLogoutErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnLogoutErrorHandler -= value);
			}
		}

		/// <summary>
		/// Adds to OnSessionRefreshCompleteHandler on the shared implementor. The first
		/// subscription across all six events is the one that registers with Java.
		/// </summary>
		public event EventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionRefreshCompleteEventArgs> SessionRefreshComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnSessionRefreshCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnSessionRefreshCompleteHandler -= value);
			}
		}

		/// <summary>
		/// Last of the six events over the same implementor. Removing its final handler while other
		/// events still have handlers does not reach the throwing unregister step, because
		/// __IsEmpty checks every list.
		/// </summary>
		public event EventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.SessionRefreshErrorEventArgs> SessionRefreshError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						__CreateISessionEventListenerImplementor,
						AddSessionEventListener,
						__h => __h.OnSessionRefreshErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener, global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor>(
						ref weak_implementor_AddSessionEventListener,
						global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor.__IsEmpty,
						__v => {throw new NotSupportedException ("Cannot unregister from Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListener.AddSessionEventListener");},
						__h => __h.OnSessionRefreshErrorHandler -= value);
			}
		}
#pragma warning restore 0618

		/// <summary>
		/// Creator passed to EventHelper. It builds the implementor with this instance as its
		/// constructor argument and is called only when weak_implementor has no live target.
		/// </summary>
		global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor __CreateISessionEventListenerImplementor ()
		{
			return new global::Com.Pelteno.Sdk.Session.SdkSessionManager.ISessionEventListenerImplementor (this);
		}

		/// <summary>
		/// Static table for the Java class, built with its JNI name and managed type. Every call in
		/// the outer class resolves and caches its method IDs here, so the name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/PeltenoSdk", typeof (PeltenoSdk));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/PeltenoSdk$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the Java PeltenoSdk$Builder class through the Builder's own _members, which
			/// is separate from the outer class's table.
			/// </summary>
			internal new static IntPtr class_ref {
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
			/// Used when the runtime wraps a Java Builder reference that already exists, rather
			/// than creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/constructor[@name='PeltenoSdk.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime builds this object around a Java instance that already exists,
				// for example one created from Java, the handle is set before this body runs.
				// Returning here avoids creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Landroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than the Builder type lets a managed subclass be
				// created as its own Java counterpart instead of a plain Builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this peer and takes over the local reference, so from
				// here on this object is linked to its Java Builder.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It runs after
				// SetHandle, so the peer is already linked to its Java object while construction
				// finishes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			static Delegate cb_addConnectionConfiguration_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetAddConnectionConfiguration_Ljava_lang_Object_Handler ()
			{
				if (cb_addConnectionConfiguration_Ljava_lang_Object_ == null)
					cb_addConnectionConfiguration_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConnectionConfiguration_Ljava_lang_Object_);
				return cb_addConnectionConfiguration_Ljava_lang_Object_;
			}

			/// <summary>
			/// connectionConfig is wrapped with DoNotTransfer as a plain Java.Lang.Object, because
			/// the Java parameter is typed as java.lang.Object.
			/// </summary>
			static void n_AddConnectionConfiguration_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionConfig)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var connectionConfig = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_connectionConfig, JniHandleOwnership.DoNotTransfer);
				__this.AddConnectionConfiguration (connectionConfig);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='addConnectionConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("addConnectionConfiguration", "(Ljava/lang/Object;)V", "GetAddConnectionConfiguration_Ljava_lang_Object_Handler")]
			public virtual unsafe void AddConnectionConfiguration (global::Java.Lang.Object connectionConfig)
			{
				// Unlike most Builder options this one returns void, so it cannot be chained with
				// the other calls.
				const string __id = "addConnectionConfiguration.(Ljava/lang/Object;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connectionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionConfig).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_addFeature_Lcom_pelteno_sdk_SdkFeature_;
#pragma warning disable 0169
			static Delegate GetAddFeature_Lcom_pelteno_sdk_SdkFeature_Handler ()
			{
				if (cb_addFeature_Lcom_pelteno_sdk_SdkFeature_ == null)
					cb_addFeature_Lcom_pelteno_sdk_SdkFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFeature_Lcom_pelteno_sdk_SdkFeature_);
				return cb_addFeature_Lcom_pelteno_sdk_SdkFeature_;
			}

			static IntPtr n_AddFeature_Lcom_pelteno_sdk_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var feature = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFeature (feature));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='addFeature' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkFeature']]"
			[global::Android.Runtime.Register ("addFeature", "(Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetAddFeature_Lcom_pelteno_sdk_SdkFeature_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder AddFeature (global::Com.Pelteno.Sdk.SdkFeature feature)
			{
				// Returns a Builder so calls can be chained. Each step in a chain is its own JNI
				// round trip, and Java decides which Builder comes back.
				const string __id = "addFeature.(Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/pelteno/sdk/PeltenoSdk;", "GetBuildHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk Build ()
			{
				// Produces the PeltenoSdk from the options set so far. Nothing here stops Build
				// from being called more than once; what a second call returns is up to Java.
				const string __id = "build.()Lcom/pelteno/sdk/PeltenoSdk;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clearFeatureList;
#pragma warning disable 0169
			static Delegate GetClearFeatureListHandler ()
			{
				if (cb_clearFeatureList == null)
					cb_clearFeatureList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearFeatureList);
				return cb_clearFeatureList;
			}

			static IntPtr n_ClearFeatureList (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearFeatureList ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='clearFeatureList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearFeatureList", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetClearFeatureListHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ClearFeatureList ()
			{
				// Chainable with no arguments. It affects the Java Builder's feature state, which
				// is set through AddFeature and Features.
				const string __id = "clearFeatureList.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clientId_I;
#pragma warning disable 0169
			static Delegate GetClientId_IHandler ()
			{
				if (cb_clientId_I == null)
					cb_clientId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ClientId_I);
				return cb_clientId_I;
			}

			static IntPtr n_ClientId_I (IntPtr jnienv, IntPtr native__this, int clientId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClientId (clientId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='clientId' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("clientId", "(I)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetClientId_IHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ClientId (int clientId)
			{
				// clientId goes over as a JNI int, so any int value, including zero or a negative
				// one, is sent unchanged.
				const string __id = "clientId.(I)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (clientId);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_clientKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetClientKey_Ljava_lang_String_Handler ()
			{
				if (cb_clientKey_Ljava_lang_String_ == null)
					cb_clientKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientKey_Ljava_lang_String_);
				return cb_clientKey_Ljava_lang_String_;
			}

			static IntPtr n_ClientKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientKey)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string clientKey = JNIEnv.GetString (native_clientKey, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientKey (clientKey));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='clientKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientKey", "(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetClientKey_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ClientKey (string clientKey)
			{
				// The key string becomes a local reference owned by this method. A null key
				// becomes a null Java reference.
				const string __id = "clientKey.(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_clientKey = JNIEnv.NewString (clientKey);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientKey);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed in finally so the reference is released even if Java throws.
					JNIEnv.DeleteLocalRef (native_clientKey);
				}
			}

			static Delegate cb_clientName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetClientName_Ljava_lang_String_Handler ()
			{
				if (cb_clientName_Ljava_lang_String_ == null)
					cb_clientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ClientName_Ljava_lang_String_);
				return cb_clientName_Ljava_lang_String_;
			}

			static IntPtr n_ClientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string clientName = JNIEnv.GetString (native_clientName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ClientName (clientName));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='clientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("clientName", "(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetClientName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ClientName (string clientName)
			{
				// Same string handling as ClientKey: a new Java string is made, passed, then freed
				// in finally.
				const string __id = "clientName.(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_clientName = JNIEnv.NewString (clientName);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_clientName);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_clientName);
				}
			}

			static Delegate cb_debuggable_Z;
#pragma warning disable 0169
			static Delegate GetDebuggable_ZHandler ()
			{
				if (cb_debuggable_Z == null)
					cb_debuggable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Debuggable_Z);
				return cb_debuggable_Z;
			}

			static IntPtr n_Debuggable_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Debuggable (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='debuggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("debuggable", "(Z)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDebuggable_ZHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder Debuggable (bool enabled)
			{
				// The bool is sent as a JNI boolean. The static PeltenoSdk.IsDebuggable getter
				// reads a separate Java method.
				const string __id = "debuggable.(Z)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_disableRequestSigning;
#pragma warning disable 0169
			static Delegate GetDisableRequestSigningHandler ()
			{
				if (cb_disableRequestSigning == null)
					cb_disableRequestSigning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableRequestSigning);
				return cb_disableRequestSigning;
			}

			static IntPtr n_DisableRequestSigning (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableRequestSigning ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='disableRequestSigning' and count(parameter)=0]"
			[global::Android.Runtime.Register ("disableRequestSigning", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDisableRequestSigningHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder DisableRequestSigning ()
			{
				// Chainable with no arguments; the whole effect depends on the Java Builder.
				const string __id = "disableRequestSigning.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_disableRestUrlsForPostRequests;
#pragma warning disable 0169
			static Delegate GetDisableRestUrlsForPostRequestsHandler ()
			{
				if (cb_disableRestUrlsForPostRequests == null)
					cb_disableRestUrlsForPostRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableRestUrlsForPostRequests);
				return cb_disableRestUrlsForPostRequests;
			}

			static IntPtr n_DisableRestUrlsForPostRequests (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableRestUrlsForPostRequests ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='disableRestUrlsForPostRequests' and count(parameter)=0]"
			[global::Android.Runtime.Register ("disableRestUrlsForPostRequests", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDisableRestUrlsForPostRequestsHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder DisableRestUrlsForPostRequests ()
			{
				// Chainable switch with no arguments. The obsolete UseRestUrlsForPostRequests near
				// the end of the class has a name that mentions the same REST URLs.
				const string __id = "disableRestUrlsForPostRequests.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_disableSdkEncrypter;
#pragma warning disable 0169
			static Delegate GetDisableSdkEncrypterHandler ()
			{
				if (cb_disableSdkEncrypter == null)
					cb_disableSdkEncrypter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableSdkEncrypter);
				return cb_disableSdkEncrypter;
			}

			static IntPtr n_DisableSdkEncrypter (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableSdkEncrypter ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='disableSdkEncrypter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("disableSdkEncrypter", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDisableSdkEncrypterHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder DisableSdkEncrypter ()
			{
				// Chainable with no arguments, like the other Disable options.
				const string __id = "disableSdkEncrypter.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_doNotFetchAppConfig;
#pragma warning disable 0169
			static Delegate GetDoNotFetchAppConfigHandler ()
			{
				if (cb_doNotFetchAppConfig == null)
					cb_doNotFetchAppConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoNotFetchAppConfig);
				return cb_doNotFetchAppConfig;
			}

			static IntPtr n_DoNotFetchAppConfig (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DoNotFetchAppConfig ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='doNotFetchAppConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("doNotFetchAppConfig", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDoNotFetchAppConfigHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder DoNotFetchAppConfig ()
			{
				// Chainable with no arguments. It is separate from DoNotFetchSession, and each
				// must be called on its own.
				const string __id = "doNotFetchAppConfig.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_doNotFetchSession;
#pragma warning disable 0169
			static Delegate GetDoNotFetchSessionHandler ()
			{
				if (cb_doNotFetchSession == null)
					cb_doNotFetchSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoNotFetchSession);
				return cb_doNotFetchSession;
			}

			static IntPtr n_DoNotFetchSession (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DoNotFetchSession ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='doNotFetchSession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("doNotFetchSession", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetDoNotFetchSessionHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder DoNotFetchSession ()
			{
				// Chainable with no arguments, like DoNotFetchAppConfig.
				const string __id = "doNotFetchSession.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_featureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_;
#pragma warning disable 0169
			static Delegate GetFeatureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_Handler ()
			{
				if (cb_featureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_ == null)
					cb_featureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FeatureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_);
				return cb_featureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_;
			}

			static IntPtr n_FeatureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_initListener)
			{
				// Wraps native__this with the Builder type rather than PeltenoSdk, because these
				// callbacks belong to the nested class's own handlers.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var initListener = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkFeatureInitListener> (native_initListener, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FeatureInitListener (initListener));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='featureInitListener' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkFeatureInitListener']]"
			[global::Android.Runtime.Register ("featureInitListener", "(Lcom/pelteno/sdk/SdkFeatureInitListener;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetFeatureInitListener_Lcom_pelteno_sdk_SdkFeatureInitListener_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder FeatureInitListener (global::Com.Pelteno.Sdk.ISdkFeatureInitListener initListener)
			{
				// A null initListener is sent as a null reference; a listener's Java object is
				// passed by its existing handle.
				const string __id = "featureInitListener.(Lcom/pelteno/sdk/SdkFeatureInitListener;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) initListener).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_features_arrayLcom_pelteno_sdk_SdkFeature_;
#pragma warning disable 0169
			static Delegate GetFeatures_arrayLcom_pelteno_sdk_SdkFeature_Handler ()
			{
				if (cb_features_arrayLcom_pelteno_sdk_SdkFeature_ == null)
					cb_features_arrayLcom_pelteno_sdk_SdkFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Features_arrayLcom_pelteno_sdk_SdkFeature_);
				return cb_features_arrayLcom_pelteno_sdk_SdkFeature_;
			}

			/// <summary>
			/// Java calls this with a Java SdkFeature[] that is turned into a managed array for the
			/// override.
			/// </summary>
			static IntPtr n_Features_arrayLcom_pelteno_sdk_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkFeatures)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java elements into a new managed array. A zero handle gives
				// null.
				var sdkFeatures = (global::Com.Pelteno.Sdk.SdkFeature[]) JNIEnv.GetArray (native_sdkFeatures, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Pelteno.Sdk.SdkFeature));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Features (sdkFeatures));
				// After the override runs, any slots it changed are copied back into the Java
				// array. This is the reverse of the copy-back done by outbound calls, and it is
				// skipped when the array is null.
				if (sdkFeatures != null)
					JNIEnv.CopyArray (sdkFeatures, native_sdkFeatures);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='features' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkFeature[]']]"
			[global::Android.Runtime.Register ("features", "([Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetFeatures_arrayLcom_pelteno_sdk_SdkFeature_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder Features (params global::Com.Pelteno.Sdk.SdkFeature[] sdkFeatures)
			{
				// Replaces or sets features in one call. As a params array, Features() with no
				// arguments sends an empty Java array, while Features(null) sends a null
				// reference.
				const string __id = "features.([Lcom/pelteno/sdk/SdkFeature;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_sdkFeatures = global::Android.Runtime.JNIEnv.NewArray<global::Com.Pelteno.Sdk.SdkFeature> (sdkFeatures);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sdkFeatures);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The managed array gets any slots Java changed, then the local reference is
					// freed. Both steps are skipped for a null array, since no Java array was
					// made.
					if (sdkFeatures != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_sdkFeatures, sdkFeatures);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkFeatures);
					}
				}
			}

			static Delegate cb_forceHttpsForAllRequests;
#pragma warning disable 0169
			static Delegate GetForceHttpsForAllRequestsHandler ()
			{
				if (cb_forceHttpsForAllRequests == null)
					cb_forceHttpsForAllRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ForceHttpsForAllRequests);
				return cb_forceHttpsForAllRequests;
			}

			static IntPtr n_ForceHttpsForAllRequests (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForceHttpsForAllRequests ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='forceHttpsForAllRequests' and count(parameter)=0]"
			[global::Android.Runtime.Register ("forceHttpsForAllRequests", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetForceHttpsForAllRequestsHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ForceHttpsForAllRequests ()
			{
				// Chainable with no arguments. Its effect on requests is applied in Java.
				const string __id = "forceHttpsForAllRequests.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_handlePermissionsFlowManually;
#pragma warning disable 0169
			static Delegate GetHandlePermissionsFlowManuallyHandler ()
			{
				if (cb_handlePermissionsFlowManually == null)
					cb_handlePermissionsFlowManually = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HandlePermissionsFlowManually);
				return cb_handlePermissionsFlowManually;
			}

			static IntPtr n_HandlePermissionsFlowManually (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HandlePermissionsFlowManually ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='handlePermissionsFlowManually' and count(parameter)=0]"
			[global::Android.Runtime.Register ("handlePermissionsFlowManually", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetHandlePermissionsFlowManuallyHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder HandlePermissionsFlowManually ()
			{
				// Chainable with no arguments. Its effect depends on the Java Builder, and it sits
				// beside SetSdkPermissionsListener, which takes a listener.
				const string __id = "handlePermissionsFlowManually.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_hostName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetHostName_Ljava_lang_String_Handler ()
			{
				if (cb_hostName_Ljava_lang_String_ == null)
					cb_hostName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HostName_Ljava_lang_String_);
				return cb_hostName_Ljava_lang_String_;
			}

			static IntPtr n_HostName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string hostName = JNIEnv.GetString (native_hostName, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HostName (hostName));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='hostName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("hostName", "(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetHostName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder HostName (string hostName)
			{
				// The hostname string is made, passed and freed in finally. The static With
				// overloads take the same value as a parameter instead.
				const string __id = "hostName.(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_hostName = JNIEnv.NewString (hostName);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostName);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_hostName);
				}
			}

			static Delegate cb_imageUrlPrefix_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetImageUrlPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_imageUrlPrefix_Ljava_lang_String_ == null)
					cb_imageUrlPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageUrlPrefix_Ljava_lang_String_);
				return cb_imageUrlPrefix_Ljava_lang_String_;
			}

			static IntPtr n_ImageUrlPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlPrefix)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string urlPrefix = JNIEnv.GetString (native_urlPrefix, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImageUrlPrefix (urlPrefix));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='imageUrlPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("imageUrlPrefix", "(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetImageUrlPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder ImageUrlPrefix (string urlPrefix)
			{
				// Same string lifecycle as HostName, applied to the URL prefix argument.
				const string __id = "imageUrlPrefix.(Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_urlPrefix = JNIEnv.NewString (urlPrefix);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urlPrefix);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_urlPrefix);
				}
			}

			static Delegate cb_injectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetInjectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_injectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_injectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InjectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_);
				return cb_injectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_;
			}

			static IntPtr n_InjectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				// Both key and value come from the JNI frame: key is copied into a managed string
				// and value is wrapped without taking ownership.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InjectGlobalInfoPacketField (key, value));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='injectGlobalInfoPacketField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("injectGlobalInfoPacketField", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetInjectGlobalInfoPacketField_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder InjectGlobalInfoPacketField (string key, global::Java.Lang.Object value)
			{
				// Chainable form that takes a key and a value. The static AddGlobalInfoPacketField
				// has the same parameters but is a separate Java method that returns nothing.
				const string __id = "injectGlobalInfoPacketField.(Ljava/lang/String;Ljava/lang/Object;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_key = JNIEnv.NewString (key);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the key's local reference is freed; value's handle stays owned by its
					// wrapper.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			static Delegate cb_logger_Lcom_pelteno_sdk_SdkLogger_;
#pragma warning disable 0169
			static Delegate GetLogger_Lcom_pelteno_sdk_SdkLogger_Handler ()
			{
				if (cb_logger_Lcom_pelteno_sdk_SdkLogger_ == null)
					cb_logger_Lcom_pelteno_sdk_SdkLogger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Logger_Lcom_pelteno_sdk_SdkLogger_);
				return cb_logger_Lcom_pelteno_sdk_SdkLogger_;
			}

			static IntPtr n_Logger_Lcom_pelteno_sdk_SdkLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var logger = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Logger (logger));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='logger' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkLogger']]"
			[global::Android.Runtime.Register ("logger", "(Lcom/pelteno/sdk/SdkLogger;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetLogger_Lcom_pelteno_sdk_SdkLogger_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder Logger (global::Com.Pelteno.Sdk.ISdkLogger logger)
			{
				// An instance option that takes a logger. It differs from the static
				// PeltenoSdk.Logger getter despite the name.
				const string __id = "logger.(Lcom/pelteno/sdk/SdkLogger;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_priorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_;
#pragma warning disable 0169
			static Delegate GetPriorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_Handler ()
			{
				if (cb_priorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_ == null)
					cb_priorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PriorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_);
				return cb_priorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_;
			}

			static IntPtr n_PriorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkTaskPriorityExecutor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var sdkTaskPriorityExecutor = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Concurrent.SdkTaskPriorityExecutor> (native_sdkTaskPriorityExecutor, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PriorityExecutor (sdkTaskPriorityExecutor));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='priorityExecutor' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.concurrent.SdkTaskPriorityExecutor']]"
			[global::Android.Runtime.Register ("priorityExecutor", "(Lcom/pelteno/sdk/concurrent/SdkTaskPriorityExecutor;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetPriorityExecutor_Lcom_pelteno_sdk_concurrent_SdkTaskPriorityExecutor_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder PriorityExecutor (global::Com.Pelteno.Sdk.Concurrent.SdkTaskPriorityExecutor sdkTaskPriorityExecutor)
			{
				// Passes the executor's existing handle, or a null reference for null.
				const string __id = "priorityExecutor.(Lcom/pelteno/sdk/concurrent/SdkTaskPriorityExecutor;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkTaskPriorityExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkTaskPriorityExecutor).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRestoreUserState_Ljava_lang_Long_Ljava_lang_String_Handler ()
			{
				if (cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_ == null)
					cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserState_Ljava_lang_Long_Ljava_lang_String_);
				return cb_restoreUserState_Ljava_lang_Long_Ljava_lang_String_;
			}

			static IntPtr n_RestoreUserState_Ljava_lang_Long_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_sessionId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var userId = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_userId, JniHandleOwnership.DoNotTransfer);
				string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreUserState (userId, sessionId));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='restoreUserState' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("restoreUserState", "(Ljava/lang/Long;Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetRestoreUserState_Ljava_lang_Long_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder RestoreUserState (global::Java.Lang.Long userId, string sessionId)
			{
				// userId is a boxed Long passed by handle and may be null. sessionId becomes a new
				// Java string that is freed afterwards.
				const string __id = "restoreUserState.(Ljava/lang/Long;Ljava/lang/String;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				IntPtr native_sessionId = JNIEnv.NewString (sessionId);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userId).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only sessionId needs freeing, because userId's handle belongs to its managed
					// wrapper.
					JNIEnv.DeleteLocalRef (native_sessionId);
				}
			}

			static Delegate cb_setAppSpecificDefaultFile_I;
#pragma warning disable 0169
			static Delegate GetSetAppSpecificDefaultFile_IHandler ()
			{
				if (cb_setAppSpecificDefaultFile_I == null)
					cb_setAppSpecificDefaultFile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppSpecificDefaultFile_I);
				return cb_setAppSpecificDefaultFile_I;
			}

			static void n_SetAppSpecificDefaultFile_I (IntPtr jnienv, IntPtr native__this, int resId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAppSpecificDefaultFile (resId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='setAppSpecificDefaultFile' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAppSpecificDefaultFile", "(I)V", "GetSetAppSpecificDefaultFile_IHandler")]
			public virtual unsafe void SetAppSpecificDefaultFile (int resId)
			{
				// Returns void, so unlike most Builder options it cannot be chained. resId is sent
				// as a plain int.
				const string __id = "setAppSpecificDefaultFile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (resId);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_;
#pragma warning disable 0169
			static Delegate GetSetSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_Handler ()
			{
				if (cb_setSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_ == null)
					cb_setSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_);
				return cb_setSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_;
			}

			static IntPtr n_SetSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkPermsListener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var sdkPermsListener = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkPermissionsListener> (native_sdkPermsListener, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSdkPermissionsListener (sdkPermsListener));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='setSdkPermissionsListener' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkPermissionsListener']]"
			[global::Android.Runtime.Register ("setSdkPermissionsListener", "(Lcom/pelteno/sdk/SdkPermissionsListener;)Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetSetSdkPermissionsListener_Lcom_pelteno_sdk_SdkPermissionsListener_Handler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder SetSdkPermissionsListener (global::Com.Pelteno.Sdk.ISdkPermissionsListener sdkPermsListener)
			{
				// Chainable form that stores a listener of the same type that the
				// SdkPermissionsListener getter on PeltenoSdk returns.
				const string __id = "setSdkPermissionsListener.(Lcom/pelteno/sdk/SdkPermissionsListener;)Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sdkPermsListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) sdkPermsListener).Handle);
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_useRestUrlsForPostRequests;
#pragma warning disable 0169
			/// <summary>
			/// Marking the handler and n_UseRestUrlsForPostRequests Obsolete means their references
			/// to the obsolete UseRestUrlsForPostRequests do not raise obsolete warnings, because
			/// C# does not warn when one obsolete member uses another.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetUseRestUrlsForPostRequestsHandler ()
			{
				if (cb_useRestUrlsForPostRequests == null)
					cb_useRestUrlsForPostRequests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UseRestUrlsForPostRequests);
				return cb_useRestUrlsForPostRequests;
			}

			[global::System.Obsolete]
			static IntPtr n_UseRestUrlsForPostRequests (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UseRestUrlsForPostRequests ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Obsolete chainable option. It stays overridable, and Java reaches an override
			/// through the obsolete handler above.
			/// </summary>
			[global::System.Obsolete (@"deprecated")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='PeltenoSdk.Builder']/method[@name='useRestUrlsForPostRequests' and count(parameter)=0]"
			[global::Android.Runtime.Register ("useRestUrlsForPostRequests", "()Lcom/pelteno/sdk/PeltenoSdk$Builder;", "GetUseRestUrlsForPostRequestsHandler")]
			public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk.Builder UseRestUrlsForPostRequests ()
			{
				const string __id = "useRestUrlsForPostRequests.()Lcom/pelteno/sdk/PeltenoSdk$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static table for the Java PeltenoSdk$Builder class. Every Builder call resolves and
			/// caches its method IDs here, and the $ form must match the Register attribute on
			/// Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/PeltenoSdk$Builder", typeof (global::Com.Pelteno.Sdk.PeltenoSdk.Builder));
		}
	}
}
