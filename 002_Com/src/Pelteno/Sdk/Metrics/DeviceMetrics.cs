/*
 * Exposes a Java device-metrics class to C#. Its static members forward to static Java methods
 * that report storage sizes, battery level and display metrics. The nested Tracker wraps a Java
 * object built from a PeltenoSdk. Each call looks up its Java method on the shared _members table
 * by a "name.signature" string and goes through JNI, and results come back as primitives or as
 * managed wrappers. Tracker also registers handlers so that Java calls to onSdkInitComplete and
 * trackDeviceMetrics reach a managed override of the matching virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Metrics {
	[global::Android.Runtime.Register ("com/pelteno/sdk/metrics/DeviceMetrics", DoNotGenerateAcw=true)]
	public class DeviceMetrics : global::Java.Lang.Object {
		/// <summary>
		/// Method lookup table for the Java class. Each id string below must match a Java method's
		/// name and JNI signature exactly, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/metrics/DeviceMetrics", typeof (DeviceMetrics));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected DeviceMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order. StartCreateInstance makes the Java object,
			// SetHandle binds it to this wrapper and takes over the local reference, and
			// FinishCreateInstance runs the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each storage-size read calls a static Java method that returns a Java long. Nothing is
		/// cached, so two reads can give different values.
		/// </summary>
		public static unsafe long AvailableExternalMemorySize {
			[global::Android.Runtime.Register ("getAvailableExternalMemorySize", "()J", "")]
			get {
				const string __id = "getAvailableExternalMemorySize.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		public static unsafe long AvailableInternalMemorySize {
			[global::Android.Runtime.Register ("getAvailableInternalMemorySize", "()J", "")]
			get {
				const string __id = "getAvailableInternalMemorySize.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		public static unsafe long TotalExternalMemorySize {
			[global::Android.Runtime.Register ("getTotalExternalMemorySize", "()J", "")]
			get {
				const string __id = "getTotalExternalMemorySize.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		public static unsafe long TotalInternalMemorySize {
			[global::Android.Runtime.Register ("getTotalInternalMemorySize", "()J", "")]
			get {
				const string __id = "getTotalInternalMemorySize.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("getBatteryPercentage", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetBatteryPercentage (global::Android.Content.Context context)
		{
			const string __id = "getBatteryPercentage.(Landroid/content/Context;)I";

			// One argument slot on the stack. A null context is passed as a null Java reference
			// rather than raising here, so any null check is left to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getScreenInfo", "(Landroid/content/Context;)Landroid/util/DisplayMetrics;", "")]
		public static unsafe global::Android.Util.DisplayMetrics GetScreenInfo (global::Android.Content.Context appContext)
		{
			const string __id = "getScreenInfo.(Landroid/content/Context;)Landroid/util/DisplayMetrics;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/pelteno/sdk/metrics/DeviceMetrics$Tracker", DoNotGenerateAcw=true)]
		public class Tracker : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the nested Java class. Inside Tracker it shadows the outer
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/metrics/DeviceMetrics$Tracker", typeof (Tracker));

			/// <summary>
			/// These delegates are created on first request by the handler methods and kept for
			/// reuse, so each callback is wrapped once.
			/// </summary>
			static Delegate cb_onSdkInitComplete;
			static Delegate cb_trackDeviceMetrics;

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

			protected Tracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/pelteno/sdk/PeltenoSdk;)V", "")]
			public unsafe Tracker (PeltenoSdk sdk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/pelteno/sdk/PeltenoSdk;)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sdk is sent as a null reference, and the Java constructor decides what
				// happens with it.
				__args [0] = new JniArgumentValue (sdk == null ? IntPtr.Zero : sdk.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Named in the Register attribute of OnSdkInitComplete, so the runtime can fetch the
			/// callback when a managed subclass overrides that method.
			/// </summary>
			static Delegate GetOnSdkInitCompleteHandler ()
			{
				if (cb_onSdkInitComplete == null)
					cb_onSdkInitComplete = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnSdkInitComplete));
				return cb_onSdkInitComplete;
			}

			/// <summary>
			/// Entry point for calls from Java. It resolves the managed Tracker for the Java this
			/// without taking ownership of the reference, then dispatches virtually so that an
			/// override runs.
			/// </summary>
			static void n_OnSdkInitComplete (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSdkInitComplete ();
			}

			[global::Android.Runtime.Register ("onSdkInitComplete", "()V", "GetOnSdkInitCompleteHandler")]
			public virtual unsafe void OnSdkInitComplete ()
			{
				const string __id = "onSdkInitComplete.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate GetTrackDeviceMetricsHandler ()
			{
				if (cb_trackDeviceMetrics == null)
					cb_trackDeviceMetrics = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_TrackDeviceMetrics));
				return cb_trackDeviceMetrics;
			}

			/// <summary>
			/// Follows the same path as n_OnSdkInitComplete, routing Java trackDeviceMetrics calls
			/// to the managed TrackDeviceMetrics.
			/// </summary>
			static void n_TrackDeviceMetrics (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Tracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TrackDeviceMetrics ();
			}

			[global::Android.Runtime.Register ("trackDeviceMetrics", "()V", "GetTrackDeviceMetricsHandler")]
			public virtual unsafe void TrackDeviceMetrics ()
			{
				const string __id = "trackDeviceMetrics.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}
	}
}
