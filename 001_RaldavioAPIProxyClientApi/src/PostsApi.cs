using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace Raldavio.API.ProxyClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the posts endpoints
    /// </summary>
    public class PostsApi : IPostsApi
    {
        private Raldavio.API.ProxyClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PostsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PostsApi(Raldavio.API.ProxyClient.Client.Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Raldavio.API.ProxyClient.Client.Configuration.Default;
            else
                this.Configuration = configuration;

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PostsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PostsApi(String basePath)
        {
            this.Configuration = new Raldavio.API.ProxyClient.Client.Configuration { BasePath = basePath };

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PostsApi"/> class
        /// using Configuration object
        /// </summary>
        public PostsApi()
        {
            this.Configuration = Raldavio.API.ProxyClient.Client.Configuration.Default;

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// SetBasePath allows for manual configuration of the Base Path at Runtime.
        /// </summary>
        /// <param name="basePath">The base path</param>
        [System.Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Raldavio.API.ProxyClient.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Raldavio.API.ProxyClient.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [System.Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            return new System.Collections.ObjectModel.ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        [System.Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>ApiResultPostSummaryView</returns>
        public ApiResultPostSummaryView PostsCreate (PostCreateRequest body)
        {
             ApiResponse<ApiResultPostSummaryView> localVarResponse = PostsCreateWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>ApiResponse of ApiResultPostSummaryView</returns>
        public ApiResponse< ApiResultPostSummaryView > PostsCreateWithHttpInfo (PostCreateRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PostsApi->PostsCreate");

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostSummaryView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostSummaryView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostSummaryView)));
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>Task of ApiResultPostSummaryView</returns>
        public async System.Threading.Tasks.Task<ApiResultPostSummaryView> PostsCreateAsync (PostCreateRequest body)
        {
             ApiResponse<ApiResultPostSummaryView> localVarResponse = await PostsCreateAsyncWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>Task of ApiResponse (ApiResultPostSummaryView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultPostSummaryView>> PostsCreateAsyncWithHttpInfo (PostCreateRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PostsApi->PostsCreate");

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostSummaryView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostSummaryView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostSummaryView)));
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <returns>ApiResultPostSummaryView</returns>
        public ApiResultPostSummaryView PostsCreate (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias)
        {
             ApiResponse<ApiResultPostSummaryView> localVarResponse = PostsCreateWithHttpInfo(pictureUrls, postUrl, price, compareAt, productName, description2, department, store, postedByAlias);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <returns>ApiResponse of ApiResultPostSummaryView</returns>
        public ApiResponse< ApiResultPostSummaryView > PostsCreateWithHttpInfo (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias)
        {
            // verify the required parameter 'pictureUrls' is set
            if (pictureUrls == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrls' when calling PostsApi->PostsCreate");
            // verify the required parameter 'postUrl' is set
            if (postUrl == null)
                throw new ApiException(400, "Missing required parameter 'postUrl' when calling PostsApi->PostsCreate");
            // verify the required parameter 'postedByAlias' is set
            if (postedByAlias == null)
                throw new ApiException(400, "Missing required parameter 'postedByAlias' when calling PostsApi->PostsCreate");

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (pictureUrls != null) localVarFormParams.Add("picture_urls", this.Configuration.ApiClient.ParameterToString(pictureUrls)); // form parameter
            if (postUrl != null) localVarFormParams.Add("post_url", this.Configuration.ApiClient.ParameterToString(postUrl)); // form parameter
            if (price != null) localVarFormParams.Add("price", this.Configuration.ApiClient.ParameterToString(price)); // form parameter
            if (compareAt != null) localVarFormParams.Add("compare_at", this.Configuration.ApiClient.ParameterToString(compareAt)); // form parameter
            if (productName != null) localVarFormParams.Add("product_name", this.Configuration.ApiClient.ParameterToString(productName)); // form parameter
            if (description2 != null) localVarFormParams.Add("description2", this.Configuration.ApiClient.ParameterToString(description2)); // form parameter
            if (department != null) localVarFormParams.Add("department", this.Configuration.ApiClient.ParameterToString(department)); // form parameter
            if (store != null) localVarFormParams.Add("store", this.Configuration.ApiClient.ParameterToString(store)); // form parameter
            if (postedByAlias != null) localVarFormParams.Add("posted_by_alias", this.Configuration.ApiClient.ParameterToString(postedByAlias)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostSummaryView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostSummaryView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostSummaryView)));
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <returns>Task of ApiResultPostSummaryView</returns>
        public async System.Threading.Tasks.Task<ApiResultPostSummaryView> PostsCreateAsync (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias)
        {
             ApiResponse<ApiResultPostSummaryView> localVarResponse = await PostsCreateAsyncWithHttpInfo(pictureUrls, postUrl, price, compareAt, productName, description2, department, store, postedByAlias);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <returns>Task of ApiResponse (ApiResultPostSummaryView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultPostSummaryView>> PostsCreateAsyncWithHttpInfo (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias)
        {
            // verify the required parameter 'pictureUrls' is set
            if (pictureUrls == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrls' when calling PostsApi->PostsCreate");
            // verify the required parameter 'postUrl' is set
            if (postUrl == null)
                throw new ApiException(400, "Missing required parameter 'postUrl' when calling PostsApi->PostsCreate");
            // verify the required parameter 'postedByAlias' is set
            if (postedByAlias == null)
                throw new ApiException(400, "Missing required parameter 'postedByAlias' when calling PostsApi->PostsCreate");

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (pictureUrls != null) localVarFormParams.Add("picture_urls", this.Configuration.ApiClient.ParameterToString(pictureUrls)); // form parameter
            if (postUrl != null) localVarFormParams.Add("post_url", this.Configuration.ApiClient.ParameterToString(postUrl)); // form parameter
            if (price != null) localVarFormParams.Add("price", this.Configuration.ApiClient.ParameterToString(price)); // form parameter
            if (compareAt != null) localVarFormParams.Add("compare_at", this.Configuration.ApiClient.ParameterToString(compareAt)); // form parameter
            if (productName != null) localVarFormParams.Add("product_name", this.Configuration.ApiClient.ParameterToString(productName)); // form parameter
            if (description2 != null) localVarFormParams.Add("description2", this.Configuration.ApiClient.ParameterToString(description2)); // form parameter
            if (department != null) localVarFormParams.Add("department", this.Configuration.ApiClient.ParameterToString(department)); // form parameter
            if (store != null) localVarFormParams.Add("store", this.Configuration.ApiClient.ParameterToString(store)); // form parameter
            if (postedByAlias != null) localVarFormParams.Add("posted_by_alias", this.Configuration.ApiClient.ParameterToString(postedByAlias)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostSummaryView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostSummaryView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostSummaryView)));
        }

        /// <summary>
        /// Delete a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString PostsDelete (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = PostsDeleteWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > PostsDeleteWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsDelete");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Delete a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> PostsDeleteAsync (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = await PostsDeleteAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsDeleteAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsDelete");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Favorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString PostsFavorite (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = PostsFavoriteWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Favorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > PostsFavoriteWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsFavorite");

            var localVarPath = "posts/{id}/favorite";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsFavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Favorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> PostsFavoriteAsync (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = await PostsFavoriteAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Favorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsFavoriteAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsFavorite");

            var localVarPath = "posts/{id}/favorite";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsFavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Unfavorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString PostsUnfavorite (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = PostsUnfavoriteWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unfavorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > PostsUnfavoriteWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUnfavorite");

            var localVarPath = "posts/{id}/favorite";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUnfavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Unfavorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> PostsUnfavoriteAsync (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = await PostsUnfavoriteAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unfavorite a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsUnfavoriteAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUnfavorite");

            var localVarPath = "posts/{id}/favorite";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUnfavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Report a post as inappropriate
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString PostsFlag (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = PostsFlagWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Report a post as inappropriate
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > PostsFlagWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsFlag");

            var localVarPath = "posts/{id}/flag";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsFlag", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Report a post as inappropriate
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> PostsFlagAsync (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = await PostsFlagAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Report a post as inappropriate
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsFlagAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsFlag");

            var localVarPath = "posts/{id}/flag";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsFlag", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Remove a flag for a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString PostsUnflag (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = PostsUnflagWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Remove a flag for a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > PostsUnflagWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUnflag");

            var localVarPath = "posts/{id}/flag";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUnflag", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Remove a flag for a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> PostsUnflagAsync (string id)
        {
             ApiResponse<ApiResultString> localVarResponse = await PostsUnflagAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Remove a flag for a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsUnflagAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUnflag");

            var localVarPath = "posts/{id}/flag";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUnflag", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Get posts
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="sortBy">sortBy</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>List&lt;PostView&gt;</returns>
        public List<PostView> PostsGet (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {
             ApiResponse<List<PostView>> localVarResponse = PostsGetWithHttpInfo(offset, limit, flagged, approved, minPrice, maxPrice, departmentIds, startDate, endDate, searchTerm, sortBy, authorTypes, userIds, postIds, storeIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get posts
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="sortBy">sortBy</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>ApiResponse of List&lt;PostView&gt;</returns>
        public ApiResponse< List<PostView> > PostsGetWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (offset != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (flagged != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged)); // query parameter
            if (approved != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "approved", approved)); // query parameter
            if (minPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minPrice", minPrice)); // query parameter
            if (maxPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxPrice", maxPrice)); // query parameter
            if (departmentIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "departmentIds", departmentIds)); // query parameter
            if (startDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "startDate", startDate)); // query parameter
            if (endDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "endDate", endDate)); // query parameter
            if (searchTerm != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "searchTerm", searchTerm)); // query parameter
            if (sortBy != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sortBy", sortBy)); // query parameter
            if (authorTypes != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "authorTypes", authorTypes)); // query parameter
            if (userIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "userIds", userIds)); // query parameter
            if (postIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "postIds", postIds)); // query parameter
            if (storeIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "storeIds", storeIds)); // query parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PostView>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<PostView>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostView>)));
        }

        /// <summary>
        /// Get posts
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="sortBy">sortBy</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>Task of List&lt;PostView&gt;</returns>
        public async System.Threading.Tasks.Task<List<PostView>> PostsGetAsync (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {
             ApiResponse<List<PostView>> localVarResponse = await PostsGetAsyncWithHttpInfo(offset, limit, flagged, approved, minPrice, maxPrice, departmentIds, startDate, endDate, searchTerm, sortBy, authorTypes, userIds, postIds, storeIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get posts
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="sortBy">sortBy</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>Task of ApiResponse (List&lt;PostView&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<PostView>>> PostsGetAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {

            var localVarPath = "posts/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (offset != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (flagged != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged)); // query parameter
            if (approved != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "approved", approved)); // query parameter
            if (minPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minPrice", minPrice)); // query parameter
            if (maxPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxPrice", maxPrice)); // query parameter
            if (departmentIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "departmentIds", departmentIds)); // query parameter
            if (startDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "startDate", startDate)); // query parameter
            if (endDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "endDate", endDate)); // query parameter
            if (searchTerm != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "searchTerm", searchTerm)); // query parameter
            if (sortBy != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "sortBy", sortBy)); // query parameter
            if (authorTypes != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "authorTypes", authorTypes)); // query parameter
            if (userIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "userIds", userIds)); // query parameter
            if (postIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "postIds", postIds)); // query parameter
            if (storeIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "storeIds", storeIds)); // query parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PostView>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<PostView>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostView>)));
        }

        /// <summary>
        /// Get a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>PostView</returns>
        public PostView PostsGetById (string id)
        {
             ApiResponse<PostView> localVarResponse = PostsGetByIdWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of PostView</returns>
        public ApiResponse< PostView > PostsGetByIdWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsGetById");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (PostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PostView)));
        }

        /// <summary>
        /// Get a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of PostView</returns>
        public async System.Threading.Tasks.Task<PostView> PostsGetByIdAsync (string id)
        {
             ApiResponse<PostView> localVarResponse = await PostsGetByIdAsyncWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (PostView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostView>> PostsGetByIdAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsGetById");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGetById", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<PostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (PostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(PostView)));
        }

        /// <summary>
        /// Get posts favorited by authenticated user
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>List&lt;PostView&gt;</returns>
        public List<PostView> PostsGetFavorite (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {
             ApiResponse<List<PostView>> localVarResponse = PostsGetFavoriteWithHttpInfo(offset, limit, flagged, approved, minPrice, maxPrice, departmentIds, startDate, endDate, searchTerm, authorTypes, userIds, postIds, storeIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get posts favorited by authenticated user
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>ApiResponse of List&lt;PostView&gt;</returns>
        public ApiResponse< List<PostView> > PostsGetFavoriteWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {

            var localVarPath = "posts/favorites";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (offset != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (flagged != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged)); // query parameter
            if (approved != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "approved", approved)); // query parameter
            if (minPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minPrice", minPrice)); // query parameter
            if (maxPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxPrice", maxPrice)); // query parameter
            if (departmentIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "departmentIds", departmentIds)); // query parameter
            if (startDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "startDate", startDate)); // query parameter
            if (endDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "endDate", endDate)); // query parameter
            if (searchTerm != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "searchTerm", searchTerm)); // query parameter
            if (authorTypes != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "authorTypes", authorTypes)); // query parameter
            if (userIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "userIds", userIds)); // query parameter
            if (postIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "postIds", postIds)); // query parameter
            if (storeIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "storeIds", storeIds)); // query parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGetFavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PostView>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<PostView>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostView>)));
        }

        /// <summary>
        /// Get posts favorited by authenticated user
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>Task of List&lt;PostView&gt;</returns>
        public async System.Threading.Tasks.Task<List<PostView>> PostsGetFavoriteAsync (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {
             ApiResponse<List<PostView>> localVarResponse = await PostsGetFavoriteAsyncWithHttpInfo(offset, limit, flagged, approved, minPrice, maxPrice, departmentIds, startDate, endDate, searchTerm, authorTypes, userIds, postIds, storeIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get posts favorited by authenticated user
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">offset</param>
        /// <param name="limit">limit</param>
        /// <param name="flagged">flagged</param>
        /// <param name="approved">approved</param>
        /// <param name="minPrice">minPrice</param>
        /// <param name="maxPrice">maxPrice</param>
        /// <param name="departmentIds">departmentIds</param>
        /// <param name="startDate">startDate</param>
        /// <param name="endDate">endDate</param>
        /// <param name="searchTerm">searchTerm</param>
        /// <param name="authorTypes">authorTypes</param>
        /// <param name="userIds">userIds</param>
        /// <param name="postIds">postIds</param>
        /// <param name="storeIds">storeIds</param>
        /// <returns>Task of ApiResponse (List&lt;PostView&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<PostView>>> PostsGetFavoriteAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null)
        {

            var localVarPath = "posts/favorites";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (offset != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (flagged != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "flagged", flagged)); // query parameter
            if (approved != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "approved", approved)); // query parameter
            if (minPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minPrice", minPrice)); // query parameter
            if (maxPrice != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxPrice", maxPrice)); // query parameter
            if (departmentIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "departmentIds", departmentIds)); // query parameter
            if (startDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "startDate", startDate)); // query parameter
            if (endDate != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "endDate", endDate)); // query parameter
            if (searchTerm != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "searchTerm", searchTerm)); // query parameter
            if (authorTypes != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "authorTypes", authorTypes)); // query parameter
            if (userIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "userIds", userIds)); // query parameter
            if (postIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "postIds", postIds)); // query parameter
            if (storeIds != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "storeIds", storeIds)); // query parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsGetFavorite", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<PostView>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<PostView>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<PostView>)));
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <param name="id2">id2</param>
        /// <returns>ApiResultPostView</returns>
        public ApiResultPostView PostsUpdate (PostUpdateRequest body, string id2)
        {
             ApiResponse<ApiResultPostView> localVarResponse = PostsUpdateWithHttpInfo(body, id2);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <param name="id2">id2</param>
        /// <returns>ApiResponse of ApiResultPostView</returns>
        public ApiResponse< ApiResultPostView > PostsUpdateWithHttpInfo (PostUpdateRequest body, string id2)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'id2' is set
            if (id2 == null)
                throw new ApiException(400, "Missing required parameter 'id2' when calling PostsApi->PostsUpdate");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }
            if (id2 != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id2)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostView)));
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <param name="id2">id2</param>
        /// <returns>Task of ApiResultPostView</returns>
        public async System.Threading.Tasks.Task<ApiResultPostView> PostsUpdateAsync (PostUpdateRequest body, string id2)
        {
             ApiResponse<ApiResultPostView> localVarResponse = await PostsUpdateAsyncWithHttpInfo(body, id2);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <param name="id2">id2</param>
        /// <returns>Task of ApiResponse (ApiResultPostView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultPostView>> PostsUpdateAsyncWithHttpInfo (PostUpdateRequest body, string id2)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'id2' is set
            if (id2 == null)
                throw new ApiException(400, "Missing required parameter 'id2' when calling PostsApi->PostsUpdate");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }
            if (id2 != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id2)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostView)));
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <param name="id2">id2</param>
        /// <returns>ApiResultPostView</returns>
        public ApiResultPostView PostsUpdate (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2)
        {
             ApiResponse<ApiResultPostView> localVarResponse = PostsUpdateWithHttpInfo(id, pictureUrls, postUrl, price, compareAt, productName, description2, department, store, postedByAlias, id2);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <param name="id2">id2</param>
        /// <returns>ApiResponse of ApiResultPostView</returns>
        public ApiResponse< ApiResultPostView > PostsUpdateWithHttpInfo (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'pictureUrls' is set
            if (pictureUrls == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrls' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'postUrl' is set
            if (postUrl == null)
                throw new ApiException(400, "Missing required parameter 'postUrl' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'postedByAlias' is set
            if (postedByAlias == null)
                throw new ApiException(400, "Missing required parameter 'postedByAlias' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'id2' is set
            if (id2 == null)
                throw new ApiException(400, "Missing required parameter 'id2' when calling PostsApi->PostsUpdate");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarFormParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // form parameter
            if (pictureUrls != null) localVarFormParams.Add("picture_urls", this.Configuration.ApiClient.ParameterToString(pictureUrls)); // form parameter
            if (postUrl != null) localVarFormParams.Add("post_url", this.Configuration.ApiClient.ParameterToString(postUrl)); // form parameter
            if (price != null) localVarFormParams.Add("price", this.Configuration.ApiClient.ParameterToString(price)); // form parameter
            if (compareAt != null) localVarFormParams.Add("compare_at", this.Configuration.ApiClient.ParameterToString(compareAt)); // form parameter
            if (productName != null) localVarFormParams.Add("product_name", this.Configuration.ApiClient.ParameterToString(productName)); // form parameter
            if (description2 != null) localVarFormParams.Add("description2", this.Configuration.ApiClient.ParameterToString(description2)); // form parameter
            if (department != null) localVarFormParams.Add("department", this.Configuration.ApiClient.ParameterToString(department)); // form parameter
            if (store != null) localVarFormParams.Add("store", this.Configuration.ApiClient.ParameterToString(store)); // form parameter
            if (postedByAlias != null) localVarFormParams.Add("posted_by_alias", this.Configuration.ApiClient.ParameterToString(postedByAlias)); // form parameter
            if (id2 != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id2)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostView)));
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <param name="id2">id2</param>
        /// <returns>Task of ApiResultPostView</returns>
        public async System.Threading.Tasks.Task<ApiResultPostView> PostsUpdateAsync (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2)
        {
             ApiResponse<ApiResultPostView> localVarResponse = await PostsUpdateAsyncWithHttpInfo(id, pictureUrls, postUrl, price, compareAt, productName, description2, department, store, postedByAlias, id2);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a post
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="pictureUrls">pictureUrls</param>
        /// <param name="postUrl">postUrl</param>
        /// <param name="price">price</param>
        /// <param name="compareAt">compareAt</param>
        /// <param name="productName">productName</param>
        /// <param name="description2">description2</param>
        /// <param name="department">department</param>
        /// <param name="store">store</param>
        /// <param name="postedByAlias">postedByAlias</param>
        /// <param name="id2">id2</param>
        /// <returns>Task of ApiResponse (ApiResultPostView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultPostView>> PostsUpdateAsyncWithHttpInfo (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'pictureUrls' is set
            if (pictureUrls == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrls' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'postUrl' is set
            if (postUrl == null)
                throw new ApiException(400, "Missing required parameter 'postUrl' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'postedByAlias' is set
            if (postedByAlias == null)
                throw new ApiException(400, "Missing required parameter 'postedByAlias' when calling PostsApi->PostsUpdate");
            // verify the required parameter 'id2' is set
            if (id2 == null)
                throw new ApiException(400, "Missing required parameter 'id2' when calling PostsApi->PostsUpdate");

            var localVarPath = "posts/{id}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"};
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarFormParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // form parameter
            if (pictureUrls != null) localVarFormParams.Add("picture_urls", this.Configuration.ApiClient.ParameterToString(pictureUrls)); // form parameter
            if (postUrl != null) localVarFormParams.Add("post_url", this.Configuration.ApiClient.ParameterToString(postUrl)); // form parameter
            if (price != null) localVarFormParams.Add("price", this.Configuration.ApiClient.ParameterToString(price)); // form parameter
            if (compareAt != null) localVarFormParams.Add("compare_at", this.Configuration.ApiClient.ParameterToString(compareAt)); // form parameter
            if (productName != null) localVarFormParams.Add("product_name", this.Configuration.ApiClient.ParameterToString(productName)); // form parameter
            if (description2 != null) localVarFormParams.Add("description2", this.Configuration.ApiClient.ParameterToString(description2)); // form parameter
            if (department != null) localVarFormParams.Add("department", this.Configuration.ApiClient.ParameterToString(department)); // form parameter
            if (store != null) localVarFormParams.Add("store", this.Configuration.ApiClient.ParameterToString(store)); // form parameter
            if (postedByAlias != null) localVarFormParams.Add("posted_by_alias", this.Configuration.ApiClient.ParameterToString(postedByAlias)); // form parameter
            if (id2 != null) localVarPathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id2)); // path parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultPostView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultPostView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultPostView)));
        }
    }
}
