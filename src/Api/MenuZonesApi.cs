using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixvonix.Client;
using RestSharp.Portable;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IMenuZonesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZone"></param>
        /// <returns>RestApiResultMenuZone</returns>
        RestApiResultMenuZone AddMenuZone(int? menuId, MenuZone menuZone);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZone"></param>
        /// <returns>ApiResponse of RestApiResultMenuZone</returns>
        ApiResponse<RestApiResultMenuZone> AddMenuZoneWithHttpInfo(int? menuId, MenuZone menuZone);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void DeleteMenuZone(int? menuZoneId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuZoneWithHttpInfo(int? menuZoneId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void DeleteMenuZoneImage(int? menuZoneId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuZoneImageWithHttpInfo(int? menuZoneId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneId2"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void FlipMenuZones(int? menuZoneId, int? menuZoneId2, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneId2"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> FlipMenuZonesWithHttpInfo(int? menuZoneId, int? menuZoneId2, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <returns>RestApiResultMenuZone</returns>
        RestApiResultMenuZone GetMenuZone(int? menuId, int? menuZoneId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <returns>ApiResponse of RestApiResultMenuZone</returns>
        ApiResponse<RestApiResultMenuZone> GetMenuZoneWithHttpInfo(int? menuId, int? menuZoneId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>RestApiArrayResultMenuZone</returns>
        RestApiArrayResultMenuZone GetMenuZonesForMenuId(int? menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of RestApiArrayResultMenuZone</returns>
        ApiResponse<RestApiArrayResultMenuZone> GetMenuZonesForMenuIdWithHttpInfo(int? menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void SetMenuSectionMenuZone(int? menuZoneId, int? menuSectionId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetMenuSectionMenuZoneWithHttpInfo(int? menuZoneId, int? menuSectionId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="description"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void SetMenuZoneDescription(int? menuZoneId, string description, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="description"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetMenuZoneDescriptionWithHttpInfo(int? menuZoneId, string description, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneName"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void SetMenuZoneName(int? menuZoneId, string menuZoneName, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneName"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetMenuZoneNameWithHttpInfo(int? menuZoneId, string menuZoneName, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZone"></param>
        /// <returns></returns>
        void UpdateMenuZone(int? menuId, int? menuZoneId, MenuZone menuZone);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZone"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateMenuZoneWithHttpInfo(int? menuId, int? menuZoneId, MenuZone menuZone);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="_file"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void UploadMenuZoneImage(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="_file"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UploadMenuZoneImageWithHttpInfo(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZone"></param>
        /// <returns>Task of RestApiResultMenuZone</returns>
        System.Threading.Tasks.Task<RestApiResultMenuZone> AddMenuZoneAsync(int? menuId, MenuZone menuZone);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZone"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuZone>> AddMenuZoneAsyncWithHttpInfo(int? menuId, MenuZone menuZone);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuZoneAsync(int? menuZoneId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuZoneAsyncWithHttpInfo(int? menuZoneId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuZoneImageAsync(int? menuZoneId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuZoneImageAsyncWithHttpInfo(int? menuZoneId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneId2"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FlipMenuZonesAsync(int? menuZoneId, int? menuZoneId2, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneId2"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> FlipMenuZonesAsyncWithHttpInfo(int? menuZoneId, int? menuZoneId2, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <returns>Task of RestApiResultMenuZone</returns>
        System.Threading.Tasks.Task<RestApiResultMenuZone> GetMenuZoneAsync(int? menuId, int? menuZoneId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuZone>> GetMenuZoneAsyncWithHttpInfo(int? menuId, int? menuZoneId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>Task of RestApiArrayResultMenuZone</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuZone> GetMenuZonesForMenuIdAsync(int? menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuZone)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuZone>> GetMenuZonesForMenuIdAsyncWithHttpInfo(int? menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetMenuSectionMenuZoneAsync(int? menuZoneId, int? menuSectionId, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SetMenuSectionMenuZoneAsyncWithHttpInfo(int? menuZoneId, int? menuSectionId, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="description"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetMenuZoneDescriptionAsync(int? menuZoneId, string description, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="description"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SetMenuZoneDescriptionAsyncWithHttpInfo(int? menuZoneId, string description, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneName"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetMenuZoneNameAsync(int? menuZoneId, string menuZoneName, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneName"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SetMenuZoneNameAsyncWithHttpInfo(int? menuZoneId, string menuZoneName, string menuId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZone"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateMenuZoneAsync(int? menuId, int? menuZoneId, MenuZone menuZone);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZone"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuZoneAsyncWithHttpInfo(int? menuId, int? menuZoneId, MenuZone menuZone);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="_file"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UploadMenuZoneImageAsync(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="_file"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UploadMenuZoneImageAsyncWithHttpInfo(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MenuZonesApi : ApiBase, IMenuZonesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuZonesApi"/> class.
        /// </summary>
        public MenuZonesApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuZonesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MenuZonesApi(Configuration configuration = null) : base(configuration)
        {
        }

        public RestApiResultMenuZone AddMenuZone(int? menuId, MenuZone menuZone)
        {
            // .Data keeps only the deserialized body, and the status code and headers are dropped.
            // Callers that need them must use AddMenuZoneWithHttpInfo.
            return AddMenuZoneWithHttpInfo(menuId, menuZone).Data;
        }

        public ApiResponse<RestApiResultMenuZone> AddMenuZoneWithHttpInfo(int? menuId, MenuZone menuZone)
        {
            // The request comes from the shared private builder, so the synchronous and
            // asynchronous variants always send the same method, path and parameters. Change the
            // request there, not here.
            return CallApi<RestApiResultMenuZone>(AddMenuZoneRequest(menuId, menuZone));
        }

        public async System.Threading.Tasks.Task<RestApiResultMenuZone> AddMenuZoneAsync(int? menuId, MenuZone menuZone)
        {
            // The await completes before .Data is read, so the property is taken from the finished
            // response and not from the task.
            return (await AddMenuZoneAsyncWithHttpInfo(menuId, menuZone)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuZone>> AddMenuZoneAsyncWithHttpInfo(int? menuId, MenuZone menuZone)
        {
            // The request is built before the await, inside an async method. Any exception from
            // building it is therefore stored in the returned task, not thrown at the call site.
            return await CallApiAsync<RestApiResultMenuZone>(AddMenuZoneRequest(menuId, menuZone));
        }

        private ApiRequest AddMenuZoneRequest(int? menuId, MenuZone menuZone)
        {
            // The menuId fills the path and the whole MenuZone is sent as the body. This is the
            // only write call whose response is typed as a zone rather than object, so it is the
            // one that hands back the created zone.
            return Request("AddMenuZone", Method.POST, "./api/v1.0/menus/{menuId}/zones")
                .PathParam("menuId", menuId).BodyParam("menuZone", menuZone);
        }

        public void DeleteMenuZone(int? menuZoneId, string menuId)
        {
            // The ApiResponse is discarded. The only outcome left to the caller is whether the
            // call throws.
            DeleteMenuZoneWithHttpInfo(menuZoneId, menuId);
        }

        public ApiResponse<object> DeleteMenuZoneWithHttpInfo(int? menuZoneId, string menuId)
        {
            // The result is typed as object because the endpoint returns no zone; Data carries no
            // typed content for callers.
            return CallApi<object>(DeleteMenuZoneRequest(menuZoneId, menuId));
        }

        public async System.Threading.Tasks.Task DeleteMenuZoneAsync(int? menuZoneId, string menuId)
        {
            // Awaiting the WithHttpInfo task and dropping its result keeps this method's task from
            // completing until the response has arrived.
            await DeleteMenuZoneAsyncWithHttpInfo(menuZoneId, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuZoneAsyncWithHttpInfo(int? menuZoneId, string menuId)
        {
            return await CallApiAsync<object>(DeleteMenuZoneRequest(menuZoneId, menuId));
        }

        private ApiRequest DeleteMenuZoneRequest(int? menuZoneId, string menuId)
        {
            // Placeholders are filled by name, not by position: PathParam names menuZoneId first
            // while the path puts {menuId} first. Renaming a placeholder in the template means
            // renaming the matching PathParam argument too, or that segment stays unfilled.
            return Request("DeleteMenuZone", Method.DELETE, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}")
                .PathParam("menuZoneId", menuZoneId).PathParam("menuId", menuId);
        }

        public void DeleteMenuZoneImage(int? menuZoneId, string menuId)
        {
            DeleteMenuZoneImageWithHttpInfo(menuZoneId, menuId);
        }

        public ApiResponse<object> DeleteMenuZoneImageWithHttpInfo(int? menuZoneId, string menuId)
        {
            return CallApi<object>(DeleteMenuZoneImageRequest(menuZoneId, menuId));
        }

        public async System.Threading.Tasks.Task DeleteMenuZoneImageAsync(int? menuZoneId, string menuId)
        {
            await DeleteMenuZoneImageAsyncWithHttpInfo(menuZoneId, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuZoneImageAsyncWithHttpInfo(int? menuZoneId, string menuId)
        {
            return await CallApiAsync<object>(DeleteMenuZoneImageRequest(menuZoneId, menuId));
        }

        private ApiRequest DeleteMenuZoneImageRequest(int? menuZoneId, string menuId)
        {
            // This differs from deleting the zone only by the trailing "/image" segment. Dropping
            // that segment would remove the zone itself instead of its image.
            return Request("DeleteMenuZoneImage", Method.DELETE, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/image")
                .PathParam("menuZoneId", menuZoneId).PathParam("menuId", menuId);
        }

        public void FlipMenuZones(int? menuZoneId, int? menuZoneId2, string menuId)
        {
            // The response is discarded, as in the other void wrappers. Use
            // FlipMenuZonesWithHttpInfo to inspect the status after the swap.
            FlipMenuZonesWithHttpInfo(menuZoneId, menuZoneId2, menuId);
        }

        public ApiResponse<object> FlipMenuZonesWithHttpInfo(int? menuZoneId, int? menuZoneId2, string menuId)
        {
            return CallApi<object>(FlipMenuZonesRequest(menuZoneId, menuZoneId2, menuId));
        }

        public async System.Threading.Tasks.Task FlipMenuZonesAsync(int? menuZoneId, int? menuZoneId2, string menuId)
        {
            await FlipMenuZonesAsyncWithHttpInfo(menuZoneId, menuZoneId2, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> FlipMenuZonesAsyncWithHttpInfo(int? menuZoneId, int? menuZoneId2, string menuId)
        {
            return await CallApiAsync<object>(FlipMenuZonesRequest(menuZoneId, menuZoneId2, menuId));
        }

        private ApiRequest FlipMenuZonesRequest(int? menuZoneId, int? menuZoneId2, string menuId)
        {
            // The two zone identifiers sit on either side of "/flip/". menuZoneId goes before it
            // and menuZoneId2 after it, so swapping the arguments swaps the path segments.
            return Request("FlipMenuZones", Method.POST, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/flip/{menuZoneId2}")
                .PathParam("menuZoneId", menuZoneId).PathParam("menuZoneId2", menuZoneId2).PathParam("menuId", menuId);
        }

        public RestApiResultMenuZone GetMenuZone(int? menuId, int? menuZoneId)
        {
            // Only the body is returned. Use GetMenuZoneWithHttpInfo when the status or headers
            // decide how to handle a missing zone.
            return GetMenuZoneWithHttpInfo(menuId, menuZoneId).Data;
        }

        public ApiResponse<RestApiResultMenuZone> GetMenuZoneWithHttpInfo(int? menuId, int? menuZoneId)
        {
            return CallApi<RestApiResultMenuZone>(GetMenuZoneRequest(menuId, menuZoneId));
        }

        public async System.Threading.Tasks.Task<RestApiResultMenuZone> GetMenuZoneAsync(int? menuId, int? menuZoneId)
        {
            return (await GetMenuZoneAsyncWithHttpInfo(menuId, menuZoneId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuZone>> GetMenuZoneAsyncWithHttpInfo(int? menuId, int? menuZoneId)
        {
            return await CallApiAsync<RestApiResultMenuZone>(GetMenuZoneRequest(menuId, menuZoneId));
        }

        private ApiRequest GetMenuZoneRequest(int? menuId, int? menuZoneId)
        {
            // The path matches the update and delete builders. Here both identifiers are int?,
            // whereas DeleteMenuZone takes menuId as a string; each value is placed into the same
            // {menuId} placeholder.
            return Request("GetMenuZone", Method.GET, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}")
                .PathParam("menuId", menuId).PathParam("menuZoneId", menuZoneId);
        }

        public RestApiArrayResultMenuZone GetMenuZonesForMenuId(int? menuId)
        {
            // The array result wraps all zones of the menu in one response. The same builder
            // serves the asynchronous variant below.
            return GetMenuZonesForMenuIdWithHttpInfo(menuId).Data;
        }

        public ApiResponse<RestApiArrayResultMenuZone> GetMenuZonesForMenuIdWithHttpInfo(int? menuId)
        {
            return CallApi<RestApiArrayResultMenuZone>(GetMenuZonesForMenuIdRequest(menuId));
        }

        public async System.Threading.Tasks.Task<RestApiArrayResultMenuZone> GetMenuZonesForMenuIdAsync(int? menuId)
        {
            return (await GetMenuZonesForMenuIdAsyncWithHttpInfo(menuId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuZone>> GetMenuZonesForMenuIdAsyncWithHttpInfo(int? menuId)
        {
            return await CallApiAsync<RestApiArrayResultMenuZone>(GetMenuZonesForMenuIdRequest(menuId));
        }

        private ApiRequest GetMenuZonesForMenuIdRequest(int? menuId)
        {
            // This is the same path as the create call, with GET instead of POST and no body, so
            // the two builders must keep their methods distinct.
            return Request("GetMenuZonesForMenuId", Method.GET, "./api/v1.0/menus/{menuId}/zones")
                .PathParam("menuId", menuId);
        }

        public void SetMenuSectionMenuZone(int? menuZoneId, int? menuSectionId, string menuId)
        {
            // The response is discarded, so a caller relinking a zone learns only whether an
            // exception was thrown.
            SetMenuSectionMenuZoneWithHttpInfo(menuZoneId, menuSectionId, menuId);
        }

        public ApiResponse<object> SetMenuSectionMenuZoneWithHttpInfo(int? menuZoneId, int? menuSectionId, string menuId)
        {
            return CallApi<object>(SetMenuSectionMenuZoneRequest(menuZoneId, menuSectionId, menuId));
        }

        public async System.Threading.Tasks.Task SetMenuSectionMenuZoneAsync(int? menuZoneId, int? menuSectionId, string menuId)
        {
            await SetMenuSectionMenuZoneAsyncWithHttpInfo(menuZoneId, menuSectionId, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> SetMenuSectionMenuZoneAsyncWithHttpInfo(int? menuZoneId, int? menuSectionId, string menuId)
        {
            return await CallApiAsync<object>(SetMenuSectionMenuZoneRequest(menuZoneId, menuSectionId, menuId));
        }

        private ApiRequest SetMenuSectionMenuZoneRequest(int? menuZoneId, int? menuSectionId, string menuId)
        {
            // All three identifiers are in the path and there is no body. The zone is linked to
            // the section purely by the route, sent with PUT.
            return Request("SetMenuSectionMenuZone", Method.PUT, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/sections/{menuSectionId}")
                .PathParam("menuZoneId", menuZoneId).PathParam("menuSectionId", menuSectionId).PathParam("menuId", menuId);
        }

        public void SetMenuZoneDescription(int? menuZoneId, string description, string menuId)
        {
            // The description is passed through unchanged. Any limits on its length or content are
            // left to the endpoint.
            SetMenuZoneDescriptionWithHttpInfo(menuZoneId, description, menuId);
        }

        public ApiResponse<object> SetMenuZoneDescriptionWithHttpInfo(int? menuZoneId, string description, string menuId)
        {
            return CallApi<object>(SetMenuZoneDescriptionRequest(menuZoneId, description, menuId));
        }

        public async System.Threading.Tasks.Task SetMenuZoneDescriptionAsync(int? menuZoneId, string description, string menuId)
        {
            await SetMenuZoneDescriptionAsyncWithHttpInfo(menuZoneId, description, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> SetMenuZoneDescriptionAsyncWithHttpInfo(int? menuZoneId, string description, string menuId)
        {
            return await CallApiAsync<object>(SetMenuZoneDescriptionRequest(menuZoneId, description, menuId));
        }

        private ApiRequest SetMenuZoneDescriptionRequest(int? menuZoneId, string description, string menuId)
        {
            // Only the two identifiers go into the path. The description text travels in the body
            // under the name "description", so changing that name changes what the endpoint
            // receives.
            return Request("SetMenuZoneDescription", Method.PUT, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/description")
                .PathParam("menuZoneId", menuZoneId).BodyParam("description", description).PathParam("menuId", menuId);
        }

        public void SetMenuZoneName(int? menuZoneId, string menuZoneName, string menuId)
        {
            // As with the description, the name is forwarded as given and checked nowhere in this
            // class.
            SetMenuZoneNameWithHttpInfo(menuZoneId, menuZoneName, menuId);
        }

        public ApiResponse<object> SetMenuZoneNameWithHttpInfo(int? menuZoneId, string menuZoneName, string menuId)
        {
            return CallApi<object>(SetMenuZoneNameRequest(menuZoneId, menuZoneName, menuId));
        }

        public async System.Threading.Tasks.Task SetMenuZoneNameAsync(int? menuZoneId, string menuZoneName, string menuId)
        {
            await SetMenuZoneNameAsyncWithHttpInfo(menuZoneId, menuZoneName, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> SetMenuZoneNameAsyncWithHttpInfo(int? menuZoneId, string menuZoneName, string menuId)
        {
            return await CallApiAsync<object>(SetMenuZoneNameRequest(menuZoneId, menuZoneName, menuId));
        }

        private ApiRequest SetMenuZoneNameRequest(int? menuZoneId, string menuZoneName, string menuId)
        {
            // Same shape as the description call: the identifiers go in the path and the new name
            // goes in the body as "menuZoneName".
            return Request("SetMenuZoneName", Method.PUT, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/name")
                .PathParam("menuZoneId", menuZoneId).BodyParam("menuZoneName", menuZoneName).PathParam("menuId", menuId);
        }

        public void UpdateMenuZone(int? menuId, int? menuZoneId, MenuZone menuZone)
        {
            // The whole MenuZone is sent on every update, since this call has no partial form. The
            // narrower name and description calls change single fields.
            UpdateMenuZoneWithHttpInfo(menuId, menuZoneId, menuZone);
        }

        public ApiResponse<object> UpdateMenuZoneWithHttpInfo(int? menuId, int? menuZoneId, MenuZone menuZone)
        {
            return CallApi<object>(UpdateMenuZoneRequest(menuId, menuZoneId, menuZone));
        }

        public async System.Threading.Tasks.Task UpdateMenuZoneAsync(int? menuId, int? menuZoneId, MenuZone menuZone)
        {
            await UpdateMenuZoneAsyncWithHttpInfo(menuId, menuZoneId, menuZone);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuZoneAsyncWithHttpInfo(int? menuId, int? menuZoneId, MenuZone menuZone)
        {
            return await CallApiAsync<object>(UpdateMenuZoneRequest(menuId, menuZoneId, menuZone));
        }

        private ApiRequest UpdateMenuZoneRequest(int? menuId, int? menuZoneId, MenuZone menuZone)
        {
            // This uses the same path as the single-zone GET and DELETE and differs only in the
            // method and the body. The response is typed as object, so nothing from it is
            // deserialized into a zone.
            return Request("UpdateMenuZone", Method.PUT, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}")
                .PathParam("menuId", menuId).PathParam("menuZoneId", menuZoneId).BodyParam("menuZone", menuZone);
        }

        public void UploadMenuZoneImage(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId)
        {
            // The list is forwarded unchanged. Its checks and the attaching of the streams happen
            // in UploadMenuZoneImageRequest.
            UploadMenuZoneImageWithHttpInfo(menuZoneId, _file, menuId);
        }

        public ApiResponse<object> UploadMenuZoneImageWithHttpInfo(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId)
        {
            return CallApi<object>(UploadMenuZoneImageRequest(menuZoneId, _file, menuId));
        }

        public async System.Threading.Tasks.Task UploadMenuZoneImageAsync(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId)
        {
            // The streams in _file must stay open until this returned task completes, because they
            // are read only when the request is sent.
            await UploadMenuZoneImageAsyncWithHttpInfo(menuZoneId, _file, menuId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> UploadMenuZoneImageAsyncWithHttpInfo(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId)
        {
            // Building happens before the await, so a null list fails the returned task rather
            // than throwing at the call.
            return await CallApiAsync<object>(UploadMenuZoneImageRequest(menuZoneId, _file, menuId));
        }

        /// <summary>
        /// This builder holds the request in a local instead of returning the chain directly,
        /// because the file parts have to be appended one by one after the path parameters are set.
        /// </summary>
        private ApiRequest UploadMenuZoneImageRequest(int? menuZoneId, List<HttpPostedFileBase> _file, string menuId)
        {
            // Required("_file", _file) runs while the request is being built, before the loop
            // below. The loop dereferences the list, so a null list can never get past this
            // method. "_file" only labels that check. The multipart field itself is named "file".
            var localVarRequest = Request("UploadMenuZoneImage", Method.POST, "./api/v1.0/menus/{menuId}/zones/{menuZoneId}/image")
                .PathParam("menuZoneId", menuZoneId).Required("_file", _file).PathParam("menuId", menuId);
            // Each element becomes its own part under the same field name "file", so several files
            // arrive as repeated fields in list order. An empty list adds no part at all, leaving
            // an upload request with no file in it. A null element throws here, when its
            // InputStream is read.
            foreach (var file in _file)
                localVarRequest.FileParam("file", file.InputStream, file.FileName);
            // The streams are attached to the request but neither read nor closed here. The caller
            // must keep every InputStream open until CallApi or CallApiAsync has sent the request.
            return localVarRequest;
        }
    }
}
