/*
 * Lets C# code see and subclass a Java abstract class that tracks and requests Android runtime
 * permissions for an SDK, and lets Java call back into C# overrides. Calls from Java reach C#
 * through static n_ methods: the runtime finds each one through the Get...Handler method named in
 * that member's Register attribute, wraps the raw JNI handles as managed objects and calls the
 * abstract member. Calls from C# to a Java object that has no C# subclass go through
 * SdkPermissionsManagerInvoker, whose overrides call the Java methods over JNI. PermissionState
 * wraps a Java enum and reads its constants from Java on each access. Each type keeps one static
 * _members table that resolves and caches its fields and methods by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Config {

	/// <java-name>com/pelteno/sdk/config/SdkPermissionsManager</java-name>
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsManager", DoNotGenerateAcw=true)]
	public abstract class SdkPermissionsManager : ActivityLifecycleCallbackHelper.ActivityLifecycleCallbacksAdapter {

		/// <java-name>com/pelteno/sdk/config/SdkPermissionsManager$PermissionState</java-name>
		[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsManager$PermissionState", DoNotGenerateAcw=true)]
		public sealed class PermissionState : global::Java.Lang.Enum {

			/// <java-name>
			/// PERMISSIONS_DENIED_SHOW_RATIONALE_TO_USER
			/// </java-name>
			[global::Android.Runtime.Register ("PERMISSIONS_DENIED_SHOW_RATIONALE_TO_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState PermissionsDeniedShowRationaleToUser {
				get {
					// The id is the Java field name and its JNI type descriptor joined by a dot.
					// _members resolves the field from it once and reuses that result on later
					// reads.
					const string __id = "PERMISSIONS_DENIED_SHOW_RATIONALE_TO_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					// Nothing is cached on the C# side, so every get of this property reads the
					// static field again through JNI.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
					// which then owns and releases it. If a managed peer already exists for that
					// Java constant, GetObject can return it instead of a new wrapper. Compare
					// states with Equals rather than by reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PERMISSIONS_FULLY_DENIED_BY_USER
			/// </java-name>
			[global::Android.Runtime.Register ("PERMISSIONS_FULLY_DENIED_BY_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState PermissionsFullyDeniedByUser {
				get {
					// Same lookup as the other constants. Only the field name in the id differs.
					const string __id = "PERMISSIONS_FULLY_DENIED_BY_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PERMISSIONS_GRANTED_BY_USER
			/// </java-name>
			[global::Android.Runtime.Register ("PERMISSIONS_GRANTED_BY_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState PermissionsGrantedByUser {
				get {
					const string __id = "PERMISSIONS_GRANTED_BY_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// REQUESTED_PERMISSIONS_SHOW_RATIONALE_TO_USER
			/// </java-name>
			[global::Android.Runtime.Register ("REQUESTED_PERMISSIONS_SHOW_RATIONALE_TO_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState RequestedPermissionsShowRationaleToUser {
				get {
					const string __id = "REQUESTED_PERMISSIONS_SHOW_RATIONALE_TO_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// REQUEST_PERMISSIONS_FROM_USER
			/// </java-name>
			[global::Android.Runtime.Register ("REQUEST_PERMISSIONS_FROM_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState RequestPermissionsFromUser {
				get {
					// Each constant getter reads its own static field. Values() lists all of them
					// in Java declaration order.
					const string __id = "REQUEST_PERMISSIONS_FROM_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SOME_PERMISSIONS_DENIED_BY_USER
			/// </java-name>
			[global::Android.Runtime.Register ("SOME_PERMISSIONS_DENIED_BY_USER")]
			public static global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState SomePermissionsDeniedByUser {
				get {
					const string __id = "SOME_PERMISSIONS_DENIED_BY_USER.Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// 'new' hides the class_ref inherited from Java.Lang.Enum. This one gives the JNI
			/// class handle of the nested enum class itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes the base Java.Lang.Object members resolve
			/// against the enum class, not the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares ThresholdClass and ThresholdType with an instance's real class
			/// to choose between virtual and nonvirtual Java calls. Both point at this enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, and it only wraps an existing Java reference. C# code
			/// cannot create new states, only get the Java constants.
			/// </summary>
			internal PermissionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsManager.PermissionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState ValueOf (string name)
			{
				// NewString makes a JNI local reference to a new Java string. A null name gives a
				// zero handle, so Java's valueOf gets null and throws NullPointerException. A name
				// matching no constant makes it throw IllegalArgumentException.
				var native_name = JNIEnv.NewString (name);
				try {
					// One argument slot for each Java parameter. The stack memory is valid only
					// while this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The method id is the Java name and its JNI signature joined by a dot.
					// _members uses it to find the static valueOf.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string's local reference is always
					// freed. Local references build up until the JNI frame returns, so they must
					// not leak.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsManager.PermissionState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", "")]
			public static unsafe global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState[] Values ()
			{
				// Java's values() returns a new Java array on every call. GetArray copies it into
				// a managed PermissionState array and releases the Java array's local reference.
				// The result is a copy, so changes to it do not affect Java.
				return (global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState));
			}
			/// <summary>
			/// A static readonly initializer runs before any static member of the type is first
			/// used, so it can be declared after the members that read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsManager$PermissionState", typeof (PermissionState));
		}

		/// <summary>
		/// Holds the delegate that Java calls for isCurrentlyRequestingPermissions. It is built on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_isCurrentlyRequestingPermissions;
#pragma warning disable 0169
		static Delegate GetIsCurrentlyRequestingPermissionsHandler ()
		{
			// CreateDelegate wraps n_IsCurrentlyRequestingPermissions so the runtime can register
			// it as the native method. Exceptions thrown in the managed call go through the
			// runtime's wrapper, not straight across the JNI boundary.
			if (cb_isCurrentlyRequestingPermissions == null)
				cb_isCurrentlyRequestingPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCurrentlyRequestingPermissions);
			return cb_isCurrentlyRequestingPermissions;
		}

		/// <summary>
		/// The entry point called from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose method ran.
		/// </summary>
		static bool n_IsCurrentlyRequestingPermissions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns the incoming reference. GetObject finds
			// the C# subclass instance paired with that Java object. The ! assumes Java never
			// calls this with a null receiver.
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCurrentlyRequestingPermissions;
		}
#pragma warning restore 0169

		static Delegate cb_getPermissionsRegistrar;
#pragma warning disable 0169
		static Delegate GetGetPermissionsRegistrarHandler ()
		{
			if (cb_getPermissionsRegistrar == null)
				cb_getPermissionsRegistrar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPermissionsRegistrar);
			return cb_getPermissionsRegistrar;
		}

		/// <summary>
		/// Java code reaches this when it calls getPermissionsRegistrar on an object whose class is
		/// a C# subclass.
		/// </summary>
		static IntPtr n_GetPermissionsRegistrar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that the Java caller receives as the
			// return value. A null registrar comes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.PermissionsRegistrar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsManager']/field[@name='sdkRef']"
		[Register ("sdkRef")]
		protected global::Java.Lang.Ref.WeakReference SdkRef {
			// Reads the protected Java instance field sdkRef on this object. Each get goes through
			// JNI.
			get {
				const string __id = "sdkRef.Ljava/lang/ref/WeakReference;";
		
				// InstanceFields resolves the field from the id once and then reads it from this
				// Java object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field holds a java.lang.ref.WeakReference, so its referent can be collected
				// at any time. Callers must call Get() and check for null before using it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Ref.WeakReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "sdkRef.Ljava/lang/ref/WeakReference;";
		
				// Makes a temporary local reference to the new WeakReference. A null value gives a
				// zero handle, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object, so the temporary local
					// reference is not needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if setting the field fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_checkSdkFeaturePermissions_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetCheckSdkFeaturePermissions_Landroid_app_Activity_Handler ()
		{
			if (cb_checkSdkFeaturePermissions_Landroid_app_Activity_ == null)
				cb_checkSdkFeaturePermissions_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckSdkFeaturePermissions_Landroid_app_Activity_);
			return cb_checkSdkFeaturePermissions_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridges Java's checkSdkFeaturePermissions to the C# override. A null activity from Java
		/// arrives as a null p0.
		/// </summary>
		static void n_CheckSdkFeaturePermissions_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The activity is wrapped without taking ownership. The wrapper may be an existing
			// managed peer for the same Java activity.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckSdkFeaturePermissions (p0);
		}
#pragma warning restore 0169

		static Delegate cb_handleFullPermissionDenial_Landroid_app_Activity_Z;
#pragma warning disable 0169
		static Delegate GetHandleFullPermissionDenial_Landroid_app_Activity_ZHandler ()
		{
			if (cb_handleFullPermissionDenial_Landroid_app_Activity_Z == null)
				cb_handleFullPermissionDenial_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_HandleFullPermissionDenial_Landroid_app_Activity_Z);
			return cb_handleFullPermissionDenial_Landroid_app_Activity_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a C# bool and is passed on unchanged, as is a null
		/// activity.
		/// </summary>
		static void n_HandleFullPermissionDenial_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleFullPermissionDenial (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_handlePartialPermissionDenial_Landroid_app_Activity_Z;
#pragma warning disable 0169
		static Delegate GetHandlePartialPermissionDenial_Landroid_app_Activity_ZHandler ()
		{
			if (cb_handlePartialPermissionDenial_Landroid_app_Activity_Z == null)
				cb_handlePartialPermissionDenial_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_HandlePartialPermissionDenial_Landroid_app_Activity_Z);
			return cb_handlePartialPermissionDenial_Landroid_app_Activity_Z;
		}

		/// <summary>
		/// Same bridge as the full-denial case, for handlePartialPermissionDenial.
		/// </summary>
		static void n_HandlePartialPermissionDenial_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlePartialPermissionDenial (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.config']/class[@name='SdkPermissionsManager']/method[@name='onActivityResumed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
		public sealed override unsafe void OnActivityResumed (global::Android.App.Activity? activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The call is nonvirtual, so the Java implementation declared on this class always
			// runs, even if `this` is an instance of a Java subclass. C# subclasses cannot change
			// it because the override is sealed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
		}

		static Delegate cb_onRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetOnRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Bridges Java's onRequestSdkPermissionsResult(int, String[], int[]) to the protected C#
		/// override. p0 is passed straight through as an int.
		/// </summary>
		static void n_OnRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java arrays into new managed arrays. A null Java array gives
			// null.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override works on the managed copies, not on the Java arrays.
			__this.OnRequestSdkPermissionsResult (p0, p1, p2);
			// Copies any changes the override made back into the Java arrays, so the Java caller
			// sees them. For example, if the override sets p2[0] to 0, Java reads 0 at index 0
			// after the call returns. Null arrays have nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static Delegate cb_onRequestShowRationalePermissions_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnRequestShowRationalePermissions_Landroid_app_Activity_Handler ()
		{
			if (cb_onRequestShowRationalePermissions_Landroid_app_Activity_ == null)
				cb_onRequestShowRationalePermissions_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestShowRationalePermissions_Landroid_app_Activity_);
			return cb_onRequestShowRationalePermissions_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridges onRequestShowRationalePermissions. The activity can be null.
		/// </summary>
		static void n_OnRequestShowRationalePermissions_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestShowRationalePermissions (p0);
		}
#pragma warning restore 0169

		static Delegate cb_refreshSdkPermissionState;
#pragma warning disable 0169
		static Delegate GetRefreshSdkPermissionStateHandler ()
		{
			if (cb_refreshSdkPermissionState == null)
				cb_refreshSdkPermissionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RefreshSdkPermissionState);
			return cb_refreshSdkPermissionState;
		}

		/// <summary>
		/// Java gets the state the C# override returns.
		/// </summary>
		static IntPtr n_RefreshSdkPermissionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned enum wrapper becomes a new local reference owned by the Java caller. A
			// null state reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.RefreshSdkPermissionState ());
		}
#pragma warning restore 0169

		static Delegate cb_requestSdkPermissions_Landroid_app_Activity_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRequestSdkPermissions_Landroid_app_Activity_Ljava_util_List_Handler ()
		{
			if (cb_requestSdkPermissions_Landroid_app_Activity_Ljava_util_List_ == null)
				cb_requestSdkPermissions_Landroid_app_Activity_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestSdkPermissions_Landroid_app_Activity_Ljava_util_List_);
			return cb_requestSdkPermissions_Landroid_app_Activity_Ljava_util_List_;
		}

		/// <summary>
		/// Bridges the protected requestSdkPermissions so Java can call a C# override with an
		/// activity and a list of permission names.
		/// </summary>
		static void n_RequestSdkPermissions_Landroid_app_Activity_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! treats the activity as non-null, matching the non-nullable parameter of
			// RequestSdkPermissions.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java list gives a null p1. Otherwise p1 is an IList<string> over the Java
			// list.
			global::System.Collections.Generic.IList<string>? p1 = Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestSdkPermissions (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_requestSdkPermissionsManually_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRequestSdkPermissionsManually_Landroid_app_Activity_Handler ()
		{
			if (cb_requestSdkPermissionsManually_Landroid_app_Activity_ == null)
				cb_requestSdkPermissionsManually_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestSdkPermissionsManually_Landroid_app_Activity_);
			return cb_requestSdkPermissionsManually_Landroid_app_Activity_;
		}

		/// <summary>
		/// Bridges requestSdkPermissionsManually. The activity is wrapped as possibly null even
		/// though the C# parameter is non-nullable.
		/// </summary>
		static void n_RequestSdkPermissionsManually_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pelteno.Sdk.Config.SdkPermissionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestSdkPermissionsManually (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and caches every Java field and method of the outer class by name and
		/// signature. The n_ bridges, the sdkRef field and OnActivityResumed all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsManager", typeof (SdkPermissionsManager));

		/// <summary>
		/// The JNI class handle of the outer Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the inherited Java.Lang.Object machinery use this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this type with an instance's actual type to tell a C# subclass from
		/// a plain wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here. It wraps an existing Java object, so C# subclasses must pass
		/// a handle and ownership mode through it.
		/// </summary>
		protected SdkPermissionsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>isCurrentlyRequestingPermissions</java-name>
		public abstract bool IsCurrentlyRequestingPermissions {
			// The third Register argument names the handler method the runtime calls to get the
			// Java-to-C# delegate for this getter.
			[Register ("isCurrentlyRequestingPermissions", "()Z", "GetIsCurrentlyRequestingPermissionsHandler")]
			get;
		}

		/// <java-name>getPermissionsRegistrar</java-name>
		public abstract global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar PermissionsRegistrar {
			// A C# override must return a non-null registrar, because the invoker's getter asserts
			// the result is not null.
			[Register ("getPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;", "GetGetPermissionsRegistrarHandler")]
			get;
		}

		/// <java-name>checkSdkFeaturePermissions</java-name>
		[Register ("checkSdkFeaturePermissions", "(Landroid/app/Activity;)V", "GetCheckSdkFeaturePermissions_Landroid_app_Activity_Handler")]
		public abstract void CheckSdkFeaturePermissions (global::Android.App.Activity? p0);

		/// <summary>
		/// Neither the meaning of the bool argument nor the difference between the two denial
		/// handlers can be seen here. Implementations decide both.
		/// </summary>
		[Register ("handleFullPermissionDenial", "(Landroid/app/Activity;Z)V", "GetHandleFullPermissionDenial_Landroid_app_Activity_ZHandler")]
		public abstract void HandleFullPermissionDenial (global::Android.App.Activity? p0, bool p1);

		/// <summary>
		/// Registered the same way as the full-denial handler. Only the Java method name and
		/// handler differ.
		/// </summary>
		[Register ("handlePartialPermissionDenial", "(Landroid/app/Activity;Z)V", "GetHandlePartialPermissionDenial_Landroid_app_Activity_ZHandler")]
		public abstract void HandlePartialPermissionDenial (global::Android.App.Activity? p0, bool p1);

		/// <java-name>onRequestSdkPermissionsResult</java-name>
		[Register ("onRequestSdkPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		protected abstract void OnRequestSdkPermissionsResult (int p0, string[]? p1, int[]? p2);

		/// <java-name>onRequestShowRationalePermissions</java-name>
		[Register ("onRequestShowRationalePermissions", "(Landroid/app/Activity;)V", "GetOnRequestShowRationalePermissions_Landroid_app_Activity_Handler")]
		public abstract void OnRequestShowRationalePermissions (global::Android.App.Activity? p0);

		/// <java-name>refreshSdkPermissionState</java-name>
		[Register ("refreshSdkPermissionState", "()Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", "GetRefreshSdkPermissionStateHandler")]
		public abstract global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState RefreshSdkPermissionState ();

		/// <java-name>requestSdkPermissions</java-name>
		[Register ("requestSdkPermissions", "(Landroid/app/Activity;Ljava/util/List;)V", "GetRequestSdkPermissions_Landroid_app_Activity_Ljava_util_List_Handler")]
		protected abstract void RequestSdkPermissions (global::Android.App.Activity p0, global::System.Collections.Generic.IList<string>? p1);

		/// <summary>
		/// The activity parameter is non-nullable. The Java-to-C# bridge asserts nothing about it,
		/// so a null from Java can still arrive.
		/// </summary>
		[Register ("requestSdkPermissionsManually", "(Landroid/app/Activity;)V", "GetRequestSdkPermissionsManually_Landroid_app_Activity_Handler")]
		public abstract void RequestSdkPermissionsManually (global::Android.App.Activity p0);

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract class, with no Java wrapper class
	/// created. It stands for Java objects of that class that have no C# subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/config/SdkPermissionsManager", DoNotGenerateAcw=true)]
	internal class SdkPermissionsManagerInvoker : SdkPermissionsManager {

		/// <summary>
		/// Wraps an existing Java handle with the given ownership mode.
		/// </summary>
		public SdkPermissionsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed on the invoker type, so ThresholdType reports SdkPermissionsManagerInvoker rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/config/SdkPermissionsManager", typeof (SdkPermissionsManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matches the wrapper's own type, so calls made through it are treated as calls on a plain
		/// Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>isCurrentlyRequestingPermissions</java-name>
		public override unsafe bool IsCurrentlyRequestingPermissions {
			[Register ("isCurrentlyRequestingPermissions", "()Z", "GetIsCurrentlyRequestingPermissionsHandler")]
			get {
				const string __id = "isCurrentlyRequestingPermissions.()Z";
				// The abstract invoke uses normal virtual dispatch, so the Java object's own
				// implementation of the method runs.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>getPermissionsRegistrar</java-name>
		public override unsafe global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar PermissionsRegistrar {
			[Register ("getPermissionsRegistrar", "()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;", "GetGetPermissionsRegistrarHandler")]
			get {
				const string __id = "getPermissionsRegistrar.()Lcom/pelteno/sdk/config/SdkPermissionsRegistrar;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned Java registrar as the ISdkPermissionsRegistrar
				// interface and takes ownership of the local reference. The ! assumes Java never
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.ISdkPermissionsRegistrar> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("checkSdkFeaturePermissions", "(Landroid/app/Activity;)V", "GetCheckSdkFeaturePermissions_Landroid_app_Activity_Handler")]
		public override unsafe void CheckSdkFeaturePermissions (global::Android.App.Activity? p0)
		{
			const string __id = "checkSdkFeaturePermissions.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity is sent to Java as null. Java's implementation decides how to handle
			// it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("handleFullPermissionDenial", "(Landroid/app/Activity;Z)V", "GetHandleFullPermissionDenial_Landroid_app_Activity_ZHandler")]
		public override unsafe void HandleFullPermissionDenial (global::Android.App.Activity? p0, bool p1)
		{
			const string __id = "handleFullPermissionDenial.(Landroid/app/Activity;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is passed as a Java boolean argument.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("handlePartialPermissionDenial", "(Landroid/app/Activity;Z)V", "GetHandlePartialPermissionDenial_Landroid_app_Activity_ZHandler")]
		public override unsafe void HandlePartialPermissionDenial (global::Android.App.Activity? p0, bool p1)
		{
			const string __id = "handlePartialPermissionDenial.(Landroid/app/Activity;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("onRequestSdkPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestSdkPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		protected override unsafe void OnRequestSdkPermissionsResult (int p0, string[]? p1, int[]? p2)
		{
			const string __id = "onRequestSdkPermissionsResult.(I[Ljava/lang/String;[I)V";
			// NewArray copies each managed array into a new Java array and returns a local
			// reference. A null array gives a zero handle, so Java receives null.
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Java may change the array contents in place during this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies Java-side changes back into the caller's arrays and then frees the local
				// reference. For example, if p2 is {-1} and Java sets element 0 to 0, p2[0] is 0
				// after return. Null arrays created no reference, so both steps are skipped for
				// them.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("onRequestShowRationalePermissions", "(Landroid/app/Activity;)V", "GetOnRequestShowRationalePermissions_Landroid_app_Activity_Handler")]
		public override unsafe void OnRequestShowRationalePermissions (global::Android.App.Activity? p0)
		{
			const string __id = "onRequestShowRationalePermissions.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <java-name>refreshSdkPermissionState</java-name>
		[Register ("refreshSdkPermissionState", "()Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;", "GetRefreshSdkPermissionStateHandler")]
		public override unsafe global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState RefreshSdkPermissionState ()
		{
			const string __id = "refreshSdkPermissionState.()Lcom/pelteno/sdk/config/SdkPermissionsManager$PermissionState;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The state is wrapped as a PermissionState and the local reference is taken over. The
			// ! assumes Java never returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Pelteno.Sdk.Config.SdkPermissionsManager.PermissionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("requestSdkPermissions", "(Landroid/app/Activity;Ljava/util/List;)V", "GetRequestSdkPermissions_Landroid_app_Activity_Ljava_util_List_Handler")]
		protected override unsafe void RequestSdkPermissions (global::Android.App.Activity p0, global::System.Collections.Generic.IList<string>? p1)
		{
			const string __id = "requestSdkPermissions.(Landroid/app/Activity;Ljava/util/List;)V";
			// Gives a local reference to a Java list for p1, or a zero handle when p1 is null. It
			// is freed in the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The null check still runs even though p0 is non-nullable, so a null activity
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the list reference whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("requestSdkPermissionsManually", "(Landroid/app/Activity;)V", "GetRequestSdkPermissionsManually_Landroid_app_Activity_Handler")]
		public override unsafe void RequestSdkPermissionsManually (global::Android.App.Activity p0)
		{
			const string __id = "requestSdkPermissionsManually.(Landroid/app/Activity;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches virtually to the Java object's implementation of
			// requestSdkPermissionsManually.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
