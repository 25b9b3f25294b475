/*
 * Exposes a Java location-result object graph to C# as three peer classes. LocationResult holds a
 * status string and a list of LocationResultItems. Each item holds a formatted address, a place
 * id, boxed latitude and longitude, a type list and a list of AddressComponent, and each component
 * holds a long name, a short name and types. Every C# property or method forwards over JNI to the
 * Java getter or setter of the same name, looked up by name and signature through a per-class
 * JniPeerMembers table. The static cb_ fields and Get...Handler methods carry calls the other way,
 * so Java calls can reach C# overrides, while strings and lists cross as local JNI references
 * freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Locationutils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult']"
	[global::Android.Runtime.Register("com/pelteno/sdk/network/locationutils/LocationResult", DoNotGenerateAcw=true)]
	public class LocationResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Single lookup table for this Java class, shared by every instance; class_ref, the
		/// threshold members and every method invocation below resolve through it, so the class
		/// name here must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationResult", typeof (LocationResult));

		/// <summary>
		/// Raw handle of the Java class taken from the shared peer table; it is internal, so only
		/// code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own table, so InstanceMethods lookups
		/// search this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base class, which compares them with an instance's real runtime type when it decides
		/// how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps a Java object that already exists;
		/// transfer says whether the new wrapper takes over the passed reference or leaves it with
		/// the caller.
		/// </summary>
		protected LocationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult']/method[@name='<init>' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe LocationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound this managed object to a Java
			// instance, for example when the Java side created it, so a second Java object must
			// not be allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The JNI signature "()V" selects the Java constructor that takes no arguments and
			// returns nothing.
			const string __id = "()V";
			// Passes the actual runtime type rather than LocationResult, so a C# subclass gets an
			// instance of its own Java class created instead of the base class.
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference from allocation; the handle must be set
			// before FinishCreateInstance, because that step runs the constructor against this
			// object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated, completing the
			// two-step create that began above.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getStatus; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Status getter. The runtime calls
		/// it when it registers native methods for a Java class backing a C# subclass; the delegate
		/// is created on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Entry point when Java code calls getStatus on an object backed by C#: it finds the
		/// managed peer for the Java this, reads the virtual Status property so an override runs,
		/// and returns a new local Java string to the caller.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the current JNI call frame; the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-C# path of setStatus, filled lazily by the handler method
		/// below.
		/// </summary>
		static Delegate cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse of n_GetStatus: the incoming Java string is copied into a .NET string and
		/// assigned through the virtual setter, so an override sees the value.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JNI frame, so GetString only reads it and
			// leaves it for the JVM to release.
			var status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe string Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				// The method id joins the Java method name and its JNI signature with a dot; the
				// peer table uses that text to find and cache the method.
				const string __id = "getStatus.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString release the returned local reference after
					// it copies the characters, so nothing is left on the JNI local table.
					return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block so that the finally block always
				// has a reference to delete, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setStatus.(Ljava/lang/String;)V";
				try {
					// A one-slot argument buffer on the stack; it is the reason the property is
					// marked unsafe, and it lives only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference matters when the setter runs many times without
					// returning to Java, because otherwise the JNI local reference table keeps
					// growing until it overflows.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getLocationResultItems.
		/// </summary>
		static Delegate cb_getLocationResultItems;
#pragma warning disable 0169
		static Delegate GetGetLocationResultItemsHandler ()
		{
			if (cb_getLocationResultItems == null)
				cb_getLocationResultItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationResultItems);
			return cb_getLocationResultItems;
		}

		/// <summary>
		/// Serves Java callers of getLocationResultItems from a C# override: the managed list it
		/// returns is turned into a local Java list reference for the JVM.
		/// </summary>
		static IntPtr n_GetLocationResultItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds the Java-side list from the managed IList, so each
			// LocationResultItems element crosses as its Java peer.
			return global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems>.ToLocalJniHandle (__this.GetLocationResultItems ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult']/method[@name='getLocationResultItems' and count(parameter)=0]"
		[Register ("getLocationResultItems", "()Ljava/util/List;", "GetGetLocationResultItemsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> GetLocationResultItems ()
		{
			// Unlike Status, the list accessors are exposed as Get and Set methods rather than a
			// property, while the id format stays the same.
			const string __id = "getLocationResultItems.()Ljava/util/List;";
			try {
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference, and each element comes back as a LocationResultItems wrapper when it
				// is read.
				return global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of setLocationResultItems.
		/// </summary>
		static Delegate cb_setLocationResultItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetLocationResultItems_Ljava_util_List_Handler ()
		{
			if (cb_setLocationResultItems_Ljava_util_List_ == null)
				cb_setLocationResultItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationResultItems_Ljava_util_List_);
			return cb_setLocationResultItems_Ljava_util_List_;
		}

		static void n_SetLocationResultItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationResultItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking its reference, because the JVM still
			// owns the argument for this call.
			var locationResultItems = global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems>.FromJniHandle (native_locationResultItems, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationResultItems (locationResultItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult']/method[@name='setLocationResultItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.pelteno.sdk.network.locationutils.LocationResult.LocationResultItems&gt;']]"
		[Register ("setLocationResultItems", "(Ljava/util/List;)V", "GetSetLocationResultItems_Ljava_util_List_Handler")]
		public virtual unsafe void SetLocationResultItems (global::System.Collections.Generic.IList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> locationResultItems)
		{
			// Converts the managed list to a local Java list reference before the try block, so
			// the finally block can always delete it after the call.
			IntPtr native_locationResultItems = global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems>.ToLocalJniHandle (locationResultItems);
			const string __id = "setLocationResultItems.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locationResultItems);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the list reference passed as the argument; whatever the Java
				// setter stores is its own reference.
				JNIEnv.DeleteLocalRef (native_locationResultItems);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$AddressComponent']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/network/locationutils/LocationResult$AddressComponent", DoNotGenerateAcw=true)]
		public class AddressComponent : global::Java.Lang.Object
		{
			/// <summary>
			/// Peer table for the nested Java class; the $ in the name is how JNI spells an inner
			/// class of LocationResult.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationResult$AddressComponent", typeof (AddressComponent));

			/// <summary>
			/// Class handle of the nested Java type, resolved through this nested class's own table
			/// rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values are those of AddressComponent, independent of the outer class, so
			/// dispatch decisions use the nested type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java AddressComponent, such as an
			/// element read from a LocationResultItems.AddressComponents list.
			/// </summary>
			protected AddressComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$AddressComponent']/method[@name='<init>' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AddressComponent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip allocation when the runtime has
				// already attached a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// GetType() keeps subclass construction working for the nested type too.
				var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper owns the new reference from here on, and it must be set before the
				// constructor runs below.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getLongName, empty until first requested.
			/// </summary>
			static Delegate cb_getLongName;
#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime through the connector name on the LongName getter; it only
			/// matters when a C# subclass overrides LongName.
			/// </summary>
			static Delegate GetGetLongNameHandler ()
			{
				if (cb_getLongName == null)
					cb_getLongName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongName);
				return cb_getLongName;
			}

			/// <summary>
			/// Lets Java read LongName from a C#-backed component: the managed string is copied
			/// into a new Java string returned as a local reference.
			/// </summary>
			static IntPtr n_GetLongName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LongName);
			}
#pragma warning restore 0169

			static Delegate cb_setLongName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLongName_Ljava_lang_String_Handler ()
			{
				if (cb_setLongName_Ljava_lang_String_ == null)
					cb_setLongName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLongName_Ljava_lang_String_);
				return cb_setLongName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# path for setLongName; it copies the Java string and routes it through the
			/// virtual setter.
			/// </summary>
			static void n_SetLongName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference stays owned by the JVM frame, so only its characters are
				// read here.
				var longName = JNIEnv.GetString (native_longName, JniHandleOwnership.DoNotTransfer);
				__this.LongName = longName;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$AddressComponent']/method[@name='getLongName' and count(parameter)=0]"
			public virtual unsafe string LongName {
				[Register ("getLongName", "()Ljava/lang/String;", "GetGetLongNameHandler")]
				get {
					// Getter and setter share the name but differ in signature, which is why each
					// id carries its full JNI signature.
					const string __id = "getLongName.()Ljava/lang/String;";
					try {
						// The result reference is handed over to GetString, which frees it after
						// building the .NET string.
						return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setLongName", "(Ljava/lang/String;)V", "GetSetLongName_Ljava_lang_String_Handler")]
				set {
					// Local Java string for the argument; the finally block below deletes it
					// whether or not the call succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setLongName.(Ljava/lang/String;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// InvokeVirtualVoidMethod dispatches through the Java class, so a Java
						// subclass override of setLongName also runs.
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getShortName; it follows the same lazy
			/// pattern as LongName.
			/// </summary>
			static Delegate cb_getShortName;
#pragma warning disable 0169
			static Delegate GetGetShortNameHandler ()
			{
				if (cb_getShortName == null)
					cb_getShortName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortName);
				return cb_getShortName;
			}

			/// <summary>
			/// Serves Java reads of ShortName from a C# override by returning a new local Java
			/// string.
			/// </summary>
			static IntPtr n_GetShortName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ShortName);
			}
#pragma warning restore 0169

			static Delegate cb_setShortName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetShortName_Ljava_lang_String_Handler ()
			{
				if (cb_setShortName_Ljava_lang_String_ == null)
					cb_setShortName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortName_Ljava_lang_String_);
				return cb_setShortName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# setter path for ShortName; the incoming reference is read but not
			/// released.
			/// </summary>
			static void n_SetShortName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shortName)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var shortName = JNIEnv.GetString (native_shortName, JniHandleOwnership.DoNotTransfer);
				__this.ShortName = shortName;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$AddressComponent']/method[@name='getShortName' and count(parameter)=0]"
			public virtual unsafe string ShortName {
				[Register ("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler")]
				get {
					const string __id = "getShortName.()Ljava/lang/String;";
					try {
						// Reads the Java string result and frees its local reference in the same
						// step.
						return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setShortName", "(Ljava/lang/String;)V", "GetSetShortName_Ljava_lang_String_Handler")]
				set {
					// Created outside the try block so the matching DeleteLocalRef in finally
					// always has a valid target.
					IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setShortName.(Ljava/lang/String;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTypes on AddressComponent; it is separate from the field of
			/// the same name in LocationResultItems because each nested class has its own statics.
			/// </summary>
			static Delegate cb_getTypes;
#pragma warning disable 0169
			static Delegate GetGetTypesHandler ()
			{
				if (cb_getTypes == null)
					cb_getTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypes);
				return cb_getTypes;
			}

			/// <summary>
			/// Exposes a C# override of Types to Java by turning the managed IList&lt;string&gt;
			/// into a local java.util.List reference.
			/// </summary>
			static IntPtr n_GetTypes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Each string element becomes a Java string inside the new Java list.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Types);
			}
#pragma warning restore 0169

			static Delegate cb_setTypes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTypes_Ljava_util_List_Handler ()
			{
				if (cb_setTypes_Ljava_util_List_ == null)
					cb_setTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypes_Ljava_util_List_);
				return cb_setTypes_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-C# path for setTypes: the Java list is wrapped without taking over its
			/// reference and passed to the virtual setter.
			/// </summary>
			static void n_SetTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var types = global::Android.Runtime.JavaList<string>.FromJniHandle (native_types, JniHandleOwnership.DoNotTransfer);
				__this.Types = types;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$AddressComponent']/method[@name='getTypes' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string> Types {
				[Register ("getTypes", "()Ljava/util/List;", "GetGetTypesHandler")]
				get {
					const string __id = "getTypes.()Ljava/util/List;";
					try {
						// Returns a JavaList<string> wrapper around the Java list and takes
						// ownership of the returned local reference.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setTypes", "(Ljava/util/List;)V", "GetSetTypes_Ljava_util_List_Handler")]
				set {
					// Builds a local Java list from the managed value; the finally block releases
					// it after the setter returns.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
					const string __id = "setTypes.(Ljava/util/List;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']"
		[global::Android.Runtime.Register ("com/pelteno/sdk/network/locationutils/LocationResult$LocationResultItems", DoNotGenerateAcw=true)]
		public class LocationResultItems : global::Java.Lang.Object
		{
			/// <summary>
			/// Peer table for the nested Java item class; AddressComponents, the coordinates,
			/// PlaceId and Types all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/LocationResult$LocationResultItems", typeof (LocationResultItems));

			/// <summary>
			/// Handle of the nested item class, looked up through its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Used when the runtime wraps an existing Java item, for example an element taken from
			/// the outer GetLocationResultItems list.
			/// </summary>
			protected LocationResultItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='<init>' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LocationResultItems () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip allocation when a Java object is already bound, as in the other two
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocates the Java object for the runtime type so subclasses are honoured; the
				// handle is attached before the constructor runs.
				var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getAddressComponents.
			/// </summary>
			static Delegate cb_getAddressComponents;
#pragma warning disable 0169
			static Delegate GetGetAddressComponentsHandler ()
			{
				if (cb_getAddressComponents == null)
					cb_getAddressComponents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressComponents);
				return cb_getAddressComponents;
			}

			/// <summary>
			/// Serves Java reads of AddressComponents from a C# override; each AddressComponent
			/// element is marshalled as its Java peer.
			/// </summary>
			static IntPtr n_GetAddressComponents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent>.ToLocalJniHandle (__this.AddressComponents);
			}
#pragma warning restore 0169

			static Delegate cb_setAddressComponents_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAddressComponents_Ljava_util_List_Handler ()
			{
				if (cb_setAddressComponents_Ljava_util_List_ == null)
					cb_setAddressComponents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddressComponents_Ljava_util_List_);
				return cb_setAddressComponents_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-C# path for setAddressComponents; the argument list is wrapped without
			/// ownership because the JVM frame still owns it.
			/// </summary>
			static void n_SetAddressComponents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addressComponents)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var addressComponents = global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent>.FromJniHandle (native_addressComponents, JniHandleOwnership.DoNotTransfer);
				__this.AddressComponents = addressComponents;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getAddressComponents' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent> AddressComponents {
				[Register ("getAddressComponents", "()Ljava/util/List;", "GetGetAddressComponentsHandler")]
				get {
					const string __id = "getAddressComponents.()Ljava/util/List;";
					try {
						// Wraps the returned java.util.List, so each element is read back as an
						// AddressComponent wrapper and the wrapper takes over the local reference.
						return global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setAddressComponents", "(Ljava/util/List;)V", "GetSetAddressComponents_Ljava_util_List_Handler")]
				set {
					// Local Java list built from the managed list and deleted in the finally block
					// below.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.AddressComponent>.ToLocalJniHandle (value);
					const string __id = "setAddressComponents.(Ljava/util/List;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getFormattedAddress.
			/// </summary>
			static Delegate cb_getFormattedAddress;
#pragma warning disable 0169
			static Delegate GetGetFormattedAddressHandler ()
			{
				if (cb_getFormattedAddress == null)
					cb_getFormattedAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormattedAddress);
				return cb_getFormattedAddress;
			}

			/// <summary>
			/// Serves Java reads of FormattedAddress from a C# override by returning a new local
			/// Java string.
			/// </summary>
			static IntPtr n_GetFormattedAddress (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FormattedAddress);
			}
#pragma warning restore 0169

			static Delegate cb_setFormattedAddress_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFormattedAddress_Ljava_lang_String_Handler ()
			{
				if (cb_setFormattedAddress_Ljava_lang_String_ == null)
					cb_setFormattedAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormattedAddress_Ljava_lang_String_);
				return cb_setFormattedAddress_Ljava_lang_String_;
			}

			static void n_SetFormattedAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedAddress)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java string without releasing it and hands the copy to the
				// virtual setter.
				var formattedAddress = JNIEnv.GetString (native_formattedAddress, JniHandleOwnership.DoNotTransfer);
				__this.FormattedAddress = formattedAddress;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getFormattedAddress' and count(parameter)=0]"
			public virtual unsafe string FormattedAddress {
				[Register ("getFormattedAddress", "()Ljava/lang/String;", "GetGetFormattedAddressHandler")]
				get {
					const string __id = "getFormattedAddress.()Ljava/lang/String;";
					try {
						// The returned string reference is consumed by GetString, which leaves no
						// local reference behind.
						return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setFormattedAddress", "(Ljava/lang/String;)V", "GetSetFormattedAddress_Ljava_lang_String_Handler")]
				set {
					// The argument string is created first and freed in finally, so a throwing
					// Java setter does not leak it.
					IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setFormattedAddress.(Ljava/lang/String;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getLatitude; latitude crosses as a boxed
			/// java.lang.Double rather than a primitive.
			/// </summary>
			static Delegate cb_getLatitude;
#pragma warning disable 0169
			static Delegate GetGetLatitudeHandler ()
			{
				if (cb_getLatitude == null)
					cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatitude);
				return cb_getLatitude;
			}

			/// <summary>
			/// Serves Java reads of Latitude from a C# override. ToLocalJniHandle returns a new
			/// local reference to the Double object that the override returned.
			/// </summary>
			static IntPtr n_GetLatitude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Latitude);
			}
#pragma warning restore 0169

			static Delegate cb_setLatitude_Ljava_lang_Double_;
#pragma warning disable 0169
			static Delegate GetSetLatitude_Ljava_lang_Double_Handler ()
			{
				if (cb_setLatitude_Ljava_lang_Double_ == null)
					cb_setLatitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatitude_Ljava_lang_Double_);
				return cb_setLatitude_Ljava_lang_Double_;
			}

			/// <summary>
			/// Java-to-C# setter path: the incoming java.lang.Double reference is wrapped without
			/// taking ownership.
			/// </summary>
			static void n_SetLatitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latitude)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject wraps the existing Java Double and does not convert it to a C# double,
				// so the setter receives the boxed object.
				var latitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_latitude, JniHandleOwnership.DoNotTransfer);
				__this.Latitude = latitude;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getLatitude' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Double Latitude {
				[Register ("getLatitude", "()Ljava/lang/Double;", "GetGetLatitudeHandler")]
				get {
					const string __id = "getLatitude.()Ljava/lang/Double;";
					try {
						// Returns the boxed Java Double, not a C# double; a Java null result gives
						// a null wrapper, so callers must check before calling DoubleValue().
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setLatitude", "(Ljava/lang/Double;)V", "GetSetLatitude_Ljava_lang_Double_Handler")]
				set {
					const string __id = "setLatitude.(Ljava/lang/Double;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the existing handle of value rather than creating a new local
						// reference, which is why the finally block is empty; a null value is sent
						// as IntPtr.Zero, so the Java setter receives null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getLongitude; it mirrors the Latitude
			/// handlers.
			/// </summary>
			static Delegate cb_getLongitude;
#pragma warning disable 0169
			static Delegate GetGetLongitudeHandler ()
			{
				if (cb_getLongitude == null)
					cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongitude);
				return cb_getLongitude;
			}

			/// <summary>
			/// Serves Java reads of Longitude from a C# override as a local reference to the boxed
			/// Double.
			/// </summary>
			static IntPtr n_GetLongitude (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Longitude);
			}
#pragma warning restore 0169

			static Delegate cb_setLongitude_Ljava_lang_Double_;
#pragma warning disable 0169
			static Delegate GetSetLongitude_Ljava_lang_Double_Handler ()
			{
				if (cb_setLongitude_Ljava_lang_Double_ == null)
					cb_setLongitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLongitude_Ljava_lang_Double_);
				return cb_setLongitude_Ljava_lang_Double_;
			}

			/// <summary>
			/// Wraps the incoming java.lang.Double without taking ownership and assigns it through
			/// the virtual setter.
			/// </summary>
			static void n_SetLongitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_longitude)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var longitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_longitude, JniHandleOwnership.DoNotTransfer);
				__this.Longitude = longitude;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getLongitude' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Double Longitude {
				[Register ("getLongitude", "()Ljava/lang/Double;", "GetGetLongitudeHandler")]
				get {
					const string __id = "getLongitude.()Ljava/lang/Double;";
					try {
						// Like Latitude, this returns a boxed Double that may be null, and the
						// wrapper takes over the result reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setLongitude", "(Ljava/lang/Double;)V", "GetSetLongitude_Ljava_lang_Double_Handler")]
				set {
					const string __id = "setLongitude.(Ljava/lang/Double;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Reuses the handle of value with no new reference, so nothing needs
						// freeing; null maps to IntPtr.Zero.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getPlaceId.
			/// </summary>
			static Delegate cb_getPlaceId;
#pragma warning disable 0169
			static Delegate GetGetPlaceIdHandler ()
			{
				if (cb_getPlaceId == null)
					cb_getPlaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceId);
				return cb_getPlaceId;
			}

			/// <summary>
			/// Serves Java reads of PlaceId from a C# override by returning a new local Java
			/// string.
			/// </summary>
			static IntPtr n_GetPlaceId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PlaceId);
			}
#pragma warning restore 0169

			static Delegate cb_setPlaceId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPlaceId_Ljava_lang_String_Handler ()
			{
				if (cb_setPlaceId_Ljava_lang_String_ == null)
					cb_setPlaceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceId_Ljava_lang_String_);
				return cb_setPlaceId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# setter path for PlaceId; the argument reference is read and left to the
			/// JVM.
			/// </summary>
			static void n_SetPlaceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var placeId = JNIEnv.GetString (native_placeId, JniHandleOwnership.DoNotTransfer);
				__this.PlaceId = placeId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getPlaceId' and count(parameter)=0]"
			public virtual unsafe string PlaceId {
				[Register ("getPlaceId", "()Ljava/lang/String;", "GetGetPlaceIdHandler")]
				get {
					const string __id = "getPlaceId.()Ljava/lang/String;";
					try {
						// The Java string result is copied into .NET and its local reference is
						// released in the same step.
						return JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setPlaceId", "(Ljava/lang/String;)V", "GetSetPlaceId_Ljava_lang_String_Handler")]
				set {
					// The argument string is allocated before the try block and deleted in
					// finally.
					IntPtr native_value = JNIEnv.NewString (value);
					const string __id = "setPlaceId.(Ljava/lang/String;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for getTypes on the item class; it is distinct from the
			/// AddressComponent field of the same name because static fields belong to each nested
			/// class separately.
			/// </summary>
			static Delegate cb_getTypes;
#pragma warning disable 0169
			static Delegate GetGetTypesHandler ()
			{
				if (cb_getTypes == null)
					cb_getTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypes);
				return cb_getTypes;
			}

			/// <summary>
			/// Exposes a C# override of the item's Types to Java as a local java.util.List of
			/// strings.
			/// </summary>
			static IntPtr n_GetTypes (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Types);
			}
#pragma warning restore 0169

			static Delegate cb_setTypes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTypes_Ljava_util_List_Handler ()
			{
				if (cb_setTypes_Ljava_util_List_ == null)
					cb_setTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypes_Ljava_util_List_);
				return cb_setTypes_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming Java string list without ownership and assigns it through the
			/// virtual setter.
			/// </summary>
			static void n_SetTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_types)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Network.Locationutils.LocationResult.LocationResultItems> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var types = global::Android.Runtime.JavaList<string>.FromJniHandle (native_types, JniHandleOwnership.DoNotTransfer);
				__this.Types = types;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.network.locationutils']/class[@name='LocationResult$LocationResultItems']/method[@name='getTypes' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<string> Types {
				[Register ("getTypes", "()Ljava/util/List;", "GetGetTypesHandler")]
				get {
					const string __id = "getTypes.()Ljava/util/List;";
					try {
						// Wraps the Java list returned by getTypes and takes over its local
						// reference.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setTypes", "(Ljava/util/List;)V", "GetSetTypes_Ljava_util_List_Handler")]
				set {
					// Builds a local Java list from the managed value; it is freed in finally once
					// the Java setter has returned.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
					const string __id = "setTypes.(Ljava/util/List;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}
	}
}
