// Stand-in for the RestSharp.Portable package, which no registry here serves. It holds only the
// members that Ixvonix.Client calls, written from those calls; the HTTP work is handed on to
// System.Net.Http.HttpClient.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace RestSharp.Portable
{
    /// <summary>
    /// HTTP method of a request
    /// </summary>
    public enum Method
    {
        GET,
        POST,
        PUT,
        DELETE
    }

    /// <summary>
    /// The response to a request: its status, its headers (each value the header's text) and its body
    /// </summary>
    public interface IRestResponse
    {
        HttpStatusCode StatusCode { get; }
        IDictionary<String, String> Headers { get; }
        String Content { get; }
    }

    /// <summary>
    /// A file sent as a part of a multipart request
    /// </summary>
    public class FileParameter
    {
        public String Name { get; private set; }
        public String FileName { get; private set; }
        public byte[] Data { get; private set; }

        public static FileParameter Create(String name, byte[] data, String fileName)
        {
            return new FileParameter { Name = name, Data = data, FileName = fileName };
        }
    }

    /// <summary>
    /// A request for a resource relative to the client's BaseUrl
    /// </summary>
    public class RestRequest
    {
        private String _resource;
        private readonly Method _method;
        private readonly List<String> _query = new List<String>();
        private readonly Dictionary<String, String> _headers = new Dictionary<String, String>();
        private readonly Dictionary<String, String> _form = new Dictionary<String, String>();
        private readonly List<FileParameter> _files = new List<FileParameter>();
        private Object _body;
        private String _contentType;

        public RestRequest(String resource, Method method)
        {
            _resource = resource;
            _method = method;
        }

        public void AddUrlSegment(String name, String value)
        {
            _resource = _resource.Replace("{" + name + "}", Uri.EscapeDataString(value));
        }

        public void AddQueryParameter(String name, String value)
        {
            _query.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value));
        }

        public void AddHeader(String name, String value)
        {
            _headers[name] = value;
        }

        public void AddParameter(String name, String value)
        {
            _form[name] = value;
        }

        public void AddFile(FileParameter file)
        {
            _files.Add(file);
        }

        public void AddBody(Object body, String contentType)
        {
            _body = body;
            _contentType = contentType;
        }

        internal HttpRequestMessage ToHttpRequestMessage(Uri baseUrl)
        {
            var query = _query.Count == 0 ? "" : "?" + String.Join("&", _query);
            // the resource goes below the base url's own path, so that path is made to end in a slash
            var message = new HttpRequestMessage(new HttpMethod(_method.ToString()),
                new Uri(new Uri(baseUrl.AbsoluteUri.TrimEnd('/') + "/"), _resource + query));
            foreach (var header in _headers)
                message.Headers.TryAddWithoutValidation(header.Key, header.Value);
            // Form fields always go into a multipart body in this stub, even with no file and on a
            // GET. RestSharp.Portable puts a GET's parameters in the query and sends a body
            // without files as a url-encoded form.
            if (_form.Count > 0 || _files.Count > 0)
            {
                var multipart = new MultipartFormDataContent();
                foreach (var field in _form)
                    multipart.Add(new StringContent(field.Value), field.Key);
                foreach (var file in _files)
                    multipart.Add(new ByteArrayContent(file.Data), file.Name, file.FileName ?? file.Name);
                message.Content = multipart;
            }
            else if (_body != null)
            {
                message.Content = _body is byte[] bytes ? new ByteArrayContent(bytes) : new StringContent(_body.ToString());
                message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(_contentType);
            }
            return message;
        }
    }

    /// <summary>
    /// Sends requests to the API at BaseUrl
    /// </summary>
    public class RestClient
    {
        private static readonly HttpClient HttpClient = new HttpClient();

        public RestClient(String baseUrl)
        {
            BaseUrl = new Uri(baseUrl);
        }

        public Uri BaseUrl { get; set; }

        public async Task<IRestResponse> Execute(RestRequest request)
        {
            using (var message = request.ToHttpRequestMessage(BaseUrl))
            using (var response = await HttpClient.SendAsync(message).ConfigureAwait(false))
            {
                return new RestResponse
                {
                    StatusCode = response.StatusCode,
                    Headers = response.Headers.Concat(response.Content.Headers)
                        .ToDictionary(header => header.Key, header => String.Join(", ", header.Value)),
                    Content = await response.Content.ReadAsStringAsync().ConfigureAwait(false)
                };
            }
        }

        private class RestResponse : IRestResponse
        {
            public HttpStatusCode StatusCode { get; set; }
            public IDictionary<String, String> Headers { get; set; }
            public String Content { get; set; }
        }
    }
}
