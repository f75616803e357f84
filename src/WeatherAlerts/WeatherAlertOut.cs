/*
 * Holds one alert's time window, level, type and optional text; it cannot change once initialized.
 */
namespace WeatherForecast.Public.Models.WeatherAlerts;

public record WeatherAlertOut
{
    /// <summary>
    /// Nothing here checks that StartsAt comes before EndsAt.
    /// </summary>
    public DateTime StartsAt { get; init; }
    public DateTime EndsAt { get; init; }
    public WeatherAlertLevel Level { get; init; }
    public WeatherAlertType Type { get; init; }
    public string? Name { get; init; }
    public string? Description { get; init; }
}
