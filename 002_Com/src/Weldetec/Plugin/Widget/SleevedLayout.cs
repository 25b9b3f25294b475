/*
 * Exposes a Java ViewGroup subclass to managed code so that C# can construct it, call its methods
 * across JNI, and receive Java calls into members a managed subclass overrides. Each bound member
 * works in both directions. Managed calls pack their arguments into a stackalloc JniArgumentValue
 * array and ask the shared _members table to invoke the Java method named by a "name.signature"
 * id. Java calls into a registered method arrive at a static n_ method, reached through a lazily
 * cached delegate. The only shared state is _members and one cached delegate per bound method. A
 * constructor must obtain the Java object first, because every instance call uses this wrapper's
 * JNI handle.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Weldetec.Plugin.Widget {

	/// <summary>
	/// Managed peer of the Java class com/weldetec/plugin/widget/SleevedLayout. DoNotGenerateAcw
	/// means no Java callable wrapper is emitted; the Java class must already exist in the app, and
	/// its name here must match it exactly or every lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register("com/weldetec/plugin/widget/SleevedLayout", DoNotGenerateAcw=true)]
	public class SleevedLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// A single static table ties the JNI class name to this managed type. Every constructor
		/// and method here resolves its Java member through it by an id string such as "a.()Z", so
		/// that id must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/weldetec/plugin/widget/SleevedLayout", typeof (SleevedLayout));

		/// <summary>
		/// This is the raw JNI handle of the Java class, read from the same peer table, for
		/// internal callers that need a jclass rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table, instead of the ViewGroup one, makes base-class code look up
		/// members on this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's actual type with ThresholdClass and ThresholdType. When
		/// a managed subclass calls one of these wrappers, the invoke helpers can then call the
		/// Java method non-virtually. A managed override that calls base therefore reaches the Java
		/// body instead of looping back through its own n_ callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it to
		/// the caller.
		/// </summary>
		protected SleevedLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SleevedLayout (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A non-zero handle means a Java object is already attached, as when Java created the
			// instance and the runtime is building its managed peer. Returning here avoids
			// creating a second Java object.
			if (((Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or attrs is passed to Java as a null reference, not rejected here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Object) attrs).Handle);
			// Passing GetType() instead of typeof(SleevedLayout) lets a managed subclass get an
			// instance of its own Java type. The handle is stored before FinishCreateInstance runs
			// the Java constructor, so calls made during construction can map back to this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// With TransferLocalRef, this wrapper takes ownership of the local reference returned
			// by the start step and is responsible for releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// This constructor matches the three-argument one above, except that defStyleAttr is
		/// passed through unchanged as a Java int.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SleevedLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Object) attrs).Handle);
			// The argument order must follow the signature (Context, AttributeSet, int), because
			// JNI matches arguments by position, not by name.
			__args [2] = new JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The delegate is built on first request, by the handler method named in the Register
		/// attribute on FgMinimizedTop, and reused afterwards. It is what the runtime binds to Java
		/// getFgMinimizedTop for managed subclasses.
		/// </summary>
		static Delegate cb_getFgMinimizedTop;
		static Delegate GetGetFgMinimizedTopHandler ()
		{
			if (cb_getFgMinimizedTop == null)
				cb_getFgMinimizedTop = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetFgMinimizedTop));
			return cb_getFgMinimizedTop;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed wrapper for the Java object without
		/// taking ownership of the reference, then reads the virtual property, so an override in a
		/// managed subclass supplies the int returned to Java.
		/// </summary>
		static int n_GetFgMinimizedTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FgMinimizedTop;
		}

		/// <summary>
		/// The getter invokes Java getFgMinimizedTop with no arguments (null) and returns its int
		/// unchanged. No range or unit is imposed on this side.
		/// </summary>
		public virtual unsafe int FgMinimizedTop {
			[Register ("getFgMinimizedTop", "()I", "GetGetFgMinimizedTopHandler")]
			get {
				const string __id = "getFgMinimizedTop.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached delegate for Java method a is created once, on first request, by GetAHandler.
		/// </summary>
		static Delegate cb_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_A));
			return cb_a;
		}

		/// <summary>
		/// This entry point turns a Java call to a() into a call to the virtual A, so a managed
		/// override's boolean goes back to Java.
		/// </summary>
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}

		/// <summary>
		/// A calls Java method a with signature ()Z and returns its boolean as-is.
		/// </summary>
		[Register ("a", "()Z", "GetAHandler")]
		public virtual unsafe bool A ()
		{
			const string __id = "a.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// B, C, D and J below share one pattern: a cached delegate, an n_ entry point and a
		/// no-argument void forward to the Java method with the same lowercase name.
		/// </summary>
		static Delegate cb_b;
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_B));
			return cb_b;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}

		/// <summary>
		/// B invokes Java b()V. It passes null for the argument pointer because the signature takes
		/// no parameters.
		/// </summary>
		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			const string __id = "b.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_c;
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_C));
			return cb_c;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		/// <summary>
		/// C invokes Java c()V with no arguments and returns nothing.
		/// </summary>
		[Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			const string __id = "c.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_d;
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_D));
			return cb_d;
		}

		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.D ();
		}

		/// <summary>
		/// D invokes Java d()V with no arguments and returns nothing.
		/// </summary>
		[Register ("d", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			const string __id = "d.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// F follows A's shape: the cached delegate, entry point and wrapper for Java f()Z.
		/// </summary>
		static Delegate cb_f;
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_F));
			return cb_f;
		}

		static bool n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.F ();
		}

		/// <summary>
		/// F calls Java f with signature ()Z and returns its boolean unchanged.
		/// </summary>
		[Register ("f", "()Z", "GetFHandler")]
		public virtual unsafe bool F ()
		{
			const string __id = "f.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_j;
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_J));
			return cb_j;
		}

		static void n_J (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.J ();
		}

		/// <summary>
		/// J invokes Java j()V with no arguments and returns nothing.
		/// </summary>
		[Register ("j", "()V", "GetJHandler")]
		public virtual unsafe void J ()
		{
			const string __id = "j.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, int, int, int, int> (n_OnLayout_ZIIII));
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java onLayout calls reach this entry point with the five values exactly as Java passed
		/// them, and it dispatches to the virtual override below.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}

		/// <summary>
		/// Overriding OnLayout forwards layout to the Java implementation of the class. A managed
		/// subclass that overrides it again can call base to get that Java layout.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";

			// The five slots must stay in the order changed, left, top, right, bottom to match the
			// (ZIIII) signature. Swapping two ints would not fail; it would lay children out with
			// the wrong bounds.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLeftFooterIsVisible_Z;
		static Delegate GetSetLeftFooterIsVisible_ZHandler ()
		{
			if (cb_setLeftFooterIsVisible_Z == null)
				cb_setLeftFooterIsVisible_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetLeftFooterIsVisible_Z));
			return cb_setLeftFooterIsVisible_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a bool and is passed straight to the
		/// virtual setter.
		/// </summary>
		static void n_SetLeftFooterIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftFooterIsVisible (value);
		}

		[Register ("setLeftFooterIsVisible", "(Z)V", "GetSetLeftFooterIsVisible_ZHandler")]
		public virtual unsafe void SetLeftFooterIsVisible (bool value)
		{
			const string __id = "setLeftFooterIsVisible.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The visibility flag is passed as a Java boolean; no other state is read or changed
			// on the managed side.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLeftFooterOnCb_Ljava_lang_Runnable_;
		static Delegate GetSetLeftFooterOnCb_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setLeftFooterOnCb_Ljava_lang_Runnable_ == null)
				cb_setLeftFooterOnCb_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLeftFooterOnCb_Ljava_lang_Runnable_));
			return cb_setLeftFooterOnCb_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The entry point wraps the incoming Runnable reference without taking ownership before
		/// handing it to the virtual setter.
		/// </summary>
		static void n_SetLeftFooterOnCb_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickCB)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var clickCB = Object.GetObject<IRunnable> (native_clickCB, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftFooterOnCb (clickCB);
		}

		[Register ("setLeftFooterOnCb", "(Ljava/lang/Runnable;)V", "GetSetLeftFooterOnCb_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetLeftFooterOnCb (IRunnable clickCB)
		{
			const string __id = "setLeftFooterOnCb.(Ljava/lang/Runnable;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is passed to Java as a null reference. A non-null one must derive
			// from Java.Lang.Object, or this cast throws InvalidCastException before Java is
			// reached.
			__args [0] = new JniArgumentValue ((clickCB == null) ? IntPtr.Zero : ((Object) clickCB).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLeftFooterText_Ljava_lang_CharSequence_;
		static Delegate GetSetLeftFooterText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLeftFooterText_Ljava_lang_CharSequence_ == null)
				cb_setLeftFooterText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLeftFooterText_Ljava_lang_CharSequence_));
			return cb_setLeftFooterText_Ljava_lang_CharSequence_;
		}

		static void n_SetLeftFooterText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = Object.GetObject<ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftFooterText (text);
		}

		[Register ("setLeftFooterText", "(Ljava/lang/CharSequence;)V", "GetSetLeftFooterText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetLeftFooterText (ICharSequence text)
		{
			const string __id = "setLeftFooterText.(Ljava/lang/CharSequence;)V";

			// ToLocalJniHandle makes a local JNI reference for the text. The finally block deletes
			// it on every path, including when the Java call throws, so repeated calls do not
			// accumulate local references.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// This string overload wraps the text in a Java.Lang.String and disposes the wrapper after
		/// the call. A null string stays null and reaches Java as a null CharSequence.
		/// </summary>
		public void SetLeftFooterText (string text)
		{
			var jls_text = text == null ? null : new global::Java.Lang.String (text);
			SetLeftFooterText (jls_text);
			jls_text?.Dispose ();
		}

		static Delegate cb_setLeftFooterTextColor_I;
		static Delegate GetSetLeftFooterTextColor_IHandler ()
		{
			if (cb_setLeftFooterTextColor_I == null)
				cb_setLeftFooterTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetLeftFooterTextColor_I));
			return cb_setLeftFooterTextColor_I;
		}

		static void n_SetLeftFooterTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color int is handed over unchanged; any packing or meaning is decided on the
			// Java side.
			__this.SetLeftFooterTextColor (color);
		}

		[Register ("setLeftFooterTextColor", "(I)V", "GetSetLeftFooterTextColor_IHandler")]
		public virtual unsafe void SetLeftFooterTextColor (int color)
		{
			const string __id = "setLeftFooterTextColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color is copied as-is into the single argument slot of setLeftFooterTextColor
			// (I)V.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setLeftFooterTextSize_F;
		static Delegate GetSetLeftFooterTextSize_FHandler ()
		{
			if (cb_setLeftFooterTextSize_F == null)
				cb_setLeftFooterTextSize_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetLeftFooterTextSize_F));
			return cb_setLeftFooterTextSize_F;
		}

		static void n_SetLeftFooterTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftFooterTextSize (textSize);
		}

		[Register ("setLeftFooterTextSize", "(F)V", "GetSetLeftFooterTextSize_FHandler")]
		public virtual unsafe void SetLeftFooterTextSize (float textSize)
		{
			const string __id = "setLeftFooterTextSize.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The text size is passed as a Java float with no conversion or clamping here.
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOnMaximizeCb_Ljava_lang_Runnable_;
		static Delegate GetSetOnMaximizeCb_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setOnMaximizeCb_Ljava_lang_Runnable_ == null)
				cb_setOnMaximizeCb_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnMaximizeCb_Ljava_lang_Runnable_));
			return cb_setOnMaximizeCb_Ljava_lang_Runnable_;
		}

		static void n_SetOnMaximizeCb_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_run)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable for setOnMaximizeCb is wrapped without taking ownership, in the same
			// way as the left footer callback.
			var run = Object.GetObject<IRunnable> (native_run, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMaximizeCb (run);
		}

		[Register ("setOnMaximizeCb", "(Ljava/lang/Runnable;)V", "GetSetOnMaximizeCb_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetOnMaximizeCb (IRunnable run)
		{
			const string __id = "setOnMaximizeCb.(Ljava/lang/Runnable;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the footer callback, null clears nothing on this side; it is simply sent to
			// Java as a null reference.
			__args [0] = new JniArgumentValue ((run == null) ? IntPtr.Zero : ((Object) run).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRightFooterIsVisible_Z;
		static Delegate GetSetRightFooterIsVisible_ZHandler ()
		{
			if (cb_setRightFooterIsVisible_Z == null)
				cb_setRightFooterIsVisible_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetRightFooterIsVisible_Z));
			return cb_setRightFooterIsVisible_Z;
		}

		static void n_SetRightFooterIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRightFooterIsVisible (value);
		}

		/// <summary>
		/// The right footer setters below mirror the left footer ones one for one, differing only
		/// in the Java method names in their ids.
		/// </summary>
		[Register ("setRightFooterIsVisible", "(Z)V", "GetSetRightFooterIsVisible_ZHandler")]
		public virtual unsafe void SetRightFooterIsVisible (bool value)
		{
			const string __id = "setRightFooterIsVisible.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRightFooterText_Ljava_lang_CharSequence_;
		static Delegate GetSetRightFooterText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRightFooterText_Ljava_lang_CharSequence_ == null)
				cb_setRightFooterText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRightFooterText_Ljava_lang_CharSequence_));
			return cb_setRightFooterText_Ljava_lang_CharSequence_;
		}

		static void n_SetRightFooterText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var text = Object.GetObject<ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.SetRightFooterText (text);
		}

		[Register ("setRightFooterText", "(Ljava/lang/CharSequence;)V", "GetSetRightFooterText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetRightFooterText (ICharSequence text)
		{
			const string __id = "setRightFooterText.(Ljava/lang/CharSequence;)V";

			// The local reference made for the right footer text is released in the finally block,
			// just like its left footer counterpart.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// A null string becomes a null CharSequence; any other string is wrapped for the call and
		/// then disposed.
		/// </summary>
		public void SetRightFooterText (string text)
		{
			var jls_text = text == null ? null : new global::Java.Lang.String (text);
			SetRightFooterText (jls_text);
			jls_text?.Dispose ();
		}

		static Delegate cb_setRightFooterTextColor_I;
		static Delegate GetSetRightFooterTextColor_IHandler ()
		{
			if (cb_setRightFooterTextColor_I == null)
				cb_setRightFooterTextColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetRightFooterTextColor_I));
			return cb_setRightFooterTextColor_I;
		}

		static void n_SetRightFooterTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRightFooterTextColor (color);
		}

		[Register ("setRightFooterTextColor", "(I)V", "GetSetRightFooterTextColor_IHandler")]
		public virtual unsafe void SetRightFooterTextColor (int color)
		{
			const string __id = "setRightFooterTextColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The color int reaches setRightFooterTextColor untouched.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRightFooterTextSize_F;
		static Delegate GetSetRightFooterTextSize_FHandler ()
		{
			if (cb_setRightFooterTextSize_F == null)
				cb_setRightFooterTextSize_F = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float> (n_SetRightFooterTextSize_F));
			return cb_setRightFooterTextSize_F;
		}

		static void n_SetRightFooterTextSize_F (IntPtr jnienv, IntPtr native__this, float textSize)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRightFooterTextSize (textSize);
		}

		[Register ("setRightFooterTextSize", "(F)V", "GetSetRightFooterTextSize_FHandler")]
		public virtual unsafe void SetRightFooterTextSize (float textSize)
		{
			const string __id = "setRightFooterTextSize.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The right footer text size goes across as a float, with no unit conversion on this
			// side.
			__args [0] = new JniArgumentValue (textSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setScrollToTopRunnable_Ljava_lang_Runnable_;
		static Delegate GetSetScrollToTopRunnable_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setScrollToTopRunnable_Ljava_lang_Runnable_ == null)
				cb_setScrollToTopRunnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScrollToTopRunnable_Ljava_lang_Runnable_));
			return cb_setScrollToTopRunnable_Ljava_lang_Runnable_;
		}

		static void n_SetScrollToTopRunnable_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = Object.GetObject<IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollToTopRunnable (runnable);
		}

		[Register ("setScrollToTopRunnable", "(Ljava/lang/Runnable;)V", "GetSetScrollToTopRunnable_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetScrollToTopRunnable (IRunnable runnable)
		{
			const string __id = "setScrollToTopRunnable.(Ljava/lang/Runnable;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Runnable is sent as a null reference; any other value is passed by its
			// existing Java handle without a new reference being made.
			__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((Object) runnable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setShowPocket_Z;
		static Delegate GetSetShowPocket_ZHandler ()
		{
			if (cb_setShowPocket_Z == null)
				cb_setShowPocket_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetShowPocket_Z));
			return cb_setShowPocket_Z;
		}

		static void n_SetShowPocket_Z (IntPtr jnienv, IntPtr native__this, bool showPocket)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowPocket (showPocket);
		}

		[Register ("setShowPocket", "(Z)V", "GetSetShowPocket_ZHandler")]
		public virtual unsafe void SetShowPocket (bool showPocket)
		{
			const string __id = "setShowPocket.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The showPocket flag is the only argument and is forwarded as a Java boolean.
			__args [0] = new JniArgumentValue (showPocket);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSleeveIsHidden_Z;
		static Delegate GetSetSleeveIsHidden_ZHandler ()
		{
			if (cb_setSleeveIsHidden_Z == null)
				cb_setSleeveIsHidden_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetSleeveIsHidden_Z));
			return cb_setSleeveIsHidden_Z;
		}

		static void n_SetSleeveIsHidden_Z (IntPtr jnienv, IntPtr native__this, bool _sleeveIsHidden)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleeveIsHidden (_sleeveIsHidden);
		}

		[Register ("setSleeveIsHidden", "(Z)V", "GetSetSleeveIsHidden_ZHandler")]
		public virtual unsafe void SetSleeveIsHidden (bool _sleeveIsHidden)
		{
			const string __id = "setSleeveIsHidden.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The _sleeveIsHidden flag goes to Java setSleeveIsHidden unchanged; nothing is cached
			// in the wrapper.
			__args [0] = new JniArgumentValue (_sleeveIsHidden);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTouchControlsAreDisabled_Z;
		static Delegate GetSetTouchControlsAreDisabled_ZHandler ()
		{
			if (cb_setTouchControlsAreDisabled_Z == null)
				cb_setTouchControlsAreDisabled_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetTouchControlsAreDisabled_Z));
			return cb_setTouchControlsAreDisabled_Z;
		}

		static void n_SetTouchControlsAreDisabled_Z (IntPtr jnienv, IntPtr native__this, bool touchControlsAreDisabled)
		{
			var __this = Object.GetObject<SleevedLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchControlsAreDisabled (touchControlsAreDisabled);
		}

		[Register ("setTouchControlsAreDisabled", "(Z)V", "GetSetTouchControlsAreDisabled_ZHandler")]
		public virtual unsafe void SetTouchControlsAreDisabled (bool touchControlsAreDisabled)
		{
			const string __id = "setTouchControlsAreDisabled.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (touchControlsAreDisabled);
			// This is the last forwarded setter. Like the others, it keeps no managed copy of the
			// flag, so the Java object remains the only holder of this state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
