/*
 * Checks MenuZonesApi against a StandInServer fixture shared by this class's tests, on menu 1.
 * Unlike the other APIs here, most MenuZonesApi calls take the zone id first and the menu id last,
 * as the string "1". AddZone returns the id taken from the zone that AddMenuZone returns. The
 * tests cover adding, reading, updating, renaming, describing and swapping zones. They also cover
 * putting a section in a zone, uploading and deleting a zone image, deleting a zone, and the
 * errors for an unknown zone and a missing required argument.
 */
using System;
using System.Collections.Generic;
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
    public class MenuZonesApiTests : IClassFixture<StandInServer>
    {
        private readonly MenuSectionsApi _sections;
        private readonly MenuZonesApi _api;

        public MenuZonesApiTests(StandInServer server)
        {
            _sections = new MenuSectionsApi(server.Configuration);
            _api = new MenuZonesApi(server.Configuration);
        }

        private int AddZone(string name)
        {
            return _api.AddMenuZone(1, new MenuZone { Name = name }).Data.MenuZoneId.Value;
        }

        [Fact]
        public void AddMenuZoneGivesTheZonePlacedAfterTheLast()
        {
            var first = _api.AddMenuZone(1, new MenuZone { Name = "Terrace", Description = "Outside" }).Data;

            var zone = _api.AddMenuZone(1, new MenuZone { Name = "Bar" }).Data;

            Assert.Equal("Bar", zone.Name);
            Assert.NotEqual(first.MenuZoneId, zone.MenuZoneId);
            // A new zone is placed right after the last one, so its display order is one more than
            // the zone added just before it.
            Assert.Equal(first.DisplayOrder + 1, zone.DisplayOrder);
        }

        [Fact]
        public async Task GetMenuZoneGivesTheZone()
        {
            var id = (await _api.AddMenuZoneAsync(1, new MenuZone { Name = "Lounge", Description = "Sofas" })).Data.MenuZoneId;

            var zone = (await _api.GetMenuZoneAsync(1, id)).Data;

            Assert.Equal("Lounge", zone.Name);
            Assert.Equal("Sofas", zone.Description);
        }

        [Fact]
        public async Task GetMenuZonesForMenuIdListsTheMenusZonesByDisplayOrder()
        {
            var ids = new int?[] { AddZone("Window"), AddZone("Counter") };

            var zones = (await _api.GetMenuZonesForMenuIdAsync(1)).Data;

            // Every zone in menu 1 must be numbered 0, 1, 2 … with no gaps, even with zones from
            // other tests present.
            Assert.Equal(Enumerable.Range(0, zones.Count).Cast<int?>(), zones.Select(z => z.DisplayOrder));
            // Keeps only the ids this test added, which must keep their creation order.
            Assert.Equal(ids, zones.Select(z => z.MenuZoneId).Where(ids.Contains));
        }

        [Fact]
        public void UpdateMenuZoneChangesTheZone()
        {
            var id = AddZone("Garden");

            _api.UpdateMenuZone(1, id, new MenuZone { Name = "Beer garden", Description = "Heated" });

            var zone = _api.GetMenuZone(1, id).Data;
            Assert.Equal("Beer garden", zone.Name);
            Assert.Equal("Heated", zone.Description);
        }

        [Fact]
        public async Task SetMenuZoneNameRenamesTheZone()
        {
            var id = AddZone("Upstairs");

            // The new name holds a slash and spaces, and must read back unchanged.
            await _api.SetMenuZoneNameAsync(id, "Mezzanine / gallery", "1");

            Assert.Equal("Mezzanine / gallery", _api.GetMenuZone(1, id).Data.Name);
        }

        [Fact]
        public void SetMenuZoneDescriptionDescribesTheZone()
        {
            var id = AddZone("Patio");

            _api.SetMenuZoneDescription(id, "Covered when it rains", "1");

            Assert.Equal("Covered when it rains", _api.GetMenuZone(1, id).Data.Description);
        }

        [Fact]
        public async Task FlipMenuZonesSwapsTheTwoZonesPlaces()
        {
            var first = AddZone("Front");
            var second = AddZone("Back");
            // Both display orders are read before the swap, so each zone can be checked for the
            // other's old place.
            var places = new[] { _api.GetMenuZone(1, first).Data.DisplayOrder, _api.GetMenuZone(1, second).Data.DisplayOrder };

            await _api.FlipMenuZonesAsync(first, second, "1");

            Assert.Equal(places[1], _api.GetMenuZone(1, first).Data.DisplayOrder);
            Assert.Equal(places[0], _api.GetMenuZone(1, second).Data.DisplayOrder);
        }

        [Fact]
        public void SetMenuSectionMenuZonePutsTheSectionInTheZone()
        {
            var id = AddZone("Kids corner");
            var sectionId = StandInServer.Id(_sections.CreateMenuSection(1, new MenuSectionBase { Name = "Kids menu" }));

            // Argument order is zone id, section id, then menu id.
            _api.SetMenuSectionMenuZone(id, sectionId, "1");

            Assert.Equal(id, _sections.GetMenuSectionById(1, sectionId).Data.MenuZoneId);
        }

        [Fact]
        public async Task UploadMenuZoneImageSendsTheFileAndSetsTheZonesImageUrl()
        {
            var id = AddZone("Rooftop");
            var image = new byte[] { 0x47, 0x49, 0x46, 9, 9 };

            await _api.UploadMenuZoneImageAsync(id,
                new List<HttpPostedFileBase> { new HttpPostedFileBase { FileName = "rooftop.gif", InputStream = new MemoryStream(image) } }, "1");

            Assert.EndsWith("/images/" + Convert.ToHexString(SHA256.HashData(image)), _api.GetMenuZone(1, id).Data.ImageUrl);
            var unnamed = new byte[] { 0x47, 0x49, 0x46, 1 };
            // A second upload with no file name must still succeed and replace the URL with one
            // based on the new bytes.
            _api.UploadMenuZoneImage(id, new List<HttpPostedFileBase> { new HttpPostedFileBase { InputStream = new MemoryStream(unnamed) } }, "1");
            Assert.EndsWith("/images/" + Convert.ToHexString(SHA256.HashData(unnamed)), _api.GetMenuZone(1, id).Data.ImageUrl);
        }

        [Fact]
        public void DeleteMenuZoneImageClearsTheImageUrl()
        {
            var id = AddZone("Snug");
            // Uploads an image first, so the delete has a URL to clear.
            _api.UploadMenuZoneImage(id,
                new List<HttpPostedFileBase> { new HttpPostedFileBase { FileName = "snug.png", InputStream = new MemoryStream(new byte[] { 5 }) } }, "1");

            _api.DeleteMenuZoneImage(id, "1");

            Assert.Null(_api.GetMenuZone(1, id).Data.ImageUrl);
        }

        [Fact]
        public async Task DeleteMenuZoneRemovesTheZoneAndLeavesItsSectionsWithoutOne()
        {
            var id = AddZone("Pop-up");
            var sectionId = StandInServer.Id(_sections.CreateMenuSection(1, new MenuSectionBase { Name = "Pop-up specials" }));
            _api.SetMenuSectionMenuZone(id, sectionId, "1");

            // Deleting the zone must also leave the section it held with a null MenuZoneId.
            await _api.DeleteMenuZoneAsync(id, "1");

            Assert.DoesNotContain(_api.GetMenuZonesForMenuId(1).Data, z => z.MenuZoneId == id);
            Assert.Null(_sections.GetMenuSectionById(1, sectionId).Data.MenuZoneId);
        }

        [Fact]
        public void AnUnknownZoneGivesApiException404()
        {
            var error = Assert.Throws<ApiException>(() => _api.GetMenuZone(1, 999999));

            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public async Task AMissingRequiredParameterThrowsApiException400()
        {
            // A null file list gives 400 with the message naming '_file'; the second call passes a
            // null menuId in the last position.
            var error = await Assert.ThrowsAsync<ApiException>(() => _api.UploadMenuZoneImageAsync(AddZone("Hall"), null, "1"));
            var nameError = Assert.Throws<ApiException>(() => _api.SetMenuZoneName(1, "Hall", null));

            Assert.Equal(400, error.ErrorCode);
            Assert.Equal("Missing required parameter '_file' when calling MenuZonesApi->UploadMenuZoneImage", error.Message);
            Assert.Equal("Missing required parameter 'menuId' when calling MenuZonesApi->SetMenuZoneName", nameError.Message);
        }
    }
}
