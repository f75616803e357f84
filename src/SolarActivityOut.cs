/*
 * Mutable pair of a numeric activity index and a level, with no range check on either.
 */
namespace WeatherForecast.Public.Models;

public record SolarActivityOut
{
    public double ActivityIndex { get; set; }
    public FlareActivityLevel ActivityLevel { get; set; }
}
