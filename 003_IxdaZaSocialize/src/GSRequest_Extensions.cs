/*
 * Adapts the listener-based Send into a Task by handing a TaskCompletionSource to a
 * GSResponseActionListener and returning its task.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Java.Lang;
using Java.Util;
using Org.Json;

namespace IxdaZa.Socialize
{
    public partial class GSRequest
    {
        public Task<GSResponse> SendAsync()
        {
            var tcs = new TaskCompletionSource<GSResponse>();
            this.Send(new GSResponseActionListener(tcs));
            return tcs.Task;
        }
    }
}
