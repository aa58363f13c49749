/*
 * Tests Temperature values built from either scale: reading them back, equality and ordering
 * across scales, and rounding conversions to whole degrees, including negative inputs.
 */
using ChefCommPlus.Measures;
using Xunit;

public class TemperatureTests
{
	[Fact]
	public void CelsiusReadsBackInBothScales()
	{
		Temperature boiling = Temperature.InCelsius(100);
		Assert.Equal(212, boiling.DegreesFahrenheit);
		Assert.Equal(100, boiling.DegreesCelsius);
	}

	[Fact]
	public void FahrenheitReadsInCelsius()
	{
		Assert.Equal(100, Temperature.InFahrenheit(212).DegreesCelsius);
	}

	[Fact]
	public void ComparesAcrossScales()
	{
		Assert.True(Temperature.InCelsius(100).Equals(Temperature.InFahrenheit(212)));
		Assert.True(Temperature.InCelsius(0).LessThan(Temperature.InFahrenheit(33)));
		// At -40 both scales read the same, so the two values must compare equal.
		Assert.True(Temperature.InCelsius(-40) == Temperature.InFahrenheit(-40));
		Assert.False(Temperature.InCelsius(0) == null);
		Assert.True(Temperature.InCelsius(0) != null);
	}

	/// <summary>
	/// Exact readings are 33.8, 35.6, 37.4, -40 and 30.2 °F, and each expectation is the nearest
	/// whole degree.
	/// </summary>
	[Theory]
	[InlineData(1, 34)]
	[InlineData(2, 36)]
	[InlineData(3, 37)]
	[InlineData(-40, -40)]
	[InlineData(-1, 30)]
	public void CelsiusToFahrenheitRoundsFromSixTenths(int celsius, int fahrenheit)
	{
		Assert.Equal(fahrenheit, Temperature.InCelsius(celsius).DegreesFahrenheit);
	}

	/// <summary>
	/// Exact readings are about 0.56, 2.22, -40, -0.56 and -1.11 °C, so both 31 and 30 expect -1.
	/// </summary>
	[Theory]
	[InlineData(33, 1)]
	[InlineData(36, 2)]
	[InlineData(-40, -40)]
	[InlineData(31, -1)]
	[InlineData(30, -1)]
	public void FahrenheitToCelsiusRoundsFromFiveNinths(int fahrenheit, int celsius)
	{
		Assert.Equal(celsius, Temperature.InFahrenheit(fahrenheit).DegreesCelsius);
	}

	/// <summary>
	/// Against 33, the left values 32, 33 and 34 cover less, equal and greater, and every operator
	/// must match the same comparison on the plain integers.
	/// </summary>
	[Theory]
	[InlineData(32, 33)]
	[InlineData(33, 33)]
	[InlineData(34, 33)]
	public void OperatorsCompareDegrees(int left, int right)
	{
		Temperature a = Temperature.InFahrenheit(left), b = Temperature.InFahrenheit(right);
		Assert.Equal(left == right, a == b);
		Assert.Equal(left != right, a != b);
		Assert.Equal(left < right, a < b);
		Assert.Equal(left > right, a > b);
		Assert.Equal(left <= right, a <= b);
		Assert.Equal(left >= right, a >= b);
	}
}
