using System;

namespace ChefCommPlus.Measures
{
	[Serializable]
	public class Temperature
	{
		private int _degreesFahrenheit;

		private Temperature(int degreesFahrenheit)
		{
			_degreesFahrenheit = degreesFahrenheit;
		}

		public static Temperature InCelsius(int degrees)
		{
			// Stored as Fahrenheit, with 2 added before dividing and rounding down, so a
			// fraction of .6 or more rounds up. For example, 1 °C gives 11/5 = 2, plus 32
			// is 34 °F.
			return new Temperature((int)Math.Floor((degrees * 9 + 2) / 5.0) + 32);
		}

		public static Temperature InFahrenheit(int degrees)
		{
			return new Temperature(degrees);
		}

		public int DegreesCelsius
		{
			// Adding 4 before dividing by 9 rounds fractions of 5/9 or more up. For example, 34 °F
			// gives 14/9 = 1 °C, and 212 °F gives 904/9 = 100 °C. The division rounds down.
			get { return (int)Math.Floor(((_degreesFahrenheit - 32) * 5 + 4) / 9.0); }
		}

		public int DegreesFahrenheit
		{
			get { return _degreesFahrenheit; }
		}

		public bool Equals(Temperature that)
		{
			return ((object)that != null && this._degreesFahrenheit == that._degreesFahrenheit);
		}

		public bool LessThan(Temperature that)
		{
			return (this._degreesFahrenheit < that._degreesFahrenheit);
		}

		/// <summary>
		/// The left operand must not be null, since Equals is called on it.
		/// </summary>
		public static bool operator==(Temperature left, Temperature right)
		{
			return (left.Equals(right));
		}

		public static bool operator !=(Temperature left, Temperature right)
		{
			return (!left.Equals(right));
		}

		public static bool operator <(Temperature left, Temperature right)
		{
			return (left.LessThan(right));
		}

		public static bool operator >(Temperature left, Temperature right)
		{
			return (right.LessThan(left));
		}

		public static bool operator <=(Temperature left, Temperature right)
		{
			return (!right.LessThan(left));
		}

		public static bool operator >=(Temperature left, Temperature right)
		{
			return (!left.LessThan(right));
		}
	}
}
