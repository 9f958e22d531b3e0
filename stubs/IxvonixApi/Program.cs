// Stand-in for the Ixvonix API server, which is not to be had here. It serves, at the address that
// --urls gives (127.0.0.1), only the routes that the Ixvonix client library calls. Its state is held in
// memory: read from seed.json beside it, then changed by the requests it gets. Every answer is computed
// from that state and the request: 404 for an unknown app, menu, section, item or zone, 400 for a body
// it cannot use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;

public static class IxvonixApiServer
{
    private static readonly IResult NotFound = Results.NotFound();

    public static void Main(string[] args)
    {
        Create(args).Run();
    }

    /// <summary>
    /// The server, its state read from seed.json
    /// </summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.ConfigureHttpJsonOptions(options => options.SerializerOptions.PropertyNamingPolicy = null);
        var app = builder.Build();
        var seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")));
        var gate = new SemaphoreSlim(1);
        var images = new Dictionary<string, byte[]>();
        var lastId = 0;

        App FindApp(string appId) => seed.Apps.FirstOrDefault(a => a.AppId == appId);
        Menu FindMenu(int menuId) => seed.Apps.SelectMany(a => a.Menus).FirstOrDefault(m => m.MenuId == menuId);
        Section FindSection(int menuId, int menuSectionId) =>
            FindMenu(menuId)?.Sections.FirstOrDefault(s => s.MenuSectionId == menuSectionId);
        Item FindItem(int menuId, int menuSectionId, int menuSectionItemId) =>
            FindSection(menuId, menuSectionId)?.Items.FirstOrDefault(i => i.MenuSectionItemId == menuSectionItemId);
        Zone FindZone(int menuId, int menuZoneId) => FindMenu(menuId)?.Zones.FirstOrDefault(z => z.MenuZoneId == menuZoneId);

        // The first file of a multipart request is kept as the image of the menu object; its url names the hash
        // of its content
        async Task<IResult> UploadImage(HttpRequest request, MenuObject target)
        {
            if (target == null)
                return NotFound;
            var file = request.HasFormContentType ? (await request.ReadFormAsync()).Files.FirstOrDefault() : null;
            if (file == null || file.Length == 0)
                return Results.BadRequest();
            using var content = new MemoryStream();
            await file.CopyToAsync(content);
            target.ImageUrl = $"{request.Scheme}://{request.Host}/images/{Convert.ToHexString(SHA256.HashData(content.ToArray()))}";
            images[target.ImageUrl] = content.ToArray();
            return Data(target.ImageUrl);
        }

        IResult DeleteImage(MenuObject target)
        {
            if (target == null)
                return NotFound;
            target.ImageUrl = null;
            return Results.Ok();
        }

        // With undoAfter, the previous values are put back after that many seconds
        void UndoAfter(double? seconds, Action undo)
        {
            if (seconds != null)
                Task.Run(async () =>
                {
                    await Task.Delay(TimeSpan.FromSeconds(Math.Max(0, seconds.Value)));
                    await gate.WaitAsync();
                    try
                    {
                        undo();
                    }
                    finally
                    {
                        gate.Release();
                    }
                });
        }

        Item CopyItem(Item item)
        {
            var copy = item.Copy();
            copy.MenuSectionItemId = ++lastId;
            return copy;
        }

        // One request at a time. A request that changes a menu adds a checkpoint to it: the name of its route,
        // the time, and the user, whose name is the bearer token (the stand-in does no sign-in).
        app.Use(async (context, next) =>
        {
            await gate.WaitAsync();
            try
            {
                await next();
                if (!HttpMethods.IsGet(context.Request.Method) && context.Response.StatusCode < 400
                    && int.TryParse(context.GetRouteValue("menuId") as string, out var menuId) && FindMenu(menuId) is Menu menu)
                {
                    var authorization = context.Request.Headers.Authorization.ToString();
                    menu.Checkpoints.Add(new Checkpoint
                    {
                        Name = context.GetEndpoint()?.Metadata.GetMetadata<IEndpointNameMetadata>()?.EndpointName,
                        Time = DateTime.UtcNow,
                        User = authorization.StartsWith("Bearer ") ? authorization.Substring(7) : null
                    });
                }
            }
            finally
            {
                gate.Release();
            }
        });

        var api = app.MapGroup("/api/v1.0");
        api.MapPost("/kioskiot/connect", () => Data(seed.KioskIotConnection));
        api.MapPost("/{appId}/kioskiot/timeseries/query", (string appId, TelemetryQuery query) =>
            FindApp(appId) is App found
                ? Data(new
                {
                    DataPoints = found.Telemetry
                        .Where(r => r.Timestamp >= (query.From?.ToUniversalTime() ?? DateTime.MinValue)
                            && r.Timestamp <= (query.To?.ToUniversalTime() ?? DateTime.MaxValue))
                        .Where(r => query.Metric == null || r.Metric == query.Metric)
                        .OrderBy(r => r.Timestamp)
                })
                : NotFound);
        api.MapGet("/{appId}/menus", (string appId) =>
            FindApp(appId) is App found ? Data(found.Menus.Select(m => new { m.MenuId, m.Name })) : NotFound);

        var menu = api.MapGroup("/menus/{menuId}");
        menu.MapGet("/stores", (int menuId) =>
            FindMenu(menuId) is Menu found ? Data(new[] { new { found.MenuId, StoreNames = found.Stores } }) : NotFound);
        menu.MapGet("/tax", (int menuId) =>
            FindMenu(menuId) is Menu found
                ? Data(found.TaxRates.Select(t => new { t.TaxRateId, t.Name, Percentage = t.Percent / 100 }))
                : NotFound);
        menu.MapGet("/checkpoints", (int menuId) => FindMenu(menuId) is Menu found ? Data(found.Checkpoints) : NotFound);

        menu.MapPost("/sections", (int menuId, Section body) =>
        {
            if (FindMenu(menuId) is not Menu found)
                return NotFound;
            var section = new Section { MenuSectionId = ++lastId, Name = body.Name, Description = body.Description };
            found.Sections.Add(section);
            Renumber(found.Sections);
            return Data(section.MenuSectionId.ToString());
        }).WithName("CreateMenuSection");
        menu.MapGet("/sections", (int menuId) => FindMenu(menuId) is Menu found ? Data(found.Sections) : NotFound);
        menu.MapGet("/sections/{menuSectionId}", (int menuId, int menuSectionId) =>
            FindSection(menuId, menuSectionId) is Section section ? Data(section) : NotFound);
        menu.MapPut("/sections/{menuSectionId}", (int menuId, int menuSectionId, Section body, double? undoAfter) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            var (name, description) = (section.Name, section.Description);
            (section.Name, section.Description) = (body.Name, body.Description);
            UndoAfter(undoAfter, () => (section.Name, section.Description) = (name, description));
            return Results.Ok();
        }).WithName("UpdateMenuSection");
        menu.MapPost("/sections/{menuSectionId}/clone", (int menuId, int menuSectionId) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            var sections = FindMenu(menuId).Sections;
            var copy = section.Copy();
            copy.MenuSectionId = ++lastId;
            copy.MenuSectionAvailability = new Availability { AvailableTimes = section.MenuSectionAvailability.AvailableTimes.ToList() };
            copy.Items = section.Items.Select(CopyItem).ToList();
            sections.Insert(sections.IndexOf(section) + 1, copy);
            Renumber(sections);
            return Data(copy);
        }).WithName("CloneMenuSection");
        menu.MapDelete("/sections/{menuSectionId}", (int menuId, int menuSectionId) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            var sections = FindMenu(menuId).Sections;
            sections.Remove(section);
            Renumber(sections);
            return Results.Ok();
        }).WithName("DeleteMenuSection");
        menu.MapPost("/sections/{menuSectionId}/image", (HttpRequest request, int menuId, int menuSectionId) =>
            UploadImage(request, FindSection(menuId, menuSectionId))).WithName("UploadMenuSectionImage");
        menu.MapDelete("/sections/{menuSectionId}/image", (int menuId, int menuSectionId) =>
            DeleteImage(FindSection(menuId, menuSectionId))).WithName("DeleteMenuSectionImage");
        menu.MapPost("/sections/{menuSectionId}/availability", (int menuId, int menuSectionId, Availability body) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            section.MenuSectionAvailability = new Availability { AvailableTimes = body.AvailableTimes ?? new List<Period>() };
            return Data(section.MenuSectionId.ToString());
        }).WithName("CreateMenuSectionAvailability");
        menu.MapPost("/sections/{menuSectionId}/availability/{dayOfWeek}", (int menuId, int menuSectionId, int dayOfWeek,
            [FromBody(EmptyBodyBehavior = EmptyBodyBehavior.Allow)] Period period) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            if (dayOfWeek < 1 || dayOfWeek > 7)
                return Results.BadRequest();
            section.MenuSectionAvailability.AvailableTimes.RemoveAll(p => p.DayOfWeek == dayOfWeek);
            if (period != null)
                section.MenuSectionAvailability.AvailableTimes.Add(new Period { DayOfWeek = dayOfWeek, TimeFrom = period.TimeFrom, TimeTo = period.TimeTo });
            return Data(section.MenuSectionId.ToString());
        }).WithName("CreateMenuAvailabilityForDay");

        menu.MapPost("/zones", (int menuId, Zone body) =>
        {
            if (FindMenu(menuId) is not Menu found)
                return NotFound;
            var zone = new Zone { MenuZoneId = ++lastId, Name = body.Name, Description = body.Description };
            found.Zones.Add(zone);
            Renumber(found.Zones);
            return Data(zone);
        }).WithName("AddMenuZone");
        menu.MapGet("/zones", (int menuId) => FindMenu(menuId) is Menu found ? Data(found.Zones) : NotFound);
        menu.MapGet("/zones/{menuZoneId}", (int menuId, int menuZoneId) =>
            FindZone(menuId, menuZoneId) is Zone zone ? Data(zone) : NotFound);
        menu.MapPut("/zones/{menuZoneId}", (int menuId, int menuZoneId, Zone body) =>
        {
            if (FindZone(menuId, menuZoneId) is not Zone zone)
                return NotFound;
            (zone.Name, zone.Description) = (body.Name, body.Description);
            return Results.Ok();
        }).WithName("UpdateMenuZone");
        menu.MapPut("/zones/{menuZoneId}/name", (int menuId, int menuZoneId, [FromBody] string name) =>
        {
            if (FindZone(menuId, menuZoneId) is not Zone zone)
                return NotFound;
            zone.Name = name;
            return Results.Ok();
        }).WithName("SetMenuZoneName");
        menu.MapPut("/zones/{menuZoneId}/description", (int menuId, int menuZoneId, [FromBody] string description) =>
        {
            if (FindZone(menuId, menuZoneId) is not Zone zone)
                return NotFound;
            zone.Description = description;
            return Results.Ok();
        }).WithName("SetMenuZoneDescription");
        // The two zones swap their places
        menu.MapPost("/zones/{menuZoneId}/flip/{menuZoneId2}", (int menuId, int menuZoneId, int menuZoneId2) =>
        {
            if (FindZone(menuId, menuZoneId) is not Zone zone || FindZone(menuId, menuZoneId2) is not Zone other)
                return NotFound;
            var zones = FindMenu(menuId).Zones;
            var (place, otherPlace) = (zones.IndexOf(zone), zones.IndexOf(other));
            (zones[place], zones[otherPlace]) = (other, zone);
            Renumber(zones);
            return Results.Ok();
        }).WithName("FlipMenuZones");
        menu.MapPut("/zones/{menuZoneId}/sections/{menuSectionId}", (int menuId, int menuZoneId, int menuSectionId) =>
        {
            if (FindZone(menuId, menuZoneId) == null || FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            section.MenuZoneId = menuZoneId;
            return Results.Ok();
        }).WithName("SetMenuSectionMenuZone");
        menu.MapPost("/zones/{menuZoneId}/image", (HttpRequest request, int menuId, int menuZoneId) =>
            UploadImage(request, FindZone(menuId, menuZoneId))).WithName("UploadMenuZoneImage");
        menu.MapDelete("/zones/{menuZoneId}/image", (int menuId, int menuZoneId) =>
            DeleteImage(FindZone(menuId, menuZoneId))).WithName("DeleteMenuZoneImage");
        // A deleted zone's sections are left without a zone
        menu.MapDelete("/zones/{menuZoneId}", (int menuId, int menuZoneId) =>
        {
            if (FindZone(menuId, menuZoneId) is not Zone zone)
                return NotFound;
            var found = FindMenu(menuId);
            found.Zones.Remove(zone);
            Renumber(found.Zones);
            foreach (var section in found.Sections.Where(s => s.MenuZoneId == menuZoneId))
                section.MenuZoneId = null;
            return Results.Ok();
        }).WithName("DeleteMenuZone");

        var items = menu.MapGroup("/sections/{menuSectionId}/items");
        items.MapPost("", (int menuId, int menuSectionId, Item body) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            var item = new Item { MenuSectionItemId = ++lastId, Name = body.Name, Price = body.Price };
            section.Items.Add(item);
            Renumber(section.Items);
            return Data(item.MenuSectionItemId.ToString());
        }).WithName("CreateMenuSectionItem");
        items.MapPost("/fromcatalog", (int menuId, int menuSectionId, CatalogItemsToCreate body) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            var catalog = seed.Apps.First(a => a.Menus.Contains(FindMenu(menuId))).CatalogItems;
            var named = body.CatalogItemIds?.Select(id => catalog.FirstOrDefault(c => c.CatalogItemId == id)).ToList();
            if (named == null || named.Contains(null))
                return Results.BadRequest();
            var created = named.Select(c => new Item { MenuSectionItemId = ++lastId, Name = c.Name, Price = c.Price }).ToList();
            section.Items.AddRange(created);
            Renumber(section.Items);
            return Data(String.Join(",", created.Select(i => i.MenuSectionItemId)));
        }).WithName("CreateMenuSectionItemFromCatalogItems");
        items.MapGet("", (int menuId, int menuSectionId) =>
            FindSection(menuId, menuSectionId) is Section section ? Data(section.Items) : NotFound);
        items.MapGet("/{menuSectionItemId}", (int menuId, int menuSectionId, int menuSectionItemId) =>
            FindItem(menuId, menuSectionId, menuSectionItemId) is Item item ? Data(item) : NotFound);
        items.MapPut("/{menuSectionItemId}", (int menuId, int menuSectionId, int menuSectionItemId, Item body, double? undoAfter) =>
        {
            if (FindItem(menuId, menuSectionId, menuSectionItemId) is not Item item)
                return NotFound;
            var (name, price) = (item.Name, item.Price);
            (item.Name, item.Price) = (body.Name, body.Price);
            UndoAfter(undoAfter, () => (item.Name, item.Price) = (name, price));
            return Results.Ok();
        }).WithName("UpdateMenuSectionItem");
        items.MapPost("/{menuSectionItemId}/clone", (int menuId, int menuSectionId, int menuSectionItemId) =>
        {
            if (FindItem(menuId, menuSectionId, menuSectionItemId) is not Item item)
                return NotFound;
            var list = FindSection(menuId, menuSectionId).Items;
            var copy = CopyItem(item);
            list.Insert(list.IndexOf(item) + 1, copy);
            Renumber(list);
            return Data(copy);
        }).WithName("CloneMenuSectionItem");
        // The item, in whichever section of the menu it is, goes into this section at the destination display order
        items.MapPost("/{menuSectionItemId}/move/{destinationDisplayOrder}",
            (int menuId, int menuSectionId, int menuSectionItemId, int destinationDisplayOrder) =>
        {
            var from = FindMenu(menuId)?.Sections.FirstOrDefault(s => s.Items.Any(i => i.MenuSectionItemId == menuSectionItemId));
            if (from == null || FindSection(menuId, menuSectionId) is not Section to)
                return NotFound;
            var item = from.Items.First(i => i.MenuSectionItemId == menuSectionItemId);
            from.Items.Remove(item);
            to.Items.Insert(Math.Clamp(destinationDisplayOrder, 0, to.Items.Count), item);
            Renumber(from.Items);
            Renumber(to.Items);
            return Results.Ok();
        }).WithName("MoveMenuItem");
        items.MapPut("/{menuSectionItemId}/tax/{taxRateId}", (int menuId, int menuSectionId, int menuSectionItemId, int taxRateId) =>
        {
            if (FindItem(menuId, menuSectionId, menuSectionItemId) is not Item item)
                return NotFound;
            if (taxRateId != 0 && FindMenu(menuId).TaxRates.All(t => t.TaxRateId != taxRateId))
                return Results.BadRequest();
            item.TaxRateId = taxRateId == 0 ? null : taxRateId;
            return Results.Ok();
        }).WithName("SetSectionItemTax");
        items.MapPost("/{menuSectionItemId}/image", (HttpRequest request, int menuId, int menuSectionId, int menuSectionItemId) =>
            UploadImage(request, FindItem(menuId, menuSectionId, menuSectionItemId))).WithName("UploadMenuSectionItemImage");
        items.MapDelete("/{menuSectionItemId}/image", (int menuId, int menuSectionId, int menuSectionItemId) =>
            DeleteImage(FindItem(menuId, menuSectionId, menuSectionItemId))).WithName("DeleteMenuSectionItemImage");
        items.MapDelete("/{menuSectionItemId}", (int menuId, int menuSectionId, int menuSectionItemId) =>
        {
            if (FindItem(menuId, menuSectionId, menuSectionItemId) is not Item item)
                return NotFound;
            var list = FindSection(menuId, menuSectionId).Items;
            list.Remove(item);
            Renumber(list);
            return Results.Ok();
        }).WithName("DeleteMenuSectionItem");
        // The section's items in the order of the ids given, which must be all of them
        items.MapPut("/displayorders", (int menuId, int menuSectionId, DisplayOrders body) =>
        {
            if (FindSection(menuId, menuSectionId) is not Section section)
                return NotFound;
            if (body.Ids == null || !body.Ids.Order().SequenceEqual(section.Items.Select(i => i.MenuSectionItemId).Order()))
                return Results.BadRequest();
            section.Items = body.Ids.Select(id => section.Items.First(i => i.MenuSectionItemId == id)).ToList();
            Renumber(section.Items);
            return Results.Ok();
        }).WithName("MenuSectionsSetItemDisplayOrders");

        return app;
    }

    private static IResult Data(object data)
    {
        return Results.Ok(new { Data = data });
    }

    private static void Renumber(IEnumerable<MenuObject> list)
    {
        var displayOrder = 0;
        foreach (var entry in list)
            entry.DisplayOrder = displayOrder++;
    }

    private class Seed
    {
        public JsonElement KioskIotConnection { get; set; }
        public List<App> Apps { get; set; }
    }

    private class App
    {
        public string AppId { get; set; }
        public List<CatalogItem> CatalogItems { get; set; }
        public List<Reading> Telemetry { get; set; }
        public List<Menu> Menus { get; set; }
    }

    private class CatalogItem
    {
        public string CatalogItemId { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
    }

    private class Reading
    {
        public DateTime Timestamp { get; set; }
        public string Metric { get; set; }
        public double Value { get; set; }
    }

    private class TelemetryQuery
    {
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string Metric { get; set; }
    }

    private class CatalogItemsToCreate
    {
        public List<string> CatalogItemIds { get; set; }
    }

    private class DisplayOrders
    {
        public List<int> Ids { get; set; }
    }

    private class Menu
    {
        public int MenuId { get; set; }
        public string Name { get; set; }
        public List<string> Stores { get; set; }
        public List<TaxRate> TaxRates { get; set; }
        public List<Checkpoint> Checkpoints { get; set; }
        public List<Section> Sections { get; } = new List<Section>();
        public List<Zone> Zones { get; } = new List<Zone>();
    }

    private class TaxRate
    {
        public int TaxRateId { get; set; }
        public string Name { get; set; }
        public double Percent { get; set; }
    }

    private class Checkpoint
    {
        public string Name { get; set; }
        public DateTime Time { get; set; }
        public string User { get; set; }
    }

    private abstract class MenuObject
    {
        public int DisplayOrder { get; set; }
        public string ImageUrl { get; set; }
    }

    private class Section : MenuObject
    {
        public int MenuSectionId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Availability MenuSectionAvailability { get; set; } = new Availability();
        public int? MenuZoneId { get; set; }
        [JsonIgnore]
        public List<Item> Items { get; set; } = new List<Item>();

        public Section Copy()
        {
            return (Section) MemberwiseClone();
        }
    }

    private class Zone : MenuObject
    {
        public int MenuZoneId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    private class Availability
    {
        public List<Period> AvailableTimes { get; set; } = new List<Period>();
    }

    private class Period
    {
        public int? DayOfWeek { get; set; }
        public string TimeFrom { get; set; }
        public string TimeTo { get; set; }
    }

    private class Item : MenuObject
    {
        public int MenuSectionItemId { get; set; }
        public string Name { get; set; }
        public double? Price { get; set; }
        public int? TaxRateId { get; set; }

        public Item Copy()
        {
            return (Item) MemberwiseClone();
        }
    }
}
