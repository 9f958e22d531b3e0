using System;
using System.Threading.Tasks;
using Ixvonix.Client;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IMenuSectionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>RestApiResultMenuSection</returns>
        RestApiResultMenuSection CloneMenuSection(int? menuId, int? menuSectionId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>ApiResponse of RestApiResultMenuSection</returns>
        ApiResponse<RestApiResultMenuSection> CloneMenuSectionWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="dayOfWeek">ISO day of week - Monday &#x3D; 1, Sunday &#x3D; 7</param>
        /// <param name="businessHoursPeriod">Availability times for the specified section and the specified DayOfWeek. &lt;br/&gt;Send old Timex:Timex, with TimeFrom being the new opening, and TimeTo being the new closing time. &lt;br/&gt;Send null or empty list to clear the availability periods</param>
        /// <returns>RestApiResult&lt;string&gt;</returns>
        object CreateMenuAvailabilityForDay(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="dayOfWeek">ISO day of week - Monday &#x3D; 1, Sunday &#x3D; 7</param>
        /// <param name="businessHoursPeriod">Availability times for the specified section and the specified DayOfWeek. &lt;br/&gt;Send old Timex:Timex, with TimeFrom being the new opening, and TimeTo being the new closing time. &lt;br/&gt;Send null or empty list to clear the availability periods</param>
        /// <returns>ApiResponse of RestApiResult&lt;string&gt;</returns>
        ApiResponse<object> CreateMenuAvailabilityForDayWithHttpInfo(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod);
        /// <summary>
        /// Create a MenuSection for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSection"></param>
        /// <returns>RestApiResult&lt;string&gt;</returns>
        object CreateMenuSection(int? menuId, MenuSectionBase menuSection);

        /// <summary>
        /// Create a MenuSection for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSection"></param>
        /// <returns>ApiResponse of RestApiResult&lt;string&gt;</returns>
        ApiResponse<object> CreateMenuSectionWithHttpInfo(int? menuId, MenuSectionBase menuSection);
        /// <summary>
        /// Create MenuSectionAvailability for a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionAvailability"></param>
        /// <returns>RestApiResult&lt;string&gt;</returns>
        object CreateMenuSectionAvailability(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability);

        /// <summary>
        /// Create MenuSectionAvailability for a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionAvailability"></param>
        /// <returns>ApiResponse of RestApiResult&lt;string&gt;</returns>
        ApiResponse<object> CreateMenuSectionAvailabilityWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability);
        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns></returns>
        void DeleteMenuSection(int? menuId, int? menuSectionId);

        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuSectionWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns></returns>
        void DeleteMenuSectionImage(int? menuId, int? menuSectionId);

        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuSectionImageWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Get the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>RestApiResultMenuSection</returns>
        RestApiResultMenuSection GetMenuSectionById(int? menuId, int? menuSectionId);

        /// <summary>
        /// Get the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>ApiResponse of RestApiResultMenuSection</returns>
        ApiResponse<RestApiResultMenuSection> GetMenuSectionByIdWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Get all MenuSections for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>RestApiArrayResultMenuSection</returns>
        RestApiArrayResultMenuSection GetMenuSections(int? menuId);

        /// <summary>
        /// Get all MenuSections for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>ApiResponse of RestApiArrayResultMenuSection</returns>
        ApiResponse<RestApiArrayResultMenuSection> GetMenuSectionsWithHttpInfo(int? menuId);
        /// <summary>
        /// Set the display order of the menu items in a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="displayOrders"></param>
        /// <returns></returns>
        void MenuSectionsSetItemDisplayOrders(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders);

        /// <summary>
        /// Set the display order of the menu items in a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="displayOrders"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MenuSectionsSetItemDisplayOrdersWithHttpInfo(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders);
        /// <summary>
        /// Update the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSection"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns></returns>
        void UpdateMenuSection(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null);

        /// <summary>
        /// Update the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSection"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateMenuSectionWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="image"></param>
        /// <returns>RestApiStringResult</returns>
        RestApiStringResult UploadMenuSectionImage(int? menuId, int? menuSectionId, System.IO.Stream image);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="image"></param>
        /// <returns>ApiResponse of RestApiStringResult</returns>
        ApiResponse<RestApiStringResult> UploadMenuSectionImageWithHttpInfo(int? menuId, int? menuSectionId, System.IO.Stream image);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of RestApiResultMenuSection</returns>
        System.Threading.Tasks.Task<RestApiResultMenuSection> CloneMenuSectionAsync(int? menuId, int? menuSectionId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuSection)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSection>> CloneMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="dayOfWeek">ISO day of week - Monday &#x3D; 1, Sunday &#x3D; 7</param>
        /// <param name="businessHoursPeriod">Availability times for the specified section and the specified DayOfWeek. &lt;br/&gt;Send old Timex:Timex, with TimeFrom being the new opening, and TimeTo being the new closing time. &lt;br/&gt;Send null or empty list to clear the availability periods</param>
        /// <returns>Task of RestApiResult&lt;string&gt;</returns>
        System.Threading.Tasks.Task<object> CreateMenuAvailabilityForDayAsync(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="dayOfWeek">ISO day of week - Monday &#x3D; 1, Sunday &#x3D; 7</param>
        /// <param name="businessHoursPeriod">Availability times for the specified section and the specified DayOfWeek. &lt;br/&gt;Send old Timex:Timex, with TimeFrom being the new opening, and TimeTo being the new closing time. &lt;br/&gt;Send null or empty list to clear the availability periods</param>
        /// <returns>Task of ApiResponse (RestApiResult&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuAvailabilityForDayAsyncWithHttpInfo(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod);
        /// <summary>
        /// Create a MenuSection for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSection"></param>
        /// <returns>Task of RestApiResult&lt;string&gt;</returns>
        System.Threading.Tasks.Task<object> CreateMenuSectionAsync(int? menuId, MenuSectionBase menuSection);

        /// <summary>
        /// Create a MenuSection for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSection"></param>
        /// <returns>Task of ApiResponse (RestApiResult&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionAsyncWithHttpInfo(int? menuId, MenuSectionBase menuSection);
        /// <summary>
        /// Create MenuSectionAvailability for a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionAvailability"></param>
        /// <returns>Task of RestApiResult&lt;string&gt;</returns>
        System.Threading.Tasks.Task<object> CreateMenuSectionAvailabilityAsync(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability);

        /// <summary>
        /// Create MenuSectionAvailability for a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionAvailability"></param>
        /// <returns>Task of ApiResponse (RestApiResult&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionAvailabilityAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability);
        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuSectionAsync(int? menuId, int? menuSectionId);

        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuSectionImageAsync(int? menuId, int? menuSectionId);

        /// <summary>
        /// Delete the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionImageAsyncWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Get the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of RestApiResultMenuSection</returns>
        System.Threading.Tasks.Task<RestApiResultMenuSection> GetMenuSectionByIdAsync(int? menuId, int? menuSectionId);

        /// <summary>
        /// Get the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuSection)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSection>> GetMenuSectionByIdAsyncWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Get all MenuSections for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>Task of RestApiArrayResultMenuSection</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuSection> GetMenuSectionsAsync(int? menuId);

        /// <summary>
        /// Get all MenuSections for a Menu
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuSection)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuSection>> GetMenuSectionsAsyncWithHttpInfo(int? menuId);
        /// <summary>
        /// Set the display order of the menu items in a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="displayOrders"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MenuSectionsSetItemDisplayOrdersAsync(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders);

        /// <summary>
        /// Set the display order of the menu items in a section.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="displayOrders"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MenuSectionsSetItemDisplayOrdersAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders);
        /// <summary>
        /// Update the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSection"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateMenuSectionAsync(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null);

        /// <summary>
        /// Update the MenuSection with Id MenuSectionId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSection"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="image"></param>
        /// <returns>Task of RestApiStringResult</returns>
        System.Threading.Tasks.Task<RestApiStringResult> UploadMenuSectionImageAsync(int? menuId, int? menuSectionId, System.IO.Stream image);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="image"></param>
        /// <returns>Task of ApiResponse (RestApiStringResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiStringResult>> UploadMenuSectionImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, System.IO.Stream image);
        #endregion Asynchronous Operations
    }
}
