using System.Collections.Generic;
using System.Linq;
using pelnovel;
using pelnovel.Intersect;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Xunit;

public class GeometryTests
{
    private static List<string> Text(IEnumerable<Point> points)
    {
        return points.Select(p => p.ToString()).OrderBy(p => p).ToList();
    }

    /// <summary>
    /// The plug-in's first steps: the plate's outline, cut in its own plane and taken back to
    /// global coordinates; and a cut that meets a solid twice gives the larger loop first.
    /// </summary>
    [Fact]
    public void Outline_ReadThroughSetPlaneAndTheIntersection()
    {
        Model.Open(PluginTests.Example("stair.model"));
        Model model = new Model();
        ContourPlate plate = (ContourPlate)model.SelectModelObject(new Identifier { ID = 2 });
        SetPlane plane = new SetPlane(model);

        plane.Begin(plate.GetCoordinateSystem());
        List<List<Point>> loops = new PlaneSolidIntersect(model).PlaneIntersectList(plate, new Point(), new Point(1000, 0, 0), new Point(0, 1000, 0), Solid.SolidCreationTypeEnum.NORMAL);
        List<Point> outline = loops.Single();
        Assert.All(outline, p => Assert.True(Compare.EQ(p.Z, 0)));
        plane.AddList(outline);
        plane.End();
        Assert.Equal(Text(plate.GlobalPoints), Text(outline));

        // A U-shaped plate, cut across both legs: the wide leg's loop comes first.
        ContourPlate u = new ContourPlate();
        u.Profile.ProfileString = "PL10";
        u.ContourPoints.AddRange(new[] { new Point(0, 0, 0), new Point(500, 0, 0), new Point(500, 400, 0), new Point(400, 400, 0), new Point(400, 100, 0), new Point(200, 100, 0), new Point(200, 400, 0), new Point(0, 400, 0) });
        u.Insert();
        loops = new PlaneSolidIntersect(model).PlaneIntersectList(u, new Point(0, 300, 0), new Point(0, 300, 10), new Point(10, 300, 0), Solid.SolidCreationTypeEnum.NORMAL);
        Assert.Equal(2, loops.Count);
        Assert.Equal(Text(new[] { new Point(0, 300, -5), new Point(0, 300, 5), new Point(200, 300, 5), new Point(200, 300, -5) }), Text(loops[0]));
        Assert.Equal(Text(new[] { new Point(400, 300, -5), new Point(400, 300, 5), new Point(500, 300, 5), new Point(500, 300, -5) }), Text(loops[1]));
    }

    /// <summary>
    /// SetPlane keeps a point registered twice the same point in space; Begin with an origin and
    /// axes takes them in the current plane.
    /// </summary>
    [Fact]
    public void SetPlane_KeepsEachPointInPlace()
    {
        Model.Open(PluginTests.Example("stair.model"));
        SetPlane plane = new SetPlane(new Model());
        Point point = new Point(1000, 2000, 3000);

        plane.AddPoints(point, point);
        plane.Begin(new Point(1000, 0, 0), new Vector(0, 1, 0), new Vector(0, 0, 1));
        Assert.Equal("(2000, 3000, 0)", point.ToString());
        plane.Begin(new Point(0, 0, 1000), new Vector(0, 1, 0), new Vector(1, 0, 0));
        Assert.Equal("(3000, 2000, 1000)", point.ToString());
        plane.Begin();
        Assert.Equal("(1000, 2000, 3000)", point.ToString());
        plane.End();
        plane.End();
        plane.End();
        Assert.Equal("(1000, 2000, 3000)", point.ToString());
    }

    /// <summary>
    /// The rules the plug-in's point walk rests on.
    /// </summary>
    [Fact]
    public void Polygon_OrientationBorderVectorAndOrder()
    {
        List<Point> square = new List<Point> { new Point(0, 0, 0), new Point(100, 0, 0), new Point(100, 100, 0), new Point(0, 100, 0) };
        Assert.False(PolygonOperation.GetPolygonOrientation(square));
        Assert.True(PolygonOperation.GetPolygonOrientation(square.AsEnumerable().Reverse().ToList()));

        Assert.True(Geo.IsPointInsidePolygon2D(square, new Point(50, 50, 7), false));
        Assert.True(Geo.IsPointInsidePolygon2D(square, new Point(100, 30, 0), true));
        Assert.False(Geo.IsPointInsidePolygon2D(square, new Point(100, 30, 0), false));
        Assert.False(Geo.IsPointInsidePolygon2D(square, new Point(100.1, 30, 0), true));

        // From the lower end (the second point) towards the higher end.
        Assert.Equal("(300, 0, 200)", Geo.GetVectorLineSegment(new Point(400, 0, 300), new Point(100, 0, 100)).ToString());
        Assert.Equal(5, Geo.GetDistanceBeetveenTwoPoints2D(new Point(0, 0, 0), new Point(3, 4, 100)));

        ListExtensions.FirstItemDeterminesTheOrder(square, 2);
        Assert.Equal(new[] { 100.0, 0, 0, 100 }, square.Select(p => p.X));
        Assert.True(Compare.EQ(1, 1 + Compare.Tolerance) && Compare.GT(1 + 2 * Compare.Tolerance, 1) && !Compare.LT(1, 1 + Compare.Tolerance));
    }
}
