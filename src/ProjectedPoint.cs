/*
 * Stores a point's projection onto a plane together with the original point, and makes these
 * projected points sortable.
 */
using System;
using Tekla.Structures.Geometry3d;

internal class ProjectedPoint : Point, IComparable<ProjectedPoint>
{
	public Point OriginalPoint
	{
		get;
		private set;
	}

	public ProjectedPoint(Point P, GeometricPlane MyPlane)
		: base(Tekla.Structures.Geometry3d.Projection.PointToPlane(P, MyPlane))
	{
		// Keeps the unprojected input, because the base coordinates now hold the projection.
		OriginalPoint = P;
	}

	public int CompareTo(ProjectedPoint other)
	{
		// Orders by the GetDistanceBeetveenTwoPoints3D result for each point measured against a
		// new default Point.
		return pelnovel.Geo.GetDistanceBeetveenTwoPoints3D(this, new Point()).CompareTo(pelnovel.Geo.GetDistanceBeetveenTwoPoints3D(other, new Point()));
	}
}
