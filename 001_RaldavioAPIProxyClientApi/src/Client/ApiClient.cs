using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// Builds the HTTP requests of the API classes, sends them with RestSharp and turns the
    /// answers back into models.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class for the given base path.
        /// </summary>
        public ApiClient(String basePath = "http://localhost/")
        {
            if (String.IsNullOrEmpty(basePath))
                throw new ArgumentException("basePath cannot be empty");
            RestClient = new RestClient(basePath);
        }

        /// <summary>
        /// Gets or sets the RestClient that sends the requests.
        /// </summary>
        public RestClient RestClient { get; set; }

        private RestRequest PrepareRequest(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams, String contentType)
        {
            var request = new RestRequest(path, method);
            foreach (var param in pathParams)
                request.AddParameter(param.Key, param.Value, ParameterType.UrlSegment);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.Files.Add(param.Value);
            if (postBody != null)
                request.AddParameter(contentType, postBody, ParameterType.RequestBody);
            return request;
        }

        /// <summary>
        /// Makes the HTTP request and returns the IRestResponse.
        /// </summary>
        public Object CallApi(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams, String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return RestClient.Execute(request);
        }

        /// <summary>
        /// Makes the asynchronous HTTP request and returns the IRestResponse.
        /// </summary>
        public async Task<Object> CallApiAsync(String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams, String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return await RestClient.ExecuteAsync(request);
        }

        /// <summary>
        /// Serializes an object into a JSON string.
        /// </summary>
        public String Serialize(Object obj)
        {
            return obj != null ? JsonConvert.SerializeObject(obj) : null;
        }

        /// <summary>
        /// Deserializes the content of a response into an object of the given type.
        /// </summary>
        public Object Deserialize(IRestResponse response, Type type)
        {
            var content = response.Content;
            if (String.IsNullOrEmpty(content))
                return null;
            if (type == typeof(String) && !content.TrimStart().StartsWith("\""))
                return content;
            try
            {
                return JsonConvert.DeserializeObject(content, type);
            }
            catch (JsonException e)
            {
                throw new ApiException(500, e.Message);
            }
        }

        /// <summary>
        /// Selects the Content-Type to send: JSON when offered, else the first type.
        /// </summary>
        public String SelectHeaderContentType(String[] contentTypes)
        {
            if (contentTypes.Length == 0)
                return "application/json";
            foreach (var contentType in contentTypes)
                if (IsJsonMime(contentType))
                    return contentType;
            return contentTypes[0];
        }

        /// <summary>
        /// Selects the Accept header: JSON when offered, else all types joined; null for none.
        /// </summary>
        public String SelectHeaderAccept(String[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            foreach (var accept in accepts)
                if (IsJsonMime(accept))
                    return accept;
            return String.Join(",", accepts);
        }

        private static bool IsJsonMime(String mime)
        {
            return mime != null && mime.Split(';')[0].Trim().Equals("application/json", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Turns a parameter into the string sent on the wire: lists joined with commas, models
        /// as JSON, everything else with the invariant culture.
        /// </summary>
        public String ParameterToString(Object obj)
        {
            if (obj == null)
                return "";
            if (obj is String text)
                return text;
            if (obj is IList list)
            {
                var parts = new List<String>();
                foreach (var item in list)
                    parts.Add(ParameterToString(item));
                return String.Join(",", parts);
            }
            if (obj is IConvertible convertible)
                return convertible.ToString(CultureInfo.InvariantCulture);
            return Serialize(obj);
        }

        /// <summary>
        /// Turns a query parameter into name/value pairs.
        /// </summary>
        public IEnumerable<KeyValuePair<String, String>> ParameterToKeyValuePairs(String collectionFormat, String name, Object value)
        {
            var parameters = new List<KeyValuePair<String, String>>();
            parameters.Add(new KeyValuePair<String, String>(name, ParameterToString(value)));
            return parameters;
        }
    }
}
