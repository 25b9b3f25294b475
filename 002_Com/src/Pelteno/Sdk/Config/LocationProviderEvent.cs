/*
 * Exposes a Java location-event class, its nested builder and its enum to C#, forwarding every
 * property read and builder call across JNI to the Java method of the same name. Each member pairs
 * a C# entry point with a static n_ callback and a lazily cached delegate. The entry point looks
 * up the Java method by a name-and-signature id in the type's static JniPeerMembers table and
 * invokes it on this object's handle. The runtime can bind the callback so that Java calls reach a
 * C# override instead. Events are made by constructing a Builder around a Type value, chaining its
 * setters and calling Create. Type wraps the Java enum, and its constants, ValueOf and Values are
 * fetched from Java on every call rather than held in fields here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config {
	/// <summary>
	/// Register maps this class to the Java class named in the attribute. DoNotGenerateAcw tells
	/// the build not to emit a Java wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/LocationProviderEvent", DoNotGenerateAcw=true)]
	public class LocationProviderEvent : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate wrapping n_GetErrorCode once it has been made, so repeated lookups
		/// reuse one instance. It stays null until GetGetErrorCodeHandler is first called.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the Register attribute on ErrorCode. The
		/// runtime finds it by that name when it must route Java calls of getErrorCode to a C#
		/// override.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			// Creation is lazy and unsynchronised. Two threads arriving together may each build a
			// delegate and the later assignment wins, but both wrap the same method.
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment and the Java object's reference. It finds
		/// or creates the C# peer and reads the C# property, so an override of ErrorCode in a
		/// subclass supplies the int returned to Java.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the peer must not delete it.
			global::Com.Pelteno.Sdk.Config.LocationProviderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		public unsafe virtual int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. Here "()I" means
				// no arguments and an int result.
				const string __id = "getErrorCode.()I";
				try {
					// Resolves the method from the id and calls it virtually on this object's
					// handle. The null argument pointer matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate that Java uses to reach n_GetErrorMessage, filled
		/// the same way as cb_getErrorCode.
		/// </summary>
		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Bridges Java's getErrorMessage to the C# ErrorMessage property, so an override in a
		/// subclass can supply the text.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.LocationProviderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the C# string into a new Java string local reference, and that
			// reference becomes the value returned to Java.
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		public unsafe virtual string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					// Java returns a local reference to a java.lang.String. GetString copies it
					// into a C# string, and TransferLocalRef makes that call release the
					// reference, so none is left behind in the frame.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate behind n_GetEventType.
		/// </summary>
		static Delegate cb_getEventType;
#pragma warning disable 0169
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns the enum constant chosen by the C# EventType property to Java.
		/// </summary>
		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.LocationProviderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference for the returned Type peer, which the
			// JNI call hands back as its result.
			return JNIEnv.ToLocalJniHandle (__this.EventType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns which of the Type constants this event carries, as reported by the Java
		/// getEventType method.
		/// </summary>
		public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent']/method[@name='getEventType' and count(parameter)=0]"
			[Register ("getEventType", "()Lcom/pelteno/sdk/config/LocationProviderEvent$Type;", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
				try {
					// GetObject wraps the returned Java enum constant in a Type peer.
					// TransferLocalRef takes over the local reference, so this getter leaks no
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate behind n_HasResolution.
		/// </summary>
		static Delegate cb_hasResolution;
#pragma warning disable 0169
		static Delegate GetHasResolutionHandler ()
		{
			if (cb_hasResolution == null)
				cb_hasResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResolution);
			return cb_hasResolution;
		}

		/// <summary>
		/// Lets Java read a boolean from the C# HasResolution property, including any override of
		/// it.
		/// </summary>
		static bool n_HasResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.LocationProviderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResolution;
		}
#pragma warning restore 0169

		public unsafe virtual bool HasResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent']/method[@name='hasResolution' and count(parameter)=0]"
			[Register ("hasResolution", "()Z", "GetHasResolutionHandler")]
			get {
				// Z is the JNI type code for boolean, so "()Z" means no arguments and a boolean
				// result.
				const string __id = "hasResolution.()Z";
				try {
					// The JNI boolean result arrives already converted to a C# bool, so no
					// reference handling is needed and the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the delegate behind n_GetLocation.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java-to-C# bridge for getLocation, returning whatever Location the C# property produces.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.LocationProviderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Locations.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Landroid/location/Location;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Landroid/location/Location;";
				try {
					// The Java method returns an android.location.Location, which is wrapped here
					// in the platform's Android.Locations.Location peer, taking ownership of the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class reference for the Java class, for other code in this assembly that needs
		/// the jclass handle directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table shared by every instance, keyed by the Java class name. It holds the class
		/// reference and the method ids that all the JNI calls above look up by their id strings.
		/// typeof(LocationProviderEvent) ties it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/LocationProviderEvent", typeof (LocationProviderEvent));

		/// <summary>
		/// Returning the static table lets the Java.Lang.Object base and the Java.Interop helpers
		/// find this class's members from any instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// level of the binding stands for, both read from the same shared table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, as when GetObject wraps a handle returned
		/// from Java. transfer says whether the new peer takes over that reference. No public
		/// constructor exists, so outside subclasses events come from Java, for example through
		/// Builder.Create.
		/// </summary>
		protected LocationProviderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wraps the Java builder. Each setter sends one value to Java and returns the builder
		/// object Java hands back, so calls can be chained, as in new
		/// Builder(Type.LocationChanged).Location(fix).HasResolution(false).Create().
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/config/LocationProviderEvent$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Lazily filled cache for the delegate behind n_Create.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Lets Java call a C# override of Create. The event it returns goes back to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lcom/pelteno/sdk/config/LocationProviderEvent;", "GetCreateHandler")]
			public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent Create ()
			{
				// The signature means no arguments and a result of the outer event class, so the
				// builder's values must already be set by the chained calls before this runs.
				const string __id = "create.()Lcom/pelteno/sdk/config/LocationProviderEvent;";
				try {
					// Wraps the new Java event in a LocationProviderEvent peer, taking over the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/constructor[@name='LocationProviderEvent.Builder' and count(parameter)=1 and parameter[1][@type='com.pelteno.sdk.config.LocationProviderEvent.Type']]"
			[Register (".ctor", "(Lcom/pelteno/sdk/config/LocationProviderEvent$Type;)V", "")]
			public unsafe Builder (global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type eventType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java object exists, so the steps below are
				// skipped rather than creating a second Java object for this peer.
				if (Handle != IntPtr.Zero)
					return;

				// A trailing V marks the constructor's void result. Constructors are looked up by
				// signature alone, with no method name in the id.
				const string __id = "(Lcom/pelteno/sdk/config/LocationProviderEvent$Type;)V";
				try {
					// stackalloc keeps the one-slot argument array on the stack. It lives only
					// until this constructor returns, which is enough because both create calls
					// below finish first.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null eventType becomes IntPtr.Zero, which Java receives as a null Type
					// argument.
					__args [0] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
					// Passing the runtime type rather than typeof(Builder) lets a C# subclass be
					// created as its own Java class. The result carries the new Java object's
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the Java object to this peer before FinishCreateInstance runs, so
					// the peer already owns a handle during that step. With TransferLocalRef,
					// SetHandle replaces the local reference with one the peer keeps.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes what StartCreateInstance began, using the same id and arguments.
					// The start, SetHandle and finish steps must run in this order.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the delegate behind n_ErrorCode_I.
			/// </summary>
			static Delegate cb_errorCode_I;
#pragma warning disable 0169
			static Delegate GetErrorCode_IHandler ()
			{
				if (cb_errorCode_I == null)
					cb_errorCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ErrorCode_I);
				return cb_errorCode_I;
			}

			/// <summary>
			/// Receives the int straight from Java and passes it to the C# ErrorCode setter,
			/// returning the resulting builder to Java.
			/// </summary>
			static IntPtr n_ErrorCode_I (IntPtr jnienv, IntPtr native__this, int errorCode)
			{
				global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ErrorCode (errorCode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/method[@name='errorCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("errorCode", "(I)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;", "GetErrorCode_IHandler")]
			public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder ErrorCode (int errorCode)
			{
				// (I) is one int argument, and the result type is the Java builder class.
				const string __id = "errorCode.(I)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes directly into the argument slot. No reference is created, so
					// nothing has to be released afterwards.
					__args [0] = new JniArgumentValue (errorCode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the builder that Java returns, which the caller then uses for the next
					// chained call.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the delegate behind n_ErrorMessage_Ljava_lang_String_.
			/// </summary>
			static Delegate cb_errorMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetErrorMessage_Ljava_lang_String_Handler ()
			{
				if (cb_errorMessage_Ljava_lang_String_ == null)
					cb_errorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ErrorMessage_Ljava_lang_String_);
				return cb_errorMessage_Ljava_lang_String_;
			}

			static IntPtr n_ErrorMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
			{
				global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java string into C# without deleting the reference, which
				// belongs to the Java caller.
				string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the C# setter is handed back to Java as a local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ErrorMessage (errorMessage));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/method[@name='errorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("errorMessage", "(Ljava/lang/String;)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;", "GetErrorMessage_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder ErrorMessage (string errorMessage)
			{
				const string __id = "errorMessage.(Ljava/lang/String;)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;";
				// NewString runs before the try block, and the finally always deletes the
				// resulting local reference, even when the Java call throws. Without that, each
				// call would leave a reference in the current JNI frame.
				IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_errorMessage);
					// Java receives the copied string through the one argument slot. The C# string
					// itself is not touched by the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_errorMessage);
				}
			}

			/// <summary>
			/// Lazily filled cache for the delegate behind n_HasResolution_Z.
			/// </summary>
			static Delegate cb_hasResolution_Z;
#pragma warning disable 0169
			static Delegate GetHasResolution_ZHandler ()
			{
				if (cb_hasResolution_Z == null)
					cb_hasResolution_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_HasResolution_Z);
				return cb_hasResolution_Z;
			}

			/// <summary>
			/// Passes the Java boolean argument on to the C# HasResolution setter and returns the
			/// builder to Java.
			/// </summary>
			static IntPtr n_HasResolution_Z (IntPtr jnienv, IntPtr native__this, bool hasResolution)
			{
				global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HasResolution (hasResolution));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/method[@name='hasResolution' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("hasResolution", "(Z)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;", "GetHasResolution_ZHandler")]
			public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder HasResolution (bool hasResolution)
			{
				const string __id = "hasResolution.(Z)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool fills the slot for the Z parameter in the signature
					// "(Z)L...Builder;".
					__args [0] = new JniArgumentValue (hasResolution);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the delegate behind n_Location_Landroid_location_Location_.
			/// </summary>
			static Delegate cb_location_Landroid_location_Location_;
#pragma warning disable 0169
			static Delegate GetLocation_Landroid_location_Location_Handler ()
			{
				if (cb_location_Landroid_location_Location_ == null)
					cb_location_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Location_Landroid_location_Location_);
				return cb_location_Landroid_location_Location_;
			}

			static IntPtr n_Location_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Location reference without taking ownership, then hands the
				// C# object to the builder's Location setter.
				global::Android.Locations.Location location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Location (location));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Builder']/method[@name='location' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("location", "(Landroid/location/Location;)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;", "GetLocation_Landroid_location_Location_Handler")]
			public unsafe virtual global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder Location (global::Android.Locations.Location location)
			{
				const string __id = "location.(Landroid/location/Location;)Lcom/pelteno/sdk/config/LocationProviderEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null location is sent as IntPtr.Zero, which Java receives as a null
					// argument. Otherwise the peer's own handle is passed and stays owned by that
					// peer.
					__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Raw JNI class reference for the Java builder class, taken from the builder's own
			/// member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The builder's own member table, separate from the outer class's table and keyed by
			/// the nested Java name with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/LocationProviderEvent$Builder", typeof (Builder));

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
			/// Wraps an existing Java builder reference, as GetObject does for every setter's
			/// return value.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Sealed C# view of the Java enum. Its only constructor is internal, so instances come
		/// from the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/pelteno/sdk/config/LocationProviderEvent$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='FORCE_REQUESTING_LOCATION']"
			[Register ("FORCE_REQUESTING_LOCATION")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ForceRequestingLocation {
				get {
					// The id pairs the Java field name with the field's type descriptor, which is
					// the enum class itself.
					const string __id = "FORCE_REQUESTING_LOCATION.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					// Reads the static enum field through JNI on every access, then wraps the
					// returned local reference in a Type peer and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LAST_KNOWN_LOCATION']"
			[Register ("LAST_KNOWN_LOCATION")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LastKnownLocation {
				get {
					const string __id = "LAST_KNOWN_LOCATION.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					// Each of these static properties reads its constant from Java the same way,
					// differing only in the field name in the id.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LOCATION_CHANGED']"
			[Register ("LOCATION_CHANGED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LocationChanged {
				get {
					const string __id = "LOCATION_CHANGED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LOCATION_PERMISSION_DENIED']"
			[Register ("LOCATION_PERMISSION_DENIED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LocationPermissionDenied {
				get {
					const string __id = "LOCATION_PERMISSION_DENIED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LOCATION_PERMISSION_GRANTED']"
			[Register ("LOCATION_PERMISSION_GRANTED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LocationPermissionGranted {
				get {
					const string __id = "LOCATION_PERMISSION_GRANTED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					// Like the other constants, this one is read fresh from the Java class on each
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LOCATION_PERMISSION_REQUEST']"
			[Register ("LOCATION_PERMISSION_REQUEST")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LocationPermissionRequest {
				get {
					const string __id = "LOCATION_PERMISSION_REQUEST.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='LOCATION_REQUEST_TIMEOUT']"
			[Register ("LOCATION_REQUEST_TIMEOUT")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type LocationRequestTimeout {
				get {
					const string __id = "LOCATION_REQUEST_TIMEOUT.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_CONNECTED']"
			[Register ("PROVIDER_CONNECTED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderConnected {
				get {
					const string __id = "PROVIDER_CONNECTED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_CONNECTING']"
			[Register ("PROVIDER_CONNECTING")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderConnecting {
				get {
					const string __id = "PROVIDER_CONNECTING.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					// Same static-field read as the other constants, so each access makes a JNI
					// round trip.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_CONNECTION_FAILED']"
			[Register ("PROVIDER_CONNECTION_FAILED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderConnectionFailed {
				get {
					const string __id = "PROVIDER_CONNECTION_FAILED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_CONNECTION_SUSPENDED']"
			[Register ("PROVIDER_CONNECTION_SUSPENDED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderConnectionSuspended {
				get {
					const string __id = "PROVIDER_CONNECTION_SUSPENDED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_DISCONNECTED']"
			[Register ("PROVIDER_DISCONNECTED")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderDisconnected {
				get {
					const string __id = "PROVIDER_DISCONNECTED.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='PROVIDER_UNAVAILABLE']"
			[Register ("PROVIDER_UNAVAILABLE")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ProviderUnavailable {
				get {
					const string __id = "PROVIDER_UNAVAILABLE.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					// Reads this constant through the same static-field path and wraps it in a
					// Type peer.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/field[@name='REQUESTING_LOCATION']"
			[Register ("REQUESTING_LOCATION")]
			public static global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type RequestingLocation {
				get {
					const string __id = "REQUESTING_LOCATION.Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
			
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Raw JNI class reference for the Java enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the enum. The static field reads above and the two static methods
			/// below look up their ids here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/LocationProviderEvent$Type", typeof (Type));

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
			/// Wraps an existing Java enum constant. It is internal, so only code in this assembly,
			/// such as GetObject, creates Type peers.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/config/LocationProviderEvent$Type;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type ValueOf (string name)
			{
				// The signature means one String argument and a Type result. The name must match a
				// Java constant name such as LOCATION_CHANGED, not the C# property name
				// LocationChanged.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";

				// The Java copy of name is created before the try block so that the finally below
				// can always delete it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the enum class, so no instance handle is involved. The
					// returned constant is then wrapped as a Type peer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether valueOf returned a constant or
					// threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='LocationProviderEvent.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pelteno/sdk/config/LocationProviderEvent$Type;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type[] Values ()
			{
				// The leading [ in the result signature marks a Java array of Type.
				const string __id = "values.()[Lcom/pelteno/sdk/config/LocationProviderEvent$Type;";
				try {
				// GetArray copies the returned Java array into a managed array whose elements are
				// Type peers, and releases the array reference. The cast is needed because
				// GetArray returns an untyped array.
				return (global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.Config.LocationProviderEvent.Type));
				} finally {
				}
			}
		}
	}
}
