using System;
using System.Collections.Generic;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace Raldavio.API.ProxyClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the profile endpoints
    /// </summary>
    public interface IProfileApi
    {
        /// <summary>
        /// Get a profile by id.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfilePublicView</returns>
        ProfilePublicView ProfileGetById (string id);

        /// <summary>
        /// Get a profile by id.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfilePublicView</returns>
        ApiResponse<ProfilePublicView> ProfileGetByIdWithHttpInfo (string id);

        /// <summary>
        /// Get a profile by id.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProfilePublicView</returns>
        System.Threading.Tasks.Task<ProfilePublicView> ProfileGetByIdAsync (string id);

        /// <summary>
        /// Get a profile by id.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProfilePublicView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfilePublicView>> ProfileGetByIdAsyncWithHttpInfo (string id);

        /// <summary>
        /// Gets the favorites count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? ProfileGetFavoritesCount (string id);

        /// <summary>
        /// Gets the favorites count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> ProfileGetFavoritesCountWithHttpInfo (string id);

        /// <summary>
        /// Gets the favorites count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> ProfileGetFavoritesCountAsync (string id);

        /// <summary>
        /// Gets the favorites count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetFavoritesCountAsyncWithHttpInfo (string id);

        /// <summary>
        /// Gets the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfileView&gt;</returns>
        List<ProfileView> ProfileGetFollowedInfluencer (string userId = null);

        /// <summary>
        /// Gets the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfileView&gt;</returns>
        ApiResponse<List<ProfileView>> ProfileGetFollowedInfluencerWithHttpInfo (string userId = null);

        /// <summary>
        /// Gets the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfileView&gt;</returns>
        System.Threading.Tasks.Task<List<ProfileView>> ProfileGetFollowedInfluencerAsync (string userId = null);

        /// <summary>
        /// Gets the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfileView&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfileView>>> ProfileGetFollowedInfluencerAsyncWithHttpInfo (string userId = null);

        /// <summary>
        /// Gets the count of the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? ProfileGetFollowedInfluencersCount (string userId = null);

        /// <summary>
        /// Gets the count of the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> ProfileGetFollowedInfluencersCountWithHttpInfo (string userId = null);

        /// <summary>
        /// Gets the count of the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> ProfileGetFollowedInfluencersCountAsync (string userId = null);

        /// <summary>
        /// Gets the count of the profiles followed by me, or by userId.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetFollowedInfluencersCountAsyncWithHttpInfo (string userId = null);

        /// <summary>
        /// Gets the profiles followed by me.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProfileView&gt;</returns>
        List<ProfileView> ProfileGetMyFollowedInfluencer ();

        /// <summary>
        /// Gets the profiles followed by me.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProfileView&gt;</returns>
        ApiResponse<List<ProfileView>> ProfileGetMyFollowedInfluencerWithHttpInfo ();

        /// <summary>
        /// Gets the profiles followed by me.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;ProfileView&gt;</returns>
        System.Threading.Tasks.Task<List<ProfileView>> ProfileGetMyFollowedInfluencerAsync ();

        /// <summary>
        /// Gets the profiles followed by me.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProfileView&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProfileView>>> ProfileGetMyFollowedInfluencerAsyncWithHttpInfo ();

        /// <summary>
        /// Gets the posts count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>int?</returns>
        int? ProfileGetPostsCount (string id);

        /// <summary>
        /// Gets the posts count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> ProfileGetPostsCountWithHttpInfo (string id);

        /// <summary>
        /// Gets the posts count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> ProfileGetPostsCountAsync (string id);

        /// <summary>
        /// Gets the posts count of a profile.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> ProfileGetPostsCountAsyncWithHttpInfo (string id);

        /// <summary>
        /// Gets the profile of the current user.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProfileView</returns>
        ProfileView ProfileGetSelf ();

        /// <summary>
        /// Gets the profile of the current user.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProfileView</returns>
        ApiResponse<ProfileView> ProfileGetSelfWithHttpInfo ();

        /// <summary>
        /// Gets the profile of the current user.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProfileView</returns>
        System.Threading.Tasks.Task<ProfileView> ProfileGetSelfAsync ();

        /// <summary>
        /// Gets the profile of the current user.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProfileView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProfileView>> ProfileGetSelfAsyncWithHttpInfo ();

        /// <summary>
        /// Log in with email or username and password, with Lanribex integration.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LanribexAuthorizationTokenView</returns>
        LanribexAuthorizationTokenView ProfileLanribexLogin (string apikey, string loginID, string password, string targetEnv);

        /// <summary>
        /// Log in with email or username and password, with Lanribex integration.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LanribexAuthorizationTokenView</returns>
        ApiResponse<LanribexAuthorizationTokenView> ProfileLanribexLoginWithHttpInfo (string apikey, string loginID, string password, string targetEnv);

        /// <summary>
        /// Log in with email or username and password, with Lanribex integration.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexLoginAsync (string apikey, string loginID, string password, string targetEnv);

        /// <summary>
        /// Log in with email or username and password, with Lanribex integration.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LanribexAuthorizationTokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexLoginAsyncWithHttpInfo (string apikey, string loginID, string password, string targetEnv);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LanribexAuthorizationTokenView</returns>
        LanribexAuthorizationTokenView ProfileLanribexSignUp (SignupRequest body);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LanribexAuthorizationTokenView</returns>
        ApiResponse<LanribexAuthorizationTokenView> ProfileLanribexSignUpWithHttpInfo (SignupRequest body);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexSignUpAsync (SignupRequest body);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LanribexAuthorizationTokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexSignUpAsyncWithHttpInfo (SignupRequest body);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LanribexAuthorizationTokenView</returns>
        LanribexAuthorizationTokenView ProfileLanribexSignUp (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LanribexAuthorizationTokenView</returns>
        ApiResponse<LanribexAuthorizationTokenView> ProfileLanribexSignUpWithHttpInfo (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of LanribexAuthorizationTokenView</returns>
        System.Threading.Tasks.Task<LanribexAuthorizationTokenView> ProfileLanribexSignUpAsync (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Register with email and password, with Lanribex integration, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (LanribexAuthorizationTokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<LanribexAuthorizationTokenView>> ProfileLanribexSignUpAsyncWithHttpInfo (string username, string firstName, string lastName, string password, string passwordConfirmation, string facebookId, string facebookAccessToken, string email, string zip, string description, string pictureUrl, bool? isSubscribedToPromoMail, string banner, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Log in with email and password, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AuthorizationTokenView</returns>
        AuthorizationTokenView ProfileLogin (LoginRequest body);

        /// <summary>
        /// Log in with email and password, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AuthorizationTokenView</returns>
        ApiResponse<AuthorizationTokenView> ProfileLoginWithHttpInfo (LoginRequest body);

        /// <summary>
        /// Log in with email and password, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AuthorizationTokenView</returns>
        System.Threading.Tasks.Task<AuthorizationTokenView> ProfileLoginAsync (LoginRequest body);

        /// <summary>
        /// Log in with email and password, from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AuthorizationTokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthorizationTokenView>> ProfileLoginAsyncWithHttpInfo (LoginRequest body);

        /// <summary>
        /// Log in with email and password, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AuthorizationTokenView</returns>
        AuthorizationTokenView ProfileLogin (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Log in with email and password, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AuthorizationTokenView</returns>
        ApiResponse<AuthorizationTokenView> ProfileLoginWithHttpInfo (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Log in with email and password, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AuthorizationTokenView</returns>
        System.Threading.Tasks.Task<AuthorizationTokenView> ProfileLoginAsync (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Log in with email and password, from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AuthorizationTokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthorizationTokenView>> ProfileLoginAsyncWithHttpInfo (string username, string email, string password, string facebookId, string facebookAccessToken, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Unfollow a list of influencers.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        List<string> ProfileUnFollowInfluencers (List<string> body);

        /// <summary>
        /// Unfollow a list of influencers.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ProfileUnFollowInfluencersWithHttpInfo (List<string> body);

        /// <summary>
        /// Unfollow a list of influencers.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> ProfileUnFollowInfluencersAsync (List<string> body);

        /// <summary>
        /// Unfollow a list of influencers.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> ProfileUnFollowInfluencersAsyncWithHttpInfo (List<string> body);

        /// <summary>
        /// Unsubscribe push notification.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResultString</returns>
        ApiResultString ProfileUnsubscribePushNotification (string tokenId, string banner);

        /// <summary>
        /// Unsubscribe push notification.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> ProfileUnsubscribePushNotificationWithHttpInfo (string tokenId, string banner);

        /// <summary>
        /// Unsubscribe push notification.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> ProfileUnsubscribePushNotificationAsync (string tokenId, string banner);

        /// <summary>
        /// Unsubscribe push notification.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> ProfileUnsubscribePushNotificationAsyncWithHttpInfo (string tokenId, string banner);

        /// <summary>
        /// Update the current user's profile from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string ProfileUpdate (UpdateUserRequest body);

        /// <summary>
        /// Update the current user's profile from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ProfileUpdateWithHttpInfo (UpdateUserRequest body);

        /// <summary>
        /// Update the current user's profile from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ProfileUpdateAsync (UpdateUserRequest body);

        /// <summary>
        /// Update the current user's profile from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ProfileUpdateAsyncWithHttpInfo (UpdateUserRequest body);

        /// <summary>
        /// Update the current user's profile from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string ProfileUpdate (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Update the current user's profile from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ProfileUpdateWithHttpInfo (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Update the current user's profile from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ProfileUpdateAsync (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Update the current user's profile from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ProfileUpdateAsyncWithHttpInfo (string username, string firstName, string lastName, string password, string email, string zip, string description, string pictureUrl, string facebookAccessToken, string facebookId, string influencerDescription1, string influencerDescription2, bool? commentsMyPost, bool? commentsOtherPost, bool? officialUpdates, bool? initialSurvey, bool? passwordExists, bool? veldaroEmailsEnabled, bool? renvivanEmailsEnabled, string lanribexUid, string lanribexTimestamp, string lanribexUidsignature, string lanribexSecret);

        /// <summary>
        /// Update an existing notification token from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TokenView</returns>
        TokenView ProfileUpdateNotificationToken (TokenRequest body, string tokenId);

        /// <summary>
        /// Update an existing notification token from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TokenView</returns>
        ApiResponse<TokenView> ProfileUpdateNotificationTokenWithHttpInfo (TokenRequest body, string tokenId);

        /// <summary>
        /// Update an existing notification token from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TokenView</returns>
        System.Threading.Tasks.Task<TokenView> ProfileUpdateNotificationTokenAsync (TokenRequest body, string tokenId);

        /// <summary>
        /// Update an existing notification token from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (TokenRequest body, string tokenId);

        /// <summary>
        /// Update an existing notification token from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TokenView</returns>
        TokenView ProfileUpdateNotificationToken (string device, string pushChannel, string banner, string tokenId);

        /// <summary>
        /// Update an existing notification token from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TokenView</returns>
        ApiResponse<TokenView> ProfileUpdateNotificationTokenWithHttpInfo (string device, string pushChannel, string banner, string tokenId);

        /// <summary>
        /// Update an existing notification token from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TokenView</returns>
        System.Threading.Tasks.Task<TokenView> ProfileUpdateNotificationTokenAsync (string device, string pushChannel, string banner, string tokenId);

        /// <summary>
        /// Update an existing notification token from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TokenView)</returns>
        System.Threading.Tasks.Task<ApiResponse<TokenView>> ProfileUpdateNotificationTokenAsyncWithHttpInfo (string device, string pushChannel, string banner, string tokenId);

        /// <summary>
        /// SetBasePath allows for manual configuration of the Base Path at Runtime.
        /// </summary>
        /// <param name="basePath">The base path</param>
        [System.Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        void SetBasePath(string basePath);

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        Raldavio.API.ProxyClient.Client.ExceptionFactory ExceptionFactory { get; set; }
    }
}
