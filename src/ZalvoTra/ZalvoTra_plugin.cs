/*
 * Provides a Tekla Structures plugin that takes one picked contour plate from a stair component
 * and cuts its solid with the local XY plane. It reads key points from the resulting outline, then
 * inserts beams or custom parts at those points into the plate's main assembly. DefineInput checks
 * the pick and hands it to StairProfileCalculator, which Run and Model read for every setting.
 * Model stacks three work planes and fills the point fields in a fixed order (PointB, PointF,
 * PointA, process points, p2, p1b, p1), then calls BuildProfile for each point. The nested form
 * classes fill material and profile lists from the catalog once and cache them in static fields
 * shared by all their instances.
 */
using pelnovel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Dialog;
using Tekla.Structures.Dialog.UIControls;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.Operations;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;

namespace ZalvoTra
{
    #region FORM START
    public partial class ZalvoTraForm : PluginFormBase
    {
        #region GUI

        #region FORM OPERATION

        #region SELECT MATERIAL CATALOG START
        /// <summary>
        /// Opens the catalog material dialog for a form. Owner supplies the dialog icon, so it must
        /// be set before PickMaterial runs.
        /// </summary>
        private class MaterialPicker
        {
            // VARIABLES
            // -----------------------------------------------------------------------------
            public Form Owner;
            /// <summary>
            /// Static, so the catalog is read once per process and then reused by every
            /// MaterialPicker. Null means not loaded yet.
            /// </summary>
            private static List<MaterialItem> materials;

            // FUNCTIONS
            // -----------------------------------------------------------------------------
            /// <summary>
            /// Parametric Constructor
            /// </summary>
            /// <param name="form"></param>
            public MaterialPicker(Form form)
            {
                this.Owner = form;
            }

            /// <summary>
            /// Calling material dialog
            /// </summary>
            /// <param name="CurrentMaterial"></param>
            /// <returns></returns>
            public string PickMaterial(string CurrentMaterial)
            {
                /* DESCRIPTION_PL:Wybór materiału z menu */
                /* DESCRIPTION_EN:Select material from the menu */

                if (materials == null)
                    this.LoadMaterials();
                // Example: with CurrentMaterial "S235" and the user cancelling, the same string
                // comes back unchanged.
                MaterialSelectionForm materialform = new MaterialSelectionForm(materials, CurrentMaterial);
                materialform.Icon = this.Owner.Icon;
                materialform.ShowDialog();
                // Only an OK result replaces the incoming value. Any other result returns the
                // argument as passed.
                if (materialform.DialogResult == DialogResult.OK)
                    CurrentMaterial = materialform.SelectedMaterial;
                // The dialog is disposed once ShowDialog returns, so each pick builds a new one.
                materialform.Dispose();
                return CurrentMaterial;
            }

            /// <summary>
            /// Wczytanie listy materiałów z catalogu.
            /// </summary>
            private void LoadMaterials()
            {
                Cursor.Current = Cursors.WaitCursor;
                materials = new List<MaterialItem>();
                MaterialItemEnumerator materialItemEnumerator = (new CatalogHandler()).GetMaterialItems();
                while (materialItemEnumerator.MoveNext())
                {
                    try
                    {
                        // Null items are skipped, and an exception while reading one item is
                        // swallowed. A bad catalog entry drops only that entry and the loop goes
                        // on.
                        if (materialItemEnumerator.Current != null)
                            materials.Add(materialItemEnumerator.Current);
                    }
                    catch
                    {
                    }
                }
                // Restores the cursor set at the start of the load.
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion SELECT MATERIAL CATALOG END

        #region SELECT PROFILE START
        /// <summary>
        /// Same pattern as MaterialPicker, for the profile catalog dialog.
        /// </summary>
        private class ProfileNameTransformer
        {
            // VARIABLES
            // -----------------------------------------------------------------------------
            public Form Owner;
            /// <summary>
            /// Both lists are static and shared by all instances. PickProfile reloads when either
            /// one is null.
            /// </summary>
            private static List<LibraryProfileItem> libraryProfiles;
            private static List<ParametricProfileItem> parametricProfiles;

            // FUNCTIONS
            // -----------------------------------------------------------------------------
            /// <summary>
            /// Parametric Constructor
            /// </summary>
            /// <param name="form"></param>
            public ProfileNameTransformer(Form form)
            {
                this.Owner = form;
            }

            public string PickProfile(string CurrentProfile)
            {
                /* DESCRIPTION_PL:Wybór przekroju z menu */
                /* DESCRIPTION_EN:Selecting a cross-section from the menu */

                ProfileSelectionForm profileform = null;

                // LoadProfiles assigns both lists, so after the first call this test is false and
                // later picks reuse the cache.
                if (libraryProfiles == null || parametricProfiles == null)
                    this.LoadProfiles();
                profileform = new ProfileSelectionForm(libraryProfiles, parametricProfiles, CurrentProfile);
                profileform.Icon = this.Owner.Icon;
                profileform.ShowDialog();
                // Cancel returns CurrentProfile unchanged.
                if (profileform.DialogResult == DialogResult.OK)
                    CurrentProfile = profileform.SelectedProfile;
                profileform.Dispose();
                return CurrentProfile;
            }

            /// <summary>
            /// Pobranie profili z profile catalog.
            /// </summary>
            private void LoadProfiles()
            {
                Cursor.Current = Cursors.WaitCursor;
                libraryProfiles = new List<LibraryProfileItem>();
                parametricProfiles = new List<ParametricProfileItem>();
                // Each catalog item is type-tested with as, and only items that are
                // LibraryProfileItem are added here.
                ProfileItemEnumerator profileItemEnumerator = (new CatalogHandler()).GetProfileItems();
                while (profileItemEnumerator.MoveNext())
                {
                    // An error reading one item is swallowed, so the enumeration moves on to the
                    // next.
                    try
                    {
                        if (profileItemEnumerator.Current != null)
                        {
                            LibraryProfileItem libraryProfile = profileItemEnumerator.Current as LibraryProfileItem;
                            if (libraryProfile != null)
                                libraryProfiles.Add(libraryProfile);
                        }
                    }
                    catch
                    {
                    }
                }
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion SELECT PROFILE END
        #endregion FORM OPERATION

        #endregion GUI
    }
    #endregion FORM END
}


///////////////////////////////////////////////////////////////
// CODE BELOW THIS LINE DON'T TOUCH
///////////////////////////////////////////////////////////////

#region Tekla.Structures.Plugins attribute
namespace ZalvoTra
{
    /// <summary>
    /// The attributes register the plugin name, bind ZalvoTraForm as its dialog and mark the plugin
    /// as depending on its input's geometry.
    /// </summary>
    [Plugin("ZalvoTra")]
    [PluginUserInterface("ZalvoTra.ZalvoTraForm")]
    [InputObjectDependency(PluginBase.InputObjectDependency.GEOMETRY_DEPENDENT)]
    public class ZalvoTraPlugin : Tekla.Structures.Plugins.PluginBase
    {
        /// <summary>
        /// p1, p1b and p2 are optional outline points found by the GetPointOfAdditional methods.
        /// Each stays null when nothing matches, and BuildProfile skips null points.
        /// </summary>
        private Tekla.Structures.Geometry3d.Point p1;
        private Tekla.Structures.Geometry3d.Point p1b;
        private Tekla.Structures.Geometry3d.Point p2;
        /// <summary>
        /// Resolves prompt texts by key for pelnovel.Global.Language.
        /// </summary>
        private pelnovel.CSLocalization localization;
        /// <summary>
        /// Holds the picked part, its main assembly, the model and all dimension and profile
        /// settings read by Model and BuildProfile. IsValid gates Run.
        /// </summary>
        private StairProfileCalculator Data;
        /// <summary>
        /// Set by DefineInput on the instance that did the picking. It is null on an instance that
        /// only runs, and then Run fills it from its input argument.
        /// </summary>
        private List<InputDefinition> inputList;
        /// <summary>
        /// Points along the flight built by CalculateProcessPointList, in local plane coordinates.
        /// Its last entry is the reference point for p2 and p1.
        /// </summary>
        private List<Tekla.Structures.Geometry3d.Point> processPointList;
        /// <summary>
        /// PointA is the highest outline point, and PointB and PointF are the first two points
        /// after SortByOrientationToX, all in the third local plane.
        /// </summary>
        private Tekla.Structures.Geometry3d.Point PointA;
        private Tekla.Structures.Geometry3d.Point PointF;
        private Tekla.Structures.Geometry3d.Point PointB;

        #region PLUGIN RUN
        public ZalvoTraPlugin(StructuresData data)
        {
            Data = new StairProfileCalculator(this, data);
            localization = new CSLocalization(pelnovel.Global.Language);
            PointA = null;
            PointF = null;
            PointB = null;
            p1 = null;
            p1b = null;
            p2 = null;
            // Starts empty. Only CalculateProcessPointList adds to it.
            processPointList = new List<Tekla.Structures.Geometry3d.Point>();
        }
        #endregion PLUGIN RUN

        #region INCOMING DATA START
        #region DEFINE INPUT START
        public override List<InputDefinition> DefineInput()
        {
            // inputList is assigned before the pick, so Run sees a non-null list on this instance
            // even when the pick fails.
            inputList = new List<InputDefinition>();
            Picker picker = new Picker();

            try
            {
                string selectPromt = localization.GetText("MessagePickStair"); //$ "Wybierz schodki:";

                // as Part yields null for a pick that is not a part, and the next test turns that
                // into the wrong-object prompt.
                Part part = picker.PickObject(Picker.PickObjectEnum.PICK_ONE_OBJECT, selectPromt) as Part;

                // Accepts only a contour plate whose father component number, as text, contains
                // Global.UplandTosidsComponent. Because this is a substring test, any number whose
                // digits include it also passes.
                if (part == null || !(part is ContourPlate) || part.GetFatherComponent() == null || !part.GetFatherComponent().Number.ToString().Contains(ZalvoTra.Global.UplandTosidsComponent))
                {
                    selectPromt = localization.GetText("MessageWrongwPickedObject");

                    Operation.DisplayPrompt(selectPromt);
                    // A wrong pick returns a new empty list and skips Data.LoadInputs. The field
                    // inputList stays the empty list created above.
                    return new List<InputDefinition>();
                }

                inputList.Add(new InputDefinition(part.Identifier));
            }
            catch
            {
            }

            // Reached after a successful pick, or after an exception from the picker was
            // swallowed, in which case the empty list is loaded.
            Data.LoadInputs(inputList);
            return inputList;
        }
        #endregion DEFINE INPUT END
        #endregion INCOMING DATA END

        #region PLUGIN RUN - START
        #region RUN START
        public override bool Run(List<InputDefinition> input)
        {
            try
            {
                // The security singleton gets the program name and version strings from
                // ZalvoTra.Global before ObtainPermission. When permission is refused, nothing is
                // modelled and Run still returns true.
                pelnovel.Security security = pelnovel.Security.GetInstance();
                security.SecretProgramNameString = ZalvoTra.Global.SecretProgramNameString;
                security.SecretVersionNumberString = ZalvoTra.Global.SecretVersionNumberString;

                if (security.ObtainPermission(true))
                {
                    // A beam with TestClass and the TestString profile is inserted along X from 0
                    // to 10 and deleted at once, before any stair geometry is read.
                    Beam TestBeam = new Beam();
                    TestBeam.Class = ZalvoTra.Global.TestClass;
                    TestBeam.StartPoint = new Tekla.Structures.Geometry3d.Point(0, 0, 0);
                    TestBeam.EndPoint = new Tekla.Structures.Geometry3d.Point(10, 0, 0);
                    TestBeam.Profile.ProfileString = ZalvoTra.Global.TestString;
                    TestBeam.Insert();
                    TestBeam.Delete();

                    // Path for an instance that never ran DefineInput: the data is loaded from the
                    // input passed to Run.
                    if (inputList == null)
                    {
                        inputList = input;
                        Data.LoadInputs(inputList);
                    }

                    // IsValid comes from StairProfileCalculator. Otherwise the wrong-object prompt
                    // is shown and nothing is built.
                    if (Data.IsValid)
                        Model();
                    else
                        Operation.DisplayPrompt(localization.GetText("MessageWrongwPickedObject"));
                }
            }
            catch (Exception)
            {
                // Any exception during setup or modelling makes Run return false. Members inserted
                // before the exception are not removed here.
                return false;
            }

            return true;
        }
        #endregion RUN END
        #region MODEL START
        private void Model()
        {
            CoordinateSystem startingCoordinateSystem;
            List<Tekla.Structures.Geometry3d.Point> pointList;

            // SetPlane keeps nested work planes. The three Begin calls below are closed by the
            // three End calls at the end of Model.
            SetPlane setPlane = new SetPlane(Data.TeklaModel);

            // PODWINIĘCIE KOORDYNATÓW LOKALNYCH SCHODÓW
            startingCoordinateSystem = Data.SelectedPart.GetCoordinateSystem();
            setPlane.Begin(startingCoordinateSystem);
            // Coordinates come back in the part's own coordinate system, begun just above.
            pointList = GetPointsFromObject();

            // For an empty outline only the first plane was begun, so one End balances it before
            // leaving.
            if (pointList.Count <= 0)
            {
                setPlane.End();
                return;
            }

            // pointList is registered with setPlane before the later Begin calls, and its
            // coordinates are read afterwards in the new plane.
            setPlane.AddList(pointList);
            //ORIENTACJA I PIERWSZY PUNKT STARTOWY
            setPlane.Begin();
            // A plane through the origin with normal Z, used only to wrap each point in a
            // ProjectedPoint for sorting.
            GeometricPlane geometricPlane = new GeometricPlane(new Tekla.Structures.Geometry3d.Point(0, 0, 0), new Tekla.Structures.Geometry3d.Vector(0, 0, 1));
            List<ProjectedPoint> listMyPoint = new List<ProjectedPoint>();

            foreach (Tekla.Structures.Geometry3d.Point item in pointList)
            {
                listMyPoint.Add(new ProjectedPoint(item, geometricPlane));
            }

            // Sorting uses ProjectedPoint's own comparison, and RemoveRange then keeps only the
            // first and last entries. Example: with 6 sorted points, RemoveRange(1, 4) leaves
            // items 0 and 5. With exactly two points it removes none.
            listMyPoint.Sort();
            listMyPoint.RemoveRange(1, listMyPoint.Count - 2);

            // Orders the pair by original Z so listMyPoint[0] is not higher than listMyPoint[1].
            // Equal Z keeps the sort order.
            if (pelnovel.Compare.GT(listMyPoint[0].OriginalPoint.Z, listMyPoint[1].OriginalPoint.Z))
            {
                listMyPoint.Reverse();
            }

            Tekla.Structures.Geometry3d.Vector vector = pelnovel.Geo.GetVectorLineSegment(listMyPoint[1], listMyPoint[0]);
            // The third plane change puts the local origin at the lower end of the flight, with X
            // along the flight and the vertical as Y. All later coordinates (PointA, PointB, PointF,
            // p1, p1b, p2 and the process points) are read in this plane.
            setPlane.Begin(listMyPoint[0], vector, new Tekla.Structures.Geometry3d.Vector(0, 0, 1));

            // When GetPolygonOrientation reports true, the outline is reversed so the index-based
            // scans below see one winding direction.
            if (pelnovel.PolygonOperation.GetPolygonOrientation(pointList))
            {
                pointList.Reverse();
            }

            // The chosen start point decides which points become PointB and PointF, so this call
            // must come before the two index reads.
            SortByOrientationToX(pointList);
            PointB = pointList[0];
            PointF = pointList[1];
            PointA = GetPointMaximumRangeOfY(pointList);
            // Must run before the three GetPointOfAdditional calls, because they measure from
            // processPointList.Last(). processPointList is a field that is not cleared here, so a
            // second Model() call on the same instance would add more points to it.
            CalculateProcessPointList();
            GetPointOfAdditionalA(pointList);
            GetPointOfAdditionalArc(pointList);
            GetPointOfAdditionalB(pointList);
            // The outline points are dropped from setPlane and only the found points are
            // registered. The optional ones go in if non-null, then PointB, PointA, PointF and the
            // process points.
            setPlane.RemoveAllPoints();

            if (p2 != null)
            {
                setPlane.AddPoints(new[]
                {
                    p2
                });
            }

            if (p1 != null)
            {
                setPlane.AddPoints(new[]
                {
                    p1
                });
            }

            if (p1b != null)
            {
                setPlane.AddPoints(new[]
                {
                    p1b
                });
            }

            setPlane.AddPoints(new[] { PointB, PointA, PointF });
            setPlane.AddList(processPointList);
            // Secondaries of the picked plate's main assembly are filtered down to contour plates
            // and beams.
            ArrayList secondariesArrayList = Data.MainAssembly.GetSecondaries();
            List<Part> projectsBeams = new List<Part>();
            BaseComponent StairComponent = Data.SelectedPart.GetFatherComponent();

            foreach (object sec in secondariesArrayList)
            {
                if (sec is ContourPlate || sec is Beam)
                {
                    Part part = sec as Part;

                    // The picked plate itself is skipped. Only the other parts of the same stair
                    // component are kept, and BuildProfile uses them to extend new profiles. A part
                    // of no component is not one of them.
                    if (part.Identifier.GUID.ToString() != Data.SelectedPart.Identifier.GUID.ToString())
                    {
                        // GUIDs are compared as strings. The null test runs before the comparison,
                        // so a part with no father component never reaches it.
                        if (part.GetFatherComponent() != null && StairComponent.Identifier.GUID.ToString() == part.GetFatherComponent().Identifier.GUID.ToString())
                        {
                            projectsBeams.Add(part);
                        }
                    }
                }
            }

            // Step-nose profiles go at every process point with an empty part list, so they are
            // never lengthened by other component parts.
            CreateProfileProcessPointList(processPointList, Data.StepNosesSettings);
            // Creation order is p2, p1, PointB, PointA, p1b, PointF, each with its own settings.
            // Optional points that stayed null are skipped inside BuildProfile.
            BuildProfile(p2, Data.BotBrownSettings, projectsBeams);
            BuildProfile(p1, Data.BotGreenSettings, projectsBeams);
            BuildProfile(PointB, Data.BotMagSettings, projectsBeams);
            BuildProfile(PointA, Data.TopBrownSettings, projectsBeams);
            BuildProfile(p1b, Data.TopGreenSettings, projectsBeams);
            BuildProfile(PointF, Data.TopMagSettings, projectsBeams);
            // These three End calls close the three Begin calls made at the top.
            setPlane.End();
            setPlane.End();
            setPlane.End();
        }

        /// <summary>
        /// Builds the step points down from PointA. Example: PointA (1000, 500), PartDepth 50,
        /// ProfileCount 3, ExtraOffset 20, PartOffset 180 and PartAngle 250 give (950, 500), (700,
        /// 480) and (450, 300). A ProfileCount of 1 or less gives only the first point.
        /// </summary>
        private void CalculateProcessPointList()
        {
            Tekla.Structures.Geometry3d.Point processPoint = new Tekla.Structures.Geometry3d.Point(PointA);
            processPoint.X = processPoint.X - Data.PartDepth;
            processPointList.Add(processPoint);
            // A fresh copy is made after each Add, so later edits do not change points already
            // stored.
            processPoint = new Tekla.Structures.Geometry3d.Point(processPoint);

            for (int i = 0; i < Data.ProfileCount - 1; i++)
            {
                // Only the first step drops in Y by ExtraOffset. Later steps drop by PartOffset.
                if (i == 0)
                {
                    processPoint.Y = processPoint.Y - Data.ExtraOffset;
                }
                else
                {
                    processPoint.Y = processPoint.Y - Data.PartOffset;
                }

                processPoint.X = processPoint.X - Data.PartAngle;

                processPointList.Add(processPoint);
                processPoint = new Tekla.Structures.Geometry3d.Point(processPoint);
            }
        }

        private void CreateProfileProcessPointList(List<Tekla.Structures.Geometry3d.Point> listPoints, StairProfileCalculator.ProfileSet profileSettings)
        {
            // Kind None skips the whole list. BuildProfile would also skip each point.
            if (profileSettings.CreateKind != StairProfileCalculator.ProfileSet.ProfileKind.None)
            {
                foreach (Tekla.Structures.Geometry3d.Point point in listPoints)
                {
                    BuildProfile(point, profileSettings, new List<Part>());
                }
            }
        }

        /// <summary>
        /// Tworzy profil w podanym punkcie
        /// </summary>
        /// <param name="point">
        /// Wstawiany punkt oraz punkt odniesienia do przesunięcia względem z podanego obiektu.
        /// </param>
        /// <param name="profileSettings">
        /// Informacje na temat sposobu modyfikowania i reprezentacji danego profilu
        /// </param>
        /// <param name="projectsBeams">
        /// Lista części komponentu schodów
        /// </param>
        private void BuildProfile(Tekla.Structures.Geometry3d.Point point, StairProfileCalculator.ProfileSet profileSettings, List<Part> projectsBeams)
        {
            if (profileSettings.CreateKind == StairProfileCalculator.ProfileSet.ProfileKind.None)
            {
                return;
            }

            // A null point is an optional point (p1, p1b, p2) that was not found.
            if (point == null)
            {
                return;
            }

            // The member is centred on the point along local Z, with length PartWeight. Example: Z
            // 0 and PartWeight 200 give the end at Z 100 and the start at Z -100.
            Tekla.Structures.Geometry3d.Point pointEnd = new Tekla.Structures.Geometry3d.Point(point.X, point.Y, point.Z + Data.PartWeight / 2.0);
            Tekla.Structures.Geometry3d.Point pointStart = new Tekla.Structures.Geometry3d.Point(point.X, point.Y, point.Z - Data.PartWeight / 2.0);

            // Each component part whose solid's XY bounding box, as reported in the current plane,
            // contains pointEnd lengthens the member by that part's Z height. Example: a part
            // spanning Z 0 to 150 moves pointEnd from 100 to 250.
            foreach (Part part in projectsBeams)
            {
                Solid solid = part.GetSolid();

                if (pelnovel.Geo.IsPointInsidePolygon2D(new List<Tekla.Structures.Geometry3d.Point>
                {
                    new Tekla.Structures.Geometry3d.Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, 0),
                    new Tekla.Structures.Geometry3d.Point(solid.MaximumPoint.X, solid.MinimumPoint.Y, 0),
                    new Tekla.Structures.Geometry3d.Point(solid.MaximumPoint.X, solid.MaximumPoint.Y, 0),
                    new Tekla.Structures.Geometry3d.Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, 0)
                }, pointEnd, true))
                {
                    // A part whose top lies below local Z 0 lowers the start instead, and the end
                    // is left alone for that part.
                    if (pelnovel.Compare.LT(solid.MaximumPoint.Z, 0))
                    {
                        pointStart.Z -= Math.Abs(solid.MaximumPoint.Z - solid.MinimumPoint.Z);
                        continue;
                    }

                    pointEnd.Z += Math.Abs(solid.MaximumPoint.Z - solid.MinimumPoint.Z);
                }
            }

            // Primary and Secondary make a beam from the settings. Any other kind except None
            // makes a custom part.
            if (profileSettings.CreateKind == StairProfileCalculator.ProfileSet.ProfileKind.Primary || profileSettings.CreateKind == StairProfileCalculator.ProfileSet.ProfileKind.Secondary)
            {
                Beam beam = new Beam();
                beam.AssemblyNumber.Prefix = profileSettings.AssemblyPrefix;
                beam.AssemblyNumber.StartNumber = profileSettings.AssemblyNumber;
                beam.Class = profileSettings.ClassNumber.ToString();
                // StartPoint is pointEnd and EndPoint is pointStart, so the beam runs from the
                // higher local Z to the lower.
                beam.EndPoint = pointStart;
                beam.Material.MaterialString = profileSettings.Material;
                beam.Name = profileSettings.Name;
                beam.PartNumber.Prefix = profileSettings.PartPrefix;
                beam.PartNumber.StartNumber = profileSettings.PartNumber;
                beam.Profile.ProfileString = profileSettings.Profile;
                beam.StartPoint = pointEnd;
                // MIDDLE depth and plane centre the profile on the line through the point.
                beam.Position.Depth = Position.DepthEnum.MIDDLE;
                beam.Position.Plane = Position.PlaneEnum.MIDDLE;
                beam.Insert();

                if (profileSettings.CreateKind == StairProfileCalculator.ProfileSet.ProfileKind.Primary)
                {
                    // Primary adds the new beam's own assembly into the main assembly. Secondary adds
                    // the beam as a single part.
                    Data.MainAssembly.Add(beam.GetAssembly());
                }
                else
                {
                    Data.MainAssembly.Add(beam);
                }

                // Modify commits the assembly change once for each created member.
                Data.MainAssembly.Modify();
            }
            else
            {
                // Any failure while creating or adding the custom part is swallowed, so the
                // remaining profiles are still built.
                try
                {
                    CustomPart customPart = new CustomPart(pointEnd, pointStart);
                    int result = 0;
                    // Component text that parses as a positive integer selects the component by
                    // number. Anything else, including "0" or a plain name, is set as its name.
                    // Example: "12" sets Number 12.
                    int.TryParse(profileSettings.Component, out result);

                    if (result > 0)
                    {
                        customPart.Number = result;
                    }
                    else
                    {
                        customPart.Name = profileSettings.Component;
                    }

                    // Second, Third and Fourth rotate by 90, 180 and 270 degrees. Other modes keep
                    // the default offset.
                    if (profileSettings.RotationMode == StairProfileCalculator.ProfileSet.ProfileMode.Second)
                    {
                        customPart.Position.RotationOffset = 90.0;
                    }
                    else if (profileSettings.RotationMode == StairProfileCalculator.ProfileSet.ProfileMode.Third)
                    {
                        customPart.Position.RotationOffset = 180.0;
                    }
                    else if (profileSettings.RotationMode == StairProfileCalculator.ProfileSet.ProfileMode.Fourth)
                    {
                        customPart.Position.RotationOffset = 270.0;
                    }

                    // Attributes load from the Config file after the rotation is set and before
                    // Insert.
                    customPart.LoadAttributesFromFile(profileSettings.Config);
                    customPart.Insert();
                    Data.MainAssembly.Add(customPart);
                    Data.MainAssembly.Modify();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Finds p2. It takes the outline point nearest in 2D to the last process point, where
        /// later points win ties because LE is used. It then takes the smallest X among the points
        /// after that one, up to the list end.
        /// </summary>
        private void GetPointOfAdditionalA(List<Tekla.Structures.Geometry3d.Point> listPoints)
        {
            double minimumDistance = double.MaxValue;
            Tekla.Structures.Geometry3d.Point nearestPoint = null;

            foreach (Tekla.Structures.Geometry3d.Point item in listPoints)
            {
                double distance = pelnovel.Geo.GetDistanceBeetveenTwoPoints2D(item, processPointList.Last());

                if (pelnovel.Compare.LE(distance, minimumDistance))
                {
                    minimumDistance = distance;
                    nearestPoint = item;
                }
            }

            if (nearestPoint != null)
            {
                // If the nearest point is last in the list, the index wraps to 0 and no scan
                // happens. p2 then keeps its previous value for the test below.
                int index = listPoints.IndexOf(nearestPoint) + 1;
                index = index % listPoints.Count;

                if (index != 0)
                {
                    List<Tekla.Structures.Geometry3d.Point> newlistPoint = listPoints.GetRange(index, listPoints.Count - index);
                    double xposition = double.MaxValue;

                    foreach (Tekla.Structures.Geometry3d.Point item in newlistPoint)
                    {
                        if (pelnovel.Compare.LT(item.X, xposition))
                        {
                            p2 = item;
                            xposition = item.X;
                        }
                    }
                }
            }

            // p2 survives only if its X is smaller than the last process point's X, and otherwise
            // it is reset to null. Example: with the last process point at X 450, a candidate at X
            // 300 is kept and one at X 500 is dropped.
            if (p2 != null && pelnovel.Compare.LT(p2.X, processPointList.Last().X))
            {
                return;
            }

            p2 = null;
        }

        private void GetPointOfAdditionalB(List<Tekla.Structures.Geometry3d.Point> listPoints)
        {
            int index = 0;
            Tekla.Structures.Geometry3d.Point startPoint = null;

            // Starts from p2 when GetPointOfAdditionalA found one. Otherwise it starts from the
            // outline point nearest the last process point, with later points winning ties.
            if (p2 != null)
            {
                startPoint = p2;
            }
            else
            {
                double minimumDistance = double.MaxValue;

                foreach (Tekla.Structures.Geometry3d.Point item in listPoints)
                {
                    double distance = pelnovel.Geo.GetDistanceBeetveenTwoPoints2D(item, processPointList.Last());

                    if (pelnovel.Compare.LE(distance, minimumDistance))
                    {
                        minimumDistance = distance;
                        startPoint = item;
                    }
                }
            }

            index = listPoints.IndexOf(startPoint);
            // A start point at the list end wraps to 0, and an empty list gives IndexOf -1, which
            // also becomes 0. Both cases leave p1 unchanged.
            index = (index + 1) % listPoints.Count;

            if (index == 0)
            {
                return;
            }

            List<Tekla.Structures.Geometry3d.Point> newListPoint = listPoints.GetRange(index, listPoints.Count - index);
            // The tail is reversed and GT is strict, so among points sharing the highest Y, the
            // one latest in the original list becomes p1.
            newListPoint.Reverse();
            double yposition = double.MinValue;

            foreach (Tekla.Structures.Geometry3d.Point item in newListPoint)
            {
                if (pelnovel.Compare.GT(item.Y, yposition))
                {
                    p1 = item;
                    yposition = p1.Y;
                }
            }

            // p1 is dropped when it lies at p2's X and at PointB's height.
            if (p1 != null && p2 != null && pelnovel.Compare.EQ(p1.X, p2.X) && pelnovel.Compare.EQ(p1.Y, PointB.Y))
            {
                p1 = null;
            }
        }

        /// <summary>
        /// Finds the first edge, including the one from the last point back to the first, that
        /// rises more than 1 in both X and Y. It passes that edge's start index to
        /// ListExtensions.FirstItemDeterminesTheOrder. Example: (0,0) to (300,200) qualifies at
        /// index 0. If no edge qualifies, index 0 is passed.
        /// </summary>
        private void SortByOrientationToX(List<Tekla.Structures.Geometry3d.Point> listPoints)
        {
            int startIndex = 0;
            int index = 0;

            while (index < listPoints.Count)
            {
                int next = (index + 1) % listPoints.Count;
                double dx = listPoints[next].X - listPoints[index].X;

                if (pelnovel.Compare.GT(listPoints[next].Y - listPoints[index].Y, 1) && pelnovel.Compare.GT(dx, 1))
                {
                    startIndex = index;
                    break;
                }

                index++;
            }

            ListExtensions.FirstItemDeterminesTheOrder(listPoints, startIndex);
        }

        /// <summary>
        /// Returns the highest point in local Y, or null for an empty list. Example: Y values 500,
        /// 500.5 and 502 in that order return the 502 point, because 500.5 is not above 501.
        /// </summary>
        private Tekla.Structures.Geometry3d.Point GetPointMaximumRangeOfY(List<Tekla.Structures.Geometry3d.Point> listPoints)
        {
            double maximum = double.MinValue;
            Tekla.Structures.Geometry3d.Point pointOut = null;

            foreach (Tekla.Structures.Geometry3d.Point test in listPoints)
            {
                // A point replaces the current best only if its Y is more than 1 higher. So among
                // points within 1 of each other, the first one in list order wins. Y is the height in
                // the local plane.
                if (pelnovel.Compare.GT(test.Y, maximum + 1))
                {
                    maximum = test.Y;
                    pointOut = test;
                }
            }

            return pointOut;
        }

        /// <summary>
        /// Picks p1b from the outline points that come before PointA in list order.
        /// </summary>
        private void GetPointOfAdditionalArc(List<Tekla.Structures.Geometry3d.Point> listPoints)
        {
            int index = listPoints.IndexOf(PointA);

            // Only points between index 2 and PointA are scanned. The last one whose X differs
            // from PointA.X is kept, so p1b keeps its null or earlier value if none match. If
            // PointA's index is below 2, no point is scanned.
            foreach (Tekla.Structures.Geometry3d.Point item in listPoints.GetRange(2, Math.Max(index - 2, 0)))
            {
                if (pelnovel.Compare.NE(item.X, PointA.X))
                {
                    p1b = item;
                }
            }
        }

        /// <summary>
        /// Cuts the selected part with the XY plane of the current work plane, given by the origin
        /// and points 1000 along X and Y. Only the first intersection polygon is returned. No
        /// intersection yields an empty list, which makes Model stop early.
        /// </summary>
        private List<Tekla.Structures.Geometry3d.Point> GetPointsFromObject()
        {
            List<Tekla.Structures.Geometry3d.Point> points = new List<Tekla.Structures.Geometry3d.Point>();
            pelnovel.Intersect.PlaneSolidIntersect planeSolidIntersect = new pelnovel.Intersect.PlaneSolidIntersect(Data.TeklaModel);
            List<List<Tekla.Structures.Geometry3d.Point>> list = planeSolidIntersect.PlaneIntersectList(Data.SelectedPart, new Tekla.Structures.Geometry3d.Point(0, 0, 0), new Tekla.Structures.Geometry3d.Point(1000, 0, 0), new Tekla.Structures.Geometry3d.Point(0, 1000, 0), Solid.SolidCreationTypeEnum.NORMAL);

            if (list.Count > 0)
            {
                points.AddRange(list[0]);
            }

            return points;
        }
        #endregion MODEL END
        #endregion PLUGIN RUN - END
    }
}
#endregion
