/*
 * Wraps one required MagneticStormOut, which must be supplied in the object initializer.
 */
namespace WeatherForecast.Public.Models;

public record GeomagneticSummaryLoaded
{
    public required MagneticStormOut MagneticStorm { get; init; }
}
