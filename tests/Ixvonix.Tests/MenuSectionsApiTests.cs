/*
 * Checks MenuSectionsApi against a StandInServer fixture shared by this class's tests, mostly on
 * menu 1. Because sections from other tests build up in that menu, list checks filter for the ids
 * a test created. The tests cover create, read, update (including a timed undo), clone, delete,
 * image upload and delete, weekly availability, and the checkpoint a change adds to menu 2. They
 * also check the ApiException codes and messages for an unknown section and for a missing required
 * argument. Period and Text build availability periods and flatten them to strings so they can be
 * compared.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Ixvonix.Api;
using Ixvonix.Client;
using Ixvonix.Model;
using Xunit;

namespace Ixvonix.Tests
{
    public class MenuSectionsApiTests : IClassFixture<StandInServer>
    {
        private readonly StandInServer _server;
        private readonly MenuSectionsApi _api;

        public MenuSectionsApiTests(StandInServer server)
        {
            _server = server;
            _api = new MenuSectionsApi(server.Configuration);
        }

        /// <summary>
        /// Creates the section in menu 1 and returns its id; description is optional and stays null
        /// when left out.
        /// </summary>
        private int CreateSection(string name, string description = null)
        {
            return StandInServer.Id(_api.CreateMenuSection(1, new MenuSectionBase { Name = name, Description = description }));
        }

        [Fact]
        public void CreateMenuSectionGivesTheNewSectionsId()
        {
            var id = CreateSection("Drinks");

            Assert.Equal("Drinks", _api.GetMenuSectionById(1, id).Data.Name);
            // Adds Accept to the configuration's default headers, then expects the same section to
            // read back unchanged.
            _api.Configuration.AddDefaultHeader("Accept", "application/json");
            Assert.Equal("Drinks", _api.GetMenuSectionById(1, id).Data.Name);
        }

        [Fact]
        public async Task GetMenuSectionByIdGivesTheSection()
        {
            var id = CreateSection("Breads", "Baked this morning");

            var section = (await _api.GetMenuSectionByIdAsync(1, id)).Data;

            Assert.Equal(id, section.MenuSectionId);
            Assert.Equal("Breads", section.Name);
            Assert.Equal("Baked this morning", section.Description);
        }

        [Fact]
        public async Task GetMenuSectionsListsTheMenusSectionsByDisplayOrder()
        {
            var ids = new[] { CreateSection("Starters"), CreateSection("Mains"), CreateSection("Desserts") };

            var sections = (await _api.GetMenuSectionsAsync(1)).Data;

            // Every section in menu 1 must be numbered 0, 1, 2 … with no gaps, however many other
            // tests have added.
            Assert.Equal(Enumerable.Range(0, sections.Count).Cast<int?>(), sections.Select(s => s.DisplayOrder));
            // Among all sections, the three new ones must appear in the order they were created.
            Assert.Equal(ids.Cast<int?>(), sections.Select(s => s.MenuSectionId).Where(id => ids.Contains(id.Value)));
        }

        [Fact]
        public void UpdateMenuSectionChangesTheSection()
        {
            var id = CreateSection("Soups");

            _api.UpdateMenuSection(1, id, new MenuSectionBase { Name = "Soups and stews", Description = "Hot" });

            var section = _api.GetMenuSectionById(1, id).Data;
            Assert.Equal("Soups and stews", section.Name);
            Assert.Equal("Hot", section.Description);
        }

        [Fact]
        public async Task UpdateMenuSectionWithUndoAfterPutsThePreviousValuesBack()
        {
            var id = CreateSection("Salads", "Green");
            CultureInfo.CurrentCulture = new CultureInfo("de-DE"); // undoAfter goes in the invariant culture all the same

            // Only Name is sent. undoAfter is 1.5, which the de-DE culture set above would format
            // as "1,5".
            await _api.UpdateMenuSectionAsync(1, id, new MenuSectionBase { Name = "Bowls" }, undoAfter: 1.5);

            Assert.Equal("Bowls", _api.GetMenuSectionById(1, id).Data.Name);
            // Polls every 100 ms for up to 10 seconds until the old name Salads comes back.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (_api.GetMenuSectionById(1, id).Data.Name != "Salads" && DateTime.UtcNow < deadline)
                await Task.Delay(100);
            // The description is expected back as Green too, even though the update never sent
            // one.
            Assert.Equal("Green", _api.GetMenuSectionById(1, id).Data.Description);
        }

        [Fact]
        public void CloneMenuSectionPutsTheCloneAfterTheSection()
        {
            var id = CreateSection("Sides", "Small plates");

            var clone = _api.CloneMenuSection(1, id).Data;

            Assert.NotEqual(id, clone.MenuSectionId);
            Assert.Equal("Sides", clone.Name);
            Assert.Equal("Small plates", clone.Description);
            // The clone's display order must be exactly one more than the original's.
            Assert.Equal(_api.GetMenuSectionById(1, id).Data.DisplayOrder + 1, clone.DisplayOrder);
        }

        [Fact]
        public async Task DeleteMenuSectionRemovesTheSection()
        {
            var id = CreateSection("Specials");

            await _api.DeleteMenuSectionAsync(1, id);

            Assert.DoesNotContain(_api.GetMenuSections(1).Data, s => s.MenuSectionId == id);
        }

        [Fact]
        public void UploadMenuSectionImageSetsTheSectionsImageUrl()
        {
            var id = CreateSection("Cakes");
            var image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };

            var url = _api.UploadMenuSectionImage(1, id, new MemoryStream(image)).Data;

            Assert.EndsWith("/images/" + Convert.ToHexString(SHA256.HashData(image)), url);
            Assert.Equal(url, _api.GetMenuSectionById(1, id).Data.ImageUrl);
        }

        [Fact]
        public async Task DeleteMenuSectionImageClearsTheImageUrl()
        {
            var id = CreateSection("Pies");
            await _api.UploadMenuSectionImageAsync(1, id, new MemoryStream(new byte[] { 1, 2 }));

            await _api.DeleteMenuSectionImageAsync(1, id);

            Assert.Null(_api.GetMenuSectionById(1, id).Data.ImageUrl);
        }

        [Fact]
        public void CreateMenuSectionAvailabilityIsReadBackOnTheSection()
        {
            var id = CreateSection("Brunch");

            // Two periods: day 6 from 10:00 to 14:00 and day 7 from 10:00 to 15:00.
            _api.CreateMenuSectionAvailability(1, id, new MenuSectionAvailabilityBase
            {
                AvailableTimes = new[] { Period(6, "10:00", "14:00"), Period(7, "10:00", "15:00") }.ToList()
            });

            var times = _api.GetMenuSectionById(1, id).Data.MenuSectionAvailability.AvailableTimes;
            Assert.Equal(new[] { "6 10:00-14:00", "7 10:00-15:00" }, times.Select(Text));
        }

        [Fact]
        public async Task CreateMenuAvailabilityForDayReplacesThatDaysTimesAndNullClearsThem()
        {
            var id = CreateSection("Lunch deals");
            _api.CreateMenuSectionAvailability(1, id, new MenuSectionAvailabilityBase
            {
                AvailableTimes = new[] { Period(1, "12:00", "14:00"), Period(2, "12:00", "14:00") }.ToList()
            });

            // Replaces only day 1's times; day 2's 12:00-14:00 period is expected to stay.
            await _api.CreateMenuAvailabilityForDayAsync(1, id, "1", new BusinessHoursPeriodBase { TimeFrom = "11:30", TimeTo = "15:00" });
            var replaced = _api.GetMenuSectionById(1, id).Data.MenuSectionAvailability.AvailableTimes;
            // A null period for day 2 clears that day and leaves day 1 as it is.
            _api.CreateMenuAvailabilityForDay(1, id, "2", null);
            var cleared = _api.GetMenuSectionById(1, id).Data.MenuSectionAvailability.AvailableTimes;

            // Sorted first, because the test does not rely on the order in which periods come
            // back.
            Assert.Equal(new[] { "1 11:30-15:00", "2 12:00-14:00" }, replaced.Select(Text).OrderBy(t => t));
            Assert.Equal(new[] { "1 11:30-15:00" }, cleared.Select(Text));
        }

        [Fact]
        public async Task AChangeToASectionAddsACheckpointToItsMenu()
        {
            var configuration = _server.Configuration;
            // The access token becomes the checkpoint's User, so the test can expect alice below.
            configuration.AccessToken = "alice";
            var api = new MenuSectionsApi(configuration);

            api.CreateMenuSection(2, new MenuSectionBase { Name = "Wraps" });

            // The newest checkpoint is expected to be the last one in menu 2's list and to be
            // named after the call that made it.
            var checkpoint = (await new MenusApi(configuration).GetMenusCheckpointsAsync(2)).Data.Last();
            Assert.Equal("CreateMenuSection", checkpoint.Name);
            Assert.Equal("alice", checkpoint.User);
            Assert.True(DateTime.UtcNow - checkpoint.Time < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public async Task AnUnknownSectionGivesApiException404()
        {
            var error = await Assert.ThrowsAsync<ApiException>(() => _api.GetMenuSectionByIdAsync(1, 999999));

            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public async Task AMissingRequiredParameterThrowsApiException400()
        {
            // A null menuSectionId is tested through the sync call and a null section body through
            // the async one; both give 400 with the parameter and method named in the message.
            var error = Assert.Throws<ApiException>(() => _api.UpdateMenuSection(1, null, new MenuSectionBase()));
            var asyncError = await Assert.ThrowsAsync<ApiException>(() => _api.CreateMenuSectionAsync(1, null));

            Assert.Equal(400, error.ErrorCode);
            Assert.Equal("Missing required parameter 'menuSectionId' when calling MenuSectionsApi->UpdateMenuSection", error.Message);
            Assert.Equal("Missing required parameter 'menuSection' when calling MenuSectionsApi->CreateMenuSection", asyncError.Message);
        }

        private static BusinessHoursPeriodBase Period(int dayOfWeek, string timeFrom, string timeTo)
        {
            return new BusinessHoursPeriodBase { DayOfWeek = dayOfWeek, TimeFrom = timeFrom, TimeTo = timeTo };
        }

        /// <summary>
        /// Formats a period as "day from-to", for example "1 11:30-15:00".
        /// </summary>
        private static string Text(BusinessHoursPeriodBase period)
        {
            return period.DayOfWeek + " " + period.TimeFrom + "-" + period.TimeTo;
        }
    }
}
