using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp.Portable;

namespace Ixvonix.Client
{
    /// <summary>
    /// What the API classes share: the configuration, the exception factory and the base path, as KioskIotApi has
    /// them, and the request plumbing. An operation verifies its required parameters, names its path, their
    /// parameters and its body in an ApiRequest, and hands that on to CallApi or CallApiAsync.
    /// </summary>
    public abstract class ApiBase : IApiAccessor
    {
        /// <summary>
        /// Every response maps to no exception until a constructor runs, and both constructors
        /// replace this with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the API class for the API at basePath.
        /// </summary>
        protected ApiBase(String basePath)
        {
            this.Configuration = new Configuration { BasePath = basePath };
            ExceptionFactory = Ixvonix.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the API class using Configuration object, or Configuration.Default.
        /// </summary>
        protected ApiBase(Configuration configuration)
        {
            // A null configuration falls back to the shared Configuration.Default. Any change made
            // through this instance then affects every API built the same way.
            Configuration = configuration ?? Ixvonix.Client.Configuration.Default;
            ExceptionFactory = Ixvonix.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions made by the earlier handlers would be lost. A combined factory is
                // therefore refused when it is read, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Starts the request of one of this API's operations
        /// </summary>
        protected ApiRequest Request(String operation, Method method, String path)
        {
            // The concrete class name goes into missing-parameter messages. A subclass KioskIotApi
            // gives "KioskIotApi->" followed by the operation.
            return new ApiRequest(Configuration.ApiClient, GetType().Name, operation, method, path);
        }

        /// <summary>
        /// Makes the HTTP request of an operation (Sync)
        /// </summary>
        protected ApiResponse<T> CallApi<T>(ApiRequest request)
        {
            // This blocks the calling thread until the call ends. GetResult rethrows the original
            // exception rather than an AggregateException.
            return CallApiAsync<T>(request).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Makes the HTTP request of an operation, with the default header, the Accept header and the access token.
        /// The exception that ExceptionFactory makes of the response is thrown; else the body is deserialized into T.
        /// </summary>
        protected async System.Threading.Tasks.Task<ApiResponse<T>> CallApiAsync<T>(ApiRequest request)
        {
            // The headers are copied so that Accept and Authorization go only into this request
            // and never into Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarHttpHeaderAccepts = new String[] {
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            // The indexer replaces any Accept value that DefaultHeader already carried.
            localVarHeaderParams["Accept"] = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarHeaderParams["Authorization"] = "Bearer " + Configuration.AccessToken;

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await Configuration.ApiClient.CallApiAsync(request.Path,
                request.Method, request.QueryParams, request.PostBody, localVarHeaderParams,
                new Dictionary<String, String>(), request.FileParams, request.PathParams,
                "application/json").ConfigureAwait(false);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // When ExceptionFactory is set to null, nothing is checked, and every response is
            // deserialized whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(request.Operation, localVarResponse);
                if (exception != null) throw exception;
            }

            // The cast throws InvalidCastException if Deserialize returns anything other than a T.
            return new ApiResponse<T>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (T) Configuration.ApiClient.Deserialize(localVarResponse, typeof(T)));
        }
    }
}
