/*
 * Wraps a Java location-rounding object for C#. Callers can read its current latitude and
 * longitude as boxed Java doubles, get and set an integer precision, and ask for rounded
 * coordinates given a fallback value. There is no public constructor, so managed instances come
 * only from wrapping Java objects the runtime hands over. Each member calls into Java through the
 * shared _members table. It also has a static n_ callback with a lazily built handler, so that
 * Java calls reach a managed subclass override. Results travel back to Java as new local
 * references.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Network.Locationutils {
	/// <java-name>
	/// com/pelteno/sdk/network/locationutils/RoundedLocationBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("com/pelteno/sdk/network/locationutils/RoundedLocationBuilder", DoNotGenerateAcw=true)]
	public class RoundedLocationBuilder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/network/locationutils/RoundedLocationBuilder", typeof (RoundedLocationBuilder));

		/// <summary>
		/// One cached delegate per overridable member. Each is filled on first use by the
		/// Get…Handler method named in that member's Register attribute.
		/// </summary>
		static Delegate cb_getCurrentLat;
		static Delegate cb_getCurrentLong;
		static Delegate cb_getLatLonPrecision;
		static Delegate cb_setLatLonPrecision_I;
		static Delegate cb_getRoundedLatitude_Ljava_lang_Double_;
		static Delegate cb_getRoundedLongitude_Ljava_lang_Double_;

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
		/// The only constructor. It wraps a Java object that already exists, and transfer says
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected RoundedLocationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the callback for getCurrentLat on first request and returns the same delegate on
		/// every later request.
		/// </summary>
		static Delegate GetGetCurrentLatHandler ()
		{
			if (cb_getCurrentLat == null)
				cb_getCurrentLat = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrentLat));
			return cb_getCurrentLat;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java this without taking ownership,
		/// reads the virtual CurrentLat so that an override is used, and returns the result as a
		/// fresh local reference; a null result stays null.
		/// </summary>
		static IntPtr n_GetCurrentLat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentLat);
		}

		/// <java-name>
		/// getCurrentLat
		/// </java-name>
		public virtual unsafe global::Java.Lang.Double CurrentLat {
			// Java returns a boxed Double, so the value can be null, and callers must check before
			// unboxing.
			[global::Android.Runtime.Register ("getCurrentLat", "()Ljava/lang/Double;", "GetGetCurrentLatHandler")]
			get {
				const string __id = "getCurrentLat.()Ljava/lang/Double;";
			
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper, which owns it from then
				// on.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentLongHandler ()
		{
			if (cb_getCurrentLong == null)
				cb_getCurrentLong = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrentLong));
			return cb_getCurrentLong;
		}

		/// <summary>
		/// Mirrors n_GetCurrentLat for the longitude getter.
		/// </summary>
		static IntPtr n_GetCurrentLong (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentLong);
		}

		/// <java-name>
		/// getCurrentLong
		/// </java-name>
		public virtual unsafe global::Java.Lang.Double CurrentLong {
			[global::Android.Runtime.Register ("getCurrentLong", "()Ljava/lang/Double;", "GetGetCurrentLongHandler")]
			get {
				const string __id = "getCurrentLong.()Ljava/lang/Double;";
			
			
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLatLonPrecisionHandler ()
		{
			if (cb_getLatLonPrecision == null)
				cb_getLatLonPrecision = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLatLonPrecision));
			return cb_getLatLonPrecision;
		}

		/// <summary>
		/// Java-side read of LatLonPrecision. The int crosses JNI as it is, so no handle conversion
		/// is needed.
		/// </summary>
		static int n_GetLatLonPrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatLonPrecision;
		}

		static Delegate GetSetLatLonPrecision_IHandler ()
		{
			if (cb_setLatLonPrecision_I == null)
				cb_setLatLonPrecision_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetLatLonPrecision_I));
			return cb_setLatLonPrecision_I;
		}

		/// <summary>
		/// Java-side write. The int from Java is stored through the virtual setter, so a managed
		/// override sees it.
		/// </summary>
		static void n_SetLatLonPrecision_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LatLonPrecision = value;
		}

		/// <java-name>
		/// getLatLonPrecision
		/// </java-name>
		public virtual unsafe int LatLonPrecision {
			[global::Android.Runtime.Register ("getLatLonPrecision", "()I", "GetGetLatLonPrecisionHandler")]
			get {
				const string __id = "getLatLonPrecision.()I";
			
			
			
				// The value comes straight from the Java getter on every read and is not cached.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setLatLonPrecision", "(I)V", "GetSetLatLonPrecision_IHandler")]
			set {
				const string __id = "setLatLonPrecision.(I)V";
			
				// For example, setting LatLonPrecision to 3 puts the int 3 in the single argument
				// slot and calls setLatLonPrecision(I)V. No range check happens in C#.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetRoundedLatitude_Ljava_lang_Double_Handler ()
		{
			if (cb_getRoundedLatitude_Ljava_lang_Double_ == null)
				cb_getRoundedLatitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetRoundedLatitude_Ljava_lang_Double_));
			return cb_getRoundedLatitude_Ljava_lang_Double_;
		}

		static IntPtr n_GetRoundedLatitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultLat)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Double is wrapped with DoNotTransfer because the Java caller still owns
			// that argument reference.
			var defaultLat = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_defaultLat, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the rounded result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRoundedLatitude (defaultLat));
			return __ret;
		}

		/// <java-name>
		/// getRoundedLatitude
		/// </java-name>
		[global::Android.Runtime.Register ("getRoundedLatitude", "(Ljava/lang/Double;)Ljava/lang/Double;", "GetGetRoundedLatitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Java.Lang.Double GetRoundedLatitude (global::Java.Lang.Double defaultLat)
		{
			const string __id = "getRoundedLatitude.(Ljava/lang/Double;)Ljava/lang/Double;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null defaultLat is sent as a null Java reference, and the Java method decides how
			// to treat it.
			__args [0] = new JniArgumentValue (defaultLat == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultLat).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped with TransferLocalRef, so the wrapper owns the reference. A
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetRoundedLongitude_Ljava_lang_Double_Handler ()
		{
			if (cb_getRoundedLongitude_Ljava_lang_Double_ == null)
				cb_getRoundedLongitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetRoundedLongitude_Ljava_lang_Double_));
			return cb_getRoundedLongitude_Ljava_lang_Double_;
		}

		static IntPtr n_GetRoundedLongitude_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultLong)
		{
			var __this = global::Java.Lang.Object.GetObject<RoundedLocationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as in the latitude callback: the argument reference stays with
			// the Java caller.
			var defaultLong = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_defaultLong, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRoundedLongitude (defaultLong));
			return __ret;
		}

		/// <summary>
		/// <para>Rounds longitude to the correct precision.</para>
		/// </summary>
		/// <java-name>
		/// getRoundedLongitude
		/// </java-name>
		[global::Android.Runtime.Register ("getRoundedLongitude", "(Ljava/lang/Double;)Ljava/lang/Double;", "GetGetRoundedLongitude_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Java.Lang.Double GetRoundedLongitude (global::Java.Lang.Double defaultLong)
		{
			const string __id = "getRoundedLongitude.(Ljava/lang/Double;)Ljava/lang/Double;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// defaultLong is passed as its Java handle, or as a null reference when it is null.
			__args [0] = new JniArgumentValue (defaultLong == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultLong).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned reference moves to the new Double wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
