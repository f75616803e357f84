/*
 * Mutable storm record; of its properties only Category must be set in the initializer.
 */
namespace WeatherForecast.Public.Models;

public record MagneticStormOut
{
    public double CurrentKp { get; set; }
    public double MaxKp { get; set; }
    public required string Category { get; set; }
    public StormLevel Level { get; set; }
    public string? Description { get; set; }
}
