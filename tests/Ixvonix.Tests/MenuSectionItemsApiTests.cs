/*
 * Checks MenuSectionItemsApi against a StandInServer fixture shared by this class's tests, always
 * on menu 1. Each test makes a fresh section through MenuSectionsApi, so items from other tests
 * never land in it. The tests cover creating items directly and from catalog items, reading and
 * updating them, cloning and moving them with renumbered display orders, setting and unsetting a
 * tax rate, and uploading and deleting an image. A few tests use MenuSectionsApi to check that
 * reordering, cloning and deleting a section carry through to its items. The last test checks that
 * an unknown item id gives ApiException 404.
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
    public class MenuSectionItemsApiTests : IClassFixture<StandInServer>
    {
        private readonly MenuSectionsApi _sections;
        private readonly MenuSectionItemsApi _api;

        public MenuSectionItemsApiTests(StandInServer server)
        {
            _sections = new MenuSectionsApi(server.Configuration);
            _api = new MenuSectionItemsApi(server.Configuration);
        }

        /// <summary>
        /// Every section made here is named Coffee; only its id tells sections apart.
        /// </summary>
        private int CreateSection()
        {
            return StandInServer.Id(_sections.CreateMenuSection(1, new MenuSectionBase { Name = "Coffee" }));
        }

        /// <summary>
        /// The price defaults to 3 for tests that do not care about it.
        /// </summary>
        private int CreateItem(int sectionId, string name, double price = 3)
        {
            return StandInServer.Id(_api.CreateMenuSectionItem(1, sectionId, new MenuSectionItemBase { Name = name, Price = price }));
        }

        /// <summary>
        /// Names come back in the order GetMenuItems returns them, which the tests use as display
        /// order.
        /// </summary>
        private List<string> Names(int sectionId)
        {
            return _api.GetMenuItems(1, sectionId).Data.Select(i => i.Name).ToList();
        }

        [Fact]
        public void CreateMenuSectionItemGivesTheNewItemsId()
        {
            var sectionId = CreateSection();

            var id = CreateItem(sectionId, "Latte", 3.4);

            var item = _api.GetMenuItemById(1, sectionId, id).Data;
            Assert.Equal("Latte", item.Name);
            Assert.Equal(3.4, item.Price);
        }

        [Fact]
        public async Task CreateMenuSectionItemFromCatalogItemsMakesAnItemOfEachCatalogItem()
        {
            var sectionId = CreateSection();

            // Two catalog ids go in, and one item is expected for each, in the order the ids were
            // given.
            await _api.CreateMenuSectionItemFromCatalogItemsAsync(1, sectionId,
                new CreateMenuSectionItemFromCatalogItems { CatalogItemIds = new List<string> { "cat-porridge", "cat-espresso" } });

            var items = _api.GetMenuItems(1, sectionId).Data;
            Assert.Equal(new[] { "Porridge", "Espresso" }, items.Select(i => i.Name));
            // These prices are not sent by the test; they are expected to be copied from the
            // catalog items.
            Assert.Equal(new double?[] { 6.75, 2.5 }, items.Select(i => i.Price));
        }

        [Fact]
        public async Task GetMenuItemByIdGivesTheItem()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Mocha");

            var item = (await _api.GetMenuItemByIdAsync(1, sectionId, id)).Data;

            Assert.Equal(id, item.MenuSectionItemId);
            Assert.Equal("Mocha", item.Name);
        }

        [Fact]
        public async Task GetMenuItemsListsTheSectionsItemsByDisplayOrder()
        {
            var sectionId = CreateSection();
            CreateItem(sectionId, "Flat white");
            CreateItem(sectionId, "Cortado");

            var items = (await _api.GetMenuItemsAsync(1, sectionId)).Data;

            Assert.Equal(new[] { "Flat white", "Cortado" }, items.Select(i => i.Name));
            // Display orders run from 0 in creation order: Flat white is 0 and Cortado is 1.
            Assert.Equal(new int?[] { 0, 1 }, items.Select(i => i.DisplayOrder));
        }

        [Fact]
        public async Task UpdateMenuSectionItemChangesTheItem()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Tea");

            await _api.UpdateMenuSectionItemAsync(1, sectionId, id, new MenuSectionItemBase { Name = "Green tea", Price = 2.8 });

            var item = _api.GetMenuItemById(1, sectionId, id).Data;
            Assert.Equal("Green tea", item.Name);
            Assert.Equal(2.8, item.Price);
        }

        [Fact]
        public void CloneMenuSectionItemPutsTheCloneAfterTheItem()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Americano", 2.9);
            CreateItem(sectionId, "Macchiato");

            var clone = _api.CloneMenuSectionItem(1, sectionId, id).Data;

            Assert.NotEqual(id, clone.MenuSectionItemId);
            Assert.Equal(2.9, clone.Price);
            // The clone is expected between the original and Macchiato, which was created after
            // it, rather than at the end.
            Assert.Equal(new[] { "Americano", "Americano", "Macchiato" }, Names(sectionId));
        }

        [Fact]
        public async Task MoveMenuItemPutsTheItemInTheSectionAtThePlaceAndRenumbersBoth()
        {
            var from = CreateSection();
            var id = CreateItem(from, "Chai");
            CreateItem(from, "Matcha");
            var to = CreateSection();
            CreateItem(to, "Espresso");
            CreateItem(to, "Ristretto");

            // Chai moves to position 1 of the target section. Espresso 0, Ristretto 1 becomes
            // Espresso 0, Chai 1, Ristretto 2, and Matcha, left alone in the source, is renumbered
            // from 1 to 0.
            await _api.MoveMenuItemAsync(1, to, id, 1);

            Assert.Equal(new[] { "Matcha" }, Names(from));
            Assert.Equal(new int?[] { 0 }, _api.GetMenuItems(1, from).Data.Select(i => i.DisplayOrder));
            Assert.Equal(new[] { "Espresso", "Chai", "Ristretto" }, Names(to));
            Assert.Equal(new int?[] { 0, 1, 2 }, _api.GetMenuItems(1, to).Data.Select(i => i.DisplayOrder));
        }

        [Fact]
        public void SetSectionItemTaxSetsOneOfTheMenusRates()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Scone");

            // Rate id 2 is expected to be one of menu 1's tax rates.
            _api.SetSectionItemTax(1, sectionId, id, 2);

            Assert.Equal(2, _api.GetMenuItemById(1, sectionId, id).Data.TaxRateId);
        }

        [Fact]
        public async Task SetSectionItemTaxWithZeroUnsetsTheRateAndRefusesAnUnknownRate()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Bagel");
            _api.SetSectionItemTax(1, sectionId, id, 1);

            // A rate id of 0 unsets the rate; rate id 3 is expected to be unknown to menu 1 and to
            // be refused with 400.
            await _api.SetSectionItemTaxAsync(1, sectionId, id, 0);
            var error = Assert.Throws<ApiException>(() => _api.SetSectionItemTax(1, sectionId, id, 3));

            Assert.Null(_api.GetMenuItemById(1, sectionId, id).Data.TaxRateId);
            Assert.Equal(400, error.ErrorCode);
        }

        [Fact]
        public async Task UploadMenuSectionItemImageSetsTheItemsImageUrl()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Muffin");
            // The image URL is expected to end in the uppercase hex SHA-256 of the bytes sent, so
            // it follows the image content.
            var image = new byte[] { 0xFF, 0xD8, 0xFF, 7 };

            var url = (await _api.UploadMenuSectionItemImageAsync(1, sectionId, id, new MemoryStream(image))).Data;

            Assert.EndsWith("/images/" + Convert.ToHexString(SHA256.HashData(image)), url);
            Assert.Equal(url, _api.GetMenuItemById(1, sectionId, id).Data.ImageUrl);
        }

        [Fact]
        public void DeleteMenuSectionItemImageClearsTheImageUrl()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Brownie");
            // An image is uploaded first, so the delete has a URL to clear.
            _api.UploadMenuSectionItemImage(1, sectionId, id, new MemoryStream(new byte[] { 1 }));

            _api.DeleteMenuSectionItemImage(1, sectionId, id);

            Assert.Null(_api.GetMenuItemById(1, sectionId, id).Data.ImageUrl);
        }

        [Fact]
        public void DeleteMenuSectionItemRemovesTheItem()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Toastie");
            CreateItem(sectionId, "Soup");

            _api.DeleteMenuSectionItem(1, sectionId, id);

            Assert.Equal(new[] { "Soup" }, Names(sectionId));
        }

        [Fact]
        public async Task MenuSectionsSetItemDisplayOrdersReordersTheSectionsItems()
        {
            var sectionId = CreateSection();
            var ids = new[] { CreateItem(sectionId, "Small"), CreateItem(sectionId, "Medium"), CreateItem(sectionId, "Large") };

            // The new order is given as item ids: Large, then Small, then Medium.
            await _sections.MenuSectionsSetItemDisplayOrdersAsync(1, sectionId,
                new MenuObjectDisplayOrders { Ids = new List<int?> { ids[2], ids[0], ids[1] } });

            Assert.Equal(new[] { "Large", "Small", "Medium" }, Names(sectionId));
        }

        [Fact]
        public void CloneMenuSectionCarriesCopiesOfItsItemsAndDeleteMenuSectionTakesThemAway()
        {
            var sectionId = CreateSection();
            var id = CreateItem(sectionId, "Oat latte");

            // The section is cloned before it is deleted, so the copied item must outlive the
            // original.
            var clone = _sections.CloneMenuSection(1, sectionId).Data;
            _sections.DeleteMenuSection(1, sectionId);

            var copy = _api.GetMenuItems(1, clone.MenuSectionId).Data.Single();
            Assert.Equal("Oat latte", copy.Name);
            Assert.NotEqual(id, copy.MenuSectionItemId);
            // After its section is deleted, the original item gives 404 even though its id was
            // valid before.
            Assert.Equal(404, Assert.Throws<ApiException>(() => _api.GetMenuItemById(1, sectionId, id)).ErrorCode);
        }

        [Fact]
        public async Task AnUnknownItemGivesApiException404()
        {
            // 999999 is used as an item id that no test creates.
            var error = await Assert.ThrowsAsync<ApiException>(() => _api.GetMenuItemByIdAsync(1, CreateSection(), 999999));

            Assert.Equal(404, error.ErrorCode);
        }
    }
}
