using System.Collections.Generic;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

namespace pelnovel
{
	/// <summary>
	/// A stack of work planes over the model's own work plane. Each Begin makes a new plane
	/// current, each End brings back the one before it, and every change converts the registered
	/// points in place, so that each stays the same point in space.
	/// </summary>
	public class SetPlane
	{
		private readonly WorkPlaneHandler handler;
		private readonly Stack<TransformationPlane> previous = new Stack<TransformationPlane>();
		private readonly List<Point> points = new List<Point>();

		public SetPlane(Model model)
		{
			handler = model.GetWorkPlaneHandler();
		}

		/// <summary>
		/// The coordinate system is given in the current plane.
		/// </summary>
		public void Begin(CoordinateSystem system)
		{
			Matrix toGlobal = handler.GetCurrentTransformationPlane().TransformationMatrixToGlobal;
			Point origin = toGlobal.Transform(system.Origin);
			Push(new TransformationPlane(new CoordinateSystem(origin, Direction(toGlobal, system.AxisX), Direction(toGlobal, system.AxisY))));
		}

		/// <summary>
		/// The global plane.
		/// </summary>
		public void Begin()
		{
			Push(new TransformationPlane());
		}

		/// <summary>
		/// The origin and the axes are given in the current plane.
		/// </summary>
		public void Begin(Point origin, Vector axisX, Vector axisY)
		{
			Begin(new CoordinateSystem(origin, axisX, axisY));
		}

		public void End()
		{
			Change(previous.Pop());
		}

		public void AddList(List<Point> list)
		{
			AddPoints(list.ToArray());
		}

		/// <summary>
		/// A point registered twice is kept once, so it is converted once on each change.
		/// </summary>
		public void AddPoints(params Point[] newPoints)
		{
			foreach (Point point in newPoints)
			{
				if (!points.Contains(point))
				{
					points.Add(point);
				}
			}
		}

		public void RemoveAllPoints()
		{
			points.Clear();
		}

		private static Vector Direction(Matrix toGlobal, Vector axis)
		{
			Point end = toGlobal.Transform(axis);
			Point start = toGlobal.Transform(new Point());
			return new Vector(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
		}

		private void Push(TransformationPlane plane)
		{
			previous.Push(handler.GetCurrentTransformationPlane());
			Change(plane);
		}

		private void Change(TransformationPlane plane)
		{
			Matrix toGlobal = handler.GetCurrentTransformationPlane().TransformationMatrixToGlobal;

			foreach (Point point in points)
			{
				Point converted = plane.TransformationMatrixToLocal.Transform(toGlobal.Transform(point));
				point.X = converted.X;
				point.Y = converted.Y;
				point.Z = converted.Z;
			}

			handler.SetCurrentTransformationPlane(plane);
		}
	}
}
