/*
 * Exposes a Java helper class's static JSON utilities to C# by forwarding each call across JNI.
 * The helpers work on Gson trees: they read typed values out of a JsonObject by key, parse strings
 * into JsonObject or JsonArray, convert lists and maps into JsonElement, and serialize or
 * deserialize through Gson contexts. Every wrapper follows the same path. It converts managed
 * strings or collections into JNI local references, packs the arguments into a stack buffer in
 * signature order, and invokes the static method through the shared member cache. It then wraps
 * the returned reference and frees the local references it created. No managed state is kept
 * beyond the member cache.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelteno.Sdk.Utility {
	/// <summary>
	/// Ties this managed type to the existing Java class of that JNI name, so the runtime binds to
	/// it instead of expecting a Java counterpart to be produced for it; the Obsolete attribute
	/// makes callers see a warning at every use.
	/// </summary>
	[global::Android.Runtime.Register ("com/pelteno/sdk/utility/GsonParserUtils", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public sealed class GsonParserUtils : global::Java.Lang.Object {
		
		/// <summary>
		/// Shared cache of JNI class, field and method IDs for the Java class, keyed by strings of
		/// the form "name.signature"; every static call, field read and constructor below resolves
		/// through it, so the class name here must match the Register attribute exactly or each
		/// lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelteno/sdk/utility/GsonParserUtils", typeof (GsonParserUtils));

		/// <summary>
		/// Raw JNI handle of the Java class; it hides the inherited member of the same name, so
		/// code referring to this type gets this class rather than the base java.lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member cache for this class, so instance-level
		/// invocations made by the base resolve against this Java class and not its parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used as the boundary when the runtime decides how to dispatch calls on this
		/// peer; it returns the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares an instance's actual type
		/// against it, and because the class is sealed the two always match here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance of this class, for example
		/// when GetObject meets one; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal GsonParserUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("STRING_OBJECT_HASHMAP_TYPE")]
		public static global::Java.Lang.Reflect.IType StringObjectHashmapType {
			get {
				// Reads the Java static field on each access, with no caching on the managed side;
				// the key joins the field name to its JNI type java.lang.reflect.Type. The field
				// read returns a local reference, and TransferLocalRef lets the wrapper take it
				// over and release it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType>(_members.StaticFields.GetObjectValue ("STRING_OBJECT_HASHMAP_TYPE.Ljava/lang/reflect/Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/constructor[@name='GsonParserUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GsonParserUtils () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so the constructor never creates a
			// second Java object for a peer that already has one.
			if (Handle != global::System.IntPtr.Zero)
				return;
		
			JniObjectReference o;
			
				// Creates the Java object through the no-argument constructor "()V" for the
				// instance's runtime type; null stands for the empty argument buffer, since that
				// signature takes no parameters.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java reference to this managed peer before construction finishes, so
			// any lookup of the Java object during the finishing step already finds this instance;
			// TransferLocalRef hands the local reference over to the peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction where the runtime splits allocation from the constructor
				// call; it must follow SetHandle, because it works on the handle bound just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			
		}

		[global::Android.Runtime.Register ("beautifyJsonString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		
		public static unsafe string BeautifyJsonString (string? json)
		{
			// Java strings are separate JVM objects, so the managed string is copied into a new
			// local reference that the call can pass; the finally block releases it.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// The buffer holds one slot because the signature
				// "(Ljava/lang/String;)Ljava/lang/String;" declares exactly one parameter; the
				// slot count and order must always match the signature's parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The key is the Java method name, a dot, then the JNI signature: here one String
				// in, one String out. A key that doesn't match a real Java method fails the lookup
				// when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("beautifyJsonString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Turns the returned Java String into a managed string and, through
				// TransferLocalRef, frees the local reference the call produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on both success and a thrown Java exception, so the local reference for the
				// argument is never left behind; JNI gives each native frame only a limited number
				// of local references.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		[global::Android.Runtime.Register ("clearJsonArray", "(Lcom/google/gson/JsonArray;)V", "")]
		
		public static unsafe void ClearJsonArray (global::GoogleGson.JsonArray? array)
		{
			// JsonArray is already a Java peer, so its existing reference is passed straight into
			// the single slot; with no local reference created there is nothing to free and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (array);
			// The signature ends in V, so the void invoke is used and nothing is wrapped; whatever
			// change the Java method makes happens to the Java array the caller passed in.
			_members.StaticMethods.InvokeVoidMethod ("clearJsonArray.(Lcom/google/gson/JsonArray;)V", __args);
		}

		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Lcom/google/gson/reflect/TypeToken;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object Deserialize (global::GoogleGson.IJsonDeserializationContext? context, global::GoogleGson.JsonElement? element, global::GoogleGson.Reflect.TypeToken? typeToken)
		{
			// All three Deserialize overloads share this shape and differ only in the third slot:
			// a TypeToken here, a java.lang.Class in the next and a java.lang.reflect.Type in the
			// last. That slot's JNI type is what picks which Java overload runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (element);
			__args [2] = new JniArgumentValue (typeToken);
			// The Java method is generic in T, but generics are erased in the JNI signature, which
			// returns plain java.lang.Object; callers get an untyped peer and must cast it to the
			// expected Java type themselves.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deserialize.(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Lcom/google/gson/reflect/TypeToken;)Ljava/lang/Object;", __args);
			// Wraps the result as a bare Java.Lang.Object, whatever Java type was built; a result
			// holding, say, a java.lang.String must still be converted by the caller, for instance
			// through a Java-aware cast or ToString.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object Deserialize (global::GoogleGson.IJsonDeserializationContext? context, global::GoogleGson.JsonElement? element, global::Java.Lang.Class? clazz)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (element);
			__args [2] = new JniArgumentValue (clazz);
			// Same call as the TypeToken overload, except the key's third parameter type is
			// "Ljava/lang/Class;", so the Class overload on the Java side is the one resolved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deserialize.(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Ljava/lang/Class;)Ljava/lang/Object;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("deserialize", "(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object Deserialize (global::GoogleGson.IJsonDeserializationContext? context, global::GoogleGson.JsonElement? element, global::Java.Lang.Reflect.IType? type)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (element);
			__args [2] = new JniArgumentValue (type);
			// Selects the Java overload that takes java.lang.reflect.Type, which fits generic
			// types such as the one held by StringObjectHashmapType.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("deserialize.(Lcom/google/gson/JsonDeserializationContext;Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsBigInt' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsBigInt", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/math/BigInteger;", "")]
		
		public static unsafe global::Java.Math.BigInteger GetAsBigInt (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Each key-based getter below converts only the key string into a local reference; the
			// JsonObject argument is already a Java peer and is passed as is.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// Signature example:
				// "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/math/BigInteger;" takes
				// two parameters, the object then the key, and returns java.math.BigInteger, which
				// matches the two-slot buffer filled just above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsBigInt.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/math/BigInteger;", __args);
				// The result stays a Java BigInteger peer rather than becoming a .NET BigInteger,
				// so arithmetic on it goes through Java methods unless the caller converts it.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key's local reference. The returned value is a separate reference
				// whose ownership the wrapper above already took, so freeing the key does not
				// affect it.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsBigInt' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("getAsBigInt", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "")]
		
		public static unsafe global::Java.Math.BigInteger GetAsBigInt (global::GoogleGson.JsonObject? obj, string? key, global::Java.Math.BigInteger? defaultValue)
		{
			// The three-argument form differs from the two-argument one only by passing
			// defaultValue through to the Java method; what the Java side returns and when it uses
			// the default is decided there.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// defaultValue is a Java peer and goes in by reference; only the key string needed
				// converting.
				__args [2] = new JniArgumentValue (defaultValue);
				// The extra "Ljava/math/BigInteger;" inside the parentheses is what distinguishes
				// this overload's key from the two-parameter one, even though both share the name
				// getAsBigInt.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsBigInt.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/math/BigInteger;)Ljava/math/BigInteger;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsBoolean' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsBoolean", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		
		public static unsafe global::Java.Lang.Boolean GetAsBoolean (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Same key-based pattern as the getters above; the result type in the signature is the
			// boxed java.lang.Boolean, not the primitive Z.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsBoolean.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Boolean;", __args);
				// Because Java returns a boxed Boolean, callers receive a Java.Lang.Boolean peer
				// and read the value through its methods, not a C# bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsBoolean' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("getAsBoolean", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", "")]
		
		public static unsafe global::Java.Lang.Boolean GetAsBoolean (global::GoogleGson.JsonObject? obj, string? key, global::Java.Lang.Boolean? defaultValue)
		{
			// Only the key becomes a new local reference here; the Boolean default is already a
			// Java object, so the single DeleteLocalRef in finally covers everything this method
			// allocates.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// The default is passed as a boxed java.lang.Boolean, matching the third parameter
				// type in the signature below.
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsBoolean.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsDouble' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsDouble", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", "")]
		
		public static unsafe global::Java.Lang.Double GetAsDouble (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Java-side double lookup by key; returns the boxed java.lang.Double, so a caller
			// wanting a C# double has to unwrap the peer.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// Signature "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;":
				// two parameters in, a boxed Double out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsDouble.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Double;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsDouble' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("getAsDouble", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", "")]
		
		public static unsafe global::Java.Lang.Double GetAsDouble (global::GoogleGson.JsonObject? obj, string? key, global::Java.Lang.Double? defaultValue)
		{
			// Overload with a default; apart from the extra boxed Double slot it is identical to
			// the two-argument form.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// Third slot carries the default; the three-slot buffer and the three parameters
				// in the key must stay in step.
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsDouble.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Double;)Ljava/lang/Double;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsInt' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsInt", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", "")]
		
		public static unsafe global::Java.Lang.Integer GetAsInt (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Integer lookup by key; like the other numeric getters it returns a boxed
			// java.lang.Integer peer rather than a C# int.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsInt.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Integer;", __args);
				// Wraps the returned Integer and takes over its local reference; the key reference
				// is still freed in finally.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsInt' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getAsInt", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", "")]
		
		public static unsafe global::Java.Lang.Integer GetAsInt (global::GoogleGson.JsonObject? obj, string? key, global::Java.Lang.Integer? defaultValue)
		{
			// Integer lookup with a caller-supplied boxed default passed on to Java; again only
			// the key needs converting and releasing.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// For example, passing Java.Lang.Integer for 0 sends that boxed object unchanged
				// as the third argument of "getAsInt.(...Ljava/lang/Integer;)Ljava/lang/Integer;".
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsInt.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonArray' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsJsonArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonArray;", "")]
		
		public static unsafe global::GoogleGson.JsonArray GetAsJsonArray (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Returns a nested JsonArray for the key, wrapped as a GoogleGson peer; the wrapper
			// refers to the Java array and does not copy it, so changes through it reach that Java
			// object.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonArray;", __args);
				// GetObject looks up or creates the managed peer for the returned JsonArray
				// reference and takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonArray' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.gson.JsonArray']]"
		[global::Android.Runtime.Register ("getAsJsonArray", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonArray;)Lcom/google/gson/JsonArray;", "")]
		
		public static unsafe global::GoogleGson.JsonArray GetAsJsonArray (global::GoogleGson.JsonObject? obj, string? key, global::GoogleGson.JsonArray? defaultValue)
		{
			// Array lookup with a fallback JsonArray handed to Java; the default is passed by
			// reference, so whatever array object Java hands back is wrapped as it is.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				// The default is a Java peer and fills the third slot directly without conversion.
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonArray.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonArray;)Lcom/google/gson/JsonArray;", __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonElement' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsJsonElement", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonElement;", "")]
		
		public static unsafe global::GoogleGson.JsonElement GetAsJsonElement (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Generic element lookup: the result is the base JsonElement type, so the caller has
			// to find out whether it is an object, array, primitive or null element.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonElement.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonElement;", __args);
				// Wrapped as JsonElement exactly as the signature declares; no narrower managed
				// type is chosen here.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonObject' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsJsonObject", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
		
		public static unsafe global::GoogleGson.JsonObject GetAsJsonObject (global::GoogleGson.JsonObject? obj, string? key)
		{
			// One of three GetAsJsonObject overloads: this one and the next read a child object by
			// key, while the third parses a JSON string.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonObject.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
				// Takes over the returned JsonObject reference; the key's local reference is freed
				// separately in finally.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonObject' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.google.gson.JsonObject']]"
		[global::Android.Runtime.Register ("getAsJsonObject", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", "")]
		
		public static unsafe global::GoogleGson.JsonObject GetAsJsonObject (global::GoogleGson.JsonObject? obj, string? key, global::GoogleGson.JsonObject? defaultValue)
		{
			// Object lookup with a default JsonObject, passed through to Java in the third slot.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defaultValue);
				// Three parameters in the key, (JsonObject, String, JsonObject), matching the
				// three slots filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonObject.(Lcom/google/gson/JsonObject;Ljava/lang/String;Lcom/google/gson/JsonObject;)Lcom/google/gson/JsonObject;", __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsJsonObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsJsonObject", "(Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
		
		public static unsafe global::GoogleGson.JsonObject GetAsJsonObject (string? json)
		{
			// Unlike the key-based overloads, this one takes raw JSON text; the whole string is
			// copied into one Java String local reference before the call.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The single-parameter signature "(Ljava/lang/String;)" is what separates this
				// overload from the two key-based GetAsJsonObject methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsJsonObject.(Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsLong' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsLong", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", "")]
		
		public static unsafe global::Java.Lang.Long GetAsLong (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Long lookup by key returning a boxed java.lang.Long peer.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsLong.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/Long;", __args);
				// Wraps the boxed Long; reading its value as a C# long is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsLong' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("getAsLong", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", "")]
		
		public static unsafe global::Java.Lang.Long GetAsLong (global::GoogleGson.JsonObject? obj, string? key, global::Java.Lang.Long? defaultValue)
		{
			// Long lookup with a boxed default; it has the same JNI signature as GetLongSafe below
			// but calls a Java method of a different name, and what separates the two is decided
			// on the Java side.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsLong.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsString' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsString", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", "")]
		
		public static unsafe string GetAsString (global::GoogleGson.JsonObject? obj, string? key)
		{
			// String lookup by key; the result is a Java String, so it is converted back to a
			// managed string rather than wrapped as a peer.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsString.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java characters into a new managed string and frees the
				// returned local reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsString' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsString", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		
		public static unsafe string GetAsString (global::GoogleGson.JsonObject? obj, string? key, string? defaultValue)
		{
			// Two strings cross here, the key and the default, so this is the only getter that
			// creates two argument local references.
			IntPtr native_key = JNIEnv.NewString (key);
			// The default is a managed string too, so it gets its own Java String; both references
			// must stay alive until the call returns.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsString.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the Java result back into a managed string, the same as the
				// two-argument overload.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument references are released in the finally block, in the order they
				// were created, whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getAsStringObjectHashMap' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAsStringObjectHashMap", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? GetAsStringObjectHashMap (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Reads a value by key as a Java HashMap of String to Object; the nullable return type
			// follows the wrapper used below.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAsStringObjectHashMap.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// JavaDictionary wraps the returned java.util.HashMap as an IDictionary whose keys
				// are read as managed strings and whose values stay Java objects; the wrapper
				// refers to the Java map instead of copying it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getDate' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDate", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/Date;", "")]
		
		public static unsafe global::Java.Util.Date GetDate (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Date lookup by key returning a java.util.Date peer; how the JSON value becomes a
			// Date is decided by the Java method.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDate.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/Date;", __args);
				// The result stays a Java.Util.Date and is not turned into a .NET DateTime; a
				// caller wanting one has to convert it, for example from its epoch milliseconds.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getDate' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getDate", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Date;)Ljava/util/Date;", "")]
		
		public static unsafe global::Java.Util.Date GetDate (global::GoogleGson.JsonObject? obj, string? key, global::Java.Util.Date? defaultValue)
		{
			// Date lookup with a java.util.Date default passed by reference in the third slot.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDate.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/util/Date;)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getJsonArrayAsStringList' and count(parameter)=2 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getJsonArrayAsStringList", "(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/List;", "")]
		
		public static unsafe global::System.Collections.Generic.IList<string?>? GetJsonArrayAsStringList (global::GoogleGson.JsonObject? obj, string? key)
		{
			// Reads a JSON array by key as java.util.List; the declared return is IList of
			// nullable strings.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJsonArrayAsStringList.(Lcom/google/gson/JsonObject;Ljava/lang/String;)Ljava/util/List;", __args);
				// JavaList wraps the returned Java list so its items read as managed strings; it
				// refers to the Java list rather than copying it, and TransferLocalRef hands the
				// reference to that wrapper.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='getLongSafe' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("getLongSafe", "(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", "")]
		
		public static unsafe global::Java.Lang.Long GetLongSafe (global::GoogleGson.JsonObject? obj, string? key, global::Java.Lang.Long? defValue)
		{
			// Long lookup with a default named defValue; its JNI signature matches the
			// three-argument GetAsLong, so the method name in the key below is all that tells the
			// two apart.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defValue);
				// Resolves "getLongSafe", not "getAsLong"; two Java methods with identical
				// parameter lists can still be told apart because the member cache keys on name
				// and signature together.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLongSafe.(Lcom/google/gson/JsonObject;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='inflateJsonArrayString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inflateJsonArrayString", "(Ljava/lang/String;)Lcom/google/gson/JsonArray;", "")]
		
		public static unsafe global::GoogleGson.JsonArray InflateJsonArrayString (string? json)
		{
			// Parses JSON text into a JsonArray on the Java side; the text becomes one local Java
			// String that is freed afterwards.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// The signature returns JsonArray, and the result is wrapped under that exact
				// managed type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflateJsonArrayString.(Ljava/lang/String;)Lcom/google/gson/JsonArray;", __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='inflateJsonObjectString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("inflateJsonObjectString", "(Ljava/lang/String;)Lcom/google/gson/JsonObject;", "")]
		
		public static unsafe global::GoogleGson.JsonObject InflateJsonObjectString (string? json)
		{
			// Counterpart of InflateJsonArrayString that returns a JsonObject; the Java method of
			// a different name does the parsing, not the single-string GetAsJsonObject overload.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Wraps the parsed JsonObject and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("inflateJsonObjectString.(Ljava/lang/String;)Lcom/google/gson/JsonObject;", __args);
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='listToJsonElement' and count(parameter)=1 and parameter[1][@type='java.util.List<em>T</em>']]"
		[global::Android.Runtime.Register ("listToJsonElement", "(Ljava/util/List;)Lcom/google/gson/JsonElement;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::GoogleGson.JsonElement ListToJsonElement (global::System.Collections.IList? list)
		{
			// A managed IList can't be passed to JNI directly, so this converts it into a local
			// java.util.List reference; the Java method sees only that Java list.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("listToJsonElement.(Ljava/util/List;)Lcom/google/gson/JsonElement;", __args);
				// The generic T of the Java List is erased, so the signature reads just
				// "(Ljava/util/List;)" and any item type can be passed.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference created for the call; unlike the strings above, this
				// reference comes from JavaList.ToLocalJniHandle.
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='mapToJsonElement' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, com.pelteno.sdk.utility.GsonParserUtils.T>']]"
		[global::Android.Runtime.Register ("mapToJsonElement", "(Ljava/util/Map;)Lcom/google/gson/JsonElement;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::GoogleGson.JsonElement MapToJsonElement (global::System.Collections.IDictionary? map)
		{
			// Converts the managed IDictionary into a local java.util.Map reference; the Java side
			// declares String keys, so entries should use string keys to match.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapToJsonElement.(Ljava/util/Map;)Lcom/google/gson/JsonElement;", __args);
				// Returns the Java method's JsonElement built from the map, wrapped as the base
				// type whatever element kind comes back.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_map);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='prettyPrintJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.gson.stream.JsonReader']]"
		[global::Android.Runtime.Register ("prettyPrintJson", "(Ljava/lang/String;Lcom/google/gson/stream/JsonReader;)V", "")]
		
		public static unsafe void PrettyPrintJson (string? tag, global::GoogleGson.Stream.JsonReader? reader)
		{
			// Only the tag is a managed string needing conversion; the JsonReader is already a
			// Java peer and is passed as is.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (reader);
				// A void call, so nothing comes back; any effect, including on the reader's
				// position, happens on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("prettyPrintJson.(Ljava/lang/String;Lcom/google/gson/stream/JsonReader;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonSerializationContext'] and parameter[2][@type='com.pelteno.sdk.utility.GsonParserUtils.T'] and parameter[3][@type='com.google.gson.reflect.TypeToken&lt;T&gt;']]"
		[global::Android.Runtime.Register ("serialize", "(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/JsonElement;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::GoogleGson.JsonElement Serialize (global::GoogleGson.IJsonSerializationContext? context, global::Java.Lang.Object? src, global::GoogleGson.Reflect.TypeToken? typeToken)
		{
			// First of three Serialize overloads: the third slot selects the Java overload, here a
			// TypeToken, then a Class, then a reflect Type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (src);
			__args [2] = new JniArgumentValue (typeToken);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("serialize.(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Lcom/google/gson/reflect/TypeToken;)Lcom/google/gson/JsonElement;", __args);
			// Returns the JsonElement produced from src, wrapped as the base element type.
			return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonSerializationContext'] and parameter[2][@type='com.pelteno.sdk.utility.GsonParserUtils.T'] and parameter[3][@type='java.lang.Class&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("serialize", "(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Ljava/lang/Class;)Lcom/google/gson/JsonElement;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::GoogleGson.JsonElement Serialize (global::GoogleGson.IJsonSerializationContext? context, global::Java.Lang.Object? src, global::Java.Lang.Class? clazz)
		{
			// Class overload; the Java parameter is "Class<? extends T>", which after erasure is
			// plain "Ljava/lang/Class;" in the key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (src);
			__args [2] = new JniArgumentValue (clazz);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("serialize.(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Ljava/lang/Class;)Lcom/google/gson/JsonElement;", __args);
			return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelteno.sdk.utility']/class[@name='GsonParserUtils']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='com.google.gson.JsonSerializationContext'] and parameter[2][@type='com.pelteno.sdk.utility.GsonParserUtils.T'] and parameter[3][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("serialize", "(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", "")]
		public static unsafe global::GoogleGson.JsonElement Serialize (global::GoogleGson.IJsonSerializationContext? context, global::Java.Lang.Object? src, global::Java.Lang.Reflect.IType? type)
		{
			// Type overload; it takes a java.lang.reflect.Type such as the one
			// StringObjectHashmapType returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context);
			__args [1] = new JniArgumentValue (src);
			__args [2] = new JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("serialize.(Lcom/google/gson/JsonSerializationContext;Ljava/lang/Object;Ljava/lang/reflect/Type;)Lcom/google/gson/JsonElement;", __args);
			return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
