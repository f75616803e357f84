/*
 * Storm severity scale starting at None; the members serialize as ordinals 0 to 5.
 */
namespace WeatherForecast.Public.Models;

public enum StormLevel
{
    None,
    Minor,
    Moderate,
    Strong,
    Severe,
    Extreme
}
