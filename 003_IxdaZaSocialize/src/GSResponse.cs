/*
 * Wraps the Java class com/lanribex/socialize/GSResponse so managed code can build instances and
 * read an API response's data, error code, error texts, headers, log and typed values by key. Each
 * managed call passes through the shared static _members table, which resolves the JNI method by
 * name and signature and invokes it on the Java object behind Handle. Calls also run the other
 * way: each overridable member names a handler getter in its Register attribute, and that getter
 * hands the runtime a cached delegate to a static n_ method. That n_ method finds the managed peer
 * and calls its possibly overridden member. The cached delegates are the only state shared across
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize
{
	/// <summary>
	/// Represents a response from the Socialize API.
	/// </summary>
	[global::Android.Runtime.Register("com/lanribex/socialize/GSResponse", DoNotGenerateAcw=true)]
	public class GSResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor, getter and static call
		/// below resolves its JNI method through this one table, so it is set up when the type
		/// initializes, before any instance exists.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/GSResponse", typeof (GSResponse));

		/// <summary>
		/// Raw JNI class reference taken from _members, for code that needs the jclass handle
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object dispatch member lookups
		/// against com/lanribex/socialize/GSResponse instead of java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// table belongs to, so it can tell a plain GSResponse from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created, for example by
		/// GetObject&lt;GSResponse&gt; in the n_ callbacks; transfer states whether this peer takes
		/// over the given reference.
		/// </summary>
		protected GSResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java GSResponse from a method name, parameters, error code and logger; a
		/// null params or traceSoFar is sent as IntPtr.Zero, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILcom/lanribex/socialize/GSLogger;)V", "")]
		public unsafe GSResponse (string method, global::IxdaZa.Socialize.GSObject? @params, int errorCode, global::IxdaZa.Socialize.GSLogger? traceSoFar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILcom/lanribex/socialize/GSLogger;)V";

			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which must be released; the
			// finally block frees it whether or not construction throws.
			var native_method = JNIEnv.NewString (method);
			try {
				// Argument slots must follow the order in __id: method, params, errorCode,
				// traceSoFar; swapping two slots would hand Java values of the wrong type.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				__args [2] = new JniArgumentValue (errorCode);
				__args [3] = new JniArgumentValue (traceSoFar == null ? IntPtr.Zero : traceSoFar.Handle);
				// Passing the runtime type lets a managed subclass get its own Java peer, and
				// splitting creation into start and finish lets the handle be bound to this object
				// before the constructor call completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference over to this peer, so no separate
				// delete is needed for it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Same flow as the four-argument constructor, with errorMessage added as a fourth JNI
		/// argument; a null errorMessage becomes a Java null string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILjava/lang/String;Lcom/lanribex/socialize/GSLogger;)V", "")]
		public unsafe GSResponse (string method, global::IxdaZa.Socialize.GSObject? @params, int errorCode, string? errorMessage, global::IxdaZa.Socialize.GSLogger? traceSoFar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILjava/lang/String;Lcom/lanribex/socialize/GSLogger;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_method = JNIEnv.NewString (method);
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// Five slots in signature order: method, params, errorCode, errorMessage,
				// traceSoFar.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				__args [2] = new JniArgumentValue (errorCode);
				__args [3] = new JniArgumentValue (native_errorMessage);
				__args [4] = new JniArgumentValue (traceSoFar == null ? IntPtr.Zero : traceSoFar.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both string local references are released here, after the Java constructor has
				// run and no longer needs them.
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Same flow again, with both errorMessage and errorDetails passed as Java strings between
		/// the error code and the logger.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILjava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSLogger;)V", "")]
		public unsafe GSResponse (string method, global::IxdaZa.Socialize.GSObject? @params, int errorCode, string? errorMessage, string? errorDetails, global::IxdaZa.Socialize.GSLogger? traceSoFar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;ILjava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSLogger;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_method = JNIEnv.NewString (method);
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			var native_errorDetails = JNIEnv.NewString (errorDetails);
			try {
				// Six slots in signature order: method, params, errorCode, errorMessage,
				// errorDetails, traceSoFar.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				__args [2] = new JniArgumentValue (errorCode);
				__args [3] = new JniArgumentValue (native_errorMessage);
				__args [4] = new JniArgumentValue (native_errorDetails);
				__args [5] = new JniArgumentValue (traceSoFar == null ? IntPtr.Zero : traceSoFar.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three string local references are freed, matching the three NewString calls
				// above.
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDetails);
			}
		}

		/// <summary>
		/// Protected, so only subclasses can build a response straight from raw responseText; the
		/// Java side receives method, text and logger in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSLogger;)V", "")]
		protected unsafe GSResponse (string method, string? responseText, global::IxdaZa.Socialize.GSLogger? traceSoFar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/lanribex/socialize/GSLogger;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_method = JNIEnv.NewString (method);
			var native_responseText = JNIEnv.NewString (responseText);
			try {
				// Three slots: method, responseText, traceSoFar.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (native_responseText);
				__args [2] = new JniArgumentValue (traceSoFar == null ? IntPtr.Zero : traceSoFar.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_responseText);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getData; it stays null until the runtime first asks for
		/// it and is reused afterwards.
		/// </summary>
		static Delegate? cb_getData;

		/// <summary>
		/// Named in the Register attribute on Data's getter; the runtime calls it when it registers
		/// native methods for a managed subclass, so that Java calls to getData land in n_GetData.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking ownership
		/// of that reference, reads Data through the virtual property so a managed override wins,
		/// and returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}

		/// <summary>
		/// Gets the response data.
		/// </summary>
		public virtual unsafe global::IxdaZa.Socialize.GSObject? Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/lanribex/socialize/GSObject;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/lanribex/socialize/GSObject;";
				try {
					// No arguments are needed, so null is passed; the returned local reference is
					// consumed by GetObject with TransferLocalRef, and a Java null comes back as
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorCode, built on first use.
		/// </summary>
		static Delegate? cb_getErrorCode;

		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java-to-managed bridge for getErrorCode; an int crosses JNI directly, so no handle
		/// conversion is needed.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}

		/// <summary>
		/// Gets the result error code.
		/// </summary>
		public virtual unsafe int ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()I";
				try {
					// The int comes back as a plain value, so there is no reference to release;
					// what each code means is decided on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getErrorDetails, built on first use.
		/// </summary>
		static Delegate? cb_getErrorDetails;

		static Delegate GetGetErrorDetailsHandler ()
		{
			if (cb_getErrorDetails == null)
				cb_getErrorDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDetails);
			return cb_getErrorDetails;
		}

		/// <summary>
		/// Returns the managed ErrorDetails as a new Java string local reference; a null string
		/// maps to a Java null.
		/// </summary>
		static IntPtr n_GetErrorDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorDetails);
		}

		/// <summary>
		/// Gets the result error details.
		/// </summary>
		public virtual unsafe string? ErrorDetails {
			[global::Android.Runtime.Register ("getErrorDetails", "()Ljava/lang/String;", "GetGetErrorDetailsHandler")]
			get {
				const string __id = "getErrorDetails.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed one and, through
					// TransferLocalRef, releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the no-argument getErrorMessage.
		/// </summary>
		static Delegate? cb_getErrorMessage;

		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Bridges the instance getErrorMessage, whose signature "()" keeps it apart from the
		/// static overload taking an int.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorMessage);
		}

		/// <summary>
		/// Gets the result error message.
		/// </summary>
		public virtual unsafe string? ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned Java string in one step; a Java null
					// yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the result error message that represents the error code.
		/// </summary>
		/// <returns>The error message.</returns>
		/// <param name="errorCode">Error code.</param>
		[global::Android.Runtime.Register ("getErrorMessage", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorMessage (int errorCode)
		{
			// Static, so it runs on the class through StaticMethods with no instance and has no
			// handler; a managed subclass cannot change what it returns. The single int slot
			// carries errorCode, and the resulting Java string is converted and its local
			// reference released.
			const string __id = "getErrorMessage.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for hasData.
		/// </summary>
		static Delegate? cb_hasData;

		static Delegate GetHasDataHandler ()
		{
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasData);
			return cb_hasData;
		}

		/// <summary>
		/// Bridges Java calls of hasData to the managed HasData property, so a managed override is
		/// honored.
		/// </summary>
		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasData;
		}

		/// <summary>
		/// Gets a value indicating whether the response data exists.
		/// </summary>
		public virtual unsafe bool HasData {
			[global::Android.Runtime.Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				const string __id = "hasData.()Z";
				try {
					// JNI booleans arrive as a plain bool; nothing needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeaders.
		/// </summary>
		static Delegate? cb_getHeaders;

		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Turns the managed headers dictionary into a java.util.Map local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, global::System.Collections.Generic.IList<string?>?>.ToLocalJniHandle (__this.Headers);
		}

		/// <summary>
		/// Gets the list of HTTP headers that are associated with this response.
		/// </summary>
		/// <value>The headers.</value>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string?>?>? Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JNI signature only says java.util.Map; the string keys and string-list
					// values come from this declaration and are not checked in this getter. The
					// map is wrapped as a JavaDictionary that takes over the returned local
					// reference.
					return JavaDictionary<string, global::System.Collections.Generic.IList<string?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLog.
		/// </summary>
		static Delegate? cb_getLog;

		static Delegate GetGetLogHandler ()
		{
			if (cb_getLog == null)
				cb_getLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLog);
			return cb_getLog;
		}

		/// <summary>
		/// Bridges getLog to the managed Log property and returns a Java string, or null.
		/// </summary>
		static IntPtr n_GetLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Log);
		}

		/// <summary>
		/// Gets the log (for debug purposes).
		/// </summary>
		public virtual unsafe string? Log {
			[global::Android.Runtime.Register ("getLog", "()Ljava/lang/String;", "GetGetLogHandler")]
			get {
				const string __id = "getLog.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java log string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponseText.
		/// </summary>
		static Delegate? cb_getResponseText;

		static Delegate GetGetResponseTextHandler ()
		{
			if (cb_getResponseText == null)
				cb_getResponseText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseText);
			return cb_getResponseText;
		}

		/// <summary>
		/// Bridges getResponseText to the managed ResponseText property.
		/// </summary>
		static IntPtr n_GetResponseText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseText);
		}

		/// <summary>
		/// Gets the response text.
		/// </summary>
		public virtual unsafe string? ResponseText {
			[global::Android.Runtime.Register ("getResponseText", "()Ljava/lang/String;", "GetGetResponseTextHandler")]
			get {
				const string __id = "getResponseText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null text becomes a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getArray; the long name encodes the Java parameter types so
		/// each overload gets its own cache.
		/// </summary>
		static Delegate? cb_getArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_;

		static Delegate GetGetArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_Handler ()
		{
			if (cb_getArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ == null)
				cb_getArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_);
			return cb_getArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_;
		}

		/// <summary>
		/// The key and default references belong to the Java caller, so both are read with
		/// DoNotTransfer; the key is asserted non-null while defaultValue may be null. The result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var defaultValue = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSArray> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetArray (key, defaultValue));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSArray']]"
		[global::Android.Runtime.Register ("getArray", "(Ljava/lang/String;Lcom/lanribex/socialize/GSArray;)Lcom/lanribex/socialize/GSArray;", "GetGetArray_Ljava_lang_String_Lcom_lanribex_socialize_GSArray_Handler")]
		public virtual unsafe global::IxdaZa.Socialize.GSArray? GetArray (string key, global::IxdaZa.Socialize.GSArray? defaultValue)
		{
			// Only the key needs a new local reference; defaultValue's existing handle is lent to
			// the call and is not released here.
			const string __id = "getArray.(Ljava/lang/String;Lcom/lanribex/socialize/GSArray;)Lcom/lanribex/socialize/GSArray;";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null default is sent as IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned array wrapper takes over the local reference; a Java null becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBool; the trailing Z is the JNI code for boolean.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Z;

		static Delegate GetGetBool_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBool_Ljava_lang_String_Z == null)
				cb_getBool_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBool_Ljava_lang_String_Z);
			return cb_getBool_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean default arrives as a plain value, so only the key needs converting from a
		/// JNI string.
		/// </summary>
		static bool n_GetBool_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetBool (key, defaultValue);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getBool' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBool", "(Ljava/lang/String;Z)Z", "GetGetBool_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBool (string key, bool defaultValue)
		{
			// Signature "(Ljava/lang/String;Z)Z": a string key and a boolean default in, a boolean
			// out; the order of the two slots below must match it.
			const string __id = "getBool.(Ljava/lang/String;Z)Z";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The key's local reference is freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDouble; D is the JNI code for double.
		/// </summary>
		static Delegate? cb_getDouble_Ljava_lang_String_D;

		static Delegate GetGetDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_getDouble_Ljava_lang_String_D == null)
				cb_getDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetDouble_Ljava_lang_String_D);
			return cb_getDouble_Ljava_lang_String_D;
		}

		/// <summary>
		/// Bridges getDouble to the managed GetDouble, passing the double default through
		/// unchanged.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.GetDouble (key, defaultValue);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;D)D", "GetGetDouble_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetDouble (string key, double defaultValue)
		{
			// Signature "(Ljava/lang/String;D)D"; the double travels in the second slot with no
			// reference of its own.
			const string __id = "getDouble.(Ljava/lang/String;D)D";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_getInt_Ljava_lang_String_I;

		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridges getInt to the managed GetInt with the key converted and the int default passed
		/// as is.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetInt (key, defaultValue);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string key, int defaultValue)
		{
			// Same pattern as GetBool and GetDouble; only the InvokeVirtualInt32Method return path
			// differs.
			const string __id = "getInt.(Ljava/lang/String;I)I";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getLong; J is the JNI code for long.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_J;

		static Delegate GetGetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_getLong_Ljava_lang_String_J == null)
				cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_GetLong_Ljava_lang_String_J);
			return cb_getLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Bridges getLong to the managed GetLong.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetLong (key, defaultValue);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler")]
		public virtual unsafe long GetLong (string key, long defaultValue)
		{
			// For example, GetLong("count", 0L) fills slot 0 with the key's local reference and
			// slot 1 with 0L, then matches "(Ljava/lang/String;J)J" and returns the Java long as a
			// C# long.
			const string __id = "getLong.(Ljava/lang/String;J)J";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getObject.
		/// </summary>
		static Delegate? cb_getObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;

		static Delegate GetGetObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ == null)
				cb_getObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_);
			return cb_getObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_;
		}

		/// <summary>
		/// Like the getArray bridge, but the default and the result are GSObject; a null default
		/// stays null.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var defaultValue = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObject (key, defaultValue));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lanribex.socialize.GSObject']]"
		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Lcom/lanribex/socialize/GSObject;", "GetGetObject_Ljava_lang_String_Lcom_lanribex_socialize_GSObject_Handler")]
		public virtual unsafe global::IxdaZa.Socialize.GSObject? GetObject (string key, global::IxdaZa.Socialize.GSObject? defaultValue)
		{
			// The defaultValue handle is lent to the call, and only the key's local reference is
			// created and freed here.
			const string __id = "getObject.(Ljava/lang/String;Lcom/lanribex/socialize/GSObject;)Lcom/lanribex/socialize/GSObject;";
			var native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned GSObject wrapper takes over the local reference; a Java null yields
				// null.
				return global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getString.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is asserted non-null, but the default string may be null; the result goes back
		/// as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdaZa.Socialize.GSResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			var defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (key, defaultValue));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanribex.socialize']/class[@name='GSResponse']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string key, string? defaultValue)
		{
			// Unlike the other typed getters, both key and default are strings, so each needs its
			// own local reference.
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_key = JNIEnv.NewString (key);
			// A null default becomes a Java null string.
			var native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied to managed memory and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references made above are released, whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

	}
}
