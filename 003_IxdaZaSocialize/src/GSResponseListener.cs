/*
 * Turns Java GSResponseListener callbacks into a .NET event. The implementor is a Java object
 * whose OnGSResponse packs the method name, response and context into GSResponseEventArgs and
 * raises Handler with the stored sender.
 */
using System;
using Android.Runtime;
using IxdaZa.Socialize;
using Java.Lang;

namespace IxdaZa.Socialize {

	public class GSResponseEventArgs : EventArgs {
		string method;
		GSResponse response;
		Java.Lang.Object context;

		public GSResponseEventArgs(string method, GSResponse response, Java.Lang.Object context) {
			this.method = method;
			this.response = response;
			this.context = context;
		}

		public string Method {
			get {
				return method;
			}
		}

		public GSResponse Response {
			get {
				return response;
			}
		}

		public Java.Lang.Object Context {
			get {
				return context;
			}
		}



	}

	[Register("mono/com/lanribex/socialize/GSResponseListenerImplementor")]
	internal sealed class IGSResponseListenerImplementor : Java.Lang.Object, IGSResponseListener {
		object sender;

		public EventHandler<GSResponseEventArgs> Handler;

		public IGSResponseListenerImplementor(object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/lanribex/socialize/GSResponseListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public void OnGSResponse(string method, GSResponse response, Java.Lang.Object context)
		{
			// Handler is read once into a local so it cannot change between the null check and the
			// call; with no subscribers the response is dropped.
			var __h = Handler;
			if (__h != null)
				__h(sender, new GSResponseEventArgs(method, response, context));
		}

		internal static bool __IsEmpty (IGSResponseListenerImplementor value)
		{
			// True once every handler has been removed.
			return value.Handler == null;
		}

	}
}
