/*
 * Wraps two kiosk IoT endpoints, fetching connection settings and querying telemetry time series,
 * with a blocking and an awaitable form of each. The plain methods call their WithHttpInfo
 * counterpart and keep only the Data part of the result. Each WithHttpInfo method builds its own
 * header, path, form and file dictionaries, picks Content-Type and Accept through the ApiClient,
 * and adds a bearer token when one is configured. It then sends a POST through CallApi or
 * CallApiAsync, lets ExceptionFactory turn the response into an exception, and otherwise
 * deserializes the body into the model type. All of these read the shared Configuration
 * (ApiClient, DefaultHeader, AccessToken) when they run, so it must be set before any request.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using RestSharp.Portable;
using System.Net;
using System.Linq;
using Ixvonix.Client;
using Ixvonix.Model;

namespace Ixvonix.Api
{
    
    /// <summary>
    /// Keeps no per-request state between calls: every request reads Configuration and
    /// ExceptionFactory when it runs, so changing either affects only later calls.
    /// </summary>
    public class KioskIotApi : IKioskIotApi, IApiAccessor
    {
        /// <summary>
        /// Starts as a lambda that returns null, so no response maps to an exception until a
        /// factory is assigned; both constructors replace it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        
        
        
        /// <summary>
        /// Builds a fresh Configuration with only BasePath set, so this instance does not share
        /// headers or tokens with Configuration.Default.
        /// </summary>
        public KioskIotApi(String basePath)
        {
            this.Configuration = new Configuration { BasePath = basePath };
            ExceptionFactory = Ixvonix.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// A null argument falls back to the shared Configuration.Default, so instances built this
        /// way share default headers, access token and ApiClient with every other user of Default.
        /// </summary>
        public KioskIotApi(Configuration configuration = null)
        {
            if (configuration == null) 
                Configuration = Ixvonix.Client.Configuration.Default;
            else
                Configuration = configuration;

            ExceptionFactory = Ixvonix.Client.Configuration.DefaultExceptionFactory;
        }

        
        /// <summary>
        /// Reads the URL from the RestClient inside ApiClient, so the result is the address
        /// requests are actually sent to.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        
        /// <summary>
        /// The body is empty, so calling it leaves the base path and GetBasePath's result
        /// unchanged.
        /// </summary>
        [Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }

        /// <summary>
        /// Every request method dereferences Configuration and its ApiClient without a null check,
        /// so a null value here makes the next call throw before any request is sent.
        /// </summary>
        public Configuration Configuration {get; set;}

        
        
        
        
        /// <summary>
        /// Maps a response to an exception, or to null when the response should be deserialized
        /// normally. A null factory is allowed: the request methods then skip error mapping and
        /// deserialize whatever came back, including error responses.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The setter accepts any delegate, so a combined delegate (for example two
                // factories joined with +=, giving an invocation list of length 2) is only
                // rejected here, when a request reads the property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        
        
        
        /// <summary>
        /// ReadOnlyDictionary wraps rather than copies, so later changes to
        /// Configuration.DefaultHeader show through this view, while callers cannot add entries
        /// through it.
        /// </summary>
        [Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        
        
        
        /// <summary>
        /// The header lands in the Configuration, so it is sent by every API object sharing that
        /// Configuration, such as all instances built on Configuration.Default.
        /// </summary>
        [Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestApiResultKioskIotConnectionParameters</returns>
        public RestApiResultKioskIotConnectionParameters GetKioskIotConnection()
        {
            // Status code and headers are dropped; failures surface only as exceptions thrown from
            // the WithHttpInfo call.
            return GetKioskIotConnectionWithHttpInfo().Data;
        }

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestApiResultKioskIotConnectionParameters</returns>
        public ApiResponse< RestApiResultKioskIotConnectionParameters > GetKioskIotConnectionWithHttpInfo()
        {
            // create path and map variables
            var path = "./api/v1.0/kioskiot/connect";

            // path params
            var pathParams = new Dictionary<String, String>();
            // This endpoint takes no query, form or file parameters; the empty collections are
            // passed only because CallApi takes all of them.
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // A copy of the default headers, so setting Accept and Authorization below changes
            // only this request and not the shared Configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // No body is sent with this POST.
            Object postBody = null;

            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
            };
            // The candidate list is empty, so the chosen Content-Type depends entirely on how
            // ApiClient treats an empty list.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
            };
            // Candidates are listed in preference order and ApiClient picks one from them.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When ApiClient returns null, no Accept header is added and any Accept from the
            // default headers stays as copied.
            if (httpHeaderAccept != null)
                headerParams["Accept"] = httpHeaderAccept;

            // authentication (oauth) required

            // OAuth Solution:Security required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            // The enum is cast to its numeric code, for example HttpStatusCode.OK becomes 200,
            // before the factory runs, so the code is available however the response is judged.
            int statusCode = (int) response.StatusCode;

            // Reading the property here applies the multicast check on every request.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name, is passed, so the sync and async forms
                // report the same name to the factory.
                Exception exception = ExceptionFactory("GetKioskIotConnection", response);
                if (exception != null) throw exception;
            }

            // Deserialization is reached only when the factory is null or returned null; header
            // values are flattened with ToString and the body is cast to the model type.
            return new ApiResponse<RestApiResultKioskIotConnectionParameters>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (RestApiResultKioskIotConnectionParameters) this.Configuration.ApiClient.Deserialize(response, typeof(RestApiResultKioskIotConnectionParameters)));
        }

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RestApiResultKioskIotConnectionParameters</returns>
        public async System.Threading.Tasks.Task<RestApiResultKioskIotConnectionParameters> GetKioskIotConnectionAsync()
        {
            // Awaits the HttpInfo variant and keeps only the deserialized data, so exceptions from
            // the factory propagate through the returned task.
            ApiResponse<RestApiResultKioskIotConnectionParameters> localVarResponse = await GetKioskIotConnectionAsyncWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets IOT Connection Settings
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RestApiResultKioskIotConnectionParameters)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultKioskIotConnectionParameters>> GetKioskIotConnectionAsyncWithHttpInfo()
        {
            // create path and map variables
            var path = "./api/v1.0/kioskiot/connect";

            // path params
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copied per call for the same reason as in the blocking form, which also keeps
            // concurrent calls from writing into one shared dictionary.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {

            };
            // As in the blocking form, the empty list leaves the Content-Type choice to ApiClient.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
            };
            // Same preference order as the blocking form, so both variants send identical Accept
            // headers.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams["Accept"] = httpHeaderAccept;

            // authentication (oauth) required

            // OAuth Solution:Security required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, httpContentType);

            // Captured after the await completes, so it reflects the finished response.
            int statusCode = (int) response.StatusCode;

            // A null factory skips error mapping, so error bodies are deserialized as if they were
            // successes.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking form, so factories cannot tell the
                // two apart.
                Exception exception = ExceptionFactory("GetKioskIotConnection", response);
                if (exception != null) throw exception;
            }

            // Built from the same parts as the blocking form: numeric status, stringified headers
            // and the deserialized body.
            return new ApiResponse<RestApiResultKioskIotConnectionParameters>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (RestApiResultKioskIotConnectionParameters) this.Configuration.ApiClient.Deserialize(response, typeof(RestApiResultKioskIotConnectionParameters)));
            
        }

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>RestApiResultTelemetrySeriesResult</returns>
        public RestApiResultTelemetrySeriesResult QueryTelemetrySeries(string appId, TelemetrySeriesQueryParameters queryParams)
        {
            // Null checks in the HttpInfo variant throw before any request is sent, so a missing
            // argument never reaches the network.
            ApiResponse<RestApiResultTelemetrySeriesResult> localVarResponse = QueryTelemetrySeriesWithHttpInfo(appId, queryParams);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>ApiResponse of RestApiResultTelemetrySeriesResult</returns>
        public ApiResponse< RestApiResultTelemetrySeriesResult > QueryTelemetrySeriesWithHttpInfo(string appId, TelemetrySeriesQueryParameters queryParams)
        {
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling KioskIotApi->QueryTelemetrySeries");
            // verify the required parameter 'queryParams' is set
            if (queryParams == null)
                throw new ApiException(400, "Missing required parameter 'queryParams' when calling KioskIotApi->QueryTelemetrySeries");
            // create path and map variables
            var path = "./api/v1.0/{appId}/kioskiot/timeseries/query";

            // path params
            var pathParams = new Dictionary<String, String>();
            // This endpoint has no query, form or file parameters; the request data travels in the
            // path and the body.
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copied so the Accept and Authorization entries added below stay local to this
            // request.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // Left null until the model is serialized further down.
            Object postBody = null;

            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
                ,"application/x-www-form-urlencoded"
            };
            // Five candidates, from JSON through form encoding, are offered; ApiClient picks the
            // header, while the body below is always produced by ApiClient.Serialize.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
            };
            // Same Accept candidates as the connection endpoint.
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // When nothing is selected, no Accept header is added and any default one stays in
            // place.
            if (httpHeaderAccept != null)
                headerParams["Accept"] = httpHeaderAccept;

            // Fills the {appId} placeholder in the path template; for example appId "kiosk1" turns
            // the template into ./api/v1.0/kiosk1/kioskiot/timeseries/query, with
            // ParameterToString doing the string conversion.
            if (appId != null) pathParams.Add("appId", this.Configuration.ApiClient.ParameterToString(appId)); // path parameter
            // Model objects are serialized by ApiClient into the body; a raw byte array would be
            // passed through unchanged instead.
            if (queryParams != null && queryParams.GetType() != typeof(byte[])) {
                postBody = this.Configuration.ApiClient.Serialize(queryParams); // http body (model) parameter
            }
            else {
                postBody = queryParams; // byte array
            }

            // authentication (oauth) required

            // OAuth Solution:Security required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, pathParams, httpContentType);

            // Numeric status, such as 200, is read before the factory decides whether the response
            // is an error.
            int statusCode = (int) response.StatusCode;

            // Reading the property applies the multicast check; a null factory lets any response
            // be deserialized.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form, so factory messages are
                // identical for both.
                Exception exception = ExceptionFactory("QueryTelemetrySeries", response);
                if (exception != null) throw exception;
            }

            // The body is deserialized only after the factory let the response through.
            return new ApiResponse<RestApiResultTelemetrySeriesResult>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (RestApiResultTelemetrySeriesResult) this.Configuration.ApiClient.Deserialize(response, typeof(RestApiResultTelemetrySeriesResult)));
            
        }

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>Task of RestApiResultTelemetrySeriesResult</returns>
        public async System.Threading.Tasks.Task<RestApiResultTelemetrySeriesResult> QueryTelemetrySeriesAsync(string appId, TelemetrySeriesQueryParameters queryParams)
        {
            // Argument validation happens inside the awaited call, so a null appId or queryParams
            // shows up as a faulted task instead of a synchronous throw.
            ApiResponse<RestApiResultTelemetrySeriesResult> localVarResponse = await QueryTelemetrySeriesAsyncWithHttpInfo(appId, queryParams);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query Telemetry
        /// </summary>
        /// <exception cref="Ixvonix.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appId">Application ID</param>
        /// <param name="queryParams">Parameters controlling the query</param>
        /// <returns>Task of ApiResponse (RestApiResultTelemetrySeriesResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RestApiResultTelemetrySeriesResult>> QueryTelemetrySeriesAsyncWithHttpInfo(string appId, TelemetrySeriesQueryParameters queryParams)
        {
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling KioskIotApi->QueryTelemetrySeries");
            // verify the required parameter 'queryParams' is set
            if (queryParams == null)
                throw new ApiException(400, "Missing required parameter 'queryParams' when calling KioskIotApi->QueryTelemetrySeries");
            // create path and map variables
            var path = "./api/v1.0/{appId}/kioskiot/timeseries/query";

            // path params
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Per-call copy of the default headers, so this request's Accept and Authorization
            // never leak into the shared Configuration.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header

            String[] httpContentTypes = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
                ,"application/x-www-form-urlencoded"
            };
            // ApiClient chooses among the same five candidates as the blocking form.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"
                ,"text/json"
                ,"application/xml"
                ,"text/xml"
            };
            String httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams["Accept"] = httpHeaderAccept;

            // Same path substitution as the blocking form, so both forms hit the same URL for the
            // same appId.
            if (appId != null) pathParams.Add("appId", this.Configuration.ApiClient.ParameterToString(appId)); // path parameter
            // Serialization runs before the request is sent, so any error raised by
            // ApiClient.Serialize appears before any network call.
            if (queryParams != null && queryParams.GetType() != typeof(byte[])) {
                postBody = this.Configuration.ApiClient.Serialize(queryParams); // http body (model) parameter
            }
            else {
                postBody = queryParams; // byte array
            }

            // authentication (oauth) required

            // OAuth Solution:Security required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;

            // make the HTTP request
            IRestResponse response = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, httpContentType);

            // Read once the awaited call has finished, so the response is complete.
            int statusCode = (int) response.StatusCode;

            // The same factory handling as the blocking form applies, including the multicast
            // check on read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("QueryTelemetrySeries", response);
                if (exception != null) throw exception;
            }

            // Same return shape as the blocking form: status, flattened headers and the
            // deserialized telemetry result.
            return new ApiResponse<RestApiResultTelemetrySeriesResult>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (RestApiResultTelemetrySeriesResult) this.Configuration.ApiClient.Deserialize(response, typeof(RestApiResultTelemetrySeriesResult)));
            
        }

    }
}
