/*
 * Managed peer for the Java class com/pelteno/sdk/SdkFeature, an abstract SDK component with
 * accessors for context, SDK, settings and logger, a set of lifecycle and permission callbacks,
 * and Java ordering through compareTo. Each Java method has two paths. A managed member forwards
 * the call into Java through the shared _members table. A static n_ callback, reached through a
 * lazily built handler delegate, lets Java invoke a managed subclass's override. The callbacks
 * wrap incoming JNI handles without taking ownership and hand results back as fresh local
 * references or new Java strings. Subclasses must implement CompareTo(Java.Lang.Object); every
 * other virtual member may be left to the Java implementation or overridden.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']"
	[global::Android.Runtime.Register ("com/pelteno/sdk/SdkFeature", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public abstract class SdkFeature : global::Java.Lang.Object, global::Com.Pelteno.Sdk.GpConfigService.IConfigurable, global::Java.Lang.IComparable {
		// JNI handle of the Java class com/pelteno/sdk/SdkFeature, looked up once through the
		// shared peer members.
		internal new static IntPtr class_ref {
			get {
				// ThresholdClass returns this same handle, so both come from _members rather than
				// from separate class lookups.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Every InvokeVirtual…/InvokeNonvirtual… call below resolves its Java method through this
		// one per-class table, keyed by the name-plus-signature string held in that member's __id
		// constant.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports this binding's own Java class. Together with ThresholdType, it lets the peer
		// machinery call this Java class's implementation nonvirtually when the instance belongs
		// to a managed subclass. Without that, a subclass calling base would loop back into its
		// own override.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Compared against the instance's runtime type to choose between Java virtual dispatch
		// (instance is exactly a bound type) and a nonvirtual call to this class's Java method
		// (instance is a managed subclass).
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists. transfer says whether
		// this wrapper takes over the reference (TransferLocalRef, TransferGlobalRef) or only
		// borrows it (DoNotTransfer).
		protected SdkFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One shared table per class. It caches the Java class lookup and each resolved method id,
		// so each __id string below is resolved against Java once and then reused.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/SdkFeature", typeof (SdkFeature));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/field[@name='SDK_PATH_PREFIX']"
		[Register ("SDK_PATH_PREFIX")]
		protected const string SdkPathPrefix = ".pelteno_sdk";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/constructor[@name='SdkFeature' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkFeature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and the
			// runtime is only building its managed peer. Returning here keeps a second Java
			// instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SdkFeature is abstract, so GetType() is always a managed subclass. Passing it
				// makes the Java object an instance of that subclass's own registered Java class,
				// built with its ()V constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the wrapper adopt the new local reference and keep its
				// own lasting reference to the object, so the caller must not free __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is split around SetHandle: the handle must be attached before
				// FinishCreateInstance so that any Java callback made during construction can find
				// this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached delegate for the Java-to-managed getContext callback; it stays null until
		// GetGetContextHandler first runs.
		static Delegate cb_getContext;
#pragma warning disable 0169
		// Named as the third argument of the Register attribute on Context. The runtime looks it
		// up by that name when it binds Java natives for a managed subclass, which is why nothing
		// in this class calls it.
		static Delegate GetGetContextHandler ()
		{
			// Built once and reused afterwards. JNINativeWrapper.CreateDelegate wraps n_GetContext
			// so that managed exceptions are caught at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		// Runs when Java calls getContext on an object whose managed type overrides Context; it
		// reads the managed property and returns its Java handle.
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller's frame, so this only finds
			// or wraps the existing peer and must never free the handle.
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference (IntPtr.Zero for a null Context),
			// which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Cache key made of the Java name, a dot and the JNI signature. It must match the
				// Java method exactly, or the lookup fails when the getter first runs.
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// Calls Java getContext and wraps the returned object. TransferLocalRef lets
					// GetObject release the local reference once it has the wrapper, and a Java
					// null yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDefaultSettings;
#pragma warning disable 0169
		static Delegate GetGetDefaultSettingsHandler ()
		{
			if (cb_getDefaultSettings == null)
				cb_getDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSettings);
			return cb_getDefaultSettings;
		}

		// Same shape as n_GetContext: borrow the peer, read the managed DefaultSettings property,
		// and return a new local reference to its Java object.
		static IntPtr n_GetDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultSettings);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Pelteno.Sdk.GpConfigService.Settings DefaultSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getDefaultSettings' and count(parameter)=0]"
			[Register ("getDefaultSettings", "()Lcom/pelteno/sdk/GpConfigService$Settings;", "GetGetDefaultSettingsHandler")]
			get {
				const string __id = "getDefaultSettings.()Lcom/pelteno/sdk/GpConfigService$Settings;";
				try {
					// The result is wrapped as GpConfigService.Settings. The local reference
					// returned by Java is released by GetObject because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.GpConfigService.Settings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		// Marked [Obsolete] itself because it refers to the deprecated Identifier; C# raises no
		// obsolete warning for uses inside obsolete members.
		[Obsolete]
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		[Obsolete]
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a fresh Java string from the managed value and returns
			// IntPtr.Zero for a null string, so Java receives null.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				try {
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, deletes the local reference; a Java null becomes a null
					// string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPath;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		[Obsolete]
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetIdentifier: the managed Path value travels back to Java as a new Java
			// string, or as null.
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				try {
					// The string is copied out of Java, so later changes on the Java side are not
					// reflected in a string already returned.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdk;
#pragma warning disable 0169
		static Delegate GetGetSdkHandler ()
		{
			if (cb_getSdk == null)
				cb_getSdk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdk);
			return cb_getSdk;
		}

		static IntPtr n_GetSdk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the PeltenoSdk wrapper's Java object, or
			// IntPtr.Zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Sdk);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Pelteno.Sdk.PeltenoSdk Sdk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getSdk' and count(parameter)=0]"
			[Register ("getSdk", "()Lcom/pelteno/sdk/PeltenoSdk;", "GetGetSdkHandler")]
			get {
				const string __id = "getSdk.()Lcom/pelteno/sdk/PeltenoSdk;";
				try {
					// Reads whatever PeltenoSdk the Java side holds; per the names, SetPelteNoSdk
					// below sets it, but this getter does no check of its own and passes through a
					// Java null as null.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.PeltenoSdk> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSdkPermissionsRegistrar;
#pragma warning disable 0169
		static Delegate GetGetSdkPermissionsRegistrarHandler ()
		{
			if (cb_getSdkPermissionsRegistrar == null)
				cb_getSdkPermissionsRegistrar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkPermissionsRegistrar);
			return cb_getSdkPermissionsRegistrar;
		}

		static IntPtr n_GetSdkPermissionsRegistrar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registrar is returned to Java by handle; an override that returns null yields
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.SdkPermissionsRegistrar);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar SdkPermissionsRegistrar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getSdkPermissionsRegistrar' and count(parameter)=0]"
			[Register ("getSdkPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;", "GetGetSdkPermissionsRegistrarHandler")]
			get {
				const string __id = "getSdkPermissionsRegistrar.()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;";
				try {
					// Protected, so only subclasses read it. The Java object is wrapped as the
					// ISdkPermissionsRegistrar interface type, not as a concrete class.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTaskDependents;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetTaskDependentsHandler ()
		{
			if (cb_getTaskDependents == null)
				cb_getTaskDependents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaskDependents);
			return cb_getTaskDependents;
		}

		[Obsolete]
		static IntPtr n_GetTaskDependents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's ICollection<ISdkTask> into a local reference to a Java
			// collection for the JNI return.
			return JavaCollection<global::Com.Pelteno.Sdk.Concurrent.ISdkTask>.ToLocalJniHandle (__this.TaskDependents);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		protected virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Pelteno.Sdk.Concurrent.ISdkTask> TaskDependents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getTaskDependents' and count(parameter)=0]"
			[Register ("getTaskDependents", "()Ljava/util/Collection;", "GetGetTaskDependentsHandler")]
			get {
				const string __id = "getTaskDependents.()Ljava/util/Collection;";
				try {
					// FromJniHandle wraps the returned java.util.Collection as
					// ICollection<ISdkTask>, and TransferLocalRef hands the local reference to
					// that wrapper.
					return JavaCollection<global::Com.Pelteno.Sdk.Concurrent.ISdkTask>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		[Obsolete]
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed Version reaches Java as a null string.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// Copied out like Identifier and Path: the call returns a managed string, not
					// a live view of the Java value.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_compareTo_Lcom_pelteno_sdk_SdkFeature_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCompareTo_Lcom_pelteno_sdk_SdkFeature_Handler ()
		{
			if (cb_compareTo_Lcom_pelteno_sdk_SdkFeature_ == null)
				cb_compareTo_Lcom_pelteno_sdk_SdkFeature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_pelteno_sdk_SdkFeature_);
			return cb_compareTo_Lcom_pelteno_sdk_SdkFeature_;
		}

		[Obsolete]
		static int n_CompareTo_Lcom_pelteno_sdk_SdkFeature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_another may be Java null; GetObject then gives null, and that null is passed
			// on unchanged to the managed CompareTo.
			global::Com.Pelteno.Sdk.SdkFeature another = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (native_another, JniHandleOwnership.DoNotTransfer);
			// another is statically an SdkFeature, so overload resolution picks
			// CompareTo(SdkFeature) here, and a subclass override of it runs.
			int __ret = __this.CompareTo (another);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.SdkFeature']]"
		[Obsolete ("deprecated")]
		[Register ("compareTo", "(Lcom/pelteno/sdk/SdkFeature;)I", "GetCompareTo_Lcom_pelteno_sdk_SdkFeature_Handler")]
		public virtual unsafe int CompareTo (global::Com.Pelteno.Sdk.SdkFeature another)
		{
			const string __id = "compareTo.(Lcom/pelteno/sdk/SdkFeature;)I";
			try {
				// One-slot argument array on the stack; it lives only for this call, which is all
				// the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing Handle without creating a new reference, so nothing needs
				// freeing afterwards; null maps to IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
				// The Java int comes back directly as a C# int. The usual compareTo reading
				// applies: negative, zero or positive for less, equal or greater.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_doInBackground;
#pragma warning disable 0169
		static Delegate GetDoInBackgroundHandler ()
		{
			if (cb_doInBackground == null)
				cb_doInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DoInBackground);
			return cb_doInBackground;
		}

		static IntPtr n_DoInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and hands its result to Java as a new local reference, or
			// IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='doInBackground' and count(parameter)=0]"
		[Register ("doInBackground", "()Ljava/lang/Object;", "GetDoInBackgroundHandler")]
		protected virtual unsafe global::Java.Lang.Object DoInBackground ()
		{
			const string __id = "doInBackground.()Ljava/lang/Object;";
			try {
				// The Java signature returns Object because the class's type parameter R (from
				// JavaTypeParameters) erases to Object. Callers therefore get a Java.Lang.Object
				// and must cast it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_gpLog;
#pragma warning disable 0169
		static Delegate GetGpLogHandler ()
		{
			if (cb_gpLog == null)
				cb_gpLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GpLog);
			return cb_gpLog;
		}

		static IntPtr n_GpLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger returned by the override is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GpLog ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='gpLog' and count(parameter)=0]"
		[Register ("gpLog", "()Lcom/pelteno/sdk/SdkLogger;", "GetGpLogHandler")]
		public virtual unsafe global::Com.Pelteno.Sdk.ISdkLogger GpLog ()
		{
			const string __id = "gpLog.()Lcom/pelteno/sdk/SdkLogger;";
			try {
				// The Java signature names SdkLogger, and the result is exposed through the
				// ISdkLogger interface wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.ISdkLogger> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onCancelled_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCancelled_Ljava_lang_Object_Handler ()
		{
			if (cb_onCancelled_Ljava_lang_Object_ == null)
				cb_onCancelled_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancelled_Ljava_lang_Object_);
			return cb_onCancelled_Ljava_lang_Object_;
		}

		static void n_OnCancelled_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result Java passes in is borrowed (DoNotTransfer) and may be null; the override
			// receives it as a Java.Lang.Object.
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onCancelled", "(Ljava/lang/Object;)V", "GetOnCancelled_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnCancelled (global::Java.Lang.Object result)
		{
			const string __id = "onCancelled.(Ljava/lang/Object;)V";
			// Unlike the methods that pass .Handle directly, this one makes a new local reference
			// for result (IntPtr.Zero for null), so it must be deleted afterwards.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so the local reference is freed even if the Java call throws;
				// without it, local references would pile up on threads that call this often.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		static Delegate cb_onContextSet;
#pragma warning disable 0169
		static Delegate GetOnContextSetHandler ()
		{
			if (cb_onContextSet == null)
				cb_onContextSet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContextSet);
			return cb_onContextSet;
		}

		static void n_OnContextSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments and no result, so the callback only borrows the peer and forwards to
			// the override.
			__this.OnContextSet ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onContextSet' and count(parameter)=0]"
		[Register ("onContextSet", "()V", "GetOnContextSetHandler")]
		protected virtual unsafe void OnContextSet ()
		{
			const string __id = "onContextSet.()V";
			try {
				// With no arguments there is no argument array, and null is passed for the
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onDeclareDangerousPermissions_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetOnDeclareDangerousPermissions_Ljava_util_Set_Handler ()
		{
			if (cb_onDeclareDangerousPermissions_Ljava_util_Set_ == null)
				cb_onDeclareDangerousPermissions_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeclareDangerousPermissions_Ljava_util_Set_);
			return cb_onDeclareDangerousPermissions_Ljava_util_Set_;
		}

		static void n_OnDeclareDangerousPermissions_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Set is wrapped without taking ownership and exposed as
			// ICollection<string>; the wrapper refers to the caller's Java set.
			global::System.Collections.Generic.ICollection<string> permissions = (global::System.Collections.Generic.ICollection<string>) global::Android.Runtime.JavaSet<string>.FromJniHandle (native_permissions, JniHandleOwnership.DoNotTransfer);
			__this.OnDeclareDangerousPermissions (permissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onDeclareDangerousPermissions' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("onDeclareDangerousPermissions", "(Ljava/util/Set;)V", "GetOnDeclareDangerousPermissions_Ljava_util_Set_Handler")]
		protected virtual unsafe void OnDeclareDangerousPermissions (global::System.Collections.Generic.ICollection<string> permissions)
		{
			const string __id = "onDeclareDangerousPermissions.(Ljava/util/Set;)V";
			// ToLocalJniHandle yields a local reference to a Java Set for the managed collection
			// (IntPtr.Zero for null), which is released in finally.
			IntPtr native_permissions = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permissions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference created above whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_permissions);
			}
		}

		static Delegate cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_;
#pragma warning disable 0169
		static Delegate GetOnGpConfigUpdate_Lcom_google_gson_JsonObject_Handler ()
		{
			if (cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_ == null)
				cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGpConfigUpdate_Lcom_google_gson_JsonObject_);
			return cb_onGpConfigUpdate_Lcom_google_gson_JsonObject_;
		}

		static void n_OnGpConfigUpdate_Lcom_google_gson_JsonObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Gson JsonObject is borrowed from the Java caller and may be null; the override
			// receives it wrapped as GoogleGson.JsonObject.
			global::GoogleGson.JsonObject newConfig = global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (native_newConfig, JniHandleOwnership.DoNotTransfer);
			__this.OnGpConfigUpdate (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onGpConfigUpdate' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonObject']]"
		[Register ("onGpConfigUpdate", "(Lcom/google/gson/JsonObject;)V", "GetOnGpConfigUpdate_Lcom_google_gson_JsonObject_Handler")]
		public virtual unsafe void OnGpConfigUpdate (global::GoogleGson.JsonObject newConfig)
		{
			const string __id = "onGpConfigUpdate.(Lcom/google/gson/JsonObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like CompareTo, this reuses the object's existing Handle, so no reference is
				// created or released here.
				__args [0] = new JniArgumentValue ((newConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPostExecute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPostExecute_Ljava_lang_Object_Handler ()
		{
			if (cb_onPostExecute_Ljava_lang_Object_ == null)
				cb_onPostExecute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Ljava_lang_Object_);
			return cb_onPostExecute_Ljava_lang_Object_;
		}

		static void n_OnPostExecute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecute (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onPostExecute", "(Ljava/lang/Object;)V", "GetOnPostExecute_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnPostExecute (global::Java.Lang.Object result)
		{
			const string __id = "onPostExecute.(Ljava/lang/Object;)V";
			// Same pattern as OnCancelled: a fresh local reference for result, released in
			// finally.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		static Delegate cb_onPreExecute;
#pragma warning disable 0169
		static Delegate GetOnPreExecuteHandler ()
		{
			if (cb_onPreExecute == null)
				cb_onPreExecute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnPreExecute);
			return cb_onPreExecute;
		}

		static bool n_OnPreExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever bool the managed override returns is the value the Java caller sees.
			return __this.OnPreExecute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onPreExecute' and count(parameter)=0]"
		[Register ("onPreExecute", "()Z", "GetOnPreExecuteHandler")]
		protected virtual unsafe bool OnPreExecute ()
		{
			const string __id = "onPreExecute.()Z";
			try {
				// Returns the Java onPreExecute result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_Handler ()
		{
			if (cb_onRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_ == null)
				cb_onRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_);
			return cb_onRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_;
		}

		static void n_OnRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionsRegistrar)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The registrar is borrowed and wrapped as the ISdkPermissionsRegistrar interface; a
			// Java null arrives as null.
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar permissionsRegistrar = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (native_permissionsRegistrar, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestPermissionsResult (permissionsRegistrar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onRequestPermissionsResult' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.config.SdkPermissionsRegistrar']]"
		[Register ("onRequestPermissionsResult", "(Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;)V", "GetOnRequestPermissionsResult_Lcom_pelteno_sdk_config_SdkPermissionsRegistrar_Handler")]
		public virtual unsafe void OnRequestPermissionsResult (global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar permissionsRegistrar)
		{
			const string __id = "onRequestPermissionsResult.(Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches Handle on an interface-typed value; null
				// becomes Java null.
				__args [0] = new JniArgumentValue ((permissionsRegistrar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissionsRegistrar).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onSdkSet;
#pragma warning disable 0169
		static Delegate GetOnSdkSetHandler ()
		{
			if (cb_onSdkSet == null)
				cb_onSdkSet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSdkSet);
			return cb_onSdkSet;
		}

		static void n_OnSdkSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java onSdkSet notification to the managed override, with nothing to
			// convert.
			__this.OnSdkSet ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='onSdkSet' and count(parameter)=0]"
		[Register ("onSdkSet", "()V", "GetOnSdkSetHandler")]
		public virtual unsafe void OnSdkSet ()
		{
			const string __id = "onSdkSet.()V";
			try {
				// Without an override this calls the Java onSdkSet implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='setPelteNoSdk' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.PeltenoSdk']]"
		[Register ("setPelteNoSdk", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
		public unsafe void SetPelteNoSdk (global::Com.Pelteno.Sdk.PeltenoSdk peltenoSdk)
		{
			// The Register attribute above gives no handler name, so Java has no callback path
			// into managed code for this method, and the method is not virtual.
			const string __id = "setPelteNoSdk.(Lcom/pelteno/sdk/PeltenoSdk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null peltenoSdk is passed as Java null; the Java method decides how to treat
				// it.
				__args [0] = new JniArgumentValue ((peltenoSdk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peltenoSdk).Handle);
				// Nonvirtual dispatch: always runs SdkFeature's own Java setPelteNoSdk, even if a
				// subclass declares a method with the same signature, and it has no managed
				// override hook.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		// Handler for Java's compareTo(Object). Because the managed CompareTo(Java.Lang.Object) is
		// abstract, every concrete subclass supplies the code this callback runs.
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Pelteno.Sdk.SdkFeature __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.SdkFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// o is borrowed from the Java caller and may be null; it stays typed as
			// Java.Lang.Object.
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			// Since o is statically Java.Lang.Object, overload resolution picks
			// CompareTo(Java.Lang.Object), not CompareTo(SdkFeature), even when o is in fact an
			// SdkFeature.
			int __ret = __this.CompareTo (o);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk']/class[@name='SdkFeature']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public abstract int CompareTo (global::Java.Lang.Object o);
	}
}
