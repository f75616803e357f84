/*
 * Kind of weather hazard an alert covers; Wind is the zero, default value.
 */
namespace WeatherForecast.Public.Models.WeatherAlerts;

public enum WeatherAlertType
{
    Wind,
    Rain,
    Snow,
    Ice,
    Thunderstorm,
    Fog,
    Heat,
    Cold,
    Flood
}
