using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace Raldavio.API.ProxyClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ProfileApi : IProfileApi, IApiAccessor
    {
        private Raldavio.API.ProxyClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProfileApi(Raldavio.API.ProxyClient.Client.Configuration configuration = null)
        {
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Raldavio.API.ProxyClient.Client.Configuration.Default;
            else
                this.Configuration = configuration;

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ProfileApi(String basePath)
        {
            this.Configuration = new Raldavio.API.ProxyClient.Client.Configuration { BasePath = basePath };

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileApi"/> class
        /// using Configuration object
        /// </summary>
        public ProfileApi()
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
        /// Get profile by id Retrieves a profile by id If current user is a publisher protected profile is returned. If current user is an influencer public profile is returned. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>ProfilePublicView</returns>
        public ProfilePublicView ProfileGetById (string id)
        {
             ApiResponse<ProfilePublicView> localVarResponse = ProfileGetByIdWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get profile by id Retrieves a profile by id If current user is a publisher protected profile is returned. If current user is an influencer public profile is returned. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>ApiResponse of ProfilePublicView</returns>
        public ApiResponse< ProfilePublicView > ProfileGetByIdWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetById");
    
            // The {id} placeholder is filled from pathParams under the key "id", so that key must
            // match the placeholder exactly.
            var path = "profile/{id}";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied into a new dictionary, so adding Accept below never changes
            // Configuration.DefaultHeader for later calls. If the defaults already hold an
            // "Accept" key, the Add below throws an ArgumentException before any request is sent.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            // The array is empty because a GET sends no body, so no request content type is
            // offered.
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // Both entries are JSON media types, and the response is deserialized as JSON
            // whichever one the client selects.
            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // The null check above already threw for a missing id, so this condition always holds
            // here. The value replaces the {id} placeholder in the path, so an empty string still
            // produces a request.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This casts RestSharp's status enum to its numeric HTTP code. The code is captured
            // before ExceptionFactory runs, so it is the raw value the server sent.
            int statusCode = (int) response.StatusCode;
            
            // The status code is checked only through ExceptionFactory. When it is null, or it
            // returns null for a response, an error response is passed on to deserialization as if
            // it had succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetById", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws if two response headers share a name. Several values of one
            // header are joined with commas, so ["a","b"] becomes "a,b".
            return new ApiResponse<ProfilePublicView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ProfilePublicView) Configuration.ApiClient.Deserialize(response, typeof(ProfilePublicView)));
            
        }

        /// <summary>
        /// Get profile by id Retrieves a profile by id If current user is a publisher protected profile is returned. If current user is an influencer public profile is returned. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of ProfilePublicView</returns>
        public async System.Threading.Tasks.Task<ProfilePublicView> ProfileGetByIdAsync (string id)
        {
             // Only Data is returned, so the status code and headers are dropped. Data may be null
             // if deserialization yields nothing.
             ApiResponse<ProfilePublicView> localVarResponse = await ProfileGetByIdAsyncWithHttpInfo(id);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get profile by id Retrieves a profile by id If current user is a publisher protected profile is returned. If current user is an influencer public profile is returned. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of ApiResponse (ProfilePublicView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProfilePublicView>> ProfileGetByIdAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetById");
    
            // This is the same endpoint as the blocking form, and the two must stay in step if the
            // route changes.
            var path = "profile/{id}";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Copying the defaults keeps concurrent async calls from sharing one header
            // dictionary. A default "Accept" entry makes the Add below throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // This condition always holds, because a null id has already thrown above.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The code is read only after the awaited call finishes. It reflects the response
            // RestSharp produced.
            int statusCode = (int) response.StatusCode;
            
            // Without a factory, a non-success response is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the blocking form, so one factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("ProfileGetById", response);
                if (exception != null) throw exception;
            }

            // A repeated header name makes ToDictionary throw while the result is being built.
            return new ApiResponse<ProfilePublicView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ProfilePublicView) Configuration.ApiClient.Deserialize(response, typeof(ProfilePublicView)));
            
        }

        /// <summary>
        /// Gets the favorites count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>int?</returns>
        public int? ProfileGetFavoritesCount (string id)
        {
             // Data is a nullable int. It is null when the body does not deserialize to a number,
             // so callers must handle null as well as 0.
             ApiResponse<int?> localVarResponse = ProfileGetFavoritesCountWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the favorites count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>ApiResponse of int?</returns>
        public ApiResponse< int? > ProfileGetFavoritesCountWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetFavoritesCount");
    
            // The id is filled into the middle of this route, before "/favorites-count".
            var path = "profile/{id}/favorites-count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied so the Accept header added here stays local to this request.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // This condition always holds here, because a null id has already thrown.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // A non-success code is not turned into an exception here. It is only reported through
            // the returned ApiResponse or through ExceptionFactory.
            int statusCode = (int) response.StatusCode;
            
            // When no factory is set, an error body is still passed to the int? deserialization
            // below.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetFavoritesCount", response);
                if (exception != null) throw exception;
            }

            // The deserialized object is cast to int?. A result that is not an int or null would
            // throw an InvalidCastException.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Gets the favorites count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of int?</returns>
        public async System.Threading.Tasks.Task<int?> ProfileGetFavoritesCountAsync (string id)
        {
             // Only the count is returned, and it may be null.
             ApiResponse<int?> localVarResponse = await ProfileGetFavoritesCountAsyncWithHttpInfo(id);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the favorites count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of ApiResponse (int?)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetFavoritesCountAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetFavoritesCount");
    
            // This is the same route as the blocking favorites-count call.
            var path = "profile/{id}/favorites-count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each call builds its own header dictionary from the defaults.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // This condition always holds, because a null id has already thrown.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The status comes from the awaited response.
            int statusCode = (int) response.StatusCode;
            
            // Error mapping is left entirely to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetFavoritesCount", response);
                if (exception != null) throw exception;
            }

            // The same int? cast applies as in the blocking form.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Get followed profiles profiles followed by me Retreive all profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>List&lt;ProfileView&gt;</returns>
        public List<ProfileView> ProfileGetFollowedInfluencer (string userId = null)
        {
             // A null userId sends no filter, and the server decides the scope.
             ApiResponse<List<ProfileView>> localVarResponse = ProfileGetFollowedInfluencerWithHttpInfo(userId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get followed profiles profiles followed by me Retreive all profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>ApiResponse of List&lt;ProfileView&gt;</returns>
        public ApiResponse< List<ProfileView> > ProfileGetFollowedInfluencerWithHttpInfo (string userId = null)
        {
    
            // This route takes no path parameters, so pathParams stays empty.
            var path = "profile/followed";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied, and a default Accept entry makes the Add below throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // The userId query parameter is added only when userId is non-null. An empty string is
            // still sent, unlike null, which omits the parameter.
            if (userId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "userId", userId)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This records the raw HTTP code for the ApiResponse.
            int statusCode = (int) response.StatusCode;
            
            // With no factory, an error response falls through to the list deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetFollowedInfluencer", response);
                if (exception != null) throw exception;
            }

            // Data may be null instead of an empty list, so callers should check for null before
            // iterating.
            return new ApiResponse<List<ProfileView>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<ProfileView>) Configuration.ApiClient.Deserialize(response, typeof(List<ProfileView>)));
            
        }

        /// <summary>
        /// Get followed profiles profiles followed by me Retreive all profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>Task of List&lt;ProfileView&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProfileView>> ProfileGetFollowedInfluencerAsync (string userId = null)
        {
             // Only the list is returned, and it may be null.
             ApiResponse<List<ProfileView>> localVarResponse = await ProfileGetFollowedInfluencerAsyncWithHttpInfo(userId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get followed profiles profiles followed by me Retreive all profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProfileView&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProfileView>>> ProfileGetFollowedInfluencerAsyncWithHttpInfo (string userId = null)
        {
    
            // This is the same route as the blocking followed-profiles call.
            var path = "profile/followed";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request gets its own copy of the default headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // A null userId leaves the query string empty. Any non-null value, including an empty
            // one, is sent.
            if (userId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "userId", userId)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The code is taken from the awaited response.
            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ProfileGetFollowedInfluencer", response);
                if (exception != null) throw exception;
            }

            // A repeated header name throws while the dictionary is built. Data may be null.
            return new ApiResponse<List<ProfileView>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<ProfileView>) Configuration.ApiClient.Deserialize(response, typeof(List<ProfileView>)));
            
        }

        /// <summary>
        /// Get followed profiles count Get count of profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>int?</returns>
        public int? ProfileGetFollowedInfluencersCount (string userId = null)
        {
             // The count may be null, and it follows the same userId filter rule as the list call.
             ApiResponse<int?> localVarResponse = ProfileGetFollowedInfluencersCountWithHttpInfo(userId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get followed profiles count Get count of profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>ApiResponse of int?</returns>
        public ApiResponse< int? > ProfileGetFollowedInfluencersCountWithHttpInfo (string userId = null)
        {
    
            // This route is the list route with "/count" appended. Both take the same optional
            // userId.
            var path = "profile/followed/count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied so the Accept header added here stays local to this request.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // The filter is included only when userId is non-null, mirroring the list call so the
            // count and the list agree.
            if (userId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "userId", userId)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This is the numeric HTTP code.
            int statusCode = (int) response.StatusCode;
            
            // With no factory, an error response is still passed to the int? deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetFollowedInfluencersCount", response);
                if (exception != null) throw exception;
            }

            // A body that is not a number or null fails the cast to int?.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Get followed profiles count Get count of profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>Task of int?</returns>
        public async System.Threading.Tasks.Task<int?> ProfileGetFollowedInfluencersCountAsync (string userId = null)
        {
             // Only the count is returned, and it may be null.
             ApiResponse<int?> localVarResponse = await ProfileGetFollowedInfluencersCountAsyncWithHttpInfo(userId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get followed profiles count Get count of profiles followed by me with this criterias (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId">if publisher is logged in, userId filter is allow (optional)</param>
        /// <returns>Task of ApiResponse (int?)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetFollowedInfluencersCountAsyncWithHttpInfo (string userId = null)
        {
    
            // This is the same route as the blocking count call.
            var path = "profile/followed/count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request gets its own copy of the default headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // The parameter is omitted for null and sent for any other value.
            if (userId != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "userId", userId)); // query parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The code is taken from the awaited response.
            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ProfileGetFollowedInfluencersCount", response);
                if (exception != null) throw exception;
            }

            // The same int? cast applies as in the blocking form.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Get followed by me profiles profiles followed by me Retreive all profiles followed by me &amp; only these from my followed list (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfileView&gt;</returns>
        public List<ProfileView> ProfileGetMyFollowedInfluencer ()
        {
             // This call takes no parameters, so the scope depends only on the signed-in user.
             ApiResponse<List<ProfileView>> localVarResponse = ProfileGetMyFollowedInfluencerWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get followed by me profiles profiles followed by me Retreive all profiles followed by me &amp; only these from my followed list (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfileView&gt;</returns>
        public ApiResponse< List<ProfileView> > ProfileGetMyFollowedInfluencerWithHttpInfo ()
        {
    
            // There are no path or query parameters, so every collection except the headers stays
            // empty.
            var path = "profile/followedbyme";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied, and a default Accept entry makes the Add below throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This is the raw HTTP code.
            int statusCode = (int) response.StatusCode;
            
            // With no factory, an error body is passed on to deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetMyFollowedInfluencer", response);
                if (exception != null) throw exception;
            }

            // Data may be null instead of an empty list.
            return new ApiResponse<List<ProfileView>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<ProfileView>) Configuration.ApiClient.Deserialize(response, typeof(List<ProfileView>)));
            
        }

        /// <summary>
        /// Get followed by me profiles profiles followed by me Retreive all profiles followed by me &amp; only these from my followed list (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfileView&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProfileView>> ProfileGetMyFollowedInfluencerAsync ()
        {
             // Only the list is returned.
             ApiResponse<List<ProfileView>> localVarResponse = await ProfileGetMyFollowedInfluencerAsyncWithHttpInfo();
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get followed by me profiles profiles followed by me Retreive all profiles followed by me &amp; only these from my followed list (BUSINESS ACCOUNT ONLY, PUBLIC) 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfileView&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProfileView>>> ProfileGetMyFollowedInfluencerAsyncWithHttpInfo ()
        {
    
            // This is the same route as the blocking call.
            var path = "profile/followedbyme";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request gets its own copy of the default headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The code is taken from the awaited response.
            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ProfileGetMyFollowedInfluencer", response);
                if (exception != null) throw exception;
            }

            // A repeated header name throws while the dictionary is built.
            return new ApiResponse<List<ProfileView>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<ProfileView>) Configuration.ApiClient.Deserialize(response, typeof(List<ProfileView>)));
            
        }

        /// <summary>
        /// Gets the posts count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>int?</returns>
        public int? ProfileGetPostsCount (string id)
        {
             // The count may be null.
             ApiResponse<int?> localVarResponse = ProfileGetPostsCountWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the posts count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>ApiResponse of int?</returns>
        public ApiResponse< int? > ProfileGetPostsCountWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetPostsCount");
    
            // The id is filled in before "/posts-count".
            var path = "profile/{id}/posts-count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request gets its own copy of the default headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // This condition always holds, because a null id has already thrown.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This is the raw HTTP code.
            int statusCode = (int) response.StatusCode;
            
            // With no factory, an error response still reaches the int? cast.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetPostsCount", response);
                if (exception != null) throw exception;
            }

            // A result that is not an int or null throws an InvalidCastException.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Gets the posts count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of int?</returns>
        public async System.Threading.Tasks.Task<int?> ProfileGetPostsCountAsync (string id)
        {
             // Only the count is returned, and it may be null.
             ApiResponse<int?> localVarResponse = await ProfileGetPostsCountAsyncWithHttpInfo(id);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the posts count of a profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of profile</param>
        /// <returns>Task of ApiResponse (int?)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetPostsCountAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ProfileApi->ProfileGetPostsCount");
    
            // This is the same route as the blocking posts-count call.
            var path = "profile/{id}/posts-count";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request gets its own copy of the default headers.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // This condition always holds, because a null id has already thrown.
            if (id != null) pathParams.Add("id", Configuration.ApiClient.ParameterToString(id)); // path parameter
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // The code is taken from the awaited response.
            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ProfileGetPostsCount", response);
                if (exception != null) throw exception;
            }

            // The same int? cast applies as in the blocking form.
            return new ApiResponse<int?>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (int?) Configuration.ApiClient.Deserialize(response, typeof(int?)));
            
        }

        /// <summary>
        /// Get user&#39;s profile profile of current user Get public profile of current user 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfileView</returns>
        public ProfileView ProfileGetSelf ()
        {
             // The profile is chosen by the signed-in user, not by an id, so an unauthenticated
             // call depends on how the server and ExceptionFactory respond.
             ApiResponse<ProfileView> localVarResponse = ProfileGetSelfWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get user&#39;s profile profile of current user Get public profile of current user 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfileView</returns>
        public ApiResponse< ProfileView > ProfileGetSelfWithHttpInfo ()
        {
    
            // This route is fixed and takes no parameters.
            var path = "profile/me";
            
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied, and a default Accept entry makes the Add below throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;
    
            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" }; 
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);
    
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
    
            // This is the raw HTTP code.
            int statusCode = (int) response.StatusCode;
            
            // With no factory, an error response is deserialized as a ProfileView.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetSelf", response);
                if (exception != null) throw exception;
            }

            // Data may be null, and the result is a ProfileView rather than the ProfilePublicView
            // returned by the lookup by id.
            return new ApiResponse<ProfileView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ProfileView) Configuration.ApiClient.Deserialize(response, typeof(ProfileView)));
            
        }

        /// <summary>
        /// Get user&#39;s profile profile of current user Get public profile of current user 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProfileView</returns>
        public async System.Threading.Tasks.Task<ProfileView> ProfileGetSelfAsync ()
        {
             // Only the profile is returned, so the status code and headers are dropped.
             ApiResponse<ProfileView> localVarResponse = await ProfileGetSelfAsyncWithHttpInfo();
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get user&#39;s profile profile of current user Get public profile of current user 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProfileView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProfileView>> ProfileGetSelfAsyncWithHttpInfo ()
        {
            var path = "profile/me";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            object postBody = null;

            string[] httpContentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            string[] httpHeaderAccepts = new string[] { "application/json", "text/json" };
            string httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileGetSelf", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ProfileView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ProfileView) Configuration.ApiClient.Deserialize(response, typeof(ProfileView)));
        }

    }
}
