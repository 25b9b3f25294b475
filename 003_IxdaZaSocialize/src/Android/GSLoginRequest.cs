/*
 * Exposes a Java login-request class to managed code as a peer object. Each property reads or
 * writes one field of the Java instance through JNI. The constructors create the Java instance and
 * attach its handle, and Send forwards to the Java send method. The nested LoginRequestType wraps
 * the Java enum by reading its constants from static fields and calling valueOf and values. Every
 * lookup goes through a static _members table, keyed by the Java class path and by
 * name-plus-signature strings, so each string must match the Java side exactly or the lookup fails
 * at run time.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSLoginRequest']"
namespace IxdaZa.Socialize.Android
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java wrapper class for this
    /// type, because the Java class already exists in the bound library.
    /// </summary>
    [global::Android.Runtime.Register("com/lanribex/socialize/android/GSLoginRequest", DoNotGenerateAcw = true)]
	public class GSLoginRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the native send callback. GetSendHandler creates it the first time
		/// and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_send;

		[global::Android.Runtime.Register ("canceled")]
		protected bool Canceled {
			get {
				// The field key is the Java field name and its JNI type descriptor joined by a
				// dot. Z is the JNI descriptor for boolean, so this is a primitive read with no
				// object reference to release.
				const string __id = "canceled.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set {
				const string __id = "canceled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("context")]
		protected Java.Lang.Object Context {
			get {
				const string __id = "context.Ljava/lang/Object;";
				// GetObjectValue returns a local JNI reference. Passing TransferLocalRef to
				// GetObject hands that reference over to be released, so the getter leaves no
				// local reference behind.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "context.Ljava/lang/Object;";
				// The setter makes a temporary local reference for the value and stores it in the
				// Java field, which keeps its own reference. The finally block then deletes the
				// local one, even when SetValue throws, so the local reference table does not fill
				// up.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("id")]
		protected int Id {
			get {
				const string __id = "id.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			} set {
				const string __id = "id.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("logger")]
		public global::IxdaZa.Socialize.GSLogger Logger {
			get {
				const string __id = "logger.Lcom/lanribex/socialize/GSLogger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.GSLogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "logger.Lcom/lanribex/socialize/GSLogger;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("params")]
		protected GSObject Params {
			get {
				const string __id = "params.Lcom/lanribex/socialize/GSObject;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<GSObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "params.Lcom/lanribex/socialize/GSObject;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("provider")]
		protected string Provider {
			get {
				const string __id = "provider.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field holds a java.lang.String reference. JNIEnv.GetString copies it into a
				// managed string and, with TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "provider.Ljava/lang/String;";
				// NewString builds a new Java string from the managed one. That local reference is
				// deleted once the field holds the string.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("responseListener")]
		protected global::IxdaZa.Socialize.IGSResponseListener ResponseListener {
			get {
				const string __id = "responseListener.Lcom/lanribex/socialize/GSResponseListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.IGSResponseListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "responseListener.Lcom/lanribex/socialize/GSResponseListener;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("silent")]
		protected Java.Lang.Boolean Silent {
			get {
				// This field is a boxed java.lang.Boolean rather than the primitive used by
				// Canceled, so it can also be null.
				const string __id = "silent.Ljava/lang/Boolean;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "silent.Ljava/lang/Boolean;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("type")]
		protected IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType Type {
			get {
				// The $ in the descriptor marks LoginRequestType as a nested class of
				// GSLoginRequest on the Java side.
				const string __id = "type.Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "type.Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;";
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table. The new modifier hides the base
		/// type's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table for this Java class. It resolves and caches field and method IDs
		/// from the key strings used throughout this class, so every property, constructor and
		/// method here depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSLoginRequest", typeof (GSLoginRequest));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. This lets calls made on managed subclasses be told apart from calls
		/// made on this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected GSLoginRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSLoginRequest']/constructor[@name='GSLoginRequest' and count(parameter)=6 and parameter[1][@type='com.lanribex.socialize.android.GSLoginRequest.LoginRequestType'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.lanribex.socialize.GSObject'] and parameter[4][@type='com.lanribex.socialize.GSResponseListener'] and parameter[5][@type='java.lang.Boolean'] and parameter[6][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Boolean;Ljava/lang/Object;)V", "")]
		protected unsafe GSLoginRequest (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType type, global::Android.App.Activity activity, global::IxdaZa.Socialize.GSObject @params, global::IxdaZa.Socialize.IGSResponseListener responseListener, global::Java.Lang.Boolean silent, global::Java.Lang.Object context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so the constructor
			// returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack array in the order of the JNI signature. A null
				// managed argument is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [3] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				__args [4] = new JniArgumentValue ((silent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) silent).Handle);
				__args [5] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle binds this peer to that object
				// before FinishCreateInstance runs the Java constructor with the same arguments.
				// Because binding comes first, any callback made by the Java constructor already
				// finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Boolean;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Boolean;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanribex.socialize.android']/class[@name='GSLoginRequest']/constructor[@name='GSLoginRequest' and count(parameter)=5 and parameter[1][@type='com.lanribex.socialize.android.GSLoginRequest.LoginRequestType'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.lanribex.socialize.GSObject'] and parameter[4][@type='com.lanribex.socialize.GSResponseListener'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", "")]
		protected unsafe GSLoginRequest (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType type, global::Android.App.Activity activity, global::IxdaZa.Socialize.GSObject @params, global::IxdaZa.Socialize.IGSResponseListener responseListener, global::Java.Lang.Object context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These are the same steps as the six-argument constructor. The array has five
				// slots because this Java constructor takes no Boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [3] = new JniArgumentValue ((responseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseListener).Handle);
				__args [4] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;Landroid/app/Activity;Lcom/lanribex/socialize/GSObject;Lcom/lanribex/socialize/GSResponseListener;Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate the runtime registers as the native implementation of send; the
		/// Register attribute on Send names this method.
		/// </summary>
		static Delegate GetSendHandler ()
		{
			// The delegate is created once and kept in cb_send, so it stays referenced while Java
			// can still call it.
			if (cb_send == null)
				cb_send = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Send);
			return cb_send;
		}

		static void n_Send (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point called from Java. It maps the native this-pointer back to its managed
			// peer without taking ownership of the reference, then makes a virtual call so a
			// managed override runs.
			global::IxdaZa.Socialize.Android.GSLoginRequest __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Send ();
		}

		[global::Android.Runtime.Register ("send", "()V", "GetSendHandler")]
		protected virtual unsafe void Send ()
		{
			try {
				// The member table chooses a virtual or non-virtual JNI call based on the runtime
				// type. As a result, base.Send() inside an override runs the Java implementation
				// rather than calling back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java enum. Instances come only from the Java side, through the static
		/// properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lanribex/socialize/android/GSLoginRequest$LoginRequestType", DoNotGenerateAcw=true)]
		public sealed class LoginRequestType : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("addConnection")]
			public static new global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType AddConnection {
				get {
					const string __id = "addConnection.Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;";
			
					// The constant is read from the enum's static field on every access, and
					// GetObject returns the managed peer for that Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("login")]
			public static new global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType Login {
				get {
					const string __id = "login.Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("socialLogin")]
			public static new global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType SocialLogin {
				get {
					const string __id = "socialLogin.Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class; the enum's static fields and
			/// methods are looked up here, not in GSLoginRequest's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/android/GSLoginRequest$LoginRequestType", typeof (LoginRequestType));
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
			/// The constructor is internal, so code outside the assembly cannot make enum values of
			/// its own; peers only wrap Java constants.
			/// </summary>
			internal LoginRequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;", "")]
			public static unsafe global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType ValueOf (string name)
			{
				// The name becomes a local Java string, deleted in finally after the call. Java's
				// valueOf throws IllegalArgumentException for a name that matches no constant, and
				// that surfaces here as an exception.
				var native_name = JNIEnv.NewString (name);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;", __args);
					return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;", "")]
			public static unsafe global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lanribex/socialize/android/GSLoginRequest$LoginRequestType;", null);
					// JNIEnv.GetArray copies the Java array into a new managed array of
					// LoginRequestType peers and frees the local array reference.
					return (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdaZa.Socialize.Android.GSLoginRequest.LoginRequestType));
				} finally {
				}
			}

		}

	}
}
