/*
 * Wraps one required SolarActivityOut, which is set once through an object initializer.
 */
namespace WeatherForecast.Public.Models;

public record SolarActivityLoaded
{
    public required SolarActivityOut SolarActivity { get; init; }
}
