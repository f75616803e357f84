/*
 * Solar flare activity scale; default JSON writes these as ordinals, so keep the order.
 */
namespace WeatherForecast.Public.Models;

public enum FlareActivityLevel
{
    VeryLow,
    Low,
    Moderate,
    High,
    VeryHigh
}
