// Part of the host stand-in (stubs/Mono.Android): com.google.gson peers (Gson).
using System;
using Android.Runtime;
using Java.Interop;

namespace GoogleGson
{
	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	public abstract class JsonElement : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonElement", typeof (JsonElement));

		public override JniPeerMembers JniPeerMembers => _members;

		protected JsonElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw = true)]
	internal class JsonElementInvoker : JsonElement
	{
		public JsonElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>
	/// Lacks the real JsonObject's Add, AddProperty and Get members.
	/// </summary>
	[Register ("com/google/gson/JsonObject", DoNotGenerateAcw = true)]
	public sealed class JsonObject : JsonElement
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonObject", typeof (JsonObject));

		public override JniPeerMembers JniPeerMembers => _members;

		internal JsonObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JsonObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lacks the real JsonArray's Add, Get and Size members.
	/// </summary>
	[Register ("com/google/gson/JsonArray", DoNotGenerateAcw = true)]
	public sealed class JsonArray : JsonElement
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonArray", typeof (JsonArray));

		public override JniPeerMembers JniPeerMembers => _members;

		internal JsonArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public JsonArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Only an internal handle constructor exists here, so other code cannot create one, whereas
	/// the real JsonPrimitive has public constructors taking a string, a boolean or a number.
	/// </summary>
	[Register ("com/google/gson/JsonPrimitive", DoNotGenerateAcw = true)]
	public sealed class JsonPrimitive : JsonElement
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonPrimitive", typeof (JsonPrimitive));

		public override JniPeerMembers JniPeerMembers => _members;

		internal JsonPrimitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Lacks the real Gson's ToJson and FromJson methods.
	/// </summary>
	[Register ("com/google/gson/Gson", DoNotGenerateAcw = true)]
	public class Gson : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/Gson", typeof (Gson));

		public override JniPeerMembers JniPeerMembers => _members;

		protected Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Gson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lacks the real builder's Create method and its settings methods, such as SetPrettyPrinting.
	/// </summary>
	[Register ("com/google/gson/GsonBuilder", DoNotGenerateAcw = true)]
	public sealed class GsonBuilder : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/GsonBuilder", typeof (GsonBuilder));

		public override JniPeerMembers JniPeerMembers => _members;

		internal GsonBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public GsonBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaSide.NewObjectFor (GetType ()), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("com/google/gson/JsonSerializationContext", "", "GoogleGson.IJsonSerializationContextInvoker")]
	public interface IJsonSerializationContext : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("com/google/gson/JsonSerializationContext", DoNotGenerateAcw = true)]
	internal sealed class IJsonSerializationContextInvoker : Java.Lang.Object, IJsonSerializationContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonSerializationContext", typeof (IJsonSerializationContextInvoker));

		public IJsonSerializationContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("com/google/gson/JsonDeserializationContext", "", "GoogleGson.IJsonDeserializationContextInvoker")]
	public interface IJsonDeserializationContext : IJavaObject, IDisposable, IJavaPeerable
	{
	}

	[Register ("com/google/gson/JsonDeserializationContext", DoNotGenerateAcw = true)]
	internal sealed class IJsonDeserializationContextInvoker : Java.Lang.Object, IJsonDeserializationContext
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/gson/JsonDeserializationContext", typeof (IJsonDeserializationContextInvoker));

		public IJsonDeserializationContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
