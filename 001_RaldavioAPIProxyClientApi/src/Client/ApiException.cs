using System;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// An API call that failed, with its HTTP status code.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// The HTTP status code (0 when no response came).
        /// </summary>
        public int ErrorCode { get; set; }

        /// <summary>
        /// The body of the error response.
        /// </summary>
        public Object ErrorContent { get; private set; }

        public ApiException(int errorCode, String message, Object errorContent = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }
    }
}
