/*
 * Checks KioskIotApi against a StandInServer fixture that xUnit builds once and shares across this
 * class's tests. It covers reading back the kiosk IoT connection settings, a telemetry query that
 * returns readings in range and in time order, and a null required argument failing with
 * ApiException 400.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Ixvonix.Api;
using Ixvonix.Client;
using Ixvonix.Model;
using Xunit;

namespace Ixvonix.Tests
{
    public class KioskIotApiTests : IClassFixture<StandInServer>
    {
        private readonly KioskIotApi _api;

        public KioskIotApiTests(StandInServer server)
        {
            _api = new KioskIotApi(server.Configuration);
        }

        [Fact]
        public void GetKioskIotConnectionGivesTheSettingsTheServerHolds()
        {
            var settings = _api.GetKioskIotConnection().Data;

            Assert.Equal("mqtts://kiosk-iot.ixvonix.test:8883", settings.Endpoint);
            Assert.Equal("kiosk-dublin", settings.Username);
            Assert.Equal("stand-in-secret", settings.Password);
            // Adds Accept to the configuration's default headers and calls again, expecting the
            // same username back with that header in place.
            _api.Configuration.AddDefaultHeader("Accept", "application/json");
            Assert.Equal("kiosk-dublin", _api.GetKioskIotConnection().Data.Username);
        }

        [Fact]
        public async Task QueryTelemetrySeriesGivesTheMetricsReadingsInTheRangeInTimeOrder()
        {
            // Asks for temperature from 07:30 to 23:00 UTC on one day; the asserts below expect
            // two readings in that range, at hours 8 and 9, oldest first.
            var query = new TelemetrySeriesQueryParameters
            {
                From = new DateTime(2026, 12, 1, 7, 30, 0, DateTimeKind.Utc),
                To = new DateTime(2026, 12, 1, 23, 0, 0, DateTimeKind.Utc),
                Metric = "temperature"
            };

            var points = (await _api.QueryTelemetrySeriesAsync("ix-dublin", query)).Data.DataPoints;

            Assert.Equal(new double?[] { 19.5, 21.5 }, points.Select(p => p.Value));
            Assert.Equal(new[] { 8, 9 }, points.Select(p => p.Timestamp.Value.Hour));
            query.From = query.From.Value.ToLocalTime(); // the same range in local time
            query.To = query.To.Value.ToLocalTime();
            // Both bounds now have local kind but name the same instants, so the query must return
            // the same values as the UTC one.
            Assert.Equal(points.Select(p => p.Value), (await _api.QueryTelemetrySeriesAsync("ix-dublin", query)).Data.DataPoints.Select(p => p.Value));
        }

        [Fact]
        public void AMissingRequiredParameterThrowsApiException400BeforeAnyRequest()
        {
            // appId is null; the expected message names both the missing parameter and the API
            // method.
            var error = Assert.Throws<ApiException>(() => _api.QueryTelemetrySeries(null, new TelemetrySeriesQueryParameters()));

            Assert.Equal(400, error.ErrorCode);
            Assert.Equal("Missing required parameter 'appId' when calling KioskIotApi->QueryTelemetrySeries", error.Message);
        }
    }
}
