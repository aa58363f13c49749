/*
 * Prints 0, 37 and 100 degrees converted each way between Celsius and Fahrenheit, then compares
 * temperatures built in different scales.
 */
using System;
using ChefCommPlus.Measures;

foreach (int degrees in new[] { 0, 37, 100 })
{
	Console.WriteLine($"{degrees} °C = {Temperature.InCelsius(degrees).DegreesFahrenheit} °F");
	Console.WriteLine($"{degrees} °F = {Temperature.InFahrenheit(degrees).DegreesCelsius} °C");
}
Console.WriteLine($"100 °C == 212 °F: {Temperature.InCelsius(100) == Temperature.InFahrenheit(212)}");
Console.WriteLine($"0 °C < 33 °F: {Temperature.InCelsius(0) < Temperature.InFahrenheit(33)}");
