using System;
using System.Collections.Generic;
using Tekla.Structures.Geometry3d;

namespace pelnovel
{
	public static class Geo
	{
		public static double GetDistanceBeetveenTwoPoints3D(Point a, Point b)
		{
			return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z));
		}

		/// <summary>
		/// The distance in plan: Z is left out.
		/// </summary>
		public static double GetDistanceBeetveenTwoPoints2D(Point a, Point b)
		{
			return GetDistanceBeetveenTwoPoints3D(new Point(a.X, a.Y, 0), new Point(b.X, b.Y, 0));
		}

		/// <summary>
		/// The vector that runs from start to end.
		/// </summary>
		public static Vector GetVectorLineSegment(Point end, Point start)
		{
			return new Vector(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
		}

		/// <summary>
		/// Whether the point lies inside the polygon in plan. A point on the polygon's border counts
		/// as inside when border is true.
		/// </summary>
		public static bool IsPointInsidePolygon2D(List<Point> polygon, Point point, bool border)
		{
			bool inside = false;

			for (int i = 0; i < polygon.Count; i++)
			{
				Point a = polygon[i];
				Point b = polygon[(i + 1) % polygon.Count];
				double length = GetDistanceBeetveenTwoPoints2D(a, b);
				double along = length == 0 ? 0 : ((point.X - a.X) * (b.X - a.X) + (point.Y - a.Y) * (b.Y - a.Y)) / length;
				double across = length == 0 ? GetDistanceBeetveenTwoPoints2D(a, point) : ((b.X - a.X) * (point.Y - a.Y) - (b.Y - a.Y) * (point.X - a.X)) / length;

				if (Compare.EQ(across, 0) && Compare.LE(0, along) && Compare.LE(along, length))
				{
					return border;
				}

				// Crossing number: counts the edges that a ray from the point towards +X crosses.
				if ((a.Y > point.Y) != (b.Y > point.Y) && point.X < a.X + (point.Y - a.Y) * (b.X - a.X) / (b.Y - a.Y))
				{
					inside = !inside;
				}
			}

			return inside;
		}
	}

	public static class PolygonOperation
	{
		/// <summary>
		/// True when the polygon runs clockwise in plan (X to the right, Y up); false when it runs
		/// anticlockwise.
		/// </summary>
		public static bool GetPolygonOrientation(List<Point> polygon)
		{
			double area = 0;

			for (int i = 0; i < polygon.Count; i++)
			{
				Point a = polygon[i];
				Point b = polygon[(i + 1) % polygon.Count];
				area += a.X * b.Y - b.X * a.Y;
			}

			return area < 0;
		}
	}

	public static class ListExtensions
	{
		/// <summary>
		/// Rotates the list in place so that the item at index comes first; the order stays.
		/// </summary>
		public static void FirstItemDeterminesTheOrder<T>(this List<T> list, int index)
		{
			List<T> head = list.GetRange(0, index);
			list.RemoveRange(0, index);
			list.AddRange(head);
		}
	}
}
