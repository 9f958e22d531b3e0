using System;
using System.Collections.Generic;
using System.IO;
using RestSharp.Portable;

namespace Ixvonix.Client
{
    /// <summary>
    /// The request of one operation of an API class: its path, the path's parameters, query parameters, body
    /// and files. Each required parameter is verified as it is added, with the generated operations' message.
    /// </summary>
    public class ApiRequest
    {
        private readonly ApiClient _apiClient;
        private readonly String _caller;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiRequest" /> class for an operation of the API apiName.
        /// </summary>
        public ApiRequest(ApiClient apiClient, String apiName, String operation, Method method, String path)
        {
            _apiClient = apiClient;
            // An apiName "A" and an operation "B" give "A->B", the text that names the caller in
            // the ApiException messages.
            _caller = apiName + "->" + operation;
            Operation = operation;
            Method = method;
            Path = path;
        }

        public String Operation { get; private set; }
        public Method Method { get; private set; }
        public String Path { get; private set; }
        public Dictionary<String, String> PathParams { get; } = new Dictionary<String, String>();
        public List<KeyValuePair<String, String>> QueryParams { get; } = new List<KeyValuePair<String, String>>();
        public Dictionary<String, FileParameter> FileParams { get; } = new Dictionary<String, FileParameter>();
        public Object PostBody { get; private set; }

        /// <summary>
        /// Verifies that the required parameter is set
        /// </summary>
        public ApiRequest Required(String name, Object value)
        {
            // Only null counts as missing, so an empty string or zero passes. The 400 is raised on
            // the client before any request is sent.
            if (value == null)
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling " + _caller);
            return this;
        }

        /// <summary>
        /// Adds a path parameter, which is required
        /// </summary>
        public ApiRequest PathParam(String name, Object value)
        {
            // Dictionary.Add throws ArgumentException if the same path parameter is added twice.
            Required(name, value).PathParams.Add(name, _apiClient.ParameterToString(value));
            return this;
        }

        /// <summary>
        /// Adds an optional query parameter, when it is set
        /// </summary>
        public ApiRequest QueryParam(String name, Object value)
        {
            // A null value leaves the parameter out entirely. Names may repeat, since each call
            // appends a separate pair.
            if (value != null)
                QueryParams.Add(new KeyValuePair<String, String>(name, _apiClient.ParameterToString(value)));
            return this;
        }

        /// <summary>
        /// Sets the http body (model) parameter, required unless said otherwise
        /// </summary>
        public ApiRequest BodyParam(String name, Object value, bool required = true)
        {
            if (required)
                Required(name, value);
            // An optional null body leaves PostBody as it was, which is null unless it was set
            // earlier.
            if (value != null)
                PostBody = _apiClient.Serialize(value);
            return this;
        }

        /// <summary>
        /// Adds a required file parameter: the stream, read to its end, is sent as a multipart file part
        /// </summary>
        public ApiRequest FileParam(String name, Stream value, String fileName)
        {
            using (var content = new MemoryStream())
            {
                // The null check comes before CopyTo, so a missing stream gives the ApiException
                // rather than a NullReferenceException.
                Required(name, value);
                // The stream is read from its current position and is neither rewound nor disposed
                // here.
                value.CopyTo(content);
                // The count suffix keeps the keys distinct: two files named "file" are stored as
                // "file0" and "file1", so Add never meets a duplicate.
                FileParams.Add(name + FileParams.Count, FileParameter.Create(name, content.ToArray(), fileName));
            }
            return this;
        }
    }
}
