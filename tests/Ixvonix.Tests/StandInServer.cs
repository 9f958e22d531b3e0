using System.Linq;
using System.Threading.Tasks;
using Ixvonix.Client;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Ixvonix.Tests
{
    /// <summary>
    /// The stand-in Ixvonix API server, started in-process on a free loopback port: one for each test class.
    /// </summary>
    public class StandInServer : IAsyncLifetime
    {
        private WebApplication _app;

        /// <summary>
        /// Each read builds a new Configuration, so changes made to it stay with one client. After
        /// start, Urls holds the port that was actually bound.
        /// </summary>
        public Configuration Configuration => new Configuration { BasePath = _app.Urls.First() };

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port, and the Warning level keeps request logs
            // out of test output.
            _app = IxvonixApiServer.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await _app.StartAsync();
        }

        public async Task DisposeAsync()
        {
            await _app.DisposeAsync();
        }

        /// <summary>
        /// The new id that a create operation's {"Data": "id"} gives
        /// </summary>
        public static int Id(object createResult)
        {
            // Data holds the id as a JSON string. The cast throws if the result is not a JObject,
            // and the parse throws if the text is not an integer.
            return int.Parse((string) ((JObject) createResult)["Data"]);
        }
    }
}
