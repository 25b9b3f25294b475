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
        /// Allows the caller to update the profile information.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="firstName">First Name</param>
        /// <param name="lastName">Last Name</param>
        /// <param name="password">Password</param>
        /// <param name="email">Email</param>
        /// <param name="zip">Zip</param>
        /// <param name="description">Description</param>
        /// <param name="pictureUrl">Picture Url</param>
        /// <param name="facebookAccessToken">Facebook Access Token</param>
        /// <param name="facebookId">Facebook Id</param>
        /// <param name="influencerDescription1">0-500 characters for the Influencer description, explaining who they are and why they&#x27;re an expert, applicant generated</param>
        /// <param name="influencerDescription2">0-500 characters for expanded description, also applicant generated</param>
        /// <param name="commentsMyPost">commentsMyPost</param>
        /// <param name="commentsOtherPost">commentsOtherPost</param>
        /// <param name="officialUpdates">new updates on posts, and new posts from brands you follow</param>
        /// <param name="initialSurvey">initialSurvey</param>
        /// <param name="passwordExists">Whether the current user has a valid password</param>
        /// <param name="veldaroEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="renvivanEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > ProfileUpdateWithHttpInfo (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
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
            
            // The path is relative, so the client's base address decides the host. The endpoint
            // always targets the signed-in user ("me"), so no user id appears in the path.
            var localVarPath = "profile/me";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults, so adding Accept below does not
            // alter Configuration.DefaultHeader. If the defaults already contain Accept, the Add
            // call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Stays null for this call; all data travels as form parameters.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen by the client from this list. The request itself carries
            // only form fields and a null body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Every value goes into the form dictionary, not the body, and the wire names differ
            // from the C# names: text fields use underscores, such as first_name, while the
            // boolean flags use hyphens, such as comments-my-post. These keys must match what the
            // server expects, so renaming a parameter must not change its key.
            if (username != null) localVarFormParams.Add("username", Configuration.ApiClient.ParameterToString(username)); // form parameter
if (firstName != null) localVarFormParams.Add("first_name", Configuration.ApiClient.ParameterToString(firstName)); // form parameter
if (lastName != null) localVarFormParams.Add("last_name", Configuration.ApiClient.ParameterToString(lastName)); // form parameter
if (password != null) localVarFormParams.Add("password", Configuration.ApiClient.ParameterToString(password)); // form parameter
if (email != null) localVarFormParams.Add("email", Configuration.ApiClient.ParameterToString(email)); // form parameter
if (zip != null) localVarFormParams.Add("zip", Configuration.ApiClient.ParameterToString(zip)); // form parameter
if (description != null) localVarFormParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // form parameter
if (pictureUrl != null) localVarFormParams.Add("picture_url", Configuration.ApiClient.ParameterToString(pictureUrl)); // form parameter
if (facebookAccessToken != null) localVarFormParams.Add("facebook_access_token", Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
if (facebookId != null) localVarFormParams.Add("facebook_id", Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
if (influencerDescription1 != null) localVarFormParams.Add("influencer_description1", Configuration.ApiClient.ParameterToString(influencerDescription1)); // form parameter
if (influencerDescription2 != null) localVarFormParams.Add("influencer_description2", Configuration.ApiClient.ParameterToString(influencerDescription2)); // form parameter
// The nullable booleans reach this point with a value, because of the checks above.
// ParameterToString decides their text form, so the server sees whatever format that method gives
// for a bool.
if (commentsMyPost != null) localVarFormParams.Add("comments-my-post", Configuration.ApiClient.ParameterToString(commentsMyPost)); // form parameter
if (commentsOtherPost != null) localVarFormParams.Add("comments-other-post", Configuration.ApiClient.ParameterToString(commentsOtherPost)); // form parameter
if (officialUpdates != null) localVarFormParams.Add("official-updates", Configuration.ApiClient.ParameterToString(officialUpdates)); // form parameter
if (initialSurvey != null) localVarFormParams.Add("initial-survey", Configuration.ApiClient.ParameterToString(initialSurvey)); // form parameter
if (passwordExists != null) localVarFormParams.Add("password-exists", Configuration.ApiClient.ParameterToString(passwordExists)); // form parameter
if (veldaroEmailsEnabled != null) localVarFormParams.Add("veldaro-emails-enabled", Configuration.ApiClient.ParameterToString(veldaroEmailsEnabled)); // form parameter
if (renvivanEmailsEnabled != null) localVarFormParams.Add("renvivan-emails-enabled", Configuration.ApiClient.ParameterToString(renvivanEmailsEnabled)); // form parameter
if (lanribexUid != null) localVarFormParams.Add("lanribex_uid", Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
if (lanribexTimestamp != null) localVarFormParams.Add("lanribex_timestamp", Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
if (lanribexUidsignature != null) localVarFormParams.Add("lanribex_uidsignature", Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
if (lanribexSecret != null) localVarFormParams.Add("lanribex_secret", Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The status code is not checked here. Error responses only become exceptions if an
            // ExceptionFactory is set and it returns a non-null exception for this response;
            // otherwise the caller gets an ApiResponse carrying whatever status came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers are flattened into one dictionary keyed by name. A header with
            // several values becomes one comma-joined string, so "a" and "b" become "a,b".
            // ToDictionary throws if two header entries share the same name.
            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
            
        }
        
        /// <summary>
        /// Allows the caller to update the profile information. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="firstName">First Name</param>
        /// <param name="lastName">Last Name</param>
        /// <param name="password">Password</param>
        /// <param name="email">Email</param>
        /// <param name="zip">Zip</param>
        /// <param name="description">Description</param>
        /// <param name="pictureUrl">Picture Url</param>
        /// <param name="facebookAccessToken">Facebook Access Token</param>
        /// <param name="facebookId">Facebook Id</param>
        /// <param name="influencerDescription1">0-500 characters for the Influencer description, explaining who they are and why they&#x27;re an expert, applicant generated</param>
        /// <param name="influencerDescription2">0-500 characters for expanded description, also applicant generated</param>
        /// <param name="commentsMyPost">commentsMyPost</param>
        /// <param name="commentsOtherPost">commentsOtherPost</param>
        /// <param name="officialUpdates">new updates on posts, and new posts from brands you follow</param>
        /// <param name="initialSurvey">initialSurvey</param>
        /// <param name="passwordExists">Whether the current user has a valid password</param>
        /// <param name="veldaroEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="renvivanEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ProfileUpdateAsync (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             // This delegates to the full-response variant, so all of its null checks, which raise
             // ApiException with code 400 before any request is sent, apply here too. Only the
             // data is returned; the status and headers are dropped.
             ApiResponse<string> localVarResponse = await ProfileUpdateAsyncWithHttpInfo(username, firstName, lastName, password, email, zip, description, pictureUrl, facebookAccessToken, facebookId, influencerDescription1, influencerDescription2, commentsMyPost, commentsOtherPost, officialUpdates, initialSurvey, passwordExists, veldaroEmailsEnabled, renvivanEmailsEnabled, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             // Data is whatever Deserialize produced for the response, which may be null when no
             // ExceptionFactory throws on an error response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Allows the caller to update the profile information. 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="firstName">First Name</param>
        /// <param name="lastName">Last Name</param>
        /// <param name="password">Password</param>
        /// <param name="email">Email</param>
        /// <param name="zip">Zip</param>
        /// <param name="description">Description</param>
        /// <param name="pictureUrl">Picture Url</param>
        /// <param name="facebookAccessToken">Facebook Access Token</param>
        /// <param name="facebookId">Facebook Id</param>
        /// <param name="influencerDescription1">0-500 characters for the Influencer description, explaining who they are and why they&#x27;re an expert, applicant generated</param>
        /// <param name="influencerDescription2">0-500 characters for expanded description, also applicant generated</param>
        /// <param name="commentsMyPost">commentsMyPost</param>
        /// <param name="commentsOtherPost">commentsOtherPost</param>
        /// <param name="officialUpdates">new updates on posts, and new posts from brands you follow</param>
        /// <param name="initialSurvey">initialSurvey</param>
        /// <param name="passwordExists">Whether the current user has a valid password</param>
        /// <param name="veldaroEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="renvivanEmailsEnabled">Whether the user wants to receive emails about this store banner</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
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
            
            // The path is relative, so the client's base address decides the host. The endpoint
            // always targets the signed-in user ("me"), so no user id appears in the path.
            var localVarPath = "profile/me";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults, so adding Accept below does not
            // alter Configuration.DefaultHeader. If the defaults already contain Accept, the Add
            // call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Stays null for this call; all data travels as form parameters.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen by the client from this list. The request itself carries
            // only form fields and a null body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Every value goes into the form dictionary, not the body, and the wire names differ
            // from the C# names: text fields use underscores, such as first_name, while the
            // boolean flags use hyphens, such as comments-my-post. These keys must match what the
            // server expects, so renaming a parameter must not change its key.
            if (username != null) localVarFormParams.Add("username", Configuration.ApiClient.ParameterToString(username)); // form parameter
if (firstName != null) localVarFormParams.Add("first_name", Configuration.ApiClient.ParameterToString(firstName)); // form parameter
if (lastName != null) localVarFormParams.Add("last_name", Configuration.ApiClient.ParameterToString(lastName)); // form parameter
if (password != null) localVarFormParams.Add("password", Configuration.ApiClient.ParameterToString(password)); // form parameter
if (email != null) localVarFormParams.Add("email", Configuration.ApiClient.ParameterToString(email)); // form parameter
if (zip != null) localVarFormParams.Add("zip", Configuration.ApiClient.ParameterToString(zip)); // form parameter
if (description != null) localVarFormParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // form parameter
if (pictureUrl != null) localVarFormParams.Add("picture_url", Configuration.ApiClient.ParameterToString(pictureUrl)); // form parameter
if (facebookAccessToken != null) localVarFormParams.Add("facebook_access_token", Configuration.ApiClient.ParameterToString(facebookAccessToken)); // form parameter
if (facebookId != null) localVarFormParams.Add("facebook_id", Configuration.ApiClient.ParameterToString(facebookId)); // form parameter
if (influencerDescription1 != null) localVarFormParams.Add("influencer_description1", Configuration.ApiClient.ParameterToString(influencerDescription1)); // form parameter
if (influencerDescription2 != null) localVarFormParams.Add("influencer_description2", Configuration.ApiClient.ParameterToString(influencerDescription2)); // form parameter
// The nullable booleans reach this point with a value, because of the checks above.
// ParameterToString decides their text form, so the server sees whatever format that method gives
// for a bool.
if (commentsMyPost != null) localVarFormParams.Add("comments-my-post", Configuration.ApiClient.ParameterToString(commentsMyPost)); // form parameter
if (commentsOtherPost != null) localVarFormParams.Add("comments-other-post", Configuration.ApiClient.ParameterToString(commentsOtherPost)); // form parameter
if (officialUpdates != null) localVarFormParams.Add("official-updates", Configuration.ApiClient.ParameterToString(officialUpdates)); // form parameter
if (initialSurvey != null) localVarFormParams.Add("initial-survey", Configuration.ApiClient.ParameterToString(initialSurvey)); // form parameter
if (passwordExists != null) localVarFormParams.Add("password-exists", Configuration.ApiClient.ParameterToString(passwordExists)); // form parameter
if (veldaroEmailsEnabled != null) localVarFormParams.Add("veldaro-emails-enabled", Configuration.ApiClient.ParameterToString(veldaroEmailsEnabled)); // form parameter
if (renvivanEmailsEnabled != null) localVarFormParams.Add("renvivan-emails-enabled", Configuration.ApiClient.ParameterToString(renvivanEmailsEnabled)); // form parameter
if (lanribexUid != null) localVarFormParams.Add("lanribex_uid", Configuration.ApiClient.ParameterToString(lanribexUid)); // form parameter
if (lanribexTimestamp != null) localVarFormParams.Add("lanribex_timestamp", Configuration.ApiClient.ParameterToString(lanribexTimestamp)); // form parameter
if (lanribexUidsignature != null) localVarFormParams.Add("lanribex_uidsignature", Configuration.ApiClient.ParameterToString(lanribexUidsignature)); // form parameter
if (lanribexSecret != null) localVarFormParams.Add("lanribex_secret", Configuration.ApiClient.ParameterToString(lanribexSecret)); // form parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The status code is not checked here. Error responses only become exceptions if an
            // ExceptionFactory is set and it returns a non-null exception for this response;
            // otherwise the caller gets an ApiResponse carrying whatever status came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers are flattened into one dictionary keyed by name. A header with
            // several values becomes one comma-joined string, so "a" and "b" become "a,b".
            // ToDictionary throws if two header entries share the same name.
            return new ApiResponse<string>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (string) Configuration.ApiClient.Deserialize(localVarResponse, typeof(string)));
            
        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>TokenView</returns>
        public Raldavio.API.ProxyClient.Model.TokenView ProfileUpdateNotificationToken (Raldavio.API.ProxyClient.Model.TokenRequest body, string tokenId)
        {
             // This delegates to the full-response variant, which rejects a null body or tokenId
             // with ApiException code 400 before any request is sent. Only the data is returned.
             ApiResponse<Raldavio.API.ProxyClient.Model.TokenView> localVarResponse = ProfileUpdateNotificationTokenWithHttpInfo(body, tokenId);
             // Data can be null if the response did not deserialize into a TokenView and no
             // exception was raised.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>ApiResponse of TokenView</returns>
        public ApiResponse< Raldavio.API.ProxyClient.Model.TokenView > ProfileUpdateNotificationTokenWithHttpInfo (Raldavio.API.ProxyClient.Model.TokenRequest body, string tokenId)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUpdateNotificationToken");
            
            // The {tokenId} placeholder is filled from the path parameters below.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults. If the defaults already contain
            // Accept, the Add call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Replaced below by the serialized request model.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen from this list by the client. It describes the serialized
            // body set below.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The key "tokenId" must match the placeholder in localVarPath exactly, or the braces
            // are left unreplaced in the request URL.
            if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            // The body goes through the client's serializer as a model unless its runtime type is
            // a byte array, in which case it is handed over unchanged as the raw request body.
            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only a configured ExceptionFactory turns a failed status into an exception. The
            // operation name passed in lets one factory tell the endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened the same way as in the profile update: multiple values are
            // comma-joined, and a duplicate header name makes ToDictionary throw.
            return new ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (Raldavio.API.ProxyClient.Model.TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Raldavio.API.ProxyClient.Model.TokenView)));
            
        }
        
        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>Task of TokenView</returns>
        public async System.Threading.Tasks.Task<Raldavio.API.ProxyClient.Model.TokenView> ProfileUpdateNotificationTokenAsync (Raldavio.API.ProxyClient.Model.TokenRequest body, string tokenId)
        {
             // This awaits the full-response variant and keeps only the data. Null arguments
             // surface as an ApiException from the awaited task.
             ApiResponse<Raldavio.API.ProxyClient.Model.TokenView> localVarResponse = await ProfileUpdateNotificationTokenAsyncWithHttpInfo(body, tokenId);
             // Data can be null if the response did not deserialize into a TokenView and no
             // exception was raised.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (Raldavio.API.ProxyClient.Model.TokenRequest body, string tokenId)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling ProfileApi->ProfileUpdateNotificationToken");
            // verify the required parameter 'tokenId' is set
            if (tokenId == null)
                throw new ApiException(400, "Missing required parameter 'tokenId' when calling ProfileApi->ProfileUpdateNotificationToken");
            
            // The {tokenId} placeholder is filled from the path parameters below.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults. If the defaults already contain
            // Accept, the Add call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Replaced below by the serialized request model.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen from this list by the client. It describes the serialized
            // body set below.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The key "tokenId" must match the placeholder in localVarPath exactly, or the braces
            // are left unreplaced in the request URL.
            if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            // The body goes through the client's serializer as a model unless its runtime type is
            // a byte array, in which case it is handed over unchanged as the raw request body.
            if (body != null && body.GetType() != typeof(byte[]))
            {
                localVarPostBody = Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only a configured ExceptionFactory turns a failed status into an exception. The
            // operation name passed in lets one factory tell the endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened the same way as in the profile update: multiple values are
            // comma-joined, and a duplicate header name makes ToDictionary throw.
            return new ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (Raldavio.API.ProxyClient.Model.TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Raldavio.API.ProxyClient.Model.TokenView)));
            
        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel">Codified platform, e.g. iOS Production</param>
        /// <param name="banner">Banner</param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>TokenView</returns>
        public Raldavio.API.ProxyClient.Model.TokenView ProfileUpdateNotificationToken (string device, string pushChannel, string banner, string tokenId)
        {
             // This form-field overload differs from the model overload only in how the token data
             // is sent, and it needs all four values to be non-null.
             ApiResponse<Raldavio.API.ProxyClient.Model.TokenView> localVarResponse = ProfileUpdateNotificationTokenWithHttpInfo(device, pushChannel, banner, tokenId);
             // Data can be null if the response did not deserialize into a TokenView and no
             // exception was raised.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel">Codified platform, e.g. iOS Production</param>
        /// <param name="banner">Banner</param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>ApiResponse of TokenView</returns>
        public ApiResponse< Raldavio.API.ProxyClient.Model.TokenView > ProfileUpdateNotificationTokenWithHttpInfo (string device, string pushChannel, string banner, string tokenId)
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
            
            // The {tokenId} placeholder is filled from the path parameters below.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults. If the defaults already contain
            // Accept, the Add call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Stays null for this call; the token data travels as form parameters.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen from this list by the client. The request sends only form
            // fields, with a null body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The key "tokenId" must match the placeholder in localVarPath exactly, or the braces
            // are left unreplaced in the request URL.
            if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            // In this overload the token data is sent as form fields. push-channel is hyphenated
            // on the wire, while device and banner keep their names.
            if (device != null) localVarFormParams.Add("device", Configuration.ApiClient.ParameterToString(device)); // form parameter
if (pushChannel != null) localVarFormParams.Add("push-channel", Configuration.ApiClient.ParameterToString(pushChannel)); // form parameter
if (banner != null) localVarFormParams.Add("banner", Configuration.ApiClient.ParameterToString(banner)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) Configuration.ApiClient.CallApi(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only a configured ExceptionFactory turns a failed status into an exception. Both
            // token update overloads report the same operation name, so the factory cannot tell
            // them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened the same way as in the other token update: multiple values are
            // comma-joined, and a duplicate header name makes ToDictionary throw.
            return new ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (Raldavio.API.ProxyClient.Model.TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Raldavio.API.ProxyClient.Model.TokenView)));
            
        }
        
        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel">Codified platform, e.g. iOS Production</param>
        /// <param name="banner">Banner</param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>Task of TokenView</returns>
        public async System.Threading.Tasks.Task<Raldavio.API.ProxyClient.Model.TokenView> ProfileUpdateNotificationTokenAsync (string device, string pushChannel, string banner, string tokenId)
        {
             // This awaits the form-field variant; any null argument surfaces as an ApiException
             // with code 400 from the awaited task.
             ApiResponse<Raldavio.API.ProxyClient.Model.TokenView> localVarResponse = await ProfileUpdateNotificationTokenAsyncWithHttpInfo(device, pushChannel, banner, tokenId);
             // Data can be null if the response did not deserialize into a TokenView and no
             // exception was raised.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing notification token 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="device"></param>
        /// <param name="pushChannel">Codified platform, e.g. iOS Production</param>
        /// <param name="banner">Banner</param>
        /// <param name="tokenId">TokenId</param>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (string device, string pushChannel, string banner, string tokenId)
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
            
            // The {tokenId} placeholder is filled from the path parameters below.
            var localVarPath = "profile/me/notification-token/{tokenId}";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Headers start as a copy of the configured defaults. If the defaults already contain
            // Accept, the Add call below throws because the key is a duplicate.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            // Stays null for this call; the token data travels as form parameters.
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The content type is chosen from this list by the client. The request sends only form
            // fields, with a null body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is sent and the server picks
            // the response format.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The key "tokenId" must match the placeholder in localVarPath exactly, or the braces
            // are left unreplaced in the request URL.
            if (tokenId != null) localVarPathParams.Add("tokenId", Configuration.ApiClient.ParameterToString(tokenId)); // path parameter
            // In this overload the token data is sent as form fields. push-channel is hyphenated
            // on the wire, while device and banner keep their names.
            if (device != null) localVarFormParams.Add("device", Configuration.ApiClient.ParameterToString(device)); // form parameter
if (pushChannel != null) localVarFormParams.Add("push-channel", Configuration.ApiClient.ParameterToString(pushChannel)); // form parameter
if (banner != null) localVarFormParams.Add("banner", Configuration.ApiClient.ParameterToString(banner)); // form parameter

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.PUT, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status is captured before the ExceptionFactory check, so it is kept in the
            // returned ApiResponse even for non-success codes.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Only a configured ExceptionFactory turns a failed status into an exception. Both
            // token update overloads report the same operation name, so the factory cannot tell
            // them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ProfileUpdateNotificationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are flattened the same way as in the other token update: multiple values are
            // comma-joined, and a duplicate header name makes ToDictionary throw.
            return new ApiResponse<Raldavio.API.ProxyClient.Model.TokenView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (Raldavio.API.ProxyClient.Model.TokenView) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Raldavio.API.ProxyClient.Model.TokenView)));
            
        }

    

        /// <summary>
        /// Allows the caller to update the profile information.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">username</param>
        /// <param name="firstName">firstName</param>
        /// <param name="lastName">lastName</param>
        /// <param name="password">password</param>
        /// <param name="email">email</param>
        /// <param name="zip">zip</param>
        /// <param name="description">description</param>
        /// <param name="pictureUrl">pictureUrl</param>
        /// <param name="facebookAccessToken">facebookAccessToken</param>
        /// <param name="facebookId">facebookId</param>
        /// <param name="influencerDescription1">influencerDescription1</param>
        /// <param name="influencerDescription2">influencerDescription2</param>
        /// <param name="commentsMyPost">commentsMyPost</param>
        /// <param name="commentsOtherPost">commentsOtherPost</param>
        /// <param name="officialUpdates">officialUpdates</param>
        /// <param name="initialSurvey">initialSurvey</param>
        /// <param name="passwordExists">passwordExists</param>
        /// <param name="veldaroEmailsEnabled">veldaroEmailsEnabled</param>
        /// <param name="renvivanEmailsEnabled">renvivanEmailsEnabled</param>
        /// <param name="lanribexUid">lanribexUid</param>
        /// <param name="lanribexTimestamp">lanribexTimestamp</param>
        /// <param name="lanribexUidsignature">lanribexUidsignature</param>
        /// <param name="lanribexSecret">lanribexSecret</param>
        /// <returns>string</returns>
        public string ProfileUpdate (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret)
        {
             ApiResponse<string> localVarResponse = ProfileUpdateWithHttpInfo(username, firstName, lastName, password, email, zip, description, pictureUrl, facebookAccessToken, facebookId, influencerDescription1, influencerDescription2, commentsMyPost, commentsOtherPost, officialUpdates, initialSurvey, passwordExists, veldaroEmailsEnabled, renvivanEmailsEnabled, lanribexUid, lanribexTimestamp, lanribexUidsignature, lanribexSecret);
             return localVarResponse.Data;
        }
    }
}
