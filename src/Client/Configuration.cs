using System;
using System.Collections.Generic;

namespace Ixvonix.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration
    {
        private String _basePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class, for the API at http://localhost
        /// until BasePath is set.
        /// </summary>
        public Configuration()
        {
            BasePath = "http://localhost";
        }

        /// <summary>
        /// Gets or sets the default Configuration, used by the API classes made without one.
        /// </summary>
        public static Configuration Default { get; set; } = new Configuration();

        /// <summary>
        /// Default creation of exceptions for a given method name and response object: an ApiException for a
        /// status of 400 or more.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int) response.StatusCode;
            if (status >= 400)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.Content), response.Content);
            return null;
        };

        /// <summary>
        /// Gets or sets the base path of the API; setting it makes a new ApiClient for that path.
        /// </summary>
        public String BasePath
        {
            get { return _basePath; }
            set
            {
                _basePath = value;
                ApiClient = new ApiClient(value);
            }
        }

        /// <summary>
        /// Gets or sets the API client, which makes the HTTP calls.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the default header, sent with every request.
        /// </summary>
        public IDictionary<String, String> DefaultHeader { get; set; } = new Dictionary<String, String>();

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        public void AddDefaultHeader(string key, string value)
        {
            DefaultHeader[key] = value;
        }

        /// <summary>
        /// Gets or sets the access token for OAuth2 authentication, sent as a bearer token.
        /// </summary>
        public String AccessToken { get; set; }
    }
}
