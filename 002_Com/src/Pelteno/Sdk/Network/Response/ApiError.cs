/*
 * Managed peer for a Java error object that exposes an integer code and two strings, detail and
 * title, each read through the matching Java getter. The getters are virtual. Each one has a
 * cached delegate and an n_ marshaller, so Java can call back into managed code and reach a C#
 * subclass override. The public constructor creates a new Java instance, while the protected one
 * wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Pelteno.Sdk.Network.Response
{
    [Register("com/pelteno/sdk/network/response/ApiError", DoNotGenerateAcw = true)]
    public class ApiError : global::Java.Lang.Object
    {
        /// <summary>
        /// Table built once, through which every JNI call here resolves. It is keyed by the Java
        /// class path and ApiError.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/pelteno/sdk/network/response/ApiError", typeof(ApiError));
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing Java object. Subclasses and the runtime use this constructor to avoid
        /// creating a second Java instance.
        /// </summary>
        protected ApiError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        [Register(".ctor", "()V", "")]
        public unsafe ApiError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer that already has a Java object attached returns early, so no duplicate Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;
            // GetType makes a managed subclass get its own Java class. The handle is attached
            // before FinishCreateInstance runs the Java constructor, so the peer is already
            // registered by then.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_getCode;
        /// <summary>
        /// Creates the marshalling delegate on first request and reuses it afterwards, so it is
        /// built once per type.
        /// </summary>
        static Delegate GetGetCodeHandler()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCode);
            return cb_getCode;
        }

        /// <summary>
        /// Java invokes this marshaller. It finds the managed peer without taking over the caller's
        /// reference and returns Code, which dispatches to any override.
        /// </summary>
        static int n_GetCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Network.Response.ApiError __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.ApiError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Code;
        }

        public virtual unsafe int Code
        {
            [Register("getCode", "()I", "GetGetCodeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getCode.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getDetail;
        static Delegate GetGetDetailHandler()
        {
            if (cb_getDetail == null)
                cb_getDetail = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDetail);
            return cb_getDetail;
        }

        static IntPtr n_GetDetail(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Network.Response.ApiError __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.ApiError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the detail as a new Java string that is handed back to the Java caller.
            return JNIEnv.NewString(__this.Detail);
        }

        public virtual unsafe string Detail
        {
            [Register("getDetail", "()Ljava/lang/String;", "GetGetDetailHandler")]
            get
            {
                const string __id = "getDetail.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the Java string to a managed string and frees its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTitle;
        static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Pelteno.Sdk.Network.Response.ApiError __this = global::Java.Lang.Object.GetObject<Com.Pelteno.Sdk.Network.Response.ApiError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Title);
        }

        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                const string __id = "getTitle.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
