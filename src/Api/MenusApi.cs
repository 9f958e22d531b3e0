using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp.Portable;
using Ixvonix.Client;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MenusApi : IMenusApi, IApiAccessor
    {
        /// <summary>
        /// Returns menu's store names. Returns store names of menus under your application. This only returns stores of the menus owned by your application. &lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>RestApiArrayResultMenuStoreNames</returns>
        public async System.Threading.Tasks.Task<Ixvonix.Model.RestApiArrayResultMenuStoreNames> GetMenuStoreNamesAsync (int? menuId)
        {

            // Only the deserialized body is kept. Callers that need the status code or headers
            // must use the WithHttpInfo variant.
            ApiResponse<Ixvonix.Model.RestApiArrayResultMenuStoreNames> localVarResponse = await GetMenuStoreNamesAsyncWithHttpInfo(menuId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns menu's store names. Returns store names of menus under your application. This only returns stores of the menus owned by your application. &lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>ApiResponse of RestApiArrayResultMenuStoreNames</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ixvonix.Model.RestApiArrayResultMenuStoreNames>> GetMenuStoreNamesAsyncWithHttpInfo (int? menuId)
        {
            // verify the required parameter 'menuId' is set
            if (menuId == null)
                throw new Ixvonix.Client.ApiException(400, "Missing required parameter 'menuId' when calling MenusApi->GetMenuStoreNames");

            // The path is relative to the client's base address. "{menuId}" is filled from
            // localVarPathParams and is not URL text to be edited by hand.
            var localVarPath = "./api/v1.0/menus/{menuId}/stores";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied into a new dictionary, so the Accept and Authorization
            // values set below apply only to this call and never change
            // Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, RestSharp.Portable.FileParameter>();
            // GET carries no body, which is also why the content type list below is empty.
            Object localVarPostBody = null;
            // Both JSON and XML media types are listed. SelectHeaderAccept chooses the Accept
            // value from these.
            var localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Accept is only overridden when a value comes back. A null result leaves any Accept
            // header from the defaults in place.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams["Accept"] = localVarHttpHeaderAccept;

            // The key "menuId" must match the "{menuId}" placeholder in localVarPath, or the
            // placeholder is never substituted. The check above has already thrown on null, so the
            // value is always present here.
            if (menuId != null) localVarPathParams.Add("menuId", Configuration.ApiClient.ParameterToString(menuId)); // path parameter


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty because this request sends no body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,  localVarPathParams,localVarHttpContentType);

            // The status code is recorded before the factory runs, so the returned ApiResponse
            // carries it even when the factory returns null.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, this method checks no status code. A response with any status is
            // passed on to deserialization.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response. It
                // must stay in step with the method name if that is renamed.
                Exception exception = ExceptionFactory("GetMenuStoreNames", localVarResponse);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the same header name appears twice in the
            // response.
            return new ApiResponse<Ixvonix.Model.RestApiArrayResultMenuStoreNames>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()), 
                (Ixvonix.Model.RestApiArrayResultMenuStoreNames) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Ixvonix.Model.RestApiArrayResultMenuStoreNames)));
            
        }

        /// <summary>
        /// Returns menu's tax details. The percentages in response are represented as a fraction. For example a 12.5% tax will be represented as 0.125.&lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>RestApiArrayResultMenuTaxDetails</returns>
        public async System.Threading.Tasks.Task<Ixvonix.Model.RestApiArrayResultMenuTaxDetails> GetMenuTaxDetailsAsync (int? menuId)
        {

            ApiResponse<Ixvonix.Model.RestApiArrayResultMenuTaxDetails> localVarResponse = await GetMenuTaxDetailsAsyncWithHttpInfo(menuId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns menu's tax details. The percentages in response are represented as a fraction. For example a 12.5% tax will be represented as 0.125.&lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>ApiResponse of RestApiArrayResultMenuTaxDetails</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ixvonix.Model.RestApiArrayResultMenuTaxDetails>> GetMenuTaxDetailsAsyncWithHttpInfo (int? menuId)
        {
            // verify the required parameter 'menuId' is set
            if (menuId == null)
                throw new Ixvonix.Client.ApiException(400, "Missing required parameter 'menuId' when calling MenusApi->GetMenuTaxDetails");

            // "{menuId}" here must match the key added to localVarPathParams further down.
            var localVarPath = "./api/v1.0/menus/{menuId}/tax";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // This is a copy, so headers added for this request stay out of the shared defaults.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, RestSharp.Portable.FileParameter>();
            Object localVarPostBody = null;
            var localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams["Accept"] = localVarHttpHeaderAccept;

            if (menuId != null) localVarPathParams.Add("menuId", Configuration.ApiClient.ParameterToString(menuId)); // path parameter


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,  localVarPathParams,localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error handling depends entirely on ExceptionFactory. A null factory or a null result
            // means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // "GetMenuTaxDetails" names this operation for the factory.
                Exception exception = ExceptionFactory("GetMenuTaxDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Ixvonix.Model.RestApiArrayResultMenuTaxDetails>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()), 
                (Ixvonix.Model.RestApiArrayResultMenuTaxDetails) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Ixvonix.Model.RestApiArrayResultMenuTaxDetails)));
            
        }

        /// <summary>
        /// Returns all Menus under this App Returns all menus under an App. &lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{{appId}}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application Identifier</param>
        /// <returns>RestApiArrayResultMenuSummary</returns>
        public async System.Threading.Tasks.Task<Ixvonix.Model.RestApiArrayResultMenuSummary> GetMenusByAppIdAsync (string appId)
        {

            // Only Data is returned, and the status and headers are dropped.
            ApiResponse<Ixvonix.Model.RestApiArrayResultMenuSummary> localVarResponse = await GetMenusByAppIdAsyncWithHttpInfo(appId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all Menus under this App Returns all menus under an App. &lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{{appId}}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application Identifier</param>
        /// <returns>ApiResponse of RestApiArrayResultMenuSummary</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ixvonix.Model.RestApiArrayResultMenuSummary>> GetMenusByAppIdAsyncWithHttpInfo (string appId)
        {
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new Ixvonix.Client.ApiException(400, "Missing required parameter 'appId' when calling MenusApi->GetMenusByAppId");

            // Unlike the menu routes, appId is the segment directly after the version with no
            // fixed prefix. The path parameter key below must stay "appId" to match it.
            var localVarPath = "./api/v1.0/{appId}/menus";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, RestSharp.Portable.FileParameter>();
            Object localVarPostBody = null;
            var localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams["Accept"] = localVarHttpHeaderAccept;

            // appId is passed as a string and has already been rejected above when null. An empty
            // string is not rejected and still fills the placeholder.
            if (appId != null) localVarPathParams.Add("appId", Configuration.ApiClient.ParameterToString(appId)); // path parameter


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,  localVarPathParams,localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // As in the other calls, with no factory set a non-success status is returned rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMenusByAppId", localVarResponse);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Ixvonix.Model.RestApiArrayResultMenuSummary>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()), 
                (Ixvonix.Model.RestApiArrayResultMenuSummary) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Ixvonix.Model.RestApiArrayResultMenuSummary)));
            
        }

        /// <summary>
        /// Returns all menu checkpoints. A checkpoint represents a milestone in a menu&#39;s lifecycle. It simply represents the \&quot;name\&quot; of the action, the time it took place, and the user which committed the action.&lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>RestApiArrayResultMenuCheckpoint</returns>
        public async System.Threading.Tasks.Task<Ixvonix.Model.RestApiArrayResultMenuCheckpoint> GetMenusCheckpointsAsync (int? menuId)
        {

            // This wrapper only unwraps Data. Exceptions from the WithHttpInfo call, including the
            // missing-menuId ApiException, pass through unchanged.
            ApiResponse<Ixvonix.Model.RestApiArrayResultMenuCheckpoint> localVarResponse = await GetMenusCheckpointsAsyncWithHttpInfo(menuId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all menu checkpoints. A checkpoint represents a milestone in a menu&#39;s lifecycle. It simply represents the \&quot;name\&quot; of the action, the time it took place, and the user which committed the action.&lt;br/&gt;Method &lt;code&gt;GET&lt;/code&gt;. Required Scope: &lt;code&gt;apps:{appId}:menus:read&lt;/code&gt;
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="menuId">Menu Identifier</param>
        /// <returns>ApiResponse of RestApiArrayResultMenuCheckpoint</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ixvonix.Model.RestApiArrayResultMenuCheckpoint>> GetMenusCheckpointsAsyncWithHttpInfo (int? menuId)
        {
            // verify the required parameter 'menuId' is set
            if (menuId == null)
                throw new Ixvonix.Client.ApiException(400, "Missing required parameter 'menuId' when calling MenusApi->GetMenusCheckpoints");

            // The checkpoints route shares the "{menuId}" placeholder with the store and tax
            // routes. Each call still builds its own path parameter dictionary.
            var localVarPath = "./api/v1.0/menus/{menuId}/checkpoints";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // Copied per call for the same reason as in the other methods: per-request headers
            // must not leak into Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, RestSharp.Portable.FileParameter>();
            Object localVarPostBody = null;
            var localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams["Accept"] = localVarHttpHeaderAccept;

            if (menuId != null) localVarPathParams.Add("menuId", Configuration.ApiClient.ParameterToString(menuId)); // path parameter


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.GET, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,  localVarPathParams,localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When no exception is produced, the body is deserialized as
            // RestApiArrayResultMenuCheckpoint regardless of the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMenusCheckpoints", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is the same header conversion as the other calls, and it throws if a header
            // name repeats.
            return new ApiResponse<Ixvonix.Model.RestApiArrayResultMenuCheckpoint>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()), 
                (Ixvonix.Model.RestApiArrayResultMenuCheckpoint) Configuration.ApiClient.Deserialize(localVarResponse, typeof(Ixvonix.Model.RestApiArrayResultMenuCheckpoint)));
            
        }
    }
}
