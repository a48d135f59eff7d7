// Stand-in for the CAD host's Open API (Tekla.Structures, Tekla.Structures.Model), written
// from the plug-in's calls. Not the host's code: one open model in memory, a current work
// plane, parts with real geometry in global coordinates, and a plain text model file that the
// host's side (the example, the tests) opens.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures
{
    public class Identifier
    {
        public int ID;
        public Guid GUID;
    }
}

namespace Tekla.Structures.Model
{
    public class TransformationPlane
    {
        public Matrix TransformationMatrixToGlobal { get; private set; }
        public Matrix TransformationMatrixToLocal { get; private set; }

        public TransformationPlane() : this(new CoordinateSystem()) { }

        /// <summary>The coordinate system is given in global coordinates.</summary>
        public TransformationPlane(CoordinateSystem system)
        {
            Vector x = system.AxisX.GetNormal();
            Vector z = Vector.Cross(system.AxisX, system.AxisY).GetNormal();
            Vector[] axes = { x, Vector.Cross(z, x), z };
            Vector origin = new Vector(system.Origin.X, system.Origin.Y, system.Origin.Z);
            TransformationMatrixToGlobal = new Matrix();
            TransformationMatrixToLocal = new Matrix();

            for (int i = 0; i < 3; i++)
            {
                double[] axis = { axes[i].X, axes[i].Y, axes[i].Z };
                double[] start = { origin.X, origin.Y, origin.Z };

                for (int j = 0; j < 3; j++)
                {
                    TransformationMatrixToGlobal[i, j] = axis[j];
                    TransformationMatrixToLocal[j, i] = axis[j];
                }

                TransformationMatrixToGlobal[3, i] = start[i];
                TransformationMatrixToLocal[3, i] = -Vector.Dot(origin, axes[i]);
            }
        }
    }

    public class WorkPlaneHandler
    {
        public TransformationPlane GetCurrentTransformationPlane()
        {
            return Model.Plane;
        }

        public bool SetCurrentTransformationPlane(TransformationPlane plane)
        {
            Model.Plane = plane;
            return true;
        }
    }

    /// <summary>Every instance reaches the one open model.</summary>
    public class Model
    {
        internal static TransformationPlane Plane = new TransformationPlane();
        private static readonly List<ModelObject> objects = new List<ModelObject>();
        private static int lastId;

        /// <summary>Host side: the folder of the open model file.</summary>
        public static string Folder { get; private set; }

        /// <summary>Host side: the objects of the open model, in the order they were inserted.</summary>
        public static IList<ModelObject> Objects
        {
            get { return objects.AsReadOnly(); }
        }

        public ModelObject SelectModelObject(Identifier id)
        {
            return objects.FirstOrDefault(o => id != null && o.Identifier.ID == id.ID);
        }

        public WorkPlaneHandler GetWorkPlaneHandler()
        {
            return new WorkPlaneHandler();
        }

        internal static void Register(ModelObject item)
        {
            item.Identifier = new Identifier { ID = ++lastId, GUID = Guid.NewGuid() };
            objects.Add(item);
        }

        internal static bool Unregister(ModelObject item)
        {
            return objects.Remove(item);
        }

        internal static Point ToLocal(Point global)
        {
            return Plane.TransformationMatrixToLocal.Transform(global);
        }

        internal static Vector ToLocal(Point globalOrigin, Vector globalAxis)
        {
            Point a = ToLocal(globalOrigin);
            Point b = ToLocal(new Point(globalOrigin.X + globalAxis.X, globalOrigin.Y + globalAxis.Y, globalOrigin.Z + globalAxis.Z));
            return new Vector(b.X - a.X, b.Y - a.Y, b.Z - a.Z);
        }

        /// <summary>
        /// Host side: opens a model file as the one open model, in the global work plane. One
        /// object a line, words split by blanks, '#' starts a comment:
        ///   component LABEL NUMBER
        ///   plate LABEL key=value ... contour=x,y,z;x,y,z;...
        ///   beam LABEL key=value ... start=x,y,z end=x,y,z
        ///   double LABEL NAME VALUE / integer LABEL NAME VALUE   (a part's user property)
        /// Part keys: component=LABEL (its father component), assembly=LABEL (joins that part's
        /// assembly as a secondary), profile, material, name, class. Labels name earlier lines.
        /// </summary>
        public static void Open(string path)
        {
            objects.Clear();
            lastId = 0;
            Plane = new TransformationPlane();
            Folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Dictionary<string, ModelObject> labels = new Dictionary<string, ModelObject>();

            foreach (string raw in File.ReadAllLines(path))
            {
                string[] words = raw.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);

                if (words.Length < 3)
                {
                    continue;
                }

                Dictionary<string, string> keys = words.Skip(2).Where(w => w.Contains('=')).ToDictionary(w => w.Split('=')[0], w => w.Substring(w.IndexOf('=') + 1));
                Part owner = labels.ContainsKey(words[1]) ? labels[words[1]] as Part : null;

                switch (words[0])
                {
                    case "component":
                        labels[words[1]] = new BaseComponent { Number = int.Parse(words[2], CultureInfo.InvariantCulture) };
                        labels[words[1]].Insert();
                        break;
                    case "plate":
                        ContourPlate plate = new ContourPlate();
                        plate.ContourPoints.AddRange(keys["contour"].Split(';').Select(ParsePoint));
                        labels[words[1]] = InsertPart(plate, keys, labels);
                        break;
                    case "beam":
                        Beam beam = new Beam { StartPoint = ParsePoint(keys["start"]), EndPoint = ParsePoint(keys["end"]) };
                        labels[words[1]] = InsertPart(beam, keys, labels);
                        break;
                    case "double":
                        owner.DoubleProperties[words[2]] = double.Parse(words[3], CultureInfo.InvariantCulture);
                        break;
                    case "integer":
                        owner.IntegerProperties[words[2]] = int.Parse(words[3], CultureInfo.InvariantCulture);
                        break;
                    default:
                        throw new FormatException(path + ": unknown line: " + raw);
                }
            }
        }

        private static Part InsertPart(Part part, Dictionary<string, string> keys, Dictionary<string, ModelObject> labels)
        {
            string value;
            part.Profile.ProfileString = keys.TryGetValue("profile", out value) ? value : "";
            part.Material.MaterialString = keys.TryGetValue("material", out value) ? value : "";
            part.Name = keys.TryGetValue("name", out value) ? value : "";
            part.Class = keys.TryGetValue("class", out value) ? value : "";
            part.Insert();

            if (keys.TryGetValue("component", out value))
            {
                part.Father = (BaseComponent)labels[value];
            }

            if (keys.TryGetValue("assembly", out value))
            {
                ((Part)labels[value]).GetAssembly().Add(part);
            }

            return part;
        }

        private static Point ParsePoint(string text)
        {
            double[] c = text.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
            return new Point(c[0], c[1], c[2]);
        }
    }

    public abstract class ModelObject
    {
        public Identifier Identifier = new Identifier();

        /// <summary>Host side: the object's points in global coordinates, taken when it is inserted.</summary>
        public List<Point> GlobalPoints { get; private set; } = new List<Point>();

        internal Assembly Assembly;

        /// <summary>The points the caller set, in the current work plane.</summary>
        internal virtual IEnumerable<Point> Points()
        {
            return Enumerable.Empty<Point>();
        }

        public virtual bool Insert()
        {
            GlobalPoints = Points().Select(p => Model.Plane.TransformationMatrixToGlobal.Transform(p)).ToList();
            Model.Register(this);
            return true;
        }

        /// <summary>Removes the object, and the assembly of its own with it.</summary>
        public bool Delete()
        {
            if (Assembly != null && Assembly.MainPart == this)
            {
                Model.Unregister(Assembly);
            }

            return Model.Unregister(this);
        }

        /// <summary>Parts and custom parts are stored with an assembly of their own.</summary>
        protected void InsertOwnAssembly()
        {
            Assembly = new Assembly { MainPart = this };
            Assembly.Insert();
        }
    }

    public class Material
    {
        public string MaterialString = "";
    }

    public class Profile
    {
        public string ProfileString = "";

        /// <summary>The numbers in the profile name, such as 20 and 200 in PL20*200.</summary>
        internal double[] Sizes()
        {
            double[] sizes = Regex.Matches(ProfileString, @"\d+(\.\d+)?").Cast<System.Text.RegularExpressions.Match>().Select(m => double.Parse(m.Value, CultureInfo.InvariantCulture)).ToArray();
            return sizes.Length > 0 ? sizes : new[] { 0.0 };
        }
    }

    public class NumberingSeries
    {
        public string Prefix = "";
        public int StartNumber;
    }

    public class Position
    {
        public enum DepthEnum { MIDDLE }

        public enum PlaneEnum { MIDDLE }

        public DepthEnum Depth;
        public PlaneEnum Plane;
        public double RotationOffset;
    }

    public class BaseComponent : ModelObject
    {
        public int Number;
        public string Name = "";
    }

    public abstract class Part : ModelObject
    {
        public string Name = "";
        public string Class = "";
        public Material Material = new Material();
        public Profile Profile = new Profile();
        public NumberingSeries PartNumber = new NumberingSeries();
        public NumberingSeries AssemblyNumber = new NumberingSeries();
        public Position Position = new Position();

        internal BaseComponent Father;
        internal readonly Hashtable DoubleProperties = new Hashtable();
        internal readonly Hashtable IntegerProperties = new Hashtable();

        /// <summary>Origin, X axis and Y axis in global coordinates.</summary>
        internal abstract CoordinateSystem GlobalCoordinateSystem();

        /// <summary>The part's body as a polygon swept along a vector, in global coordinates.</summary>
        internal abstract List<Point> GlobalPrism(out Vector sweep);

        public override bool Insert()
        {
            base.Insert();
            InsertOwnAssembly();
            return true;
        }

        public BaseComponent GetFatherComponent()
        {
            return Father;
        }

        public Assembly GetAssembly()
        {
            return Assembly;
        }

        public CoordinateSystem GetCoordinateSystem()
        {
            CoordinateSystem global = GlobalCoordinateSystem();
            return new CoordinateSystem(Model.ToLocal(global.Origin), Model.ToLocal(global.Origin, global.AxisX), Model.ToLocal(global.Origin, global.AxisY));
        }

        public Solid GetSolid(Solid.SolidCreationTypeEnum type = Solid.SolidCreationTypeEnum.NORMAL)
        {
            Vector sweep;
            List<Point> bottom = GlobalPrism(out sweep);
            return new Solid(bottom, bottom.Select(p => (Point)new Point(p.X + sweep.X, p.Y + sweep.Y, p.Z + sweep.Z)).ToList());
        }

        public bool GetDoubleUserProperties(ref Hashtable values)
        {
            foreach (DictionaryEntry entry in DoubleProperties)
            {
                values[entry.Key] = entry.Value;
            }

            return true;
        }

        public bool GetIntegerUserProperties(ref Hashtable values)
        {
            foreach (DictionaryEntry entry in IntegerProperties)
            {
                values[entry.Key] = entry.Value;
            }

            return true;
        }

        /// <summary>A unit vector square to the given one: the part's up direction where it can be.</summary>
        internal static Vector Square(Vector direction)
        {
            Vector up = Math.Abs(direction.GetNormal().Z) > 0.999 ? new Vector(0, 1, 0) : new Vector(0, 0, 1);
            return Vector.Cross(Vector.Cross(direction, up), direction).GetNormal();
        }
    }

    public class Beam : Part
    {
        public Point StartPoint = new Point();
        public Point EndPoint = new Point();

        internal override IEnumerable<Point> Points()
        {
            return new[] { StartPoint, EndPoint };
        }

        internal override CoordinateSystem GlobalCoordinateSystem()
        {
            Vector axis = new Vector(GlobalPoints[1].X - GlobalPoints[0].X, GlobalPoints[1].Y - GlobalPoints[0].Y, GlobalPoints[1].Z - GlobalPoints[0].Z);
            return new CoordinateSystem(GlobalPoints[0], axis, Square(axis));
        }

        /// <summary>A box: the profile's first size across Y, its second (or the first) across Z.</summary>
        internal override List<Point> GlobalPrism(out Vector sweep)
        {
            CoordinateSystem system = GlobalCoordinateSystem();
            Vector y = system.AxisY;
            Vector z = Vector.Cross(system.AxisX, y).GetNormal();
            double[] sizes = Profile.Sizes();
            double h = sizes[0] / 2, w = sizes[Math.Min(1, sizes.Length - 1)] / 2;
            sweep = system.AxisX;
            Point o = system.Origin;
            return new[] { -1, 1 }.SelectMany(i => new[] { -i, i }.Select(j => new Point(o.X + i * h * y.X + j * w * z.X, o.Y + i * h * y.Y + j * w * z.Y, o.Z + i * h * y.Z + j * w * z.Z))).ToList();
        }
    }

    public class ContourPlate : Part
    {
        /// <summary>Host side: the contour, in the current work plane until Insert.</summary>
        public readonly List<Point> ContourPoints = new List<Point>();

        internal override IEnumerable<Point> Points()
        {
            return ContourPoints;
        }

        /// <summary>The contour's unit normal (Newell's method): right-handed to its winding.</summary>
        private Vector Normal()
        {
            Vector n = new Vector();

            for (int i = 0; i < GlobalPoints.Count; i++)
            {
                Point a = GlobalPoints[i], b = GlobalPoints[(i + 1) % GlobalPoints.Count];
                n.X += (a.Y - b.Y) * (a.Z + b.Z);
                n.Y += (a.Z - b.Z) * (a.X + b.X);
                n.Z += (a.X - b.X) * (a.Y + b.Y);
            }

            return n.GetNormal();
        }

        /// <summary>Origin at the first point, X along the first edge, Y in the plate's plane.</summary>
        internal override CoordinateSystem GlobalCoordinateSystem()
        {
            Point o = GlobalPoints[0], b = GlobalPoints[1];
            Vector x = new Vector(b.X - o.X, b.Y - o.Y, b.Z - o.Z);
            return new CoordinateSystem(o, x, Vector.Cross(Normal(), x));
        }

        /// <summary>The contour swept through the thickness (the profile's first size), centred on it.</summary>
        internal override List<Point> GlobalPrism(out Vector sweep)
        {
            Vector n = Normal();
            double t = Profile.Sizes()[0];
            sweep = new Vector(n.X * t, n.Y * t, n.Z * t);
            return GlobalPoints.Select(p => new Point(p.X - n.X * t / 2, p.Y - n.Y * t / 2, p.Z - n.Z * t / 2)).ToList();
        }
    }

    public class CustomPart : BaseComponent
    {
        public Position Position = new Position();
        private readonly Point start;
        private readonly Point end;

        /// <summary>Host side: the attribute file that was loaded, and its values.</summary>
        public string AttributeFile { get; private set; }
        public Dictionary<string, string> Attributes { get; private set; } = new Dictionary<string, string>();

        public CustomPart(Point startPoint, Point endPoint)
        {
            start = startPoint;
            end = endPoint;
        }

        internal override IEnumerable<Point> Points()
        {
            return new[] { start, end };
        }

        public override bool Insert()
        {
            base.Insert();
            InsertOwnAssembly();
            return true;
        }

        /// <summary>Reads "name value" lines from the first file in the property directories named so, with any extension.</summary>
        public bool LoadAttributesFromFile(string filename)
        {
            foreach (string directory in Dialog.UIControls.EnvironmentFiles.PropertyFileDirectories)
            {
                string file = Directory.GetFiles(directory).FirstOrDefault(f => Path.GetFileName(f) == filename || Path.GetFileNameWithoutExtension(f) == filename);

                if (file != null)
                {
                    AttributeFile = file;
                    Attributes = File.ReadAllLines(file).Select(l => l.Trim().Split(new[] { ' ', '\t' }, 2)).Where(w => w.Length == 2).ToDictionary(w => w[0], w => w[1].Trim());
                    return true;
                }
            }

            return false;
        }
    }

    public class Assembly : ModelObject
    {
        /// <summary>Host side: the assembly's main part (or custom part).</summary>
        public ModelObject MainPart { get; internal set; }
        private readonly ArrayList secondaries = new ArrayList();

        /// <summary>The assembly this one is a sub-assembly of, or none.</summary>
        public Assembly GetAssembly()
        {
            return Assembly;
        }

        public ArrayList GetSecondaries()
        {
            return new ArrayList(secondaries);
        }

        /// <summary>An assembly joins as a sub-assembly; a part or custom part as a secondary.</summary>
        public bool Add(ModelObject item)
        {
            if (!(item is Assembly))
            {
                secondaries.Add(item);
            }

            item.Assembly = this;
            return true;
        }

        /// <summary>The stand-in's objects are live: this only tells whether the assembly is in the model.</summary>
        public bool Modify()
        {
            return Model.Objects.Contains(this);
        }
    }

    public class Solid
    {
        public enum SolidCreationTypeEnum { NORMAL }

        public Point MinimumPoint { get; private set; }
        public Point MaximumPoint { get; private set; }

        /// <summary>The outline of each face, in the work plane current when the solid was made.</summary>
        public List<List<Point>> Faces { get; private set; }

        internal Solid(List<Point> bottom, List<Point> top)
        {
            List<Point> b = bottom.Select(Model.ToLocal).ToList(), t = top.Select(Model.ToLocal).ToList();
            Faces = new List<List<Point>> { b, t };

            for (int i = 0; i < b.Count; i++)
            {
                int next = (i + 1) % b.Count;
                Faces.Add(new List<Point> { b[i], b[next], t[next], t[i] });
            }

            List<Point> all = b.Concat(t).ToList();
            MinimumPoint = new Point(all.Min(p => p.X), all.Min(p => p.Y), all.Min(p => p.Z));
            MaximumPoint = new Point(all.Max(p => p.X), all.Max(p => p.Y), all.Max(p => p.Z));
        }
    }
}
