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
    public partial interface IMenuSectionItemsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>RestApiResultMenuSectionItem</returns>
        RestApiResultMenuSectionItem CloneMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>ApiResponse of RestApiResultMenuSectionItem</returns>
        ApiResponse<RestApiResultMenuSectionItem> CloneMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Create a MenuSectionItem for a MenuSection
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItem"></param>
        /// <returns>RestApiResult&lt;string&gt;</returns>
        object CreateMenuSectionItem(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem);

        /// <summary>
        /// Create a MenuSectionItem for a MenuSection
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItem"></param>
        /// <returns>ApiResponse of RestApiResult&lt;string&gt;</returns>
        ApiResponse<object> CreateMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="createFromCatalogItems"></param>
        /// <returns>RestApiResult&lt;string&gt;</returns>
        object CreateMenuSectionItemFromCatalogItems(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="createFromCatalogItems"></param>
        /// <returns>ApiResponse of RestApiResult&lt;string&gt;</returns>
        ApiResponse<object> CreateMenuSectionItemFromCatalogItemsWithHttpInfo(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems);
        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns></returns>
        void DeleteMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns></returns>
        void DeleteMenuSectionItemImage(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMenuSectionItemImageWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Get the MenuSection with Id MenuSectionId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>RestApiResultMenuSectionItem</returns>
        RestApiResultMenuSectionItem GetMenuItemById(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Get the MenuSection with Id MenuSectionId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>ApiResponse of RestApiResultMenuSectionItem</returns>
        ApiResponse<RestApiResultMenuSectionItem> GetMenuItemByIdWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Get all MenuSections for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>RestApiArrayResultMenuSectionItem</returns>
        RestApiArrayResultMenuSectionItem GetMenuItems(int? menuId, int? menuSectionId);

        /// <summary>
        /// Get all MenuSections for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>ApiResponse of RestApiArrayResultMenuSectionItem</returns>
        ApiResponse<RestApiArrayResultMenuSectionItem> GetMenuItemsWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Move a MenuSectionItem in the Menu from one section to another section
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="destinationDisplayOrder"></param>
        /// <returns></returns>
        void MoveMenuItem(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder);

        /// <summary>
        /// Move a MenuSectionItem in the Menu from one section to another section
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="destinationDisplayOrder"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MoveMenuItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder);
        /// <summary>
        /// Set section item tax rate
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="taxRateId">0 to unset tax rate</param>
        /// <returns></returns>
        void SetSectionItemTax(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId);

        /// <summary>
        /// Set section item tax rate
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="taxRateId">0 to unset tax rate</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetSectionItemTaxWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId);
        /// <summary>
        /// Update the MenuSectionItem with Id MenuSectionItemId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="menuSectionItem"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns></returns>
        void UpdateMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null);

        /// <summary>
        /// Update the MenuSectionItem with Id MenuSectionItemId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="menuSectionItem"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="image"></param>
        /// <returns>RestApiStringResult</returns>
        RestApiStringResult UploadMenuSectionItemImage(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="image"></param>
        /// <returns>ApiResponse of RestApiStringResult</returns>
        ApiResponse<RestApiStringResult> UploadMenuSectionItemImageWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of RestApiResultMenuSectionItem</returns>
        System.Threading.Tasks.Task<RestApiResultMenuSectionItem> CloneMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuSectionItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSectionItem>> CloneMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Create a MenuSectionItem for a MenuSection
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItem"></param>
        /// <returns>Task of RestApiResult&lt;string&gt;</returns>
        System.Threading.Tasks.Task<object> CreateMenuSectionItemAsync(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem);

        /// <summary>
        /// Create a MenuSectionItem for a MenuSection
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItem"></param>
        /// <returns>Task of ApiResponse (RestApiResult&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="createFromCatalogItems"></param>
        /// <returns>Task of RestApiResult&lt;string&gt;</returns>
        System.Threading.Tasks.Task<object> CreateMenuSectionItemFromCatalogItemsAsync(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="createFromCatalogItems"></param>
        /// <returns>Task of ApiResponse (RestApiResult&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionItemFromCatalogItemsAsyncWithHttpInfo(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems);
        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMenuSectionItemImageAsync(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Delete the MenuSectionItem with Id MenuSectionItemId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionItemImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Get the MenuSection with Id MenuSectionId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of RestApiResultMenuSectionItem</returns>
        System.Threading.Tasks.Task<RestApiResultMenuSectionItem> GetMenuItemByIdAsync(int? menuId, int? menuSectionId, int? menuSectionItemId);

        /// <summary>
        /// Get the MenuSection with Id MenuSectionId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <returns>Task of ApiResponse (RestApiResultMenuSectionItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSectionItem>> GetMenuItemByIdAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId);
        /// <summary>
        /// Get all MenuSections for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of RestApiArrayResultMenuSectionItem</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuSectionItem> GetMenuItemsAsync(int? menuId, int? menuSectionId);

        /// <summary>
        /// Get all MenuSections for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuSectionItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuSectionItem>> GetMenuItemsAsyncWithHttpInfo(int? menuId, int? menuSectionId);
        /// <summary>
        /// Move a MenuSectionItem in the Menu from one section to another section
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="destinationDisplayOrder"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task MoveMenuItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder);

        /// <summary>
        /// Move a MenuSectionItem in the Menu from one section to another section
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="destinationDisplayOrder"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MoveMenuItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder);
        /// <summary>
        /// Set section item tax rate
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="taxRateId">0 to unset tax rate</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetSectionItemTaxAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId);

        /// <summary>
        /// Set section item tax rate
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="taxRateId">0 to unset tax rate</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SetSectionItemTaxAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId);
        /// <summary>
        /// Update the MenuSectionItem with Id MenuSectionItemId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="menuSectionItem"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null);

        /// <summary>
        /// Update the MenuSectionItem with Id MenuSectionItemId for the Menu for Store with Id StoreId
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="menuSectionItem"></param>
        /// <param name="undoAfter"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="image"></param>
        /// <returns>Task of RestApiStringResult</returns>
        System.Threading.Tasks.Task<RestApiStringResult> UploadMenuSectionItemImageAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId"></param>
        /// <param name="menuSectionId"></param>
        /// <param name="menuSectionItemId"></param>
        /// <param name="image"></param>
        /// <returns>Task of ApiResponse (RestApiStringResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiStringResult>> UploadMenuSectionItemImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MenuSectionItemsApi : ApiBase, IMenuSectionItemsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuSectionItemsApi"/> class.
        /// </summary>
        public MenuSectionItemsApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuSectionItemsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MenuSectionItemsApi(Configuration configuration = null) : base(configuration)
        {
        }

        /// <summary>
        /// Each operation has four public entry points: sync and async, each with or without HTTP
        /// details. All four build their request through one private Request method, so route and
        /// parameters are defined once per operation. The plain variants return only the body and
        /// drop status code and headers.
        /// </summary>
        public RestApiResultMenuSectionItem CloneMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return CloneMenuSectionItemWithHttpInfo(menuId, menuSectionId, menuSectionItemId).Data;
        }

        /// <summary>
        /// Runs the call synchronously and blocks the calling thread until CallApi returns.
        /// </summary>
        public ApiResponse<RestApiResultMenuSectionItem> CloneMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return CallApi<RestApiResultMenuSectionItem>(CloneMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId));
        }

        public async System.Threading.Tasks.Task<RestApiResultMenuSectionItem> CloneMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            // Parenthesised so Data is read from the awaited response rather than from the task.
            return (await CloneMenuSectionItemAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId)).Data;
        }

        /// <summary>
        /// The request is built inside the async method, so an exception while building it faults
        /// the returned task instead of being thrown at the call site.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSectionItem>> CloneMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return await CallApiAsync<RestApiResultMenuSectionItem>(CloneMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId));
        }

        /// <summary>
        /// Nullable ids go to PathParam unchecked. Unlike KioskIotApi, nothing here rejects a null
        /// before the request is built.
        /// </summary>
        private ApiRequest CloneMenuSectionItemRequest(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            // Every placeholder in braces in the route has a PathParam of the same name. Renaming
            // one side alone leaves the two out of step.
            return Request("CloneMenuSectionItem", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}/clone")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId);
        }

        /// <summary>
        /// The result is typed object, so callers need a runtime type check before treating it as a
        /// specific model.
        /// </summary>
        public object CreateMenuSectionItem(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem)
        {
            return CreateMenuSectionItemWithHttpInfo(menuId, menuSectionId, menuSectionItem).Data;
        }

        public ApiResponse<object> CreateMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem)
        {
            return CallApi<object>(CreateMenuSectionItemRequest(menuId, menuSectionId, menuSectionItem));
        }

        public async System.Threading.Tasks.Task<object> CreateMenuSectionItemAsync(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem)
        {
            return (await CreateMenuSectionItemAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItem)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem)
        {
            return await CallApiAsync<object>(CreateMenuSectionItemRequest(menuId, menuSectionId, menuSectionItem));
        }

        /// <summary>
        /// The route names only the menu and the section; the item data goes in the body.
        /// </summary>
        private ApiRequest CreateMenuSectionItemRequest(int? menuId, int? menuSectionId, MenuSectionItemBase menuSectionItem)
        {
            return Request("CreateMenuSectionItem", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).BodyParam("menuSectionItem", menuSectionItem);
        }

        public object CreateMenuSectionItemFromCatalogItems(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems)
        {
            return CreateMenuSectionItemFromCatalogItemsWithHttpInfo(menuId, menuSectionId, createFromCatalogItems).Data;
        }

        public ApiResponse<object> CreateMenuSectionItemFromCatalogItemsWithHttpInfo(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems)
        {
            return CallApi<object>(CreateMenuSectionItemFromCatalogItemsRequest(menuId, menuSectionId, createFromCatalogItems));
        }

        public async System.Threading.Tasks.Task<object> CreateMenuSectionItemFromCatalogItemsAsync(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems)
        {
            return (await CreateMenuSectionItemFromCatalogItemsAsyncWithHttpInfo(menuId, menuSectionId, createFromCatalogItems)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateMenuSectionItemFromCatalogItemsAsyncWithHttpInfo(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems)
        {
            return await CallApiAsync<object>(CreateMenuSectionItemFromCatalogItemsRequest(menuId, menuSectionId, createFromCatalogItems));
        }

        /// <summary>
        /// Same shape as CreateMenuSectionItem, but on the fromcatalog route and with a
        /// CreateMenuSectionItemFromCatalogItems body.
        /// </summary>
        private ApiRequest CreateMenuSectionItemFromCatalogItemsRequest(int? menuId, int? menuSectionId, CreateMenuSectionItemFromCatalogItems createFromCatalogItems)
        {
            return Request("CreateMenuSectionItemFromCatalogItems", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/fromcatalog")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId)
                .BodyParam("createFromCatalogItems", createFromCatalogItems);
        }

        /// <summary>
        /// Void operations discard the ApiResponse, so the caller learns only that the call
        /// returned or threw.
        /// </summary>
        public void DeleteMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            DeleteMenuSectionItemWithHttpInfo(menuId, menuSectionId, menuSectionItemId);
        }

        public ApiResponse<object> DeleteMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return CallApi<object>(DeleteMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId));
        }

        /// <summary>
        /// Returns a plain Task; awaiting it rethrows any failure from the call.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            await DeleteMenuSectionItemAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return await CallApiAsync<object>(DeleteMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId));
        }

        /// <summary>
        /// DELETE on the same route that GetMenuItemById reads with GET and UpdateMenuSectionItem
        /// writes with PUT. The verb is all that separates these three calls.
        /// </summary>
        private ApiRequest DeleteMenuSectionItemRequest(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return Request("DeleteMenuSectionItem", Method.DELETE, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId);
        }

        public void DeleteMenuSectionItemImage(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            DeleteMenuSectionItemImageWithHttpInfo(menuId, menuSectionId, menuSectionItemId);
        }

        public ApiResponse<object> DeleteMenuSectionItemImageWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return CallApi<object>(DeleteMenuSectionItemImageRequest(menuId, menuSectionId, menuSectionItemId));
        }

        public async System.Threading.Tasks.Task DeleteMenuSectionItemImageAsync(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            await DeleteMenuSectionItemImageAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteMenuSectionItemImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return await CallApiAsync<object>(DeleteMenuSectionItemImageRequest(menuId, menuSectionId, menuSectionItemId));
        }

        /// <summary>
        /// DELETE on the image route that UploadMenuSectionItemImage posts to. Only the verb
        /// separates removing the image from uploading one.
        /// </summary>
        private ApiRequest DeleteMenuSectionItemImageRequest(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return Request("DeleteMenuSectionItemImage", Method.DELETE, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}/image")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId);
        }

        public RestApiResultMenuSectionItem GetMenuItemById(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return GetMenuItemByIdWithHttpInfo(menuId, menuSectionId, menuSectionItemId).Data;
        }

        public ApiResponse<RestApiResultMenuSectionItem> GetMenuItemByIdWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return CallApi<RestApiResultMenuSectionItem>(GetMenuItemByIdRequest(menuId, menuSectionId, menuSectionItemId));
        }

        public async System.Threading.Tasks.Task<RestApiResultMenuSectionItem> GetMenuItemByIdAsync(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return (await GetMenuItemByIdAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultMenuSectionItem>> GetMenuItemByIdAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return await CallApiAsync<RestApiResultMenuSectionItem>(GetMenuItemByIdRequest(menuId, menuSectionId, menuSectionItemId));
        }

        private ApiRequest GetMenuItemByIdRequest(int? menuId, int? menuSectionId, int? menuSectionItemId)
        {
            return Request("GetMenuItemById", Method.GET, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId);
        }

        public RestApiArrayResultMenuSectionItem GetMenuItems(int? menuId, int? menuSectionId)
        {
            return GetMenuItemsWithHttpInfo(menuId, menuSectionId).Data;
        }

        public ApiResponse<RestApiArrayResultMenuSectionItem> GetMenuItemsWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return CallApi<RestApiArrayResultMenuSectionItem>(GetMenuItemsRequest(menuId, menuSectionId));
        }

        public async System.Threading.Tasks.Task<RestApiArrayResultMenuSectionItem> GetMenuItemsAsync(int? menuId, int? menuSectionId)
        {
            return (await GetMenuItemsAsyncWithHttpInfo(menuId, menuSectionId)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuSectionItem>> GetMenuItemsAsyncWithHttpInfo(int? menuId, int? menuSectionId)
        {
            return await CallApiAsync<RestApiArrayResultMenuSectionItem>(GetMenuItemsRequest(menuId, menuSectionId));
        }

        /// <summary>
        /// Same route as CreateMenuSectionItem, but with GET instead of POST and no body.
        /// </summary>
        private ApiRequest GetMenuItemsRequest(int? menuId, int? menuSectionId)
        {
            return Request("GetMenuItems", Method.GET, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId);
        }

        public void MoveMenuItem(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder)
        {
            MoveMenuItemWithHttpInfo(menuId, menuSectionId, menuSectionItemId, destinationDisplayOrder);
        }

        public ApiResponse<object> MoveMenuItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder)
        {
            return CallApi<object>(MoveMenuItemRequest(menuId, menuSectionId, menuSectionItemId, destinationDisplayOrder));
        }

        public async System.Threading.Tasks.Task MoveMenuItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder)
        {
            await MoveMenuItemAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId, destinationDisplayOrder);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> MoveMenuItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder)
        {
            return await CallApiAsync<object>(MoveMenuItemRequest(menuId, menuSectionId, menuSectionItemId, destinationDisplayOrder));
        }

        /// <summary>
        /// destinationDisplayOrder is a path segment, not a query or body value. Moving item 7 of
        /// section 2 in menu 1 to display order 3 targets .../menus/1/sections/2/items/7/move/3.
        /// </summary>
        private ApiRequest MoveMenuItemRequest(int? menuId, int? menuSectionId, int? menuSectionItemId, int? destinationDisplayOrder)
        {
            return Request("MoveMenuItem", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}/move/{destinationDisplayOrder}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId)
                .PathParam("destinationDisplayOrder", destinationDisplayOrder);
        }

        public void SetSectionItemTax(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId)
        {
            SetSectionItemTaxWithHttpInfo(menuId, menuSectionId, menuSectionItemId, taxRateId);
        }

        public ApiResponse<object> SetSectionItemTaxWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId)
        {
            return CallApi<object>(SetSectionItemTaxRequest(menuId, menuSectionId, menuSectionItemId, taxRateId));
        }

        public async System.Threading.Tasks.Task SetSectionItemTaxAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId)
        {
            await SetSectionItemTaxAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId, taxRateId);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> SetSectionItemTaxAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId)
        {
            return await CallApiAsync<object>(SetSectionItemTaxRequest(menuId, menuSectionId, menuSectionItemId, taxRateId));
        }

        /// <summary>
        /// Per the interface, taxRateId 0 unsets the rate. It is still sent as a path segment with
        /// PUT, e.g. .../items/7/tax/0.
        /// </summary>
        private ApiRequest SetSectionItemTaxRequest(int? menuId, int? menuSectionId, int? menuSectionItemId, int? taxRateId)
        {
            return Request("SetSectionItemTax", Method.PUT, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}/tax/{taxRateId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId).PathParam("taxRateId", taxRateId);
        }

        /// <summary>
        /// undoAfter defaults to null and is the only query parameter in this class.
        /// </summary>
        public void UpdateMenuSectionItem(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null)
        {
            UpdateMenuSectionItemWithHttpInfo(menuId, menuSectionId, menuSectionItemId, menuSectionItem, undoAfter);
        }

        public ApiResponse<object> UpdateMenuSectionItemWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null)
        {
            return CallApi<object>(UpdateMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId, menuSectionItem, undoAfter));
        }

        public async System.Threading.Tasks.Task UpdateMenuSectionItemAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null)
        {
            await UpdateMenuSectionItemAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId, menuSectionItem, undoAfter);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> UpdateMenuSectionItemAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter = null)
        {
            return await CallApiAsync<object>(UpdateMenuSectionItemRequest(menuId, menuSectionId, menuSectionItemId, menuSectionItem, undoAfter));
        }

        /// <summary>
        /// The only request here that carries path, body and query parameters together.
        /// </summary>
        private ApiRequest UpdateMenuSectionItemRequest(int? menuId, int? menuSectionId, int? menuSectionItemId, MenuSectionItemBase menuSectionItem, double? undoAfter)
        {
            return Request("UpdateMenuSectionItem", Method.PUT, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId)
                .BodyParam("menuSectionItem", menuSectionItem).QueryParam("undoAfter", undoAfter);
        }

        /// <summary>
        /// This method never disposes image, so closing the stream stays with the caller once the
        /// call has completed.
        /// </summary>
        public RestApiStringResult UploadMenuSectionItemImage(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image)
        {
            return UploadMenuSectionItemImageWithHttpInfo(menuId, menuSectionId, menuSectionItemId, image).Data;
        }

        public ApiResponse<RestApiStringResult> UploadMenuSectionItemImageWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image)
        {
            return CallApi<RestApiStringResult>(UploadMenuSectionItemImageRequest(menuId, menuSectionId, menuSectionItemId, image));
        }

        public async System.Threading.Tasks.Task<RestApiStringResult> UploadMenuSectionItemImageAsync(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image)
        {
            return (await UploadMenuSectionItemImageAsyncWithHttpInfo(menuId, menuSectionId, menuSectionItemId, image)).Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<RestApiStringResult>> UploadMenuSectionItemImageAsyncWithHttpInfo(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image)
        {
            return await CallApiAsync<RestApiStringResult>(UploadMenuSectionItemImageRequest(menuId, menuSectionId, menuSectionItemId, image));
        }

        private ApiRequest UploadMenuSectionItemImageRequest(int? menuId, int? menuSectionId, int? menuSectionItemId, System.IO.Stream image)
        {
            // The image is sent as a file parameter rather than as a serialized body.
            return Request("UploadMenuSectionItemImage", Method.POST, "./api/v1.0/menus/{menuId}/sections/{menuSectionId}/items/{menuSectionItemId}/image")
                .PathParam("menuId", menuId).PathParam("menuSectionId", menuSectionId).PathParam("menuSectionItemId", menuSectionItemId).FileParam("image", image, "image");
        }
    }
}
