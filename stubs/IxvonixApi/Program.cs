// Stand-in for the Ixvonix API server, which is not to be had here. It serves, at the address that
// --urls gives (127.0.0.1), only the routes that the Ixvonix client library calls. Its state is held in
// memory: read from seed.json beside it, then changed by the requests it gets. Every answer is computed
// from that state and the request: 404 for an unknown app, menu, section, item or zone, 400 for a body
// it cannot use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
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

        App FindApp(string appId) => seed.Apps.FirstOrDefault(a => a.AppId == appId);
        Menu FindMenu(int menuId) => seed.Apps.SelectMany(a => a.Menus).FirstOrDefault(m => m.MenuId == menuId);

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
                        .Where(r => r.Timestamp >= (query.From ?? DateTime.MinValue) && r.Timestamp <= (query.To ?? DateTime.MaxValue))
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

        return app;
    }

    private static IResult Data(object data)
    {
        return Results.Ok(new { Data = data });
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

    private class Menu
    {
        public int MenuId { get; set; }
        public string Name { get; set; }
        public List<string> Stores { get; set; }
        public List<TaxRate> TaxRates { get; set; }
        public List<Checkpoint> Checkpoints { get; set; }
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
}
