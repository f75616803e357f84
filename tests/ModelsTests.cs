/*
 * Checks that each loaded-data message survives a serialize and deserialize cycle with default
 * JSON options and still compares equal, and that JSON missing required members is rejected.
 */
using System.Text.Json;
using WeatherForecast.Public.Models.WeatherAlerts;
using Xunit;

namespace WeatherForecast.Public.Models.Tests;

public class ModelsTests
{
    /// <summary>
    /// Serializes and then deserializes; the null-forgiving operator assumes the JSON is never the
    /// literal null.
    /// </summary>
    private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

    [Fact]
    public void GeomagneticSummaryRoundTrips()
    {
        var summary = new GeomagneticSummaryLoaded
        {
            MagneticStorm = new() { CurrentKp = 5.3, MaxKp = 6.7, Category = "G2", Level = StormLevel.Moderate, Description = "Storm" }
        };
        // Deserializing yields a new instance, so this passes only if the type compares by value.
        Assert.Equal(summary, RoundTrip(summary));
    }

    [Fact]
    public void SolarActivityRoundTrips()
    {
        var activity = new SolarActivityLoaded
        {
            SolarActivity = new() { ActivityIndex = 142.5, ActivityLevel = FlareActivityLevel.High }
        };
        Assert.Equal(activity, RoundTrip(activity));
    }

    [Fact]
    public void WeatherAlertsRoundTrip()
    {
        var start = new DateTime(2026, 12, 15, 6, 0, 0, DateTimeKind.Utc);
        var alerts = new WeatherAlertsLoaded
        {
            Alerts =
            [
                new() { StartsAt = start, EndsAt = start.AddHours(12), Level = WeatherAlertLevel.Severe, Type = WeatherAlertType.Wind, Name = "Gale", Description = "Gusts" },
                new() { StartsAt = start, EndsAt = start.AddDays(1), Level = WeatherAlertLevel.Minor, Type = WeatherAlertType.Fog, Name = "Fog" }
            ]
        };
        // Only the Alerts sequences are compared, element by element, not the wrapper objects.
        Assert.Equal(alerts.Alerts, RoundTrip(alerts).Alerts);
    }

    [Fact]
    public void MissingRequiredMemberIsRefused()
    {
        // Only CurrentKp is supplied, so the other required members are absent.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<MagneticStormOut>("{\"CurrentKp\":3}"));
    }
}
