/*
 * Wraps the Java class com/weldetec/plugin/model/Offer so .NET code can read its values, and lets
 * Java call back into .NET subclasses that override those values. Each public getter sends a JNI
 * virtual call through the shared _members table, then turns the returned local reference into a
 * .NET string, long, long array, dictionary or Gson wrapper and releases it. The other direction
 * runs through paired statics: each handler getter builds its n_ callback once, caches it in a cb_
 * field, and the Register attribute names it so the runtime can bind the Java method to it. Each
 * callback finds the managed peer for the Java object, reads the overridable member and converts
 * the result back into a JNI handle. Instances either wrap an existing Java reference or create a
 * new Java Offer from a Gson JsonObject.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
namespace Com.Weldetec.Plugin.Model
{
    [global::Android.Runtime.Register ("com/weldetec/plugin/model/Offer", DoNotGenerateAcw=true)]
    public class Offer : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-.NET callback; it starts null and is
		/// filled on the first call to its handler getter, then reused.
		/// </summary>
		static Delegate cb_getCouponCode;
		
		static Delegate cb_getId;
		
		static Delegate cb_getImageUrl;
		
		static Delegate cb_getLinkText;
		
		static Delegate cb_getLongDescription;
		
		static Delegate cb_getName;
		
		static Delegate cb_getPiArray;
		
		static Delegate cb_getPiid;
		
		static Delegate cb_getProductUrl;
		
		static Delegate cb_getShortDescription;
		
		static Delegate cb_getSku;
		
		static Delegate cb_getStartTime;
		
		static Delegate cb_getStopTime;
		
#pragma warning disable 0169, 0414
		static Delegate cb_getSupplementalAsObject;
#pragma warning restore 0169, 0414
		
		static Delegate cb_getSupplementalData;
		
		static Delegate cb_getTitle;
		
		static Delegate cb_getUnscaledImgId;
		
#pragma warning disable 0169, 0414
		/// <summary>
		/// Cache for the callback behind the deprecated get(String) method; it is used only from
		/// the Obsolete handler getter further down.
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning restore 0169, 0414
		
		static Delegate cb_getStoreIds;
		
		/// <summary>
		/// One peer-member table per class, keyed by the JNI class name and bound to typeof(Offer);
		/// every constructor call and getter invocation below resolves its Java method IDs through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/model/Offer", typeof (Offer));
		
		/// <summary>
		/// Returns the shared table, so instances of this class and any subclass that does not
		/// override it use the same Java method lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Java class handle of the bound type, taken from the shared table; the runtime uses it
		/// together with ThresholdType when handling calls on this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Managed type the shared table was created for, which is Offer even when the instance is
		/// a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Raw handle of the Java class; reading it does not create or free any reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// ownership of javaReference or leave it with the caller.
		/// </summary>
		protected Offer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts;
		/// the steps below create it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/gson/JsonObject;)V", "")]
		public unsafe Offer (global::GoogleGson.JsonObject @object) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object was created first and this managed peer
			// is only being attached, so creating a second Java Offer would be wrong.
			if (Handle != IntPtr.Zero)
				return;
			// One-slot argument buffer on the stack; a null JsonObject is passed to Java as a null
			// reference instead of throwing here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
			// Passes this.GetType() rather than typeof(Offer), so the Java object that is
			// allocated matches the runtime type of the managed object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/gson/JsonObject;)V", this.GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so this object already owns the new reference when the constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/gson/JsonObject;)V", this, __args);
		}

		/// <summary>
		/// The Register attribute on CouponCode names this method; it wraps n_GetCouponCode once
		/// and returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetGetCouponCodeHandler ()
		{
			if (cb_getCouponCode == null)
				cb_getCouponCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCouponCode);
			return cb_getCouponCode;
		}

		/// <summary>
		/// Called from Java with a reference the caller owns, hence DoNotTransfer; it reads the
		/// virtual CouponCode, so a .NET override is used, and returns a new Java string handle.
		/// </summary>
		static IntPtr n_GetCouponCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CouponCode);
		}
		
		public virtual unsafe string CouponCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getCouponCode' and count(parameter)=0]"
			[Register ("getCouponCode", "()Ljava/lang/String;", "GetGetCouponCodeHandler")]
			get {
				// Virtual dispatch means a Java subclass override of getCouponCode is honoured;
				// GetString copies the Java string and frees the local reference because of
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCouponCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handler getters, but the delegate returns a long because
		/// the Java getter returns a primitive.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the long directly; a primitive needs no handle conversion and no reference
		/// cleanup.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
		
		/// <summary>
		/// The JNI signature ()J means the Java method returns a primitive long.
		/// </summary>
		public virtual unsafe long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				// InvokeVirtualInt64Method returns the value itself, so no local reference is
				// created and nothing has to be released.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getId.()J", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Builds and caches the callback that Java uses to read ImageUrl from a .NET subclass.
		/// </summary>
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed ImageUrl and converts it into a new Java string local reference
			// for the caller.
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageUrl);
		}
		
		public virtual unsafe string ImageUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getImageUrl' and count(parameter)=0]"
			[Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get {
				// Same string round trip as CouponCode: a virtual Java call, then a copy into a
				// .NET string and release of the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for LinkText; the delegate is created on first use only.
		/// </summary>
		static Delegate GetGetLinkTextHandler ()
		{
			if (cb_getLinkText == null)
				cb_getLinkText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkText);
			return cb_getLinkText;
		}

		/// <summary>
		/// Converts the managed LinkText back into a Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetLinkText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LinkText);
		}
		
		public virtual unsafe string LinkText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getLinkText' and count(parameter)=0]"
			[Register ("getLinkText", "()Ljava/lang/String;", "GetGetLinkTextHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for LongDescription, following the same cache-on-first-use rule as the
		/// others.
		/// </summary>
		static Delegate GetGetLongDescriptionHandler ()
		{
			if (cb_getLongDescription == null)
				cb_getLongDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLongDescription);
			return cb_getLongDescription;
		}

		/// <summary>
		/// Returns the managed LongDescription as a new Java string handle.
		/// </summary>
		static IntPtr n_GetLongDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LongDescription);
		}
		
		public virtual unsafe string LongDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getLongDescription' and count(parameter)=0]"
			[Register ("getLongDescription", "()Ljava/lang/String;", "GetGetLongDescriptionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLongDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for Name; the Register attribute on Name points the runtime here.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a Java string handle for the calling Java code.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
		
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for PiArray; its delegate returns an object handle rather than a string
		/// or primitive.
		/// </summary>
		static Delegate GetGetPiArrayHandler ()
		{
			if (cb_getPiArray == null)
				cb_getPiArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPiArray);
			return cb_getPiArray;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the Java object behind the managed
		/// JsonArray, rather than a converted copy.
		/// </summary>
		static IntPtr n_GetPiArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PiArray);
		}
		
		/// <summary>
		/// Returns a Gson JsonArray wrapper rather than a .NET collection, so elements are read
		/// through the Gson binding.
		/// </summary>
		public virtual unsafe global::GoogleGson.JsonArray PiArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getPiArray' and count(parameter)=0]"
			[Register ("getPiArray", "()Lcom/google/gson/JsonArray;", "GetGetPiArrayHandler")]
			get {
				// GetObject takes ownership of the returned local reference and returns the
				// managed wrapper for that Java array.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPiArray.()Lcom/google/gson/JsonArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for Piid, a primitive long callback like the one for Id.
		/// </summary>
		static Delegate GetGetPiidHandler ()
		{
			if (cb_getPiid == null)
				cb_getPiid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPiid);
			return cb_getPiid;
		}

		/// <summary>
		/// Returns the managed Piid unchanged; no reference handling is needed for a long.
		/// </summary>
		static long n_GetPiid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Piid;
		}
		
		public virtual unsafe long Piid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getPiid' and count(parameter)=0]"
			[Register ("getPiid", "()J", "GetGetPiidHandler")]
			get {
				// Primitive long result, read straight from the Java call.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getPiid.()J", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Handler getter for ProductUrl.
		/// </summary>
		static Delegate GetGetProductUrlHandler ()
		{
			if (cb_getProductUrl == null)
				cb_getProductUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductUrl);
			return cb_getProductUrl;
		}

		/// <summary>
		/// Converts the managed ProductUrl into a Java string handle.
		/// </summary>
		static IntPtr n_GetProductUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductUrl);
		}
		
		public virtual unsafe string ProductUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getProductUrl' and count(parameter)=0]"
			[Register ("getProductUrl", "()Ljava/lang/String;", "GetGetProductUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for ShortDescription.
		/// </summary>
		static Delegate GetGetShortDescriptionHandler ()
		{
			if (cb_getShortDescription == null)
				cb_getShortDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortDescription);
			return cb_getShortDescription;
		}

		/// <summary>
		/// Converts the managed ShortDescription into a Java string handle.
		/// </summary>
		static IntPtr n_GetShortDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortDescription);
		}
		
		public virtual unsafe string ShortDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getShortDescription' and count(parameter)=0]"
			[Register ("getShortDescription", "()Ljava/lang/String;", "GetGetShortDescriptionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShortDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for Sku.
		/// </summary>
		static Delegate GetGetSkuHandler ()
		{
			if (cb_getSku == null)
				cb_getSku = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSku);
			return cb_getSku;
		}

		/// <summary>
		/// Converts the managed Sku into a Java string handle.
		/// </summary>
		static IntPtr n_GetSku (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sku);
		}
		
		public virtual unsafe string Sku {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getSku' and count(parameter)=0]"
			[Register ("getSku", "()Ljava/lang/String;", "GetGetSkuHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSku.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for StartTime, a primitive long callback.
		/// </summary>
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Returns the managed StartTime as is; the units are whatever the Java getter uses, and
		/// this code does not convert them.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}
		
		public virtual unsafe long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getStartTime' and count(parameter)=0]"
			[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
			get {
				// Raw long from getStartTime; it is not converted to DateTime or any other .NET
				// type.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getStartTime.()J", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Handler getter for StopTime, a primitive long callback.
		/// </summary>
		static Delegate GetGetStopTimeHandler ()
		{
			if (cb_getStopTime == null)
				cb_getStopTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStopTime);
			return cb_getStopTime;
		}

		/// <summary>
		/// Returns the managed StopTime unchanged to Java.
		/// </summary>
		static long n_GetStopTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopTime;
		}
		
		public virtual unsafe long StopTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getStopTime' and count(parameter)=0]"
			[Register ("getStopTime", "()J", "GetGetStopTimeHandler")]
			get {
				// Raw long from getStopTime, returned without conversion, like StartTime.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getStopTime.()J", this, null);
				return __ret;
			}
		}


		/// <summary>
		/// Marked Obsolete to match the deprecated property it serves; it still has to exist
		/// because the Register attribute on SupplementalAsObject names it.
		/// </summary>
		[Obsolete]
		static Delegate GetGetSupplementalAsObjectHandler ()
		{
			if (cb_getSupplementalAsObject == null)
				cb_getSupplementalAsObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplementalAsObject);
			return cb_getSupplementalAsObject;
		}

		/// <summary>
		/// Passes Java a local reference to the JsonObject behind the managed property.
		/// </summary>
		[Obsolete]
		static IntPtr n_GetSupplementalAsObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SupplementalAsObject);
		}
		
		[Obsolete ("deprecated")]
		public virtual unsafe global::GoogleGson.JsonObject SupplementalAsObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getSupplementalAsObject' and count(parameter)=0]"
			[Register ("getSupplementalAsObject", "()Lcom/google/gson/JsonObject;", "GetGetSupplementalAsObjectHandler")]
			get {
				// Takes ownership of the returned reference and hands back the managed JsonObject
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupplementalAsObject.()Lcom/google/gson/JsonObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for SupplementalData; its delegate returns a java.util.Map handle.
		/// </summary>
		static Delegate GetGetSupplementalDataHandler ()
		{
			if (cb_getSupplementalData == null)
				cb_getSupplementalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplementalData);
			return cb_getSupplementalData;
		}

		/// <summary>
		/// JavaDictionary.ToLocalJniHandle turns the managed IDictionary into a java.util.Map
		/// handle, so a .NET override can return any IDictionary.
		/// </summary>
		static IntPtr n_GetSupplementalData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.SupplementalData);
		}
		
		/// <summary>
		/// Keys are .NET strings and values stay Java objects; callers must cast or convert each
		/// value themselves.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> SupplementalData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getSupplementalData' and count(parameter)=0]"
			[Register ("getSupplementalData", "()Ljava/util/Map;", "GetGetSupplementalDataHandler")]
			get {
				// FromJniHandle wraps the returned Map as an IDictionary and takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupplementalData.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for Title.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Converts the managed Title into a Java string handle.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler getter for UnscaledImgId; despite the name, its value is a string, not a number.
		/// </summary>
		static Delegate GetGetUnscaledImgIdHandler ()
		{
			if (cb_getUnscaledImgId == null)
				cb_getUnscaledImgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnscaledImgId);
			return cb_getUnscaledImgId;
		}

		/// <summary>
		/// Converts the managed UnscaledImgId into a Java string handle.
		/// </summary>
		static IntPtr n_GetUnscaledImgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnscaledImgId);
		}
		
		public virtual unsafe string UnscaledImgId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getUnscaledImgId' and count(parameter)=0]"
			[Register ("getUnscaledImgId", "()Ljava/lang/String;", "GetGetUnscaledImgIdHandler")]
			get {
				// A string round trip like the other text getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnscaledImgId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes three pointers: the JNI environment, the Java object and the String
		/// argument of get.
		/// </summary>
		[Obsolete]
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete because Get is deprecated; it still has to be kept while the Register attribute
		/// on Get refers to its handler.
		/// </summary>
		[Obsolete]
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memberName)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the argument reference, so the string is copied with DoNotTransfer and the
			// reference is left for the caller to free.
			var memberName = JNIEnv.GetString (native_memberName, JniHandleOwnership.DoNotTransfer);
			global::GoogleGson.JsonElement __ret = __this.Get (memberName);
			// A null JsonElement from the managed Get becomes a null Java reference here.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a single member by name through the Java get method and returns it as a Gson
		/// element.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("get", "(Ljava/lang/String;)Lcom/google/gson/JsonElement;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::GoogleGson.JsonElement Get (string memberName)
		{
			// A local Java string is created for the argument; this method owns it and must delete
			// it.
			IntPtr native_memberName = JNIEnv.NewString (memberName);
			// The try/finally deletes the argument reference even if the Java call throws, so
			// repeated calls do not pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_memberName);
				// The JNI signature takes a String and returns a JsonElement; virtual dispatch
				// lets a Java subclass override get.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Lcom/google/gson/JsonElement;", this, __args);
				// Takes ownership of the result reference; a Java null comes back as a null
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_memberName);
			}
		}

		/// <summary>
		/// Handler getter for GetStoreIds; the delegate returns a Java array handle.
		/// </summary>
		static Delegate GetGetStoreIdsHandler ()
		{
			if (cb_getStoreIds == null)
				cb_getStoreIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreIds);
			return cb_getStoreIds;
		}

		/// <summary>
		/// Java asks a .NET override for the ids, and the managed array is returned to it as a
		/// handle.
		/// </summary>
		static IntPtr n_GetStoreIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Weldetec.Plugin.Model.Offer __this = global::Java.Lang.Object.GetObject<global::Com.Weldetec.Plugin.Model.Offer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed long[] into a new Java long array; later changes to
			// either array do not reach the other.
			return JNIEnv.NewArray (__this.GetStoreIds ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.weldetec.plugin.model']/class[@name='Offer']/method[@name='getStoreIds' and count(parameter)=0]"
		[Register ("getStoreIds", "()[J", "GetGetStoreIdsHandler")]
		public virtual unsafe long[] GetStoreIds ()
		{
			// The lookup key joins the Java method name with its JNI signature; here [J means an
			// array of primitive longs.
			const string __id = "getStoreIds.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java long array into a new managed long[] and, through
				// TransferLocalRef, releases the Java reference.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}
	}
}
