using System;
using Ixvonix.Client;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IKioskIotApi : IApiAccessor
    {
        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestApiResultKioskIotConnectionParameters</returns>
        RestApiResultKioskIotConnectionParameters GetKioskIotConnection();

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestApiResultKioskIotConnectionParameters</returns>
        ApiResponse<RestApiResultKioskIotConnectionParameters> GetKioskIotConnectionWithHttpInfo();

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RestApiResultKioskIotConnectionParameters</returns>
        System.Threading.Tasks.Task<RestApiResultKioskIotConnectionParameters> GetKioskIotConnectionAsync();

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RestApiResultKioskIotConnectionParameters)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultKioskIotConnectionParameters>> GetKioskIotConnectionAsyncWithHttpInfo();

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>RestApiResultTelemetrySeriesResult</returns>
        RestApiResultTelemetrySeriesResult QueryTelemetrySeries(string appId, TelemetrySeriesQueryParameters queryParams);

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>ApiResponse of RestApiResultTelemetrySeriesResult</returns>
        ApiResponse<RestApiResultTelemetrySeriesResult> QueryTelemetrySeriesWithHttpInfo(string appId, TelemetrySeriesQueryParameters queryParams);

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>Task of RestApiResultTelemetrySeriesResult</returns>
        System.Threading.Tasks.Task<RestApiResultTelemetrySeriesResult> QueryTelemetrySeriesAsync(string appId, TelemetrySeriesQueryParameters queryParams);

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>Task of ApiResponse (RestApiResultTelemetrySeriesResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestApiResultTelemetrySeriesResult>> QueryTelemetrySeriesAsyncWithHttpInfo(string appId, TelemetrySeriesQueryParameters queryParams);
    }
}
