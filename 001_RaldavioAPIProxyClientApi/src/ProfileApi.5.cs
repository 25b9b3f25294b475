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
    public partial class ProfileApi : IProfileApi
    {
        /// <summary>
        /// Updates current user's profile Updates current user's profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="firstName"></param>
        /// <param name="lastName"></param>
        /// <param name="password"></param>
        /// <param name="email"></param>
        /// <param name="zip"></param>
        /// <param name="description"></param>
        /// <param name="pictureUrl"></param>
        /// <param name="facebookAccessToken"></param>
        /// <param name="facebookId"></param>
        /// <param name="influencerDescription1"></param>
        /// <param name="influencerDescription2"></param>
        /// <param name="commentsMyPost"></param>
        /// <param name="commentsOtherPost"></param>
        /// <param name="officialUpdates"></param>
        /// <param name="initialSurvey"></param>
        /// <param name="passwordExists"></param>
        /// <param name="veldaroEmailsEnabled"></param>
        /// <param name="renvivanEmailsEnabled"></param>
        /// <param name="lanribexUid"></param>
        /// <param name="lanribexTimestamp"></param>
        /// <param name="lanribexUidsignature"></param>
        /// <param name="lanribexSecret"></param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ProfileUpdateAsync (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             // The wrapper returns only Data and drops the status code and headers. A call that
             // failed without an exception shows up here only as whatever was deserialized.
             ApiResponse<string> localVarResponse = await ProfileUpdateAsyncWithHttpInfo(username, firstName, lastName, password, email, zip, description, pictureUrl, facebookAccessToken, facebookId, influencerDescription1, influencerDescription2, commentsMyPost, commentsOtherPost, officialUpdates, initialSurvey, passwordExists, veldaroEmailsEnabled, renvivanEmailsEnabled, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates current user's profile Updates current user's profile
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="firstName"></param>
        /// <param name="lastName"></param>
        /// <param name="password"></param>
        /// <param name="email"></param>
        /// <param name="zip"></param>
        /// <param name="description"></param>
        /// <param name="pictureUrl"></param>
        /// <param name="facebookAccessToken"></param>
        /// <param name="facebookId"></param>
        /// <param name="influencerDescription1"></param>
        /// <param name="influencerDescription2"></param>
        /// <param name="commentsMyPost"></param>
        /// <param name="commentsOtherPost"></param>
        /// <param name="officialUpdates"></param>
        /// <param name="initialSurvey"></param>
        /// <param name="passwordExists"></param>
        /// <param name="veldaroEmailsEnabled"></param>
        /// <param name="renvivanEmailsEnabled"></param>
        /// <param name="lanribexUid"></param>
        /// <param name="lanribexTimestamp"></param>
        /// <param name="lanribexUidsignature"></param>
        /// <param name="lanribexSecret"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> ProfileUpdateAsyncWithHttpInfo (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'firstName' is set
            if (firstName == null)
                throw new ApiException(400, "Missing required parameter 'firstName' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'lastName' is set
            if (lastName == null)
                throw new ApiException(400, "Missing required parameter 'lastName' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'password' is set
            if (password == null)
                throw new ApiException(400, "Missing required parameter 'password' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new ApiException(400, "Missing required parameter 'email' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'zip' is set
            if (zip == null)
                throw new ApiException(400, "Missing required parameter 'zip' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'pictureUrl' is set
            if (pictureUrl == null)
                throw new ApiException(400, "Missing required parameter 'pictureUrl' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'facebookAccessToken' is set
            if (facebookAccessToken == null)
                throw new ApiException(400, "Missing required parameter 'facebookAccessToken' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'facebookId' is set
            if (facebookId == null)
                throw new ApiException(400, "Missing required parameter 'facebookId' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'influencerDescription1' is set
            if (influencerDescription1 == null)
                throw new ApiException(400, "Missing required parameter 'influencerDescription1' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'influencerDescription2' is set
            if (influencerDescription2 == null)
                throw new ApiException(400, "Missing required parameter 'influencerDescription2' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'commentsMyPost' is set
            if (commentsMyPost == null)
                throw new ApiException(400, "Missing required parameter 'commentsMyPost' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'commentsOtherPost' is set
            if (commentsOtherPost == null)
                throw new ApiException(400, "Missing required parameter 'commentsOtherPost' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'officialUpdates' is set
            if (officialUpdates == null)
                throw new ApiException(400, "Missing required parameter 'officialUpdates' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'initialSurvey' is set
            if (initialSurvey == null)
                throw new ApiException(400, "Missing required parameter 'initialSurvey' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'passwordExists' is set
            if (passwordExists == null)
                throw new ApiException(400, "Missing required parameter 'passwordExists' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'veldaroEmailsEnabled' is set
            if (veldaroEmailsEnabled == null)
                throw new ApiException(400, "Missing required parameter 'veldaroEmailsEnabled' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'renvivanEmailsEnabled' is set
            if (renvivanEmailsEnabled == null)
                throw new ApiException(400, "Missing required parameter 'renvivanEmailsEnabled' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'lanribexUid' is set
            if (lanribexUid == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUid' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'lanribexTimestamp' is set
            if (lanribexTimestamp == null)
                throw new ApiException(400, "Missing required parameter 'lanribexTimestamp' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'lanribexUidsignature' is set
            if (lanribexUidsignature == null)
                throw new ApiException(400, "Missing required parameter 'lanribexUidsignature' when calling ProfileApi->ProfileUpdate");
            // verify the required parameter 'lanribexSecret' is set
            if (lanribexSecret == null)
                throw new ApiException(400, "Missing required parameter 'lanribexSecret' when calling ProfileApi->ProfileUpdate");

            // The path has no placeholders, so the request targets the signed-in user's own
            // profile and never names a user. The server decides whose profile changes from the
            // credentials that the shared client sends.
            var localVarPath = "profile/me";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The default headers are copied into a new dictionary, so adding Accept below does
            // not change the shared configuration. It also means one call's headers do not leak
            // into the next.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // SelectHeaderContentType picks one entry from this list for the request. The list
            // order is the order of preference, so reordering it can change what is sent even
            // though the form fields stay the same.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            // If the selector returns null, no Accept header is added. Any Accept value from the
            // default headers then applies unchanged.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Add would throw if the default headers already held an Accept key. Any default
            // Accept entry therefore has to be left out of the shared configuration.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

                                    // Every parameter was rejected above when null, so each of
                                    // these guards always passes here. All twenty-three fields are
                                    // sent on every call. To leave a field out, its required check
                                    // above has to go as well.
                                    if (username != null)
                localVarFormParams.Add("username", Configuration.ApiClient.ParameterToString(username)); // form parameter
                                if (firstName != null)
                localVarFormParams.Add("first_name", Configuration.ApiClient.ParameterToString(firstName)); // form parameter
                                if (lastName != null)
                localVarFormParams.Add("last_name", Configuration.ApiClient.ParameterToString(lastName)); // form parameter
                                if (password != null)
                localVarFormParams.Add("password", Configuration.ApiClient.ParameterToString(password)); // form parameter
                                if (email != null)
                localVarFormParams.Add("email", Configuration.ApiClient.ParameterToString(email)); // form parameter
                                if (zip != null)
                localVarFormParams.Add("zip", Configuration.ApiClient.ParameterToString(zip)); // form parameter
                                if (description != null)
                localVarFormParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // form parameter
                                if (pictureUrl != null)
                localVarFormParams.Add("picture_url", Configuration.ApiClient.ParameterToString(pictureUrl)); // form parameter
                                if (facebookAccessToken != null)
                localVarFormParams.Add("facebook_access_token", Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
                                if (facebookId != null)
                localVarFormParams.Add("facebook_id", Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
                                if (influencerDescription1 != null)
                localVarFormParams.Add("influencer_description1", Configuration.ApiClient.ParameterToString(influencerDescription1)); // form parameter
                                if (influencerDescription2 != null)
                localVarFormParams.Add("influencer_description2", Configuration.ApiClient.ParameterToString(influencerDescription2)); // form parameter
                                // The preference flags use hyphenated keys, while the text fields
                                // use underscores. The keys must match the server's field names
                                // exactly, so they cannot be normalised to one style.
                                if (commentsMyPost != null)
                localVarFormParams.Add("comments-my-post", Configuration.ApiClient.ParameterToString(commentsMyPost)); // form parameter
                                if (commentsOtherPost != null)
                localVarFormParams.Add("comments-other-post", Configuration.ApiClient.ParameterToString(commentsOtherPost)); // form parameter
                                if (officialUpdates != null)
                localVarFormParams.Add("official-updates", Configuration.ApiClient.ParameterToString(officialUpdates)); // form parameter
                                if (initialSurvey != null)
                localVarFormParams.Add("initial-survey", Configuration.ApiClient.ParameterToString(initialSurvey)); // form parameter
                                // This flag is sent as a separate field from the password itself.
                                // It reaches the server as the string ParameterToString produces
                                // for a bool.
                                if (passwordExists != null)
                localVarFormParams.Add("password-exists", Configuration.ApiClient.ParameterToString(passwordExists)); // form parameter
                                if (veldaroEmailsEnabled != null)
                localVarFormParams.Add("veldaro-emails-enabled", Configuration.ApiClient.ParameterToString(veldaroEmailsEnabled)); // form parameter
                                if (renvivanEmailsEnabled != null)
                localVarFormParams.Add("renvivan-emails-enabled", Configuration.ApiClient.ParameterToString(renvivanEmailsEnabled)); // form parameter
                                // The four lanribex fields travel together as identity-provider
                                // sign-in data. All four are required above, so a caller not using
                                // that sign-in still has to pass non-null values, such as empty
                                // strings.
                                if (lanribexUid != null)
                localVarFormParams.Add("lanribex_uid", Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
                                if (lanribexTimestamp != null)
                localVarFormParams.Add("lanribex_timestamp", Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
                                if (lanribexUidsignature != null)
                localVarFormParams.Add("lanribex_uidsignature", Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
                                if (lanribexSecret != null)
                localVarFormParams.Add("lanribex_secret", Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is captured before the exception check. It is returned as-is when no
            // ExceptionFactory is set or when the factory returns null, so callers of the
            // WithHttpInfo form must inspect it themselves.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error handling depends entirely on the configured ExceptionFactory. Without one, a
            // failing status returns normally with whatever Deserialize yields for the body.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message. It must stay
                // in step with the method name used in the 400 messages above.
                Exception exception = ExceptionFactory("ProfileUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers that repeat a name are joined with commas into one value. ToDictionary would
            // throw if two header entries had the same Name, so it relies on the response not
            // reporting duplicates separately.
            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
        }

        /// <summary>
        /// Update a Particular Notification Token Update a Particular Notification Token
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId"></param>
        /// <returns>Task of TokenView</returns>
        public async System.Threading.Tasks.Task<TokenView> ProfileUpdateNotificationTokenAsync (TokenRequest body, string tokenId)
        {
             // Only the deserialized TokenView is returned. Use the WithHttpInfo form to see the
             // status code or headers.
             ApiResponse<TokenView> localVarResponse = await ProfileUpdateNotificationTokenAsyncWithHttpInfo(body, tokenId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update a Particular Notification Token Update a Particular Notification Token
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId"></param>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (TokenRequest body, string tokenId)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUpdateNotificationToken");

            // The {tokenId} placeholder is filled from localVarPathParams by the client when the
            // request is built. The key added below must match it exactly, including case.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

                        // tokenId was already required above, so this always adds the path value.
                        // It is converted with ParameterToString, like the form fields.
                        if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
                        // The body cannot be null here because it was checked above. A model is
                        // serialized before sending, while a raw byte array would be passed
                        // through untouched.
                        if (body != null && body.GetType() != typeof(byte[]))
                        {
                            // The serialized model goes out as the request body with no form
                            // fields. The content type chosen at the top should be a JSON type for
                            // the server to read it.
                            localVarPostBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter
                        }
                        else
                        {
                            localVarPostBody = body; // byte array
                        }
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // As in ProfileUpdate, a non-success status only raises an exception when
            // ExceptionFactory is set and returns one for this response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Both overloads report the same operation name, so the factory cannot tell the
                // model form from the form-field form.
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result is cast from Deserialize. An empty or unexpected body gives whatever the
            // client's deserializer produces for TokenView, which may be null.
            return new ApiResponse<TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(TokenView)));
        }

        /// <summary>
        /// Update a Particular Notification Token Update a Particular Notification Token
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel"></param>
        /// <param name="banner"></param>
        /// <param name="tokenId"></param>
        /// <returns>Task of TokenView</returns>
        public async System.Threading.Tasks.Task<TokenView> ProfileUpdateNotificationTokenAsync (string device, string pushChannel, string banner, string tokenId)
        {
             // This overload sends the token fields as form fields instead of a serialized
             // TokenRequest. It calls the same endpoint with the same POST method.
             ApiResponse<TokenView> localVarResponse = await ProfileUpdateNotificationTokenAsyncWithHttpInfo(device, pushChannel, banner, tokenId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update a Particular Notification Token Update a Particular Notification Token
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel"></param>
        /// <param name="banner"></param>
        /// <param name="tokenId"></param>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (string device, string pushChannel, string banner, string tokenId)
        {
            // verify the required parameter 'device' is set
            if (device == null)
                throw new ApiException(400, "Missing required parameter 'device' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'pushChannel' is set
            if (pushChannel == null)
                throw new ApiException(400, "Missing required parameter 'pushChannel' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'banner' is set
            if (banner == null)
                throw new ApiException(400, "Missing required parameter 'banner' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUpdateNotificationToken");

            // This is the same endpoint as the model-body overload. Only the encoding of the
            // payload differs.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            // The same Accept handling applies here. A null selection leaves any default Accept
            // header as the one that is sent.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

                        // The path parameter is set before the form fields. The order does not
                        // matter to the request, but the tokenId key must match the {tokenId}
                        // placeholder.
                        if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
                                // All three values were required above, so these guards always
                                // pass and every field is sent.
                                if (device != null)
                localVarFormParams.Add("device", Configuration.ApiClient.ParameterToString(device)); // form parameter
                                // The key is hyphenated to match the server's field name, unlike
                                // the camel-case parameter name.
                                if (pushChannel != null)
                localVarFormParams.Add("push-channel", Configuration.ApiClient.ParameterToString(pushChannel)); // form parameter
                                if (banner != null)
                localVarFormParams.Add("banner", Configuration.ApiClient.ParameterToString(banner)); // form parameter
            
            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is kept so that the WithHttpInfo form can return it even when no
            // exception is raised.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without an ExceptionFactory, server errors come back as a normal ApiResponse, and
            // Data may be null.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the model-body overload, so the factory treats
                // both the same way.
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // Header handling is the same as in the other methods. Values that repeat a name are
            // joined with commas, and two entries with the same name would make ToDictionary
            // throw.
            return new ApiResponse<TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(TokenView)));
        }

    }
}
