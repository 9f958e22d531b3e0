using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp.Portable;

namespace Ixvonix.Client
{
    /// <summary>
    /// API client is mainly responsible for making the HTTP call to the API backend.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class for the API at basePath.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ApiClient(String basePath)
        {
            RestClient = new RestClient(basePath);
        }

        /// <summary>
        /// Gets or sets the RestClient.
        /// </summary>
        public RestClient RestClient { get; set; }

        /// <summary>
        /// Makes the HTTP request (Sync).
        /// </summary>
        /// <returns>The IRestResponse of the request</returns>
        public Object CallApi(
            String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams,
            String contentType)
        {
            return CallApiAsync(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType)
                .GetAwaiter().GetResult();
        }

        /// <summary>
        /// Makes the asynchronous HTTP request: the {name} path parameters substituted, the query, header,
        /// form and file parameters and the body added.
        /// </summary>
        /// <returns>Task of the IRestResponse of the request</returns>
        public async Task<Object> CallApiAsync(
            String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams,
            String contentType)
        {
            var request = new RestRequest(path, method);
            foreach (var param in pathParams)
                request.AddUrlSegment(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.AddFile(param.Value);
            if (postBody != null)
                request.AddBody(postBody, contentType);
            return await RestClient.Execute(request).ConfigureAwait(false);
        }

        /// <summary>
        /// Select the Content-Type header's value from the given content-type array:
        /// if JSON type exists in the given array, use it;
        /// otherwise use the first one defined in 'consumes'
        /// </summary>
        public String SelectHeaderContentType(String[] contentTypes)
        {
            if (contentTypes.Length == 0 || contentTypes.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return contentTypes[0];
        }

        /// <summary>
        /// Select the Accept header's value from the given accepts array:
        /// if JSON exists in the given array, use it;
        /// otherwise use all of them (joining into a string)
        /// </summary>
        public String SelectHeaderAccept(String[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return String.Join(",", accepts);
        }

        /// <summary>
        /// The string of a parameter, in the invariant culture
        /// </summary>
        public String ParameterToString(Object obj)
        {
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Serialize an input (model) into JSON string, with the [DataMember] names of the model
        /// </summary>
        public String Serialize(Object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Deserialize the JSON string of the response into an object of the given type
        /// </summary>
        public Object Deserialize(IRestResponse response, Type type)
        {
            return JsonConvert.DeserializeObject(response.Content, type);
        }
    }
}
