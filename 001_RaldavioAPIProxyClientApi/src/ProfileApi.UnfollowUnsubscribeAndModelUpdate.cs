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
        /// <summary>
        /// Unfollow a list influencers 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">List of influencer ID</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<Raldavio.API.ProxyClient.Client.ApiResponse<List<string>>> ProfileUnFollowInfluencersAsyncWithHttpInfo (List<string> body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUnFollowInfluencers");

            // This call uses DELETE but still carries the serialized list of IDs as a request
            // body.
            var path = "profile/followed";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary, so adding Accept below never
            // changes the shared configuration. Dictionary.Add throws if DefaultHeader already
            // holds an "Accept" key.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The Content-Type is picked from this list, in this order, with JSON types listed
            // first.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // The Accept header is added only when a value was selected. A null selection leaves
            // any default headers as they are.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // Any non-null body is serialized. Only a byte array would be passed through as raw
            // bytes.
            if (body != null && body.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                postBody = body; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            // The status code is read before the exception check so the returned ApiResponse can
            // report it.
            int statusCode = (int) response.StatusCode;

            // If ExceptionFactory is null, nothing is thrown for any status, and failed calls come
            // back as an ApiResponse with that status code. If the factory returns null, the
            // response is also treated as success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. The
                // update overloads share one name, "ProfileUpdate".
                Exception exception = ExceptionFactory("ProfileUnFollowInfluencers", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response has two headers with the same
            // name.
            return new ApiResponse<List<string>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<string>) this.Configuration.ApiClient.Deserialize(response, typeof(List<string>)));
        }

        /// <summary>
        /// Unsubscribe push notification 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenId">Device token id</param>
        /// <param name="banner">Banner abbriviation</param>
        /// <returns>ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResultString> ProfileUnsubscribePushNotificationAsync (string tokenId, string banner)
        {
             // Only Data is returned. Callers that need the status code or headers must call the
             // WithHttpInfo variant.
             ApiResponse<ApiResultString> localVarResponse = await ProfileUnsubscribePushNotificationAsyncWithHttpInfo(tokenId, banner);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Unsubscribe push notification 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenId">Device token id</param>
        /// <param name="banner">Banner abbriviation</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultString>> ProfileUnsubscribePushNotificationAsyncWithHttpInfo (string tokenId, string banner)
        {
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUnsubscribePushNotification");
            // verify the required parameter 'banner' is set
            if (banner == null)
                throw new ApiException(400, "Missing required parameter 'banner' when calling ProfileApi->ProfileUnsubscribePushNotification");

            // {tokenId} is filled from pathParams when the request is built.
            var path = "profile/me/notification-token/{tokenId}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The list is empty because this request has no body.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The key "tokenId" must match the {tokenId} placeholder in the path, or the
            // placeholder stays unfilled.
            if (tokenId != null) pathParams.Add("tokenId", this.Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            // banner goes in the query string, not the path. Its null check repeats the
            // required-parameter guard above, so it is always added here.
            if (banner != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "banner", banner)); // query parameter

             // make the HTTP request
            var response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response before any deserialization happens.
                Exception exception = ExceptionFactory("ProfileUnsubscribePushNotification", response);
                if (exception != null) throw exception;
            }

            // The headers are flattened into a name-to-value dictionary and returned together with
            // the deserialized ApiResultString.
            return new ApiResponse<ApiResultString>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(response, typeof(ApiResultString)));
        }

        /// <summary>
        /// Update user profile 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">UpdateUserRequest</param>
        /// <returns>string</returns>
        public async System.Threading.Tasks.Task<string> ProfileUpdateAsync (UpdateUserRequest body)
        {
             // This wrapper drops the status and headers and keeps only the deserialized string.
             ApiResponse<string> localVarResponse = await ProfileUpdateAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update user profile 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">UpdateUserRequest</param>
        /// <returns>ApiResponse of string</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ProfileUpdateAsyncWithHttpInfo (UpdateUserRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUpdate");

            // This overload sends PUT with a serialized body; the form overload PUTs form fields to
            // the same path.
            var path = "profile/me";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            if (body != null && body.GetType() != typeof(byte[]))
            {
                // The UpdateUserRequest model is serialized as the PUT body. formParams stays
                // empty in this overload.
                postBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                postBody = body; // byte array
            }

            // make the HTTP request
            var response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdate", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized as a plain string.
            return new ApiResponse<string>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) this.Configuration.ApiClient.Deserialize(response, typeof(string)));
        }

    

        /// <summary>
        /// Unfollow a list influencers
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> ProfileUnFollowInfluencers (List<string> body)
        {
             ApiResponse<List<string>> localVarResponse = ProfileUnFollowInfluencersWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unfollow a list influencers
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public ApiResponse< List<string> > ProfileUnFollowInfluencersWithHttpInfo (List<string> body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUnFollowInfluencers");

            var localVarPath = "profile/followed";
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
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUnFollowInfluencers", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<string>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (List<string>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<string>)));
        }

        /// <summary>
        /// Unfollow a list influencers
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> ProfileUnFollowInfluencersAsync (List<string> body)
        {
             ApiResponse<List<string>> localVarResponse = await ProfileUnFollowInfluencersAsyncWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unsubscribe push notification
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenId">tokenId</param>
        /// <param name="banner">banner</param>
        /// <returns>ApiResultString</returns>
        public ApiResultString ProfileUnsubscribePushNotification (string tokenId, string banner)
        {
             ApiResponse<ApiResultString> localVarResponse = ProfileUnsubscribePushNotificationWithHttpInfo(tokenId, banner);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Unsubscribe push notification
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenId">tokenId</param>
        /// <param name="banner">banner</param>
        /// <returns>ApiResponse of ApiResultString</returns>
        public ApiResponse< ApiResultString > ProfileUnsubscribePushNotificationWithHttpInfo (string tokenId, string banner)
        {
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUnsubscribePushNotification");
            // verify the required parameter 'banner' is set
            if (banner == null)
                throw new ApiException(400, "Missing required parameter 'banner' when calling ProfileApi->ProfileUnsubscribePushNotification");

            var localVarPath = "profile/me/notification-token/{tokenId}";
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

            if (tokenId != null) localVarPathParams.Add("tokenId", this.Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            if (banner != null) localVarQueryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "banner", banner)); // query parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.DELETE, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUnsubscribePushNotification", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ApiResultString>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultString) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultString)));
        }

        /// <summary>
        /// Update user profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>string</returns>
        public string ProfileUpdate (UpdateUserRequest body)
        {
             ApiResponse<string> localVarResponse = ProfileUpdateWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update user profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">body</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > ProfileUpdateWithHttpInfo (UpdateUserRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUpdate");

            var localVarPath = "profile/me";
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
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }
    }
}
