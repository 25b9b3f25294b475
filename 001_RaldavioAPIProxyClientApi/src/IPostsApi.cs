using System.Collections.Generic;
using RestSharp;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace Raldavio.API.ProxyClient.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPostsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResultPostSummaryView</returns>
        ApiResultPostSummaryView PostsCreate (PostCreateRequest body);

        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of ApiResultPostSummaryView</returns>
        ApiResponse<ApiResultPostSummaryView> PostsCreateWithHttpInfo (PostCreateRequest body);
        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <returns>ApiResultPostSummaryView</returns>
        ApiResultPostSummaryView PostsCreate (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias);

        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <returns>ApiResponse of ApiResultPostSummaryView</returns>
        ApiResponse<ApiResultPostSummaryView> PostsCreateWithHttpInfo (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias);
        /// <summary>
        /// Delete a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can delete a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResultString</returns>
        ApiResultString PostsDelete (string id);

        /// <summary>
        /// Delete a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can delete a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> PostsDeleteWithHttpInfo (string id);
        /// <summary>
        /// Favorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResultString</returns>
        ApiResultString PostsFavorite (string id);

        /// <summary>
        /// Favorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> PostsFavoriteWithHttpInfo (string id);
        /// <summary>
        /// Report a post as inappropriate 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResultString</returns>
        ApiResultString PostsFlag (string id);

        /// <summary>
        /// Report a post as inappropriate 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> PostsFlagWithHttpInfo (string id);
        /// <summary>
        /// Get posts 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>List<PostView></returns>
        List<PostView> PostsGet (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);

        /// <summary>
        /// Get posts 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>ApiResponse of List<PostView></returns>
        ApiResponse<List<PostView>> PostsGetWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);
        /// <summary>
        /// Get a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>PostView</returns>
        PostView PostsGetById (string id);

        /// <summary>
        /// Get a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PostView</returns>
        ApiResponse<PostView> PostsGetByIdWithHttpInfo (string id);
        /// <summary>
        /// Get posts favorited by authenticated user 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>List<PostView></returns>
        List<PostView> PostsGetFavorite (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);

        /// <summary>
        /// Get posts favorited by authenticated user 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>ApiResponse of List<PostView></returns>
        ApiResponse<List<PostView>> PostsGetFavoriteWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);
        /// <summary>
        /// Unfavorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResultString</returns>
        ApiResultString PostsUnfavorite (string id);

        /// <summary>
        /// Unfavorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> PostsUnfavoriteWithHttpInfo (string id);
        /// <summary>
        /// Remove a flag for a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResultString</returns>
        ApiResultString PostsUnflag (string id);

        /// <summary>
        /// Remove a flag for a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ApiResultString</returns>
        ApiResponse<ApiResultString> PostsUnflagWithHttpInfo (string id);
        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="id2"></param>
        /// <returns>ApiResultPostView</returns>
        ApiResultPostView PostsUpdate (PostUpdateRequest body, string id2);

        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="id2"></param>
        /// <returns>ApiResponse of ApiResultPostView</returns>
        ApiResponse<ApiResultPostView> PostsUpdateWithHttpInfo (PostUpdateRequest body, string id2);
        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <param name="id2"></param>
        /// <returns>ApiResultPostView</returns>
        ApiResultPostView PostsUpdate (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2);

        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <param name="id2"></param>
        /// <returns>ApiResponse of ApiResultPostView</returns>
        ApiResponse<ApiResultPostView> PostsUpdateWithHttpInfo (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResultPostSummaryView</returns>
        System.Threading.Tasks.Task<ApiResultPostSummaryView> PostsCreateAsync (PostCreateRequest body);

        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (ApiResultPostSummaryView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultPostSummaryView>> PostsCreateAsyncWithHttpInfo (PostCreateRequest body);
        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <returns>Task of ApiResultPostSummaryView</returns>
        System.Threading.Tasks.Task<ApiResultPostSummaryView> PostsCreateAsync (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias);

        /// <summary>
        /// Create a new post 
        /// </summary>
        /// <remarks>
        /// When including an external URL, use the [LinkPreview API](!/LinkPreview) to retrieve metadata for the URL
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <returns>Task of ApiResponse (ApiResultPostSummaryView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultPostSummaryView>> PostsCreateAsyncWithHttpInfo (List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias);
        /// <summary>
        /// Delete a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can delete a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> PostsDeleteAsync (string id);

        /// <summary>
        /// Delete a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can delete a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsDeleteAsyncWithHttpInfo (string id);
        /// <summary>
        /// Favorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> PostsFavoriteAsync (string id);

        /// <summary>
        /// Favorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsFavoriteAsyncWithHttpInfo (string id);
        /// <summary>
        /// Report a post as inappropriate 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> PostsFlagAsync (string id);

        /// <summary>
        /// Report a post as inappropriate 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsFlagAsyncWithHttpInfo (string id);
        /// <summary>
        /// Get posts 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>Task of List<PostView></returns>
        System.Threading.Tasks.Task<List<PostView>> PostsGetAsync (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);

        /// <summary>
        /// Get posts 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>Task of ApiResponse (List<PostView>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PostView>>> PostsGetAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string sortBy = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);
        /// <summary>
        /// Get a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of PostView</returns>
        System.Threading.Tasks.Task<PostView> PostsGetByIdAsync (string id);

        /// <summary>
        /// Get a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (PostView)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostView>> PostsGetByIdAsyncWithHttpInfo (string id);
        /// <summary>
        /// Get posts favorited by authenticated user 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>Task of List<PostView></returns>
        System.Threading.Tasks.Task<List<PostView>> PostsGetFavoriteAsync (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);

        /// <summary>
        /// Get posts favorited by authenticated user 
        /// </summary>
        /// <remarks>
        /// | sortBy | Description |  | --- | --- | | trending | Clicks / time (decay over time) | | clicks | Number of clicks | | favorites | Number of favorites | | createdAt_asc | Publish date (oldest first) | | createdAt_desc | Publish date (newest first) | | priceUsd_asc | Price (lowest first) | | priceUsd_desc | Price (highest first) | | priceUsdDiscount_asc | Percent discount off (lowest first) | | priceUsdDiscount_desc | Percent discount off (highest first) |
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="flagged"> (optional)</param>
        /// <param name="approved"> (optional)</param>
        /// <param name="minPrice"> (optional)</param>
        /// <param name="maxPrice"> (optional)</param>
        /// <param name="departmentIds"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="searchTerm"> (optional)</param>
        /// <param name="authorTypes"> (optional)</param>
        /// <param name="userIds"> (optional)</param>
        /// <param name="postIds"> (optional)</param>
        /// <param name="storeIds"> (optional)</param>
        /// <returns>Task of ApiResponse (List<PostView>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PostView>>> PostsGetFavoriteAsyncWithHttpInfo (int? offset = null, int? limit = null, bool? flagged = null, bool? approved = null, float? minPrice = null, float? maxPrice = null, string departmentIds = null, string startDate = null, string endDate = null, string searchTerm = null, string authorTypes = null, string userIds = null, string postIds = null, string storeIds = null);
        /// <summary>
        /// Unfavorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> PostsUnfavoriteAsync (string id);

        /// <summary>
        /// Unfavorite a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsUnfavoriteAsyncWithHttpInfo (string id);
        /// <summary>
        /// Remove a flag for a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResultString</returns>
        System.Threading.Tasks.Task<ApiResultString> PostsUnflagAsync (string id);

        /// <summary>
        /// Remove a flag for a post 
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ApiResultString)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultString>> PostsUnflagAsyncWithHttpInfo (string id);
        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="id2"></param>
        /// <returns>Task of ApiResultPostView</returns>
        System.Threading.Tasks.Task<ApiResultPostView> PostsUpdateAsync (PostUpdateRequest body, string id2);

        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <param name="id2"></param>
        /// <returns>Task of ApiResponse (ApiResultPostView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultPostView>> PostsUpdateAsyncWithHttpInfo (PostUpdateRequest body, string id2);
        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <param name="id2"></param>
        /// <returns>Task of ApiResultPostView</returns>
        System.Threading.Tasks.Task<ApiResultPostView> PostsUpdateAsync (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2);

        /// <summary>
        /// Update a post 
        /// </summary>
        /// <remarks>
        /// Only the post creator or an app administrator can update a post
        /// </remarks>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="pictureUrls"> </param>
        /// <param name="postUrl">A user-provided URL to the original content</param>
        /// <param name="price"> (optional)</param>
        /// <param name="compareAt"> (optional)</param>
        /// <param name="productName"> (optional)</param>
        /// <param name="description2"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="store"> (optional)</param>
        /// <param name="postedByAlias">If set, this post will be attributed to the user with this alias and will not be eligible to earn any points</param>
        /// <param name="id2"></param>
        /// <returns>Task of ApiResponse (ApiResultPostView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultPostView>> PostsUpdateAsyncWithHttpInfo (string id, List<string> pictureUrls, string postUrl, float? price, string compareAt, string productName, string description2, PostDepartmentModel department, PostStoreModel store, string postedByAlias, string id2);
        #endregion Asynchronous Operations
    }
}
