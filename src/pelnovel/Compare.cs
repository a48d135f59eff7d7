using System;

namespace pelnovel
{
	/// <summary>
	/// Comparisons of model lengths (millimetres) that treat values closer than Tolerance as equal.
	/// </summary>
	public static class Compare
	{
		public const double Tolerance = 0.001;

		public static bool EQ(double a, double b)
		{
			return Math.Abs(a - b) <= Tolerance;
		}

		public static bool NE(double a, double b)
		{
			return !EQ(a, b);
		}

		public static bool LT(double a, double b)
		{
			return a < b - Tolerance;
		}

		public static bool LE(double a, double b)
		{
			return a <= b + Tolerance;
		}

		public static bool GT(double a, double b)
		{
			return a > b + Tolerance;
		}
	}
}
