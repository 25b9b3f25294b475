/*
 * Binds the Java logger class com/lanribex/socialize/GSLogger, with three write overloads and
 * writeFormat. Each Java method has two paths: the public virtual C# method calls into Java
 * through _members, and a static n_ method takes calls from Java and forwards them to the C#
 * method, so a managed override can serve Java callers. Each n_ method is found through the
 * handler name in its Register attribute. That handler's getter builds the delegate once and
 * caches it in a static field. No state is shared beyond these caches and the Java object behind
 * Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdaZa.Socialize {
	[global::Android.Runtime.Register ("com/lanribex/socialize/GSLogger", DoNotGenerateAcw=true)]
	public class GSLogger : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected GSLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lanribex/socialize/GSLogger", typeof (GSLogger));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GSLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so null is passed for the argument
				// block.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_write_Ljava_lang_Exception_;
		static Delegate GetWrite_Ljava_lang_Exception_Handler ()
		{
			// The delegate is created on the first request only; later requests return the same
			// one.
			if (cb_write_Ljava_lang_Exception_ == null)
				cb_write_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_Exception_);
			return cb_write_Ljava_lang_Exception_;
		}

		static void n_Write_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ex)
		{
			// Java keeps ownership of the incoming references, so DoNotTransfer is used and
			// nothing is released here.
			GSLogger __this = global::Java.Lang.Object.GetObject<GSLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
			__this.Write (ex);
		}

		/// <summary>
		/// The third Register argument names the getter that supplies the callback for Java-to-C#
		/// calls.
		/// </summary>
		[global::Android.Runtime.Register ("write", "(Ljava/lang/Exception;)V", "GetWrite_Ljava_lang_Exception_Handler")]
		public virtual unsafe void Write (global::Java.Lang.Exception ex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent as IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				// The key string is the name plus the JNI signature, which is how the three write
				// overloads are told apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/Exception;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_write_Ljava_lang_Object_;
		static Delegate GetWrite_Ljava_lang_Object_Handler ()
		{
			if (cb_write_Ljava_lang_Object_ == null)
				cb_write_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_Object_);
			return cb_write_Ljava_lang_Object_;
		}

		static void n_Write_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			GSLogger __this = global::Java.Lang.Object.GetObject<GSLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Write (data);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/Object;)V", "GetWrite_Ljava_lang_Object_Handler")]
		public virtual unsafe void Write (global::Java.Lang.Object data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object is accepted here; null becomes a Java null, as in the exception
				// overload.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_write_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetWrite_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_write_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_write_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Ljava_lang_String_Ljava_lang_Object_);
			return cb_write_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_Write_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_data)
		{
			GSLogger __this = global::Java.Lang.Object.GetObject<GSLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java key is copied into a managed string; the incoming reference itself stays
			// owned by Java.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Write (key, data);
		}

		[global::Android.Runtime.Register ("write", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetWrite_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void Write (string key, global::Java.Lang.Object data)
		{
			// The key becomes a Java string local reference before the try, so the finally always
			// releases it, including when the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_writeFormat_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate GetWriteFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_writeFormat_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_writeFormat_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteFormat_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_writeFormat_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_WriteFormat_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_args)
		{
			GSLogger __this = global::Java.Lang.Object.GetObject<GSLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array before the call.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.WriteFormat (format, args);
			// Elements that the managed WriteFormat replaced are copied back into the Java array,
			// so the Java caller sees them; a null array skips this.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}

		[global::Android.Runtime.Register ("writeFormat", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWriteFormat_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void WriteFormat (string format, params global::Java.Lang.Object[] args)
		{
			// Because of params, callers can pass values directly: WriteFormat("x") gives an empty
			// array, not null, while an explicit null array skips the copy-back below.
			IntPtr native_format = JNIEnv.NewString (format);
			// The managed array is copied into a new Java array, which Java may change during the
			// call.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeFormat.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					// The Java array's elements are copied back into args before the local
					// reference is freed, so changes Java made reach the caller; swapping these
					// two lines would read a released reference.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
			}
		}

	}
}
