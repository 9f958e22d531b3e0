using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixvonix.Client;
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
        /// <param name="menuZoneI2"></param>
        /// <param name="menuId"></param>
        /// <returns></returns>
        void FlipMenuZones(int? menuZoneId, int? menuZoneI2, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneI2"></param>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> FlipMenuZonesWithHttpInfo(int? menuZoneId, int? menuZoneI2, string menuId);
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
        /// <param name="menuZoneI2"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FlipMenuZonesAsync(int? menuZoneId, int? menuZoneI2, string menuId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuZoneId"></param>
        /// <param name="menuZoneI2"></param>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> FlipMenuZonesAsyncWithHttpInfo(int? menuZoneId, int? menuZoneI2, string menuId);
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
}
