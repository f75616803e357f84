/*
 * Alert severity scale, ordinals 0 to 3; Minor is the zero, default value.
 */
namespace WeatherForecast.Public.Models.WeatherAlerts;

public enum WeatherAlertLevel
{
    Minor,
    Moderate,
    Severe,
    Extreme
}
