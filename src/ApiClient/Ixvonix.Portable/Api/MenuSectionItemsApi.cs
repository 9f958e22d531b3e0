using System;
using System.Threading.Tasks;
using Ixvonix.Client;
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
}
