using System;
using System.Collections.Generic;
using RestSharp;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// Settings shared by the API classes: base path, ApiClient and default headers.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// The configuration that API classes built without one share.
        /// </summary>
        public static Configuration Default { get; set; } = new Configuration();

        /// <summary>
        /// Turns a response with an error status (or none at all) into an ApiException with that code.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int) response.StatusCode;
            if (status >= 400)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.Content), response.Content);
            if (status == 0)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.ErrorMessage), response.ErrorMessage);
            return null;
        };

        private String _basePath = "http://localhost/";
        private ApiClient _apiClient;

        /// <summary>
        /// Gets or sets the base path; setting it gives the configuration a new ApiClient for it.
        /// </summary>
        public String BasePath
        {
            get { return _basePath; }
            set
            {
                _basePath = value;
                _apiClient = new ApiClient(value);
            }
        }

        /// <summary>
        /// Gets or sets the ApiClient that sends the requests.
        /// </summary>
        public ApiClient ApiClient
        {
            get { return _apiClient ?? (_apiClient = new ApiClient(_basePath)); }
            set { _apiClient = value; }
        }

        /// <summary>
        /// Headers sent with every request.
        /// </summary>
        public IDictionary<String, String> DefaultHeader { get; set; } = new Dictionary<String, String>();

        /// <summary>
        /// Adds (or replaces) a default header.
        /// </summary>
        public void AddDefaultHeader(String key, String value)
        {
            DefaultHeader[key] = value;
        }
    }
}
