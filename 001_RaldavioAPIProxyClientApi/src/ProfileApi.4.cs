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

            // This overload sends PUT with a body, unlike the form overload, which POSTs to the
            // same path.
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
        /// Update user profile 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="lastName"> (optional)</param>
        /// <param name="password"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="zip"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="pictureUrl"> (optional)</param>
        /// <param name="facebookAccessToken"> (optional)</param>
        /// <param name="facebookId"> (optional)</param>
        /// <param name="influencerDescription1"> (optional)</param>
        /// <param name="influencerDescription2"> (optional)</param>
        /// <param name="commentsMyPost"> (optional)</param>
        /// <param name="commentsOtherPost"> (optional)</param>
        /// <param name="officialUpdates"> (optional)</param>
        /// <param name="initialSurvey"> (optional)</param>
        /// <param name="passwordExists"> (optional)</param>
        /// <param name="veldaroEmailsEnabled"> (optional)</param>
        /// <param name="renvivanEmailsEnabled"> (optional)</param>
        /// <param name="lanribexUid"> (optional)</param>
        /// <param name="lanribexTimestamp"> (optional)</param>
        /// <param name="lanribexUidsignature"> (optional)</param>
        /// <param name="lanribexSecret"> (optional)</param>
        /// <returns>string</returns>
        public async System.Threading.Tasks.Task<string> ProfileUpdateAsync (string username = null, string firstName = null, string lastName = null, string password = null, string email = null, string zip = null, string description = null, string pictureUrl = null, string facebookAccessToken = null, string facebookId = null, string influencerDescription1 = null, string influencerDescription2 = null, bool? commentsMyPost = null, bool? commentsOtherPost = null, bool? officialUpdates = null, bool? initialSurvey = null, bool? passwordExists = null, bool? veldaroEmailsEnabled = null, bool? renvivanEmailsEnabled = null, string lanribexUid = null, string lanribexTimestamp = null, string lanribexUidsignature = null, string lanribexSecret = null)
        {
             // All arguments are forwarded by position, so their order here must match the
             // WithHttpInfo signature exactly.
             ApiResponse<string> localVarResponse = await ProfileUpdateAsyncWithHttpInfo(username, firstName, lastName, password, email, zip, description, pictureUrl, facebookAccessToken, facebookId, influencerDescription1, influencerDescription2, commentsMyPost, commentsOtherPost, officialUpdates, initialSurvey, passwordExists, veldaroEmailsEnabled, renvivanEmailsEnabled, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update user profile 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="lastName"> (optional)</param>
        /// <param name="password"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="zip"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="pictureUrl"> (optional)</param>
        /// <param name="facebookAccessToken"> (optional)</param>
        /// <param name="facebookId"> (optional)</param>
        /// <param name="influencerDescription1"> (optional)</param>
        /// <param name="influencerDescription2"> (optional)</param>
        /// <param name="commentsMyPost"> (optional)</param>
        /// <param name="commentsOtherPost"> (optional)</param>
        /// <param name="officialUpdates"> (optional)</param>
        /// <param name="initialSurvey"> (optional)</param>
        /// <param name="passwordExists"> (optional)</param>
        /// <param name="veldaroEmailsEnabled"> (optional)</param>
        /// <param name="renvivanEmailsEnabled"> (optional)</param>
        /// <param name="lanribexUid"> (optional)</param>
        /// <param name="lanribexTimestamp"> (optional)</param>
        /// <param name="lanribexUidsignature"> (optional)</param>
        /// <param name="lanribexSecret"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ProfileUpdateAsyncWithHttpInfo (string username = null, string firstName = null, string lastName = null, string password = null, string email = null, string zip = null, string description = null, string pictureUrl = null, string facebookAccessToken = null, string facebookId = null, string influencerDescription1 = null, string influencerDescription2 = null, bool? commentsMyPost = null, bool? commentsOtherPost = null, bool? officialUpdates = null, bool? initialSurvey = null, bool? passwordExists = null, bool? veldaroEmailsEnabled = null, bool? renvivanEmailsEnabled = null, string lanribexUid = null, string lanribexTimestamp = null, string lanribexUidsignature = null, string lanribexSecret = null)
        {

            // This has the same path as the model overload of ProfileUpdate, but it sends POST
            // with form fields instead of PUT with a serialized body. Callers choose the verb and
            // encoding by choosing the overload.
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

            // Only non-null arguments become form fields, so a field left at its default is not
            // sent at all. An empty string is not null, so it is sent as an empty value.
            if (username != null) formParams.Add("username", this.Configuration.ApiClient.ParameterToString(username)); // form parameter
            if (firstName != null) formParams.Add("firstName", this.Configuration.ApiClient.ParameterToString(firstName)); // form parameter
            if (lastName != null) formParams.Add("lastName", this.Configuration.ApiClient.ParameterToString(lastName)); // form parameter
            if (password != null) formParams.Add("password", this.Configuration.ApiClient.ParameterToString(password)); // form parameter
            if (email != null) formParams.Add("email", this.Configuration.ApiClient.ParameterToString(email)); // form parameter
            if (zip != null) formParams.Add("zip", this.Configuration.ApiClient.ParameterToString(zip)); // form parameter
            if (description != null) formParams.Add("description", this.Configuration.ApiClient.ParameterToString(description)); // form parameter
            if (pictureUrl != null) formParams.Add("pictureUrl", this.Configuration.ApiClient.ParameterToString(pictureUrl)); // form parameter
            if (facebookAccessToken != null) formParams.Add("facebookAccessToken", this.Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
            if (facebookId != null) formParams.Add("facebookId", this.Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
            if (influencerDescription1 != null) formParams.Add("influencerDescription1", this.Configuration.ApiClient.ParameterToString(influencerDescription1)); // form parameter
            if (influencerDescription2 != null) formParams.Add("influencerDescription2", this.Configuration.ApiClient.ParameterToString(influencerDescription2)); // form parameter
            // The nullable flags go through ParameterToString like the strings. Null means the
            // flag is not sent, which is different from sending false.
            if (commentsMyPost != null) formParams.Add("commentsMyPost", this.Configuration.ApiClient.ParameterToString(commentsMyPost)); // form parameter
            if (commentsOtherPost != null) formParams.Add("commentsOtherPost", this.Configuration.ApiClient.ParameterToString(commentsOtherPost)); // form parameter
            if (officialUpdates != null) formParams.Add("officialUpdates", this.Configuration.ApiClient.ParameterToString(officialUpdates)); // form parameter
            if (initialSurvey != null) formParams.Add("initialSurvey", this.Configuration.ApiClient.ParameterToString(initialSurvey)); // form parameter
            if (passwordExists != null) formParams.Add("passwordExists", this.Configuration.ApiClient.ParameterToString(passwordExists)); // form parameter
            if (veldaroEmailsEnabled != null) formParams.Add("veldaroEmailsEnabled", this.Configuration.ApiClient.ParameterToString(veldaroEmailsEnabled)); // form parameter
            if (renvivanEmailsEnabled != null) formParams.Add("renvivanEmailsEnabled", this.Configuration.ApiClient.ParameterToString(renvivanEmailsEnabled)); // form parameter
            if (lanribexUid != null) formParams.Add("lanribexUid", this.Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
            if (lanribexTimestamp != null) formParams.Add("lanribexTimestamp", this.Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
            // The form key is spelled "lanribexUIDSignature", unlike the parameter name. The server
            // receives this key, so renaming the parameter leaves the request unchanged, but
            // editing this string changes what is sent.
            if (lanribexUidsignature != null) formParams.Add("lanribexUIDSignature", this.Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
            if (lanribexSecret != null) formParams.Add("lanribexSecret", this.Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter

             // make the HTTP request
            var response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            // Every status code reaches this point when no factory is set.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name "ProfileUpdate" is the same one the model overload passes, so a factory
                // cannot tell the two update calls apart by name alone.
                Exception exception = ExceptionFactory("ProfileUpdate", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<string>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) this.Configuration.ApiClient.Deserialize(response, typeof(string)));
        }

    }
}
