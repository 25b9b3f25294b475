using System;
using RestSharp;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// Makes the exception for a response, or returns null when the response is no error.
    /// </summary>
    public delegate Exception ExceptionFactory(String methodName, IRestResponse response);
}
