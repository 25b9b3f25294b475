using System;
using System.Threading.Tasks;

namespace IxdaZa.Socialize
{
    /// <summary>
    /// Adapts the Java response callback to a TaskCompletionSource so callers can await the
    /// response; each instance completes its task once.
    /// </summary>
    class GSResponseActionListener : Java.Lang.Object, IGSResponseListener
    {
        readonly TaskCompletionSource<GSResponse> tcs;

        public GSResponseActionListener(TaskCompletionSource<GSResponse> tcs)
        {
            this.tcs = tcs;
        }

        public void OnGSResponse(string method, GSResponse response, Java.Lang.Object context)
        {
            tcs.SetResult(response);
        }
    }
}
