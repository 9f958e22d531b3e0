/*
 * Runs MenusApi calls against the in-process server that StandInServer starts, which xUnit creates
 * once and shares across every test in this class. Each test calls one menus operation, unwraps
 * the response's Data and checks it against the values the server holds for app "ix-dublin" or
 * menu 1. Two tests check that an error status comes back as an ApiException that carries the HTTP
 * status code.
 */
using System.Linq;
using System.Threading.Tasks;
using Ixvonix.Api;
using Ixvonix.Client;
using Xunit;

namespace Ixvonix.Tests
{
    public class MenusApiTests : IClassFixture<StandInServer>
    {
        private readonly MenusApi _api;

        public MenusApiTests(StandInServer server)
        {
            // The fixture's Configuration points BasePath at the URL the server actually bound, so
            // these calls reach the server's loopback port.
            _api = new MenusApi(server.Configuration);
        }

        [Fact]
        public async Task GetMenusByAppIdListsTheAppsMenus()
        {
            var menus = (await _api.GetMenusByAppIdAsync("ix-dublin")).Data;

            Assert.Equal(new int?[] { 1, 2 }, menus.Select(m => m.MenuId));
            Assert.Equal(new[] { "Breakfast", "Lunch" }, menus.Select(m => m.Name));
        }

        [Fact]
        public async Task GetMenuStoreNamesGivesTheMenusStores()
        {
            var stores = (await _api.GetMenuStoreNamesAsync(1)).Data.Single();

            Assert.Equal(new[] { "Docklands", "Temple Bar" }, stores.StoreNames);
            // The call is repeated with an explicit JSON Accept header, and it must give the same
            // store names as the call without it.
            _api.Configuration.AddDefaultHeader("Accept", "application/json");
            Assert.Equal(stores.StoreNames, (await _api.GetMenuStoreNamesAsync(1)).Data.Single().StoreNames);
        }

        [Fact]
        public async Task GetMenuTaxDetailsGivesEachRateAsAFraction()
        {
            var rates = (await _api.GetMenuTaxDetailsAsync(1)).Data;

            Assert.Equal(new[] { "Standard", "Reduced" }, rates.Select(r => r.Name));
            // The rates come back as fractions, so 23% is 0.23 and 12.5% is 0.125.
            Assert.Equal(new double?[] { 0.23, 0.125 }, rates.Select(r => r.Percentage));
        }

        [Fact]
        public async Task GetMenusCheckpointsGivesTheMenusCheckpoints()
        {
            var checkpoint = (await _api.GetMenusCheckpointsAsync(1)).Data.First();

            Assert.Equal("CreateMenu", checkpoint.Name);
            Assert.Equal("seed", checkpoint.User);
        }

        [Fact]
        public async Task AnUnknownMenusErrorStatusComesBackAsApiException()
        {
            // The server does not know menu 999, so the call throws instead of returning a
            // response.
            var error = await Assert.ThrowsAsync<ApiException>(() => _api.GetMenuStoreNamesAsync(999));

            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public async Task TheOperationsPathGoesBelowTheBasePathsOwnPath()
        {
            // Extending the base path means the operation is requested below that extra path,
            // where the server has nothing to serve.
            var api = new MenusApi(new Configuration { BasePath = _api.GetBasePath() + "elsewhere" });

            var error = await Assert.ThrowsAsync<ApiException>(() => api.GetMenuStoreNamesAsync(1));

            Assert.Equal(404, error.ErrorCode);
        }
    }
}
