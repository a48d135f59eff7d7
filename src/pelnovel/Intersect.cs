using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

namespace pelnovel.Intersect
{
	/// <summary>
	/// Where a part's solid meets a plane, in the model's current work plane.
	/// </summary>
	public class PlaneSolidIntersect
	{
		/// <summary>
		/// The model whose current work plane the points and the result are given in.
		/// </summary>
		public PlaneSolidIntersect(Model model)
		{
		}

		/// <summary>
		/// The closed loops where the part's solid meets the plane through the three points,
		/// the loop with the largest area first.
		/// </summary>
		public List<List<Point>> PlaneIntersectList(Part part, Point p1, Point p2, Point p3, Solid.SolidCreationTypeEnum type)
		{
			Vector normal = Vector.Cross(Geo.GetVectorLineSegment(p2, p1), Geo.GetVectorLineSegment(p3, p1)).GetNormal();
			List<Point[]> segments = new List<Point[]>();

			foreach (List<Point> face in part.GetSolid(type).Faces)
			{
				segments.AddRange(FaceSegments(face, p1, normal));
			}

			List<List<Point>> loops = new List<List<Point>>();

			while (segments.Count > 0)
			{
				List<Point> loop = new List<Point>(segments[0]);
				segments.RemoveAt(0);
				Point[] next;

				while ((next = segments.FirstOrDefault(s => IsSame(s[0], loop.Last()) || IsSame(s[1], loop.Last()))) != null)
				{
					segments.Remove(next);
					loop.Add(IsSame(next[0], loop.Last()) ? next[1] : next[0]);
				}

				if (loop.Count > 3 && IsSame(loop[0], loop.Last()))
				{
					loop.RemoveAt(loop.Count - 1);
					loops.Add(loop);
				}
			}

			return loops.OrderByDescending(Area).ToList();
		}

		/// <summary>
		/// The pieces of the face's outline that lie in the plane: the points where its edges cross
		/// the plane, ordered along the plane's line through the face and taken in pairs. A vertex in
		/// the plane counts as above it, so each crossing is found once.
		/// </summary>
		private static IEnumerable<Point[]> FaceSegments(List<Point> face, Point origin, Vector normal)
		{
			List<Point> crossings = new List<Point>();
			double[] distance = face.Select(v => Vector.Dot(Geo.GetVectorLineSegment(v, origin), normal)).ToArray();

			for (int i = 0; i < face.Count; i++)
			{
				int j = (i + 1) % face.Count;

				if ((distance[i] < 0) != (distance[j] < 0))
				{
					double t = distance[i] / (distance[i] - distance[j]);
					crossings.Add(new Point(face[i].X + t * (face[j].X - face[i].X), face[i].Y + t * (face[j].Y - face[i].Y), face[i].Z + t * (face[j].Z - face[i].Z)));
				}
			}

			if (crossings.Count > 2)
			{
				Vector line = Vector.Cross(normal, Vector.Cross(Geo.GetVectorLineSegment(face[1], face[0]), Geo.GetVectorLineSegment(face[2], face[0])));
				crossings = crossings.OrderBy(c => Vector.Dot(new Vector(c.X, c.Y, c.Z), line)).ToList();
			}

			for (int i = 0; i + 1 < crossings.Count; i += 2)
			{
				if (!IsSame(crossings[i], crossings[i + 1]))
				{
					yield return new[] { crossings[i], crossings[i + 1] };
				}
			}
		}

		private static bool IsSame(Point a, Point b)
		{
			return Compare.EQ(Geo.GetDistanceBeetveenTwoPoints3D(a, b), 0);
		}

		private static double Area(List<Point> loop)
		{
			Vector sum = new Vector();

			for (int i = 0; i < loop.Count; i++)
			{
				Point a = loop[i];
				Point b = loop[(i + 1) % loop.Count];
				Vector cross = Vector.Cross(new Vector(a.X, a.Y, a.Z), new Vector(b.X, b.Y, b.Z));
				sum = new Vector(sum.X + cross.X, sum.Y + cross.Y, sum.Z + cross.Z);
			}

			return sum.GetLength() / 2;
		}
	}
}
