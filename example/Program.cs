/*
 * Prints, one line each, the JSON that System.Text.Json writes with default options for a sample
 * geomagnetic summary, solar activity reading and weather alert list.
 */
using System.Text.Json;
using WeatherForecast.Public.Models;
using WeatherForecast.Public.Models.WeatherAlerts;

// Read once so the alert's start and end come from one clock reading, exactly six hours apart.
var now = DateTime.UtcNow;
Console.WriteLine(JsonSerializer.Serialize(new GeomagneticSummaryLoaded
{
    MagneticStorm = new() { CurrentKp = 4.7, MaxKp = 5.3, Category = "G1", Level = StormLevel.Minor, Description = "Minor storm" }
}));
Console.WriteLine(JsonSerializer.Serialize(new SolarActivityLoaded
{
    SolarActivity = new() { ActivityIndex = 120.4, ActivityLevel = FlareActivityLevel.Moderate }
}));
Console.WriteLine(JsonSerializer.Serialize(new WeatherAlertsLoaded
{
    Alerts = [new() { StartsAt = now, EndsAt = now.AddHours(6), Level = WeatherAlertLevel.Moderate, Type = WeatherAlertType.Rain, Name = "Heavy rain" }]
}));
