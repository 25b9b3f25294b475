using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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
        /// Login Login with Email &amp; Password, with Lanribex integration Login with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apikey">Apikey.</param>
        /// <param name="loginID">Email or username to be used when logging in.</param>
        /// <param name="password">Email password.</param>
        /// <param name="targetEnv">Environment configured via Lanribex Setup.</param>
        /// <returns>LanribexAuthorizationTokenView</returns>
        public ApiResponse<LanribexAuthorizationTokenView> ProfileLanribexLoginWithHttpInfo(string apikey, string loginID, string password, string targetEnv)
        {
            // verify the required parameter 'apikey' is set
            if (apikey == null)
                throw new ApiException(400, "Missing required parameter 'apikey' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'loginID' is set
            if (loginID == null)
                throw new ApiException(400, "Missing required parameter 'loginID' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'targetEnv' is set
            if (targetEnv == null)
                throw new ApiException(400, "Missing required parameter 'targetEnv' when calling ProfileApi->ProfileLanribexLogin");

            // This is a relative path that CallApi resolves against the client's configured base
            // address.
            var path = "profile/gigyalogin";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied so that adding Accept below never changes the shared
            // configuration. Dictionary.Add throws if DefaultHeader already holds an "Accept" key.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            // The list is passed in this order, so the choice depends on how
            // SelectHeaderContentType ranks it. The credentials below travel as form fields, not
            // as a body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            // A null result leaves Accept out, so the server's default representation is used.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // The guards above already reject nulls, so each of these checks always passes and all
            // four fields are always sent. postBody stays null, so the form fields are the only
            // payload.
            if (apikey != null) formParams.Add("apikey", Configuration.ApiClient.ParameterToString(apikey));  // form parameter
            if (loginID != null) formParams.Add("loginID", Configuration.ApiClient.ParameterToString(loginID));  // form parameter
            if (password != null) formParams.Add("password", Configuration.ApiClient.ParameterToString(password));  // form parameter
            if (targetEnv != null) formParams.Add("targetEnv", Configuration.ApiClient.ParameterToString(targetEnv));  // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The numeric HTTP status is kept so callers can inspect it even when ExceptionFactory
            // is null.
            int statusCode = (int) response.StatusCode;

            // ExceptionFactory is optional. When it is null, no status code is rejected here, so
            // an error response still reaches deserialization and is returned with its status
            // code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and it alone
                // decides which responses count as failures. A null result means the call is
                // treated as successful.
                Exception exception = ExceptionFactory("ProfileLanribexLogin", response);
                if (exception != null) throw exception;
            }

            // Header values with several entries are joined with commas, e.g. ["a","b"] becomes
            // "a,b". ToDictionary throws if two headers share the same Name.
            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Login Login with Email &amp; Password, with Lanribex integration Login with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apikey">Apikey.</param>
        /// <param name="loginID">Email or username to be used when logging in.</param>
        /// <param name="password">Email password.</param>
        /// <param name="targetEnv">Environment configured via Lanribex Setup.</param>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        public async System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexLoginAsync(string apikey, string loginID, string password, string targetEnv)
        {
             // Only the deserialized payload is returned. Status code and headers are dropped, so
             // use the WithHttpInfo variant when they are needed.
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = await ProfileLanribexLoginAsyncWithHttpInfo(apikey, loginID, password, targetEnv);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Login Login with Email &amp; Password, with Lanribex integration Login with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apikey">Apikey.</param>
        /// <param name="loginID">Email or username to be used when logging in.</param>
        /// <param name="password">Email password.</param>
        /// <param name="targetEnv">Environment configured via Lanribex Setup.</param>
        /// <returns>Task of Raldavio.API.ProxyClient.Client.ApiResponse (LanribexAuthorizationTokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexLoginAsyncWithHttpInfo(string apikey, string loginID, string password, string targetEnv)
        {
            // verify the required parameter 'apikey' is set
            if (apikey == null)
                throw new ApiException(400, "Missing required parameter 'apikey' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'loginID' is set
            if (loginID == null)
                throw new ApiException(400, "Missing required parameter 'loginID' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLanribexLogin");
            // verify the required parameter 'targetEnv' is set
            if (targetEnv == null)
                throw new ApiException(400, "Missing required parameter 'targetEnv' when calling ProfileApi->ProfileLanribexLogin");

            // The async path builds the same request as ProfileLanribexLoginWithHttpInfo. Keep both
            // in step when fields change.
            var path = "profile/gigyalogin";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // This copy keeps the Accept header added below local to this request. A duplicate
            // "Accept" key in DefaultHeader makes Add throw.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // The preceding guards make these checks always true. All four values go out as form
            // fields because no body is set.
            if (apikey != null) formParams.Add("apikey", Configuration.ApiClient.ParameterToString(apikey));  // form parameter
            if (loginID != null) formParams.Add("loginID", Configuration.ApiClient.ParameterToString(loginID));  // form parameter
            if (password != null) formParams.Add("password", Configuration.ApiClient.ParameterToString(password));  // form parameter
            if (targetEnv != null) formParams.Add("targetEnv", Configuration.ApiClient.ParameterToString(targetEnv));  // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // When ExceptionFactory is null, error responses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileLanribexLogin", response);
                if (exception != null) throw exception;
            }

            // Headers with repeated names make ToDictionary throw, and multi-value headers are
            // comma-joined.
            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
            (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>LanribexAuthorizationTokenView</returns>
        public LanribexAuthorizationTokenView ProfileLanribexSignUp (SignupRequest body)
        {
             // The caller gets only Data. ApiException is thrown before any request when body is
             // null.
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = ProfileLanribexSignUpWithHttpInfo(body);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Raldavio.API.ProxyClient.Client.ApiResponse of LanribexAuthorizationTokenView</returns>
        public ApiResponse< LanribexAuthorizationTokenView > ProfileLanribexSignUpWithHttpInfo (SignupRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileLanribexSignUp");
    
            // This path is shared with the field-based overload, which sends form fields instead
            // of a serialized body.
            var path = "profile/gigyasignup";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            
            // The whole SignupRequest is serialized as the body, and formParams stays empty. The
            // body and form fields are never mixed in one request.
            postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // "ProfileLanribexSignUp" is the name the factory sees for both signup overloads, so
                // it cannot tell them apart.
                Exception exception = ExceptionFactory("ProfileLanribexSignUp", response);
                if (exception != null) throw exception;
            }

            // The result is deserialized even for non-success statuses when no factory rejected
            // the response.
            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        public async System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexSignUpAsync (SignupRequest body)
        {
             // Awaiting the WithHttpInfo variant means validation exceptions surface when the task
             // is awaited, not at the call site.
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = await ProfileLanribexSignUpAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of Raldavio.API.ProxyClient.Client.ApiResponse (LanribexAuthorizationTokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexSignUpAsyncWithHttpInfo (SignupRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileLanribexSignUp");
    
            var path = "profile/gigyasignup";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            
            // The request is serialized once, before sending. Later changes to body do not affect
            // this call.
            postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is captured before the factory runs so it can be returned on the
            // non-throwing path.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileLanribexSignUp", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
            (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Username.</param>
        /// <param name="firstName">User&#39;s first name.</param>
        /// <param name="lastName">User&#39;s last name.</param>
        /// <param name="password">User&#39;s password.</param>
        /// <param name="passwordConfirmation">Confirmation of current password.</param>
        /// <param name="facebookId">User&#39;s id.</param>
        /// <param name="facebookAccessToken">User&#39;s access token.</param>
        /// <param name="email">User&#39;s email.</param>
        /// <param name="zip">User&#39;s zip.</param>
        /// <param name="description">User&#39;s description.</param>
        /// <param name="pictureUrl">User&#39;s picture URL.</param>
        /// <param name="isSubscribedToPromoMail">Flag for promo mail subscriptions.</param>
        /// <param name="banner">User&#39;s banner image file/</param>
        /// <param name="lanribexUid">Unique Lanribex UID - determined by Lanribex</param>
        /// <param name="lanribexTimestamp">Timestamp from successful RaaS login - determined by Lanribex</param>
        /// <param name="lanribexUidsignature">Hashed Lanribex signature - determined by Lanribex</param>
        /// <param name="lanribexSecret">Lanribex secret - configured by Lanribex Setup</param>
        /// <returns>LanribexAuthorizationTokenView</returns>
        public LanribexAuthorizationTokenView ProfileLanribexSignUp (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             // Every argument, including isSubscribedToPromoMail, must be non-null, or
             // ApiException(400) is thrown before any request.
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = ProfileLanribexSignUpWithHttpInfo(username, firstName, lastName, password, passwordConfirmation, facebookId, facebookAccessToken, email, zip, description, pictureUrl, isSubscribedToPromoMail, banner, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Username.</param>
        /// <param name="firstName">User&#39;s first name.</param>
        /// <param name="lastName">User&#39;s last name.</param>
        /// <param name="password">User&#39;s password.</param>
        /// <param name="passwordConfirmation">Confirmation of current password.</param>
        /// <param name="facebookId">User&#39;s id.</param>
        /// <param name="facebookAccessToken">User&#39;s access token.</param>
        /// <param name="email">User&#39;s email.</param>
        /// <param name="zip">User&#39;s zip.</param>
        /// <param name="description">User&#39;s description.</param>
        /// <param name="pictureUrl">User&#39;s picture URL.</param>
        /// <param name="isSubscribedToPromoMail">Flag for promo mail subscriptions.</param>
        /// <param name="banner">User&#39;s banner image file/</param>
        /// <param name="lanribexUid">Unique Lanribex UID - determined by Lanribex</param>
        /// <param name="lanribexTimestamp">Timestamp from successful RaaS login - determined by Lanribex</param>
        /// <param name="lanribexUidsignature">Hashed Lanribex signature - determined by Lanribex</param>
        /// <param name="lanribexSecret">Lanribex secret - configured by Lanribex Setup</param>
        /// <returns>Raldavio.API.ProxyClient.Client.ApiResponse of LanribexAuthorizationTokenView</returns>
        public ApiResponse< LanribexAuthorizationTokenView > ProfileLanribexSignUpWithHttpInfo (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'firstName' is set
            if (firstName == null)
                throw new ApiException(400, "Missing required parameter 'firstName' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lastName' is set
            if (lastName == null)
                throw new ApiException(400, "Missing required parameter 'lastName' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'passwordConfirmation' is set
            if (passwordConfirmation == null)
                throw new ApiException(400, "Missing required parameter 'passwordConfirmation' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'facebookId' is set
            if (facebookId == null)
                throw new ApiException(400, "Missing required parameter 'facebookId' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'facebookAccessToken' is set
            if (facebookAccessToken == null)
                throw new ApiException(400, "Missing required parameter 'facebookAccessToken' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new ApiException(400, "Missing required parameter 'email' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'zip' is set
            if (zip == null)
                throw new ApiException(400, "Missing required parameter 'zip' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'pictureUrl' is set
            if (pictureUrl == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrl' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'isSubscribedToPromoMail' is set
            if (isSubscribedToPromoMail == null)
                throw new ApiException(400, "Missing required parameter 'isSubscribedToPromoMail' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'banner' is set
            if (banner == null)
                throw new ApiException(400, "Missing required parameter 'banner' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexUid' is set
            if (lanribexUid == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUid' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexTimestamp' is set
            if (lanribexTimestamp == null)
                throw new ApiException(400, "Missing required parameter 'lanribexTimestamp' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexUidsignature' is set
            if (lanribexUidsignature == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUidsignature' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexSecret' is set
            if (lanribexSecret == null)
                throw new ApiException(400, "Missing required parameter 'lanribexSecret' when calling ProfileApi->ProfileLanribexSignUp");
    
            // Same endpoint as the body overload, but this overload sends form fields and no body.
            var path = "profile/gigyasignup";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            // Dictionary keys must be unique, so adding the same form key twice throws.
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // The form keys use snake_case names that differ from the C# parameter names, e.g.
            // firstName is sent as "first_name". Renaming a key changes what the server receives.
            if (username != null) formParams.Add("username", Configuration.ApiClient.ParameterToString(username));  // form parameter
            if (firstName != null) formParams.Add("first_name", Configuration.ApiClient.ParameterToString(firstName));  // form parameter
            if (lastName != null) formParams.Add("last_name", Configuration.ApiClient.ParameterToString(lastName));  // form parameter
            if (password != null) formParams.Add("password", Configuration.ApiClient.ParameterToString(password));  // form parameter
            if (passwordConfirmation != null) formParams.Add("password_confirmation", Configuration.ApiClient.ParameterToString(passwordConfirmation));  // form parameter
            if (facebookId != null) formParams.Add("facebook_id", Configuration.ApiClient.ParameterToString(facebookId));  // form parameter
            if (facebookAccessToken != null) formParams.Add("facebook_access_token", Configuration.ApiClient.ParameterToString(facebookAccessToken));  // form parameter
            if (email != null) formParams.Add("email", Configuration.ApiClient.ParameterToString(email));  // form parameter
            if (zip != null) formParams.Add("zip", Configuration.ApiClient.ParameterToString(zip));  // form parameter
            if (description != null) formParams.Add("description", Configuration.ApiClient.ParameterToString(description));  // form parameter
            if (pictureUrl != null) formParams.Add("picture_url", Configuration.ApiClient.ParameterToString(pictureUrl));  // form parameter
            // The nullable bool is converted to text by ParameterToString. The guard above makes
            // null impossible here, so the field is always sent.
            if (isSubscribedToPromoMail != null) formParams.Add("is_subscribed_to_promo_mail", Configuration.ApiClient.ParameterToString(isSubscribedToPromoMail));  // form parameter
            if (banner != null) formParams.Add("banner", Configuration.ApiClient.ParameterToString(banner));  // form parameter
            if (lanribexUid != null) formParams.Add("lanribex_uid", Configuration.ApiClient.ParameterToString(lanribexUid));  // form parameter
            if (lanribexTimestamp != null) formParams.Add("lanribex_timestamp", Configuration.ApiClient.ParameterToString(lanribexTimestamp));  // form parameter
            if (lanribexUidsignature != null) formParams.Add("lanribex_uidsignature", Configuration.ApiClient.ParameterToString(lanribexUidsignature));  // form parameter
            // lanribex_secret is sent as a plain form field alongside the other values.
            if (lanribexSecret != null) formParams.Add("lanribex_secret", Configuration.ApiClient.ParameterToString(lanribexSecret));  // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name matches the body overload, so any factory handling applies to
                // both forms of signup.
                Exception exception = ExceptionFactory("ProfileLanribexSignUp", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Username.</param>
        /// <param name="firstName">User&#39;s first name.</param>
        /// <param name="lastName">User&#39;s last name.</param>
        /// <param name="password">User&#39;s password.</param>
        /// <param name="passwordConfirmation">Confirmation of current password.</param>
        /// <param name="facebookId">User&#39;s id.</param>
        /// <param name="facebookAccessToken">User&#39;s access token.</param>
        /// <param name="email">User&#39;s email.</param>
        /// <param name="zip">User&#39;s zip.</param>
        /// <param name="description">User&#39;s description.</param>
        /// <param name="pictureUrl">User&#39;s picture URL.</param>
        /// <param name="isSubscribedToPromoMail">Flag for promo mail subscriptions.</param>
        /// <param name="banner">User&#39;s banner image file/</param>
        /// <param name="lanribexUid">Unique Lanribex UID - determined by Lanribex</param>
        /// <param name="lanribexTimestamp">Timestamp from successful RaaS login - determined by Lanribex</param>
        /// <param name="lanribexUidsignature">Hashed Lanribex signature - determined by Lanribex</param>
        /// <param name="lanribexSecret">Lanribex secret - configured by Lanribex Setup</param>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        public async System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexSignUpAsync (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             // The async wrapper forwards all seventeen arguments in the same order as the
             // synchronous one. The order must match the parameter list of the WithHttpInfo
             // variant.
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = await ProfileLanribexSignUpAsyncWithHttpInfo(username, firstName, lastName, password, passwordConfirmation, facebookId, facebookAccessToken, email, zip, description, pictureUrl, isSubscribedToPromoMail, banner, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Register Register with Email &amp; Password, with Lanribex integration Register with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">Username.</param>
        /// <param name="firstName">User&#39;s first name.</param>
        /// <param name="lastName">User&#39;s last name.</param>
        /// <param name="password">User&#39;s password.</param>
        /// <param name="passwordConfirmation">Confirmation of current password.</param>
        /// <param name="facebookId">User&#39;s id.</param>
        /// <param name="facebookAccessToken">User&#39;s access token.</param>
        /// <param name="email">User&#39;s email.</param>
        /// <param name="zip">User&#39;s zip.</param>
        /// <param name="description">User&#39;s description.</param>
        /// <param name="pictureUrl">User&#39;s picture URL.</param>
        /// <param name="isSubscribedToPromoMail">Flag for promo mail subscriptions.</param>
        /// <param name="banner">User&#39;s banner image file/</param>
        /// <param name="lanribexUid">Unique Lanribex UID - determined by Lanribex</param>
        /// <param name="lanribexTimestamp">Timestamp from successful RaaS login - determined by Lanribex</param>
        /// <param name="lanribexUidsignature">Hashed Lanribex signature - determined by Lanribex</param>
        /// <param name="lanribexSecret">Lanribex secret - configured by Lanribex Setup</param>
        /// <returns>Task of Raldavio.API.ProxyClient.Client.ApiResponse (LanribexAuthorizationTokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexSignUpAsyncWithHttpInfo (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'firstName' is set
            if (firstName == null)
                throw new ApiException(400, "Missing required parameter 'firstName' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lastName' is set
            if (lastName == null)
                throw new ApiException(400, "Missing required parameter 'lastName' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'passwordConfirmation' is set
            if (passwordConfirmation == null)
                throw new ApiException(400, "Missing required parameter 'passwordConfirmation' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'facebookId' is set
            if (facebookId == null)
                throw new ApiException(400, "Missing required parameter 'facebookId' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'facebookAccessToken' is set
            if (facebookAccessToken == null)
                throw new ApiException(400, "Missing required parameter 'facebookAccessToken' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new ApiException(400, "Missing required parameter 'email' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'zip' is set
            if (zip == null)
                throw new ApiException(400, "Missing required parameter 'zip' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'pictureUrl' is set
            if (pictureUrl == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrl' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'isSubscribedToPromoMail' is set
            if (isSubscribedToPromoMail == null)
                throw new ApiException(400, "Missing required parameter 'isSubscribedToPromoMail' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'banner' is set
            if (banner == null)
                throw new ApiException(400, "Missing required parameter 'banner' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexUid' is set
            if (lanribexUid == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUid' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexTimestamp' is set
            if (lanribexTimestamp == null)
                throw new ApiException(400, "Missing required parameter 'lanribexTimestamp' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexUidsignature' is set
            if (lanribexUidsignature == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUidsignature' when calling ProfileApi->ProfileLanribexSignUp");
            // verify the required parameter 'lanribexSecret' is set
            if (lanribexSecret == null)
                throw new ApiException(400, "Missing required parameter 'lanribexSecret' when calling ProfileApi->ProfileLanribexSignUp");
    
            var path = "profile/gigyasignup";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);


            // These guards always pass after the null checks above. Keys must stay identical to
            // the synchronous version.
            if (username != null) formParams.Add("username", Configuration.ApiClient.ParameterToString(username));  // form parameter
            if (firstName != null) formParams.Add("first_name", Configuration.ApiClient.ParameterToString(firstName));  // form parameter
            if (lastName != null) formParams.Add("last_name", Configuration.ApiClient.ParameterToString(lastName));  // form parameter
            if (password != null) formParams.Add("password", Configuration.ApiClient.ParameterToString(password));  // form parameter
            if (passwordConfirmation != null) formParams.Add("password_confirmation", Configuration.ApiClient.ParameterToString(passwordConfirmation));  // form parameter
            if (facebookId != null) formParams.Add("facebook_id", Configuration.ApiClient.ParameterToString(facebookId));  // form parameter
            if (facebookAccessToken != null) formParams.Add("facebook_access_token", Configuration.ApiClient.ParameterToString(facebookAccessToken));  // form parameter
            if (email != null) formParams.Add("email", Configuration.ApiClient.ParameterToString(email));  // form parameter
            if (zip != null) formParams.Add("zip", Configuration.ApiClient.ParameterToString(zip));  // form parameter
            if (description != null) formParams.Add("description", Configuration.ApiClient.ParameterToString(description));  // form parameter
            if (pictureUrl != null) formParams.Add("picture_url", Configuration.ApiClient.ParameterToString(pictureUrl));  // form parameter
            // ParameterToString formats the bool? value, so the server receives its text form.
            if (isSubscribedToPromoMail != null) formParams.Add("is_subscribed_to_promo_mail", Configuration.ApiClient.ParameterToString(isSubscribedToPromoMail));  // form parameter
            if (banner != null) formParams.Add("banner", Configuration.ApiClient.ParameterToString(banner));  // form parameter
            if (lanribexUid != null) formParams.Add("lanribex_uid", Configuration.ApiClient.ParameterToString(lanribexUid));  // form parameter
            if (lanribexTimestamp != null) formParams.Add("lanribex_timestamp", Configuration.ApiClient.ParameterToString(lanribexTimestamp));  // form parameter
            if (lanribexUidsignature != null) formParams.Add("lanribex_uidsignature", Configuration.ApiClient.ParameterToString(lanribexUidsignature));  // form parameter
            if (lanribexSecret != null) formParams.Add("lanribex_secret", Configuration.ApiClient.ParameterToString(lanribexSecret));  // form parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileLanribexSignUp", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<LanribexAuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
            (LanribexAuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(LanribexAuthorizationTokenView)));
            
        }

        /// <summary>
        /// Login Login with Email &amp; Password Login with Email &amp; Password
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>AuthorizationTokenView</returns>
        public AuthorizationTokenView ProfileLogin (LoginRequest body)
        {
             // Returns only Data. A null body throws ApiException(400) before any network call.
             ApiResponse<AuthorizationTokenView> localVarResponse = ProfileLoginWithHttpInfo(body);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Login Login with Email &amp; Password Login with Email &amp; Password
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Raldavio.API.ProxyClient.Client.ApiResponse of AuthorizationTokenView</returns>
        public ApiResponse< AuthorizationTokenView > ProfileLoginWithHttpInfo (LoginRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileLogin");
    
            // Login without the third-party service uses its own endpoint, and its response
            // deserializes to AuthorizationTokenView, not LanribexAuthorizationTokenView.
            var path = "profile/login";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            
            // The LoginRequest is sent as the serialized body, and no form fields are added.
            postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // "ProfileLogin" is the operation name passed to the factory for this endpoint.
                Exception exception = ExceptionFactory("ProfileLogin", response);
                if (exception != null) throw exception;
            }

            // The response is cast to AuthorizationTokenView. A payload of another shape
            // deserializes according to Configuration.ApiClient's rules.
            return new ApiResponse<AuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (AuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(AuthorizationTokenView)));
            
        }

        /// <summary>
        /// Login Login with Email &amp; Password Login with Email &amp; Password
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of AuthorizationTokenView</returns>
        public async System.Threading.Tasks.Task<AuthorizationTokenView> ProfileLoginAsync (LoginRequest body)
        {
             // Only the payload survives. Status and headers are discarded.
             ApiResponse<AuthorizationTokenView> localVarResponse = await ProfileLoginAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Login Login with Email &amp; Password Login with Email &amp; Password
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of Raldavio.API.ProxyClient.Client.ApiResponse (AuthorizationTokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthorizationTokenView>> ProfileLoginAsyncWithHttpInfo (LoginRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileLogin");
    
            var path = "profile/login";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json", "text/json", "application/xml", "text/xml", "application/x-www-form-urlencoded"
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json", "text/json"
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            
            // The body is serialized before the request is sent. Configuration.ApiClient decides
            // the body format.
            postBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // With no factory configured, a failed login still returns an ApiResponse with the
                // error status.
                Exception exception = ExceptionFactory("ProfileLogin", response);
                if (exception != null) throw exception;
            }

            // The header dictionary throws on duplicate header names.
            return new ApiResponse<AuthorizationTokenView>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
            (AuthorizationTokenView) Configuration.ApiClient.Deserialize(response, typeof(AuthorizationTokenView)));
            
        }

        /// <summary>
        /// Login Login with Email &amp; Password, with Lanribex integration Login with Email &amp; Password, with Lanribex integration
        /// </summary>*
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="email"></param>
        /// <param name="password"></param>
        /// <param name="facebookId"></param>
        /// <param name="facebookAccessToken"></param>
        /// <param name="lanribexUid"></param>
        /// <param name="lanribexTimestamp"></param>
        /// <param name="lanribexUidsignature"></param>
        /// <param name="lanribexSecret"></param>
        /// <returns>AuthorizationTokenView</returns>
        public AuthorizationTokenView ProfileLogin (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             // The nine arguments are passed through in declaration order, and only Data is
             // returned to the caller.
             ApiResponse<AuthorizationTokenView> localVarResponse = ProfileLoginWithHttpInfo(username, email, password, facebookId, facebookAccessToken, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;
        }
    

        /// <summary>
        /// Login Login with Email &amp; Password, with Lanribex integration
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apikey">apikey</param>
        /// <param name="loginID">loginID</param>
        /// <param name="password">password</param>
        /// <param name="targetEnv">targetEnv</param>
        /// <returns>LanribexAuthorizationTokenView</returns>
        public LanribexAuthorizationTokenView ProfileLanribexLogin (string apikey, string loginID, string password, string targetEnv)
        {
             ApiResponse<LanribexAuthorizationTokenView> localVarResponse = ProfileLanribexLoginWithHttpInfo(apikey, loginID, password, targetEnv);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Login Login with Email &amp; Password, from form fields
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">username</param>
        /// <param name="email">email</param>
        /// <param name="password">password</param>
        /// <param name="facebookId">facebookId</param>
        /// <param name="facebookAccessToken">facebookAccessToken</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>ApiResponse of AuthorizationTokenView</returns>
        public ApiResponse< AuthorizationTokenView > ProfileLoginWithHttpInfo (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new ApiException(400, "Missing required parameter 'email' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'facebookId' is set
            if (facebookId == null)
                throw new ApiException(400, "Missing required parameter 'facebookId' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'facebookAccessToken' is set
            if (facebookAccessToken == null)
                throw new ApiException(400, "Missing required parameter 'facebookAccessToken' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexUid' is set
            if (lanribexUid == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUid' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexTimestamp' is set
            if (lanribexTimestamp == null)
                throw new ApiException(400, "Missing required parameter 'lanribexTimestamp' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexUidsignature' is set
            if (lanribexUidsignature == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUidsignature' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexSecret' is set
            if (lanribexSecret == null)
                throw new ApiException(400, "Missing required parameter 'lanribexSecret' when calling ProfileApi->ProfileLogin");

            var localVarPath = "profile/login";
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

            if (username != null) localVarFormParams.Add("username", this.Configuration.ApiClient.ParameterToString(username)); // form parameter
            if (email != null) localVarFormParams.Add("email", this.Configuration.ApiClient.ParameterToString(email)); // form parameter
            if (password != null) localVarFormParams.Add("password", this.Configuration.ApiClient.ParameterToString(password)); // form parameter
            if (facebookId != null) localVarFormParams.Add("facebook_id", this.Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
            if (facebookAccessToken != null) localVarFormParams.Add("facebook_access_token", this.Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
            if (lanribexUid != null) localVarFormParams.Add("lanribex_uid", this.Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
            if (lanribexTimestamp != null) localVarFormParams.Add("lanribex_timestamp", this.Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
            if (lanribexUidsignature != null) localVarFormParams.Add("lanribex_uidsignature", this.Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
            if (lanribexSecret != null) localVarFormParams.Add("lanribex_secret", this.Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileLogin", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<AuthorizationTokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (AuthorizationTokenView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(AuthorizationTokenView)));
        }

        /// <summary>
        /// Login Login with Email &amp; Password, from form fields
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">username</param>
        /// <param name="email">email</param>
        /// <param name="password">password</param>
        /// <param name="facebookId">facebookId</param>
        /// <param name="facebookAccessToken">facebookAccessToken</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>Task of AuthorizationTokenView</returns>
        public async System.Threading.Tasks.Task<AuthorizationTokenView> ProfileLoginAsync (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             ApiResponse<AuthorizationTokenView> localVarResponse = await ProfileLoginAsyncWithHttpInfo(username, email, password, facebookId, facebookAccessToken, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Login Login with Email &amp; Password, from form fields
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">username</param>
        /// <param name="email">email</param>
        /// <param name="password">password</param>
        /// <param name="facebookId">facebookId</param>
        /// <param name="facebookAccessToken">facebookAccessToken</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>Task of ApiResponse (AuthorizationTokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthorizationTokenView>> ProfileLoginAsyncWithHttpInfo (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new ApiException(400, "Missing required parameter 'email' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'facebookId' is set
            if (facebookId == null)
                throw new ApiException(400, "Missing required parameter 'facebookId' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'facebookAccessToken' is set
            if (facebookAccessToken == null)
                throw new ApiException(400, "Missing required parameter 'facebookAccessToken' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexUid' is set
            if (lanribexUid == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUid' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexTimestamp' is set
            if (lanribexTimestamp == null)
                throw new ApiException(400, "Missing required parameter 'lanribexTimestamp' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexUidsignature' is set
            if (lanribexUidsignature == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUidsignature' when calling ProfileApi->ProfileLogin");
            // verify the required parameter 'lanribexSecret' is set
            if (lanribexSecret == null)
                throw new ApiException(400, "Missing required parameter 'lanribexSecret' when calling ProfileApi->ProfileLogin");

            var localVarPath = "profile/login";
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

            if (username != null) localVarFormParams.Add("username", this.Configuration.ApiClient.ParameterToString(username)); // form parameter
            if (email != null) localVarFormParams.Add("email", this.Configuration.ApiClient.ParameterToString(email)); // form parameter
            if (password != null) localVarFormParams.Add("password", this.Configuration.ApiClient.ParameterToString(password)); // form parameter
            if (facebookId != null) localVarFormParams.Add("facebook_id", this.Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
            if (facebookAccessToken != null) localVarFormParams.Add("facebook_access_token", this.Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
            if (lanribexUid != null) localVarFormParams.Add("lanribex_uid", this.Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
            if (lanribexTimestamp != null) localVarFormParams.Add("lanribex_timestamp", this.Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
            if (lanribexUidsignature != null) localVarFormParams.Add("lanribex_uidsignature", this.Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
            if (lanribexSecret != null) localVarFormParams.Add("lanribex_secret", this.Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileLogin", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<AuthorizationTokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (AuthorizationTokenView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(AuthorizationTokenView)));
        }
    }
}
