/*
 * Wraps an existing Java SdkPermissionsRegistrar so managed code can query it through
 * ISdkPermissionsRegistrar, and lets Java call a managed implementation of the same interface.
 * Each public member resolves its JNI method id against class_ref on first use, converts arguments
 * to Java strings or arrays, calls the method and converts the result back. Each static n_ method
 * is the reverse path: Java passes raw handles, the method finds the managed peer, converts the
 * handles, forwards the call and turns the result into a new local reference. The constructor must
 * run Validate and take class_ref before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config {

	/// <summary>
	/// Wraps a Java SdkPermissionsRegistrar that has no managed peer, and connects Java's calls on a managed registrar to its members.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsRegistrar", DoNotGenerateAcw=true)]
	internal class ISdkPermissionsRegistrarInvoker : global::Java.Lang.Object, global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar {
		/// <summary>
		/// _members is built from the declared SdkPermissionsRegistrar name; the method ids below
		/// are looked up in the per-instance class_ref instead, which is the object's own runtime
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsRegistrar", typeof (ISdkPermissionsRegistrarInvoker));

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; every GetMethodID
		/// call below needs it to be non-zero, so members must not be used after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Only Validate uses this handle, to test incoming objects against the declared Java type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type is given the runtime class of this particular object rather than the
		/// declared type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an ISdkPermissionsRegistrar; transfer tells the runtime whether
		/// it now owns the passed reference.
		/// </summary>
		public static global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (handle, transfer);
		}

		// A Java object of another class is refused here, before the invoker wraps it.
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements or extends the declared type, so
			// subclasses pass; a refused handle names both classes in the exception text.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pelteno.sdk.config.SdkPermissionsRegistrar"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero test and the reset together mean a second Dispose skips the delete, so the
			// global class reference is freed at most once, and always before the base releases
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkPermissionsRegistrarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only inside the current JNI
			// frame; it is promoted to a global reference and the local one deleted at once so it
			// does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance and stays reachable while Java may still
		/// call into it.
		/// </summary>
		static Delegate cb_getCurrentShowRationalePermissions;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native delegate on the first request and hands back the same one afterwards;
		/// the Func shape is JNI environment, this, and an object handle as result.
		/// </summary>
		static Delegate GetGetCurrentShowRationalePermissionsHandler ()
		{
			if (cb_getCurrentShowRationalePermissions == null)
				cb_getCurrentShowRationalePermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentShowRationalePermissions);
			return cb_getCurrentShowRationalePermissions;
		}

		/// <summary>
		/// Reverse path for getCurrentShowRationalePermissions: the peer is looked up from the
		/// borrowed handle, and its IList&lt;string&gt; is copied into a new Java List whose local
		/// reference becomes the return value.
		/// </summary>
		static IntPtr n_GetCurrentShowRationalePermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentShowRationalePermissions);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id cache; zero means the getter has not been called yet on this
		/// invoker.
		/// </summary>
		IntPtr id_getCurrentShowRationalePermissions;

		public unsafe global::System.Collections.Generic.IList<string> CurrentShowRationalePermissions {
			get {
				// In ()Ljava/util/List; the empty parentheses mean no arguments and the rest a
				// java.util.List result; if name or signature differs from the Java method, the
				// lookup fails.
				if (id_getCurrentShowRationalePermissions == IntPtr.Zero)
					id_getCurrentShowRationalePermissions = JNIEnv.GetMethodID (class_ref, "getCurrentShowRationalePermissions", "()Ljava/util/List;");
				// TransferLocalRef gives the returned local reference to the JavaList wrapper;
				// every read of the property makes a fresh JNI call, and only the method id is
				// cached.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCurrentShowRationalePermissions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCurrentlyRejectedPermissions;
#pragma warning disable 0169
		static Delegate GetGetCurrentlyRejectedPermissionsHandler ()
		{
			if (cb_getCurrentlyRejectedPermissions == null)
				cb_getCurrentlyRejectedPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentlyRejectedPermissions);
			return cb_getCurrentlyRejectedPermissions;
		}

		/// <summary>
		/// Same conversion as the rationale list: the managed CurrentlyRejectedPermissions list is
		/// written into a new Java List for the caller.
		/// </summary>
		static IntPtr n_GetCurrentlyRejectedPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentlyRejectedPermissions);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentlyRejectedPermissions;

		public unsafe global::System.Collections.Generic.IList<string> CurrentlyRejectedPermissions {
			get {
				// Because the id is cached per instance, two invokers wrapping objects of the same
				// class each resolve it once on their own.
				if (id_getCurrentlyRejectedPermissions == IntPtr.Zero)
					id_getCurrentlyRejectedPermissions = JNIEnv.GetMethodID (class_ref, "getCurrentlyRejectedPermissions", "()Ljava/util/List;");
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCurrentlyRejectedPermissions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCurrentlyRequestedPermissions;
#pragma warning disable 0169
		static Delegate GetGetCurrentlyRequestedPermissionsHandler ()
		{
			if (cb_getCurrentlyRequestedPermissions == null)
				cb_getCurrentlyRequestedPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentlyRequestedPermissions);
			return cb_getCurrentlyRequestedPermissions;
		}

		static IntPtr n_GetCurrentlyRequestedPermissions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-handle belongs to Java's call; the invoker only
			// borrows it to find the managed peer.
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentlyRequestedPermissions);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentlyRequestedPermissions;

		public unsafe global::System.Collections.Generic.IList<string> CurrentlyRequestedPermissions {
			get {
				if (id_getCurrentlyRequestedPermissions == IntPtr.Zero)
					id_getCurrentlyRequestedPermissions = JNIEnv.GetMethodID (class_ref, "getCurrentlyRequestedPermissions", "()Ljava/util/List;");
				// Each element comes back as a managed string through the list wrapper; a null
				// list reference from Java yields a null result.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCurrentlyRequestedPermissions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getCurrentlyWantedPermissions;
#pragma warning disable 0169
		static Delegate GetGetCurrentlyWantedPermissionsHandler ()
		{
			if (cb_getCurrentlyWantedPermissions == null)
				cb_getCurrentlyWantedPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentlyWantedPermissions);
			return cb_getCurrentlyWantedPermissions;
		}

		static IntPtr n_GetCurrentlyWantedPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a Java list from the managed CurrentlyWantedPermissions;
			// the new local reference is released by JNI when this native call returns to Java.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentlyWantedPermissions);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentlyWantedPermissions;

		public unsafe global::System.Collections.Generic.IList<string> CurrentlyWantedPermissions {
			get {
				if (id_getCurrentlyWantedPermissions == IntPtr.Zero)
					id_getCurrentlyWantedPermissions = JNIEnv.GetMethodID (class_ref, "getCurrentlyWantedPermissions", "()Ljava/util/List;");
				// Example: if Java returns a list of three names, the result is an IList<string>
				// with Count 3 backed by that Java list.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCurrentlyWantedPermissions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Callback slot for Java's addSupplementalWantedPermissions on a managed implementation;
		/// like the other cb_ fields it is filled lazily by its handler getter.
		/// </summary>
		static Delegate cb_addSupplementalWantedPermissions_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSupplementalWantedPermissions_arrayLjava_lang_String_Handler ()
		{
			if (cb_addSupplementalWantedPermissions_arrayLjava_lang_String_ == null)
				cb_addSupplementalWantedPermissions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSupplementalWantedPermissions_arrayLjava_lang_String_);
			return cb_addSupplementalWantedPermissions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes its String[]; it is copied into a managed string[], handed to
		/// AddSupplementalWantedPermissions, and, if not null, copied back element by element so
		/// Java's array shows any change the managed method made.
		/// </summary>
		static void n_AddSupplementalWantedPermissions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements; DoNotTransfer leaves the array reference to Java's
			// call frame.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddSupplementalWantedPermissions (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for addSupplementalWantedPermissions, resolved on the first managed
		/// call.
		/// </summary>
		IntPtr id_addSupplementalWantedPermissions_arrayLjava_lang_String_;
		/// <summary>
		/// params lets a caller list names directly, as AddSupplementalWantedPermissions(a, b),
		/// which arrives here as a two-element array.
		/// </summary>
		public unsafe void AddSupplementalWantedPermissions (params string[] p0)
		{
			if (id_addSupplementalWantedPermissions_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addSupplementalWantedPermissions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSupplementalWantedPermissions", "([Ljava/lang/String;)V");
			// NewArray builds a Java String[] holding a copy of each element and returns its local
			// reference; a null p0 gives a null Java reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The array is the single argument, matching the signature ([Ljava/lang/String;)V: one
			// String[] and a void result.
			JNIEnv.CallVoidMethod (Handle, id_addSupplementalWantedPermissions_arrayLjava_lang_String_, __args);
			// Java may have written into the array, so its elements are copied back into p0 before
			// the local reference is deleted; with a null p0 neither step is needed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getNetPermissions_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPermissions_arrayLjava_lang_String_Handler ()
		{
			if (cb_getNetPermissions_arrayLjava_lang_String_ == null)
				cb_getNetPermissions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPermissions_arrayLjava_lang_String_);
			return cb_getNetPermissions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getNetPermissions: the incoming Java array is copied to string[], the
		/// managed result is turned into a new Java array, and the input's elements are copied back
		/// before returning.
		/// </summary>
		static IntPtr n_GetNetPermissions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed return value is converted first, then the input copied back; the new
			// array's local reference is what Java receives.
			IntPtr __ret = JNIEnv.NewArray (__this.GetNetPermissions (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNetPermissions_arrayLjava_lang_String_;
		/// <summary>
		/// Sends p0 as a new Java String[], calls getNetPermissions, and copies the Java result
		/// into a fresh string[]; changing the returned array afterwards has no effect on the Java
		/// side.
		/// </summary>
		public unsafe string[] GetNetPermissions (string[] p0)
		{
			// ([Ljava/lang/String;)[Ljava/lang/String; reads as one String[] argument and a
			// String[] result.
			if (id_getNetPermissions_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getNetPermissions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetPermissions", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetArray with TransferLocalRef copies the returned array and frees its local
			// reference; a null array from Java gives a null result.
			var __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getNetPermissions_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			// p0 receives any element changes Java made, and its temporary Java array is then
			// deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getNetPermissionsAsList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPermissionsAsList_arrayLjava_lang_String_Handler ()
		{
			if (cb_getNetPermissionsAsList_arrayLjava_lang_String_ == null)
				cb_getNetPermissionsAsList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNetPermissionsAsList_arrayLjava_lang_String_);
			return cb_getNetPermissionsAsList_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same as the getNetPermissions path, except the managed IList&lt;string&gt; result is
		/// converted into a new Java List instead of an array.
		/// </summary>
		static IntPtr n_GetNetPermissionsAsList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetNetPermissionsAsList (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNetPermissionsAsList_arrayLjava_lang_String_;
		/// <summary>
		/// Calls getNetPermissionsAsList with p0 as a Java array; Java's List result is wrapped,
		/// not copied, as an IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetNetPermissionsAsList (string[] p0)
		{
			// The String[] argument is the same as in getNetPermissions; only the result type in
			// the signature differs.
			if (id_getNetPermissionsAsList_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getNetPermissionsAsList_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper takes over the returned local reference; the argument's copy-back and
			// deletion follow.
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNetPermissionsAsList_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getRejectedPermissions_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRejectedPermissions_arrayLjava_lang_String_Handler ()
		{
			if (cb_getRejectedPermissions_arrayLjava_lang_String_ == null)
				cb_getRejectedPermissions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRejectedPermissions_arrayLjava_lang_String_);
			return cb_getRejectedPermissions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getRejectedPermissions, shaped like getNetPermissions: array in, array
		/// out, input copied back when not null.
		/// </summary>
		static IntPtr n_GetRejectedPermissions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// A null string[] from the managed method becomes a null Java array for the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetRejectedPermissions (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRejectedPermissions_arrayLjava_lang_String_;
		/// <summary>
		/// Asks Java for getRejectedPermissions with p0 and returns a new managed string[] copied
		/// from the result.
		/// </summary>
		public unsafe string[] GetRejectedPermissions (string[] p0)
		{
			// The id is looked up in class_ref by name and signature; a wrong signature string
			// fails only on the first call, not at construction.
			if (id_getRejectedPermissions_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getRejectedPermissions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRejectedPermissions", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call and the array conversion are nested, so the returned Java array is read and
			// freed before p0 is copied back.
			var __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRejectedPermissions_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getRejectedPermissionsAsList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRejectedPermissionsAsList_arrayLjava_lang_String_Handler ()
		{
			if (cb_getRejectedPermissionsAsList_arrayLjava_lang_String_ == null)
				cb_getRejectedPermissionsAsList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRejectedPermissionsAsList_arrayLjava_lang_String_);
			return cb_getRejectedPermissionsAsList_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getRejectedPermissionsAsList: the managed list result is turned into a
		/// new Java List.
		/// </summary>
		static IntPtr n_GetRejectedPermissionsAsList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRejectedPermissionsAsList (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRejectedPermissionsAsList_arrayLjava_lang_String_;
		/// <summary>
		/// List form of GetRejectedPermissions; p0 is handled the same way, and the result is
		/// wrapped instead of copied.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetRejectedPermissionsAsList (string[] p0)
		{
			if (id_getRejectedPermissionsAsList_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getRejectedPermissionsAsList_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRejectedPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// A null List reference from Java yields a null IList<string> rather than an empty
			// one.
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRejectedPermissionsAsList_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getRequestedAndGrantedPermissions_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestedAndGrantedPermissions_arrayLjava_lang_String_Handler ()
		{
			if (cb_getRequestedAndGrantedPermissions_arrayLjava_lang_String_ == null)
				cb_getRequestedAndGrantedPermissions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRequestedAndGrantedPermissions_arrayLjava_lang_String_);
			return cb_getRequestedAndGrantedPermissions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getRequestedAndGrantedPermissions, again array in and array out with
		/// the input copied back.
		/// </summary>
		static IntPtr n_GetRequestedAndGrantedPermissions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed method works on its own copy of the input, so Java sees its changes only
			// through the CopyArray below.
			IntPtr __ret = JNIEnv.NewArray (__this.GetRequestedAndGrantedPermissions (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRequestedAndGrantedPermissions_arrayLjava_lang_String_;
		/// <summary>
		/// Sends p0 to getRequestedAndGrantedPermissions and returns the Java String[] result
		/// copied into a managed array.
		/// </summary>
		public unsafe string[] GetRequestedAndGrantedPermissions (string[] p0)
		{
			if (id_getRequestedAndGrantedPermissions_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getRequestedAndGrantedPermissions_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRequestedAndGrantedPermissions", "([Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Example: if p0 holds three names and Java returns a one-element array, __ret is a
			// new string[1] and p0 keeps its three slots.
			var __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRequestedAndGrantedPermissions_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_Handler ()
		{
			if (cb_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_ == null)
				cb_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_);
			return cb_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_;
		}

		/// <summary>
		/// List form of the getRequestedAndGrantedPermissions callback; the managed
		/// IList&lt;string&gt; result becomes a new Java List local reference.
		/// </summary>
		static IntPtr n_GetRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetRequestedAndGrantedPermissionsAsList (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_;
		/// <summary>
		/// Wraps Java's List result from getRequestedAndGrantedPermissionsAsList as an
		/// IList&lt;string&gt; instead of copying it into an array.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetRequestedAndGrantedPermissionsAsList (string[] p0)
		{
			if (id_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_ == IntPtr.Zero)
				id_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRequestedAndGrantedPermissionsAsList", "([Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the result reference to the wrapper; the argument array is
			// freed separately below.
			var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRequestedAndGrantedPermissionsAsList_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callback slot for hasPermission; with a boolean result, the delegate shape ends in bool
		/// rather than a handle.
		/// </summary>
		static Delegate cb_hasPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasPermission_Ljava_lang_String_Handler ()
		{
			if (cb_hasPermission_Ljava_lang_String_ == null)
				cb_hasPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPermission_Ljava_lang_String_);
			return cb_hasPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string, null for a null reference, and
		/// the bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_HasPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasPermission_Ljava_lang_String_;
		/// <summary>
		/// Turns p0 into a Java string, calls hasPermission, and deletes that string before
		/// returning the answer.
		/// </summary>
		public unsafe bool HasPermission (string p0)
		{
			// Signature (Ljava/lang/String;)Z: one String argument and a boolean result.
			if (id_hasPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPermission", "(Ljava/lang/String;)Z");
			// NewString returns a local reference, or a null reference for a null p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasPermission_Ljava_lang_String_, __args);
			// Deleting the string right after the call keeps local references from piling up when
			// many names are checked in a loop inside one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_hasRequestedPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasRequestedPermission_Ljava_lang_String_Handler ()
		{
			if (cb_hasRequestedPermission_Ljava_lang_String_ == null)
				cb_hasRequestedPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasRequestedPermission_Ljava_lang_String_);
			return cb_hasRequestedPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for hasRequestedPermission, converting the name and returning the managed
		/// answer unchanged.
		/// </summary>
		static bool n_HasRequestedPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasRequestedPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasRequestedPermission_Ljava_lang_String_;
		/// <summary>
		/// Same steps as HasPermission for hasRequestedPermission: temporary Java string, boolean
		/// call, then the string's local reference is deleted.
		/// </summary>
		public unsafe bool HasRequestedPermission (string p0)
		{
			if (id_hasRequestedPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_hasRequestedPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasRequestedPermission", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasRequestedPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_shouldShowRationale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldShowRationale_Ljava_lang_String_Handler ()
		{
			if (cb_shouldShowRationale_Ljava_lang_String_ == null)
				cb_shouldShowRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldShowRationale_Ljava_lang_String_);
			return cb_shouldShowRationale_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for shouldShowRationale; the Java string is borrowed and copied, and never
		/// deleted here because it belongs to Java's call.
		/// </summary>
		static bool n_ShouldShowRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldShowRationale (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldShowRationale_Ljava_lang_String_;
		/// <summary>
		/// Asks shouldShowRationale on the Java object for one permission name and returns its
		/// boolean unchanged.
		/// </summary>
		public unsafe bool ShouldShowRationale (string p0)
		{
			if (id_shouldShowRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRationale", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldShowRationale_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_wasPermissionFullyRejected_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWasPermissionFullyRejected_Ljava_lang_String_Handler ()
		{
			if (cb_wasPermissionFullyRejected_Ljava_lang_String_ == null)
				cb_wasPermissionFullyRejected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WasPermissionFullyRejected_Ljava_lang_String_);
			return cb_wasPermissionFullyRejected_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for wasPermissionFullyRejected; a null name from Java reaches the managed
		/// method as null.
		/// </summary>
		static bool n_WasPermissionFullyRejected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WasPermissionFullyRejected (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_wasPermissionFullyRejected_Ljava_lang_String_;
		/// <summary>
		/// Same temporary-string call as HasPermission, for wasPermissionFullyRejected.
		/// </summary>
		public unsafe bool WasPermissionFullyRejected (string p0)
		{
			if (id_wasPermissionFullyRejected_Ljava_lang_String_ == IntPtr.Zero)
				id_wasPermissionFullyRejected_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wasPermissionFullyRejected", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_wasPermissionFullyRejected_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWasPermissionFullyRejectedAfterRequested_Ljava_lang_String_Handler ()
		{
			if (cb_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_ == null)
				cb_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_WasPermissionFullyRejectedAfterRequested_Ljava_lang_String_);
			return cb_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for wasPermissionFullyRejectedAfterRequested, the last of the single-string
		/// boolean callbacks.
		/// </summary>
		static bool n_WasPermissionFullyRejectedAfterRequested_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WasPermissionFullyRejectedAfterRequested (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_;
		/// <summary>
		/// Asks wasPermissionFullyRejectedAfterRequested for one name; the id cached on the first
		/// call serves every later call on this instance.
		/// </summary>
		public unsafe bool WasPermissionFullyRejectedAfterRequested (string p0)
		{
			if (id_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_ == IntPtr.Zero)
				id_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wasPermissionFullyRejectedAfterRequested", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_wasPermissionFullyRejectedAfterRequested_Ljava_lang_String_, __args);
			// The Java string is freed only after CallBooleanMethod has returned, since Java reads
			// it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
