using System;
using Ixvonix.Client;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMenusApi : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns menu's store names.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of RestApiArrayResultMenuStoreNames</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuStoreNames> GetMenuStoreNamesAsync(int? menuId);

        /// <summary>
        /// Returns menu's store names.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuStoreNames)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuStoreNames>> GetMenuStoreNamesAsyncWithHttpInfo(int? menuId);

        /// <summary>
        /// Returns menu's tax details. The percentages in response are represented as a fraction.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of RestApiArrayResultMenuTaxDetails</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuTaxDetails> GetMenuTaxDetailsAsync(int? menuId);

        /// <summary>
        /// Returns menu's tax details. The percentages in response are represented as a fraction.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuTaxDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuTaxDetails>> GetMenuTaxDetailsAsyncWithHttpInfo(int? menuId);

        /// <summary>
        /// Returns all Menus under this App
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application Identifier</param>
        /// <returns>Task of RestApiArrayResultMenuSummary</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuSummary> GetMenusByAppIdAsync(string appId);

        /// <summary>
        /// Returns all Menus under this App
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application Identifier</param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuSummary>> GetMenusByAppIdAsyncWithHttpInfo(string appId);

        /// <summary>
        /// Returns all menu checkpoints.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of RestApiArrayResultMenuCheckpoint</returns>
        System.Threading.Tasks.Task<RestApiArrayResultMenuCheckpoint> GetMenusCheckpointsAsync(int? menuId);

        /// <summary>
        /// Returns all menu checkpoints.
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>Task of ApiResponse (RestApiArrayResultMenuCheckpoint)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiArrayResultMenuCheckpoint>> GetMenusCheckpointsAsyncWithHttpInfo(int? menuId);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MenusApi : ApiBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenusApi"/> class.
        /// </summary>
        public MenusApi(String basePath) : base(basePath)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MenusApi(Configuration configuration = null) : base(configuration)
        {
        }
    }
}
