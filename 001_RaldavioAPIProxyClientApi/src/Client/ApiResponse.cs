using System;
using System.Collections.Generic;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// An API answer: status code, headers and the deserialized data.
    /// </summary>
    public class ApiResponse<T>
    {
        public int StatusCode { get; private set; }

        public IDictionary<String, String> Headers { get; private set; }

        public T Data { get; private set; }

        public ApiResponse(int statusCode, IDictionary<String, String> headers, T data)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
        }
    }
}
