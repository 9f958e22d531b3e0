using System;
using System.Threading.Tasks;
using Ixvonix.Client;
using RestSharp.Portable;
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

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MenuSectionsApi : ApiBase, IMenuSectionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuSectionsApi"/> class.
        /// </summary>
        public MenuSectionsApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuSectionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MenuSectionsApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Each operation comes in four public forms that share one private request builder. This
        /// plain form keeps only the deserialized body and drops the status code and headers.
        /// </summary>
        public RestApiResultMenuSection CloneMenuSection(int? menuId, int? menuSectionId)
        {
            return CloneMenuSectionWithHttpInfo(menuId, menuSectionId).Data;
        }

        /// <summary>
        /// Use this form when the status code or headers are needed. The plain form is a thin
        /// wrapper over it.
        /// </summary>
        public ApiResponse<RestApiResultMenuSection> CloneMenuSectionWithHttpInfo(int? menuId, int? menuSectionId)
        {
            // The ids are int? but nothing here checks them for null. A null id reaches PathParam
            // as it is.
            return CallApi<RestApiResultMenuSection>(CloneMenuSectionRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// The async forms mirror the sync forms call for call. Any change to one pair should also
        /// be made to the other.
        /// </summary>
        public async System.Threading.Tasks.Task<RestApiResultMenuSection> CloneMenuSectionAsync(int? menuId, int? menuSectionId)
        {
            // The parentheses are needed so that .Data is read from the awaited ApiResponse rather
            // than looked up on the Task itself.
            return (await CloneMenuSectionAsyncWithHttpInfo(menuId, menuSectionId)).Data;
        }

        /// <summary>
        /// This builds the same ApiRequest as the sync form; only the transport call differs.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSection>> CloneMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return await CallApiAsync<RestApiResultMenuSection>(CloneMenuSectionRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// This is the only place the clone route is defined, and all four Clone forms build their
        /// request through it. Editing the route or parameters here changes every one of them at
        /// once.
        /// </summary>
        private ApiRequest CloneMenuSectionRequest(int? menuId, int? menuSectionId)
        {
            // This is a POST with no body, so both ids travel in the path only. The names in
            // braces must match the PathParam names exactly; rename both together. The first
            // argument repeats the public method name.
            return Request("CloneMenuSection", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/clone")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId);
        }

        /// <summary>
        /// dayOfWeek is a string, not a number. Per the interface doc it carries the ISO day,
        /// Monday = 1 through Sunday = 7, so Wednesday is sent as "3". Nothing in this class checks
        /// the range before the value is placed in the path.
        /// </summary>
        public object CreateMenuAvailabilityForDay(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod)
        {
            return CreateMenuAvailabilityForDayWithHttpInfo(menuId, menuSectionId, dayOfWeek, businessHoursPeriod).Data;
        }

        /// <summary>
        /// This returns object rather than a typed result model. Callers get whatever
        /// CallApi&lt;object&gt; yields and must inspect it themselves.
        /// </summary>
        public ApiResponse<object> CreateMenuAvailabilityForDayWithHttpInfo(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod)
        {
            return CallApi<object>(CreateMenuAvailabilityForDayRequest(menuId, menuSectionId, dayOfWeek, businessHoursPeriod));
        }

        public async System.Threading.Tasks.Task<object> CreateMenuAvailabilityForDayAsync(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod)
        {
            return (await CreateMenuAvailabilityForDayAsyncWithHttpInfo(menuId, menuSectionId, dayOfWeek, businessHoursPeriod)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuAvailabilityForDayAsyncWithHttpInfo(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod)
        {
            return await CallApiAsync<object>(CreateMenuAvailabilityForDayRequest(menuId, menuSectionId, dayOfWeek, businessHoursPeriod));
        }

        /// <summary>
        /// This builds the per-day route. It is distinct from CreateMenuSectionAvailabilityRequest,
        /// which posts to .../availability with no day segment.
        /// </summary>
        private ApiRequest CreateMenuAvailabilityForDayRequest(int? menuId, int? menuSectionId, string dayOfWeek, BusinessHoursPeriodBase businessHoursPeriod)
        {
            // The body is the only one in this class marked required: false, because a null period
            // is a meaningful request here. Per the interface doc, sending null or an empty list
            // clears that day's availability periods for the section. Every other BodyParam call
            // relies on the default instead.
            return Request("CreateMenuAvailabilityForDay", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/availability/{dayOfWeek}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId)
                .PathParam("dayOfWeek", dayOfWeek).BodyParam("businessHoursPeriod", businessHoursPeriod, required: false);
        }

        /// <summary>
        /// Like the other create calls here, this returns object, so no typed section model comes
        /// back to the caller.
        /// </summary>
        public object CreateMenuSection(int? menuId, MenuSectionBase menuSection)
        {
            return CreateMenuSectionWithHttpInfo(menuId, menuSection).Data;
        }

        public ApiResponse<object> CreateMenuSectionWithHttpInfo(int? menuId, MenuSectionBase menuSection)
        {
            return CallApi<object>(CreateMenuSectionRequest(menuId, menuSection));
        }

        public async System.Threading.Tasks.Task<object> CreateMenuSectionAsync(int? menuId, MenuSectionBase menuSection)
        {
            return (await CreateMenuSectionAsyncWithHttpInfo(menuId, menuSection)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionAsyncWithHttpInfo(int? menuId, MenuSectionBase menuSection)
        {
            return await CallApiAsync<object>(CreateMenuSectionRequest(menuId, menuSection));
        }

        private ApiRequest CreateMenuSectionRequest(int? menuId, MenuSectionBase menuSection)
        {
            // Only menuId goes in the path, because the new section has no id yet. The whole
            // section travels in the body.
            return Request("CreateMenuSection", Method.POST, "./api/v1.0/menus/{menuId}/sections")
                .PathParam("menuId", menuId).BodyParam("menuSection", menuSection);
        }

        /// <summary>
        /// This sets availability for the section as a whole, unlike CreateMenuAvailabilityForDay,
        /// which addresses a single day.
        /// </summary>
        public object CreateMenuSectionAvailability(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability)
        {
            return CreateMenuSectionAvailabilityWithHttpInfo(menuId, menuSectionId, menuSectionAvailability).Data;
        }

        public ApiResponse<object> CreateMenuSectionAvailabilityWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability)
        {
            return CallApi<object>(CreateMenuSectionAvailabilityRequest(menuId, menuSectionId, menuSectionAvailability));
        }

        public async System.Threading.Tasks.Task<object> CreateMenuSectionAvailabilityAsync(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability)
        {
            return (await CreateMenuSectionAvailabilityAsyncWithHttpInfo(menuId, menuSectionId, menuSectionAvailability)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionAvailabilityAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability)
        {
            return await CallApiAsync<object>(CreateMenuSectionAvailabilityRequest(menuId, menuSectionId, menuSectionAvailability));
        }

        private ApiRequest CreateMenuSectionAvailabilityRequest(int? menuId, int? menuSectionId, MenuSectionAvailabilityBase menuSectionAvailability)
        {
            // Unlike the per-day call, this body keeps the default of BodyParam, so null is not
            // marked as an accepted value here.
            return Request("CreateMenuSectionAvailability", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/availability")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).BodyParam("menuSectionAvailability", menuSectionAvailability);
        }

        /// <summary>
        /// This is a void form: the response is discarded. A failure can only reach the caller as
        /// an exception, the ApiException named in the interface doc.
        /// </summary>
        public void DeleteMenuSection(int? menuId, int? menuSectionId)
        {
            DeleteMenuSectionWithHttpInfo(menuId, menuSectionId);
        }

        public ApiResponse<object> DeleteMenuSectionWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return CallApi<object>(DeleteMenuSectionRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// The await propagates any exception from the call through the returned Task. Returning
        /// without awaiting would still surface it, but only when the caller awaits.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteMenuSectionAsync(int? menuId, int? menuSectionId)
        {
            // The ApiResponse is awaited only to observe completion or failure; its contents are
            // dropped.
            await DeleteMenuSectionAsyncWithHttpInfo(menuId, menuSectionId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return await CallApiAsync<object>(DeleteMenuSectionRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// This uses the same route as GetMenuSectionById and UpdateMenuSection, so only the HTTP
        /// verb decides whether the section is read, replaced or removed. Changing the verb here
        /// changes the effect entirely.
        /// </summary>
        private ApiRequest DeleteMenuSectionRequest(int? menuId, int? menuSectionId)
        {
            return Request("DeleteMenuSection", Method.DELETE, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId);
        }

        /// <summary>
        /// This targets the section's image route, not the section itself; see the route in
        /// DeleteMenuSectionImageRequest. It pairs with UploadMenuSectionImage.
        /// </summary>
        public void DeleteMenuSectionImage(int? menuId, int? menuSectionId)
        {
            DeleteMenuSectionImageWithHttpInfo(menuId, menuSectionId);
        }

        public ApiResponse<object> DeleteMenuSectionImageWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return CallApi<object>(DeleteMenuSectionImageRequest(menuId, menuSectionId));
        }

        public async System.Threading.Tasks.Task DeleteMenuSectionImageAsync(int? menuId, int? menuSectionId)
        {
            // As with DeleteMenuSectionAsync, the ApiResponse is awaited and then dropped.
            await DeleteMenuSectionImageAsyncWithHttpInfo(menuId, menuSectionId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionImageAsyncWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return await CallApiAsync<object>(DeleteMenuSectionImageRequest(menuId, menuSectionId));
        }

        private ApiRequest DeleteMenuSectionImageRequest(int? menuId, int? menuSectionId)
        {
            // This is DELETE on the /image sub-resource, the same path UploadMenuSectionImage
            // posts to. The section route one segment shorter is handled by
            // DeleteMenuSectionRequest.
            return Request("DeleteMenuSectionImage", Method.DELETE, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/image")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId);
        }

        public RestApiResultMenuSection GetMenuSectionById(int? menuId, int? menuSectionId)
        {
            return GetMenuSectionByIdWithHttpInfo(menuId, menuSectionId).Data;
        }

        public ApiResponse<RestApiResultMenuSection> GetMenuSectionByIdWithHttpInfo(int? menuId, int? menuSectionId)
        {
            // This is the typed counterpart of the GetMenuSectionById wrapper; only this form
            // exposes the status code and headers.
            return CallApi<RestApiResultMenuSection>(GetMenuSectionByIdRequest(menuId, menuSectionId));
        }

        public async System.Threading.Tasks.Task<RestApiResultMenuSection> GetMenuSectionByIdAsync(int? menuId, int? menuSectionId)
        {
            return (await GetMenuSectionByIdAsyncWithHttpInfo(menuId, menuSectionId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSection>> GetMenuSectionByIdAsyncWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return await CallApiAsync<RestApiResultMenuSection>(GetMenuSectionByIdRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// This is a GET with both ids in the path and no body or query.
        /// </summary>
        private ApiRequest GetMenuSectionByIdRequest(int? menuId, int? menuSectionId)
        {
            return Request("GetMenuSectionById", Method.GET, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId);
        }

        /// <summary>
        /// This takes only menuId and returns the array result for every section of that menu.
        /// </summary>
        public RestApiArrayResultMenuSection GetMenuSections(int? menuId)
        {
            return GetMenuSectionsWithHttpInfo(menuId).Data;
        }

        public ApiResponse<RestApiArrayResultMenuSection> GetMenuSectionsWithHttpInfo(int? menuId)
        {
            // The array result is returned as the server sends it. No filtering or paging is
            // applied here.
            return CallApi<RestApiArrayResultMenuSection>(GetMenuSectionsRequest(menuId));
        }

        public async System.Threading.Tasks.Task<RestApiArrayResultMenuSection> GetMenuSectionsAsync(int? menuId)
        {
            return (await GetMenuSectionsAsyncWithHttpInfo(menuId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuSection>> GetMenuSectionsAsyncWithHttpInfo(int? menuId)
        {
            return await CallApiAsync<RestApiArrayResultMenuSection>(GetMenuSectionsRequest(menuId));
        }

        private ApiRequest GetMenuSectionsRequest(int? menuId)
        {
            // This route is shared with CreateMenuSectionRequest; GET lists the sections, while
            // POST adds one.
            return Request("GetMenuSections", Method.GET, "./api/v1.0/menus/{menuId}/sections")
                .PathParam("menuId", menuId);
        }

        /// <summary>
        /// This is a PUT, so the ordering sent in the body stands for the whole ordering of the
        /// section's items.
        /// </summary>
        public void MenuSectionsSetItemDisplayOrders(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders)
        {
            MenuSectionsSetItemDisplayOrdersWithHttpInfo(menuId, menuSectionId, displayOrders);
        }

        public ApiResponse<object> MenuSectionsSetItemDisplayOrdersWithHttpInfo(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders)
        {
            return CallApi<object>(MenuSectionsSetItemDisplayOrdersRequest(menuId, menuSectionId, displayOrders));
        }

        public async System.Threading.Tasks.Task MenuSectionsSetItemDisplayOrdersAsync(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders)
        {
            // As with the other void async forms, the response is awaited and discarded.
            await MenuSectionsSetItemDisplayOrdersAsyncWithHttpInfo(menuId, menuSectionId, displayOrders);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> MenuSectionsSetItemDisplayOrdersAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders)
        {
            return await CallApiAsync<object>(MenuSectionsSetItemDisplayOrdersRequest(menuId, menuSectionId, displayOrders));
        }

        private ApiRequest MenuSectionsSetItemDisplayOrdersRequest(int? menuId, int? menuSectionId, MenuObjectDisplayOrders displayOrders)
        {
            // The route addresses the items inside one section, so this orders items, not the
            // sections of the menu.
            return Request("MenuSectionsSetItemDisplayOrders", Method.PUT, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/displayorders")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).BodyParam("displayOrders", displayOrders);
        }

        /// <summary>
        /// undoAfter defaults to null, so calls with three arguments keep compiling. It is the only
        /// query parameter in this class.
        /// </summary>
        public void UpdateMenuSection(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null)
        {
            UpdateMenuSectionWithHttpInfo(menuId, menuSectionId, menuSection, undoAfter);
        }

        public ApiResponse<object> UpdateMenuSectionWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null)
        {
            // undoAfter is passed through unchanged; no value is substituted when it is null.
            return CallApi<object>(UpdateMenuSectionRequest(menuId, menuSectionId, menuSection, undoAfter));
        }

        public async System.Threading.Tasks.Task UpdateMenuSectionAsync(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null)
        {
            await UpdateMenuSectionAsyncWithHttpInfo(menuId, menuSectionId, menuSection, undoAfter);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuSectionAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter = null)
        {
            return await CallApiAsync<object>(UpdateMenuSectionRequest(menuId, menuSectionId, menuSection, undoAfter));
        }

        /// <summary>
        /// Unlike the public forms, this builder gives undoAfter no default, so every caller must
        /// pass it explicitly.
        /// </summary>
        private ApiRequest UpdateMenuSectionRequest(int? menuId, int? menuSectionId, MenuSectionBase menuSection, double? undoAfter)
        {
            // This combines all three parameter kinds: the ids in the path, the section in the
            // body and undoAfter in the query string. Whether a null undoAfter appears in the URL
            // is decided by QueryParam.
            return Request("UpdateMenuSection", Method.PUT, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId)
                .BodyParam("menuSection", menuSection).QueryParam("undoAfter", undoAfter);
        }

        /// <summary>
        /// The stream is passed on as it is. Nothing in this class rewinds, reads or disposes it,
        /// so the caller must set its position before calling.
        /// </summary>
        public RestApiStringResult UploadMenuSectionImage(int? menuId, int? menuSectionId, System.IO.Stream image)
        {
            return UploadMenuSectionImageWithHttpInfo(menuId, menuSectionId, image).Data;
        }

        public ApiResponse<RestApiStringResult> UploadMenuSectionImageWithHttpInfo(int? menuId, int? menuSectionId, System.IO.Stream image)
        {
            // The result is a RestApiStringResult, unlike the create calls, which return object.
            return CallApi<RestApiStringResult>(UploadMenuSectionImageRequest(menuId, menuSectionId, image));
        }

        public async System.Threading.Tasks.Task<RestApiStringResult> UploadMenuSectionImageAsync(int? menuId, int? menuSectionId, System.IO.Stream image)
        {
            return (await UploadMenuSectionImageAsyncWithHttpInfo(menuId, menuSectionId, image)).Data;
        }

        /// <summary>
        /// This builds the same request as the sync form. The same stream must not be used by a
        /// sync and an async call at once, because neither form rewinds it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RestApiStringResult>> UploadMenuSectionImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, System.IO.Stream image)
        {
            return await CallApiAsync<RestApiStringResult>(UploadMenuSectionImageRequest(menuId, menuSectionId, image));
        }

        private ApiRequest UploadMenuSectionImageRequest(int? menuId, int? menuSectionId, System.IO.Stream image)
        {
            // This is the only write in this class sent as a file parameter rather than a body. It
            // posts to the same /image route that DeleteMenuSectionImage sends DELETE to.
            return Request("UploadMenuSectionImage", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/image")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).FileParam("image", image, "image");
        }
    }
}
