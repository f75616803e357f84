/*
 * Wraps a required read-only collection of alerts; nothing here rejects an empty one.
 */
namespace WeatherForecast.Public.Models.WeatherAlerts;

public record WeatherAlertsLoaded
{
    public required IReadOnlyCollection<WeatherAlertOut> Alerts { get; init; }
}
