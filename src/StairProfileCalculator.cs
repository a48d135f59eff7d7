/*
 * Reads a selected contour plate's user properties into a set of numeric values and builds seven
 * ProfileSet groups of part settings from the plugin's StructuresData. The constructor copies each
 * group's twelve fields into a ProfileSet and then calls FetchInputsData, which lets each group
 * replace values the plugin reports as default with fallbacks; mPlugin must be set before that
 * step. LoadInputs is called separately with the picked inputs. It resolves the first input to a
 * part, finds the part's topmost assembly and fills the numeric properties. IsValid starts true
 * and every later check can only set it false, so callers read it after LoadInputs to decide
 * whether to go on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Plugins;
using Tekla.Structures.Model;
using System.Collections;
using Tekla.Structures.Geometry3d;
using ZalvoTra;

internal class StairProfileCalculator
{

    #region Fields

    /// <summary>
    /// Kept from the last LoadInputs call; only its first entry is ever read.
    /// </summary>
    private List<PluginBase.InputDefinition> mInputDefinitions;

    /// <summary>
    /// Plugin handle that FetchInputsData passes to each ProfileSet so it can ask which values are
    /// still at their defaults.
    /// </summary>
    private PluginBase mPlugin;
    private bool valid;

    private Assembly _assembly;
    private Part _part;
    /// <summary>
    /// Connection created once in the constructor; LoadInputs uses it to look up the picked part by
    /// its identifier.
    /// </summary>
    private Tekla.Structures.Model.Model _model;

    /// <summary>
    /// The fields from _length to _treads each hold the user property whose key is the same text as
    /// the field name; LoadInputs fills them.
    /// </summary>
    private double _length;
    private double _width;
    private double _thickness;
    private double _tilted_height;
    private int _end_type;
    private double _finish;
    private double _nose;
    private double _cut;
    private double _tread;
    private double _riser;
    private double _treads;
    /// <summary>
    /// These three take their keys from LocalizedStrings.apl calls rather than from literal names.
    /// </summary>
    private double _extraOffset;
    private double _extraSpacing;
    private double _extraAngle;

    #endregion

    #region Properties

    /// <summary>
    /// Becomes false on any failed lookup, check or exception, and is never set back to true after
    /// construction.
    /// </summary>
    public bool IsValid
    {
        get
        {
            return valid;
        }
        private set
        {
            valid = value;
        }
    }

    public Assembly MainAssembly
    {
        get
        {
            return _assembly;
        }
        private set
        {
            _assembly = value;
        }
    }

    public Part SelectedPart
    {
        get
        {
            return _part;
        }
        private set
        {
            _part = value;
        }
    }

    public Tekla.Structures.Model.Model TeklaModel
    {
        get
        {
            return _model;
        }
        private set
        {
            _model = value;
        }
    }

    /// <summary>
    /// Returns _length; each property below exposes the field its getter names, and that field's
    /// name can differ from the property's own name.
    /// </summary>
    public double ProfileWidth
    {
        get
        {
            return _length;
        }
        private set
        {
            _length = value;
        }
    }

    public double ProfileHeight
    {
        get
        {
            return _width;
        }
        private set
        {
            _width = value;
        }
    }

    public double ProfileThickness
    {
        get
        {
            return _thickness;
        }
        private set
        {
            _thickness = value;
        }
    }

    public double ProfileLength
    {
        get
        {
            return _tilted_height;
        }
        private set
        {
            _tilted_height = value;
        }
    }

    /// <summary>
    /// The integer _end_type property, and the only value read through returnIntegerFromHashtable,
    /// so a missing key here is the one missing property that makes IsValid false.
    /// </summary>
    public int ProfileCount
    {
        get
        {
            return _end_type;
        }
        private set
        {
            _end_type = value;
        }
    }

    public double PartOffset
    {
        get
        {
            return _finish;
        }
        private set
        {
            _finish = value;
        }
    }

    public double PartSpacing
    {
        get
        {
            return _nose;
        }
        private set
        {
            _nose = value;
        }
    }

    public double PartAngle
    {
        get
        {
            return _cut;
        }
        private set
        {
            _cut = value;
        }
    }

    public double PartRotation
    {
        get
        {
            return _tread;
        }
        private set
        {
            _tread = value;
        }
    }

    public double PartDepth
    {
        get
        {
            return _riser;
        }
        private set
        {
            _riser = value;
        }
    }

    public double PartWeight
    {
        get
        {
            return _treads;
        }
        private set
        {
            _treads = value;
        }
    }

    public double ExtraOffset
    {
        get
        {
            return _extraOffset;
        }
        private set
        {
            _extraOffset = value;
        }
    }

    public double ExtraSpacing
    {
        get
        {
            return _extraSpacing;
        }
        private set
        {
            _extraSpacing = value;
        }
    }

    public double ExtraAngle
    {
        get
        {
            return _extraAngle;
        }
        private set
        {
            _extraAngle = value;
        }
    }

    #endregion

    #region Constructors

    /// <summary>
    /// Sets IsValid to true before anything can clear it, then builds the seven groups;
    /// FetchInputsData comes last because it works on those groups through mPlugin.
    /// </summary>
    public StairProfileCalculator (PluginBase plugin, StructuresData data)
    {
        IsValid=true;
        mPlugin = plugin;

        this.TeklaModel = new Tekla.Structures.Model.Model(); // faz a ligação ao model

        // Each call passes one group's twelve fields in the order the ProfileSet constructor
        // expects: create code, component, profile, part prefix and number, assembly prefix and
        // number, material, name, config, class and rotation code.
        StepNosesSettings = new ProfileSet(data.StepNosesCreate, data.StepNosesComp, data.StepNosesProfile, data.StepNosesPartPref, data.StepNosesPartNum, data.StepNosesAssPref, data.StepNosesAssNum, data.StepNosesMaterial, data.StepNosesName, data.StepNosesConfig, data.StepNosesClass, data.StepNosesRot);
        TopBrownSettings = new ProfileSet(data.TopBrownCreate, data.TopBrownComp, data.TopBrownProfile, data.TopBrownPartPref, data.TopBrownPartNum, data.TopBrownAssPref, data.TopBrownAssNum, data.TopBrownMaterial, data.TopBrownName, data.TopBrownConfig, data.TopBrownClass, data.TopBrownRot);
        TopGreenSettings = new ProfileSet(data.TopGreenCreate, data.TopGreenComp, data.TopGreenProfile, data.TopGreenPartPref, data.TopGreenPartNum, data.TopGreenAssPref, data.TopGreenAssNum, data.TopGreenMaterial, data.TopGreenName, data.TopGreenConfig, data.TopGreenClass, data.TopGreenRot);
        TopMagSettings = new ProfileSet(data.TopMagCreate, data.TopMagComp, data.TopMagProfile, data.TopMagPartPref, data.TopMagPartNum, data.TopMagAssPref, data.TopMagAssNum, data.TopMagMaterial, data.TopMagName, data.TopMagConfig, data.TopMagClass, data.TopMagRot);
        BotBrownSettings = new ProfileSet(data.BotBrownCreate, data.BotBrownComp, data.BotBrownProfile, data.BotBrownPartPref, data.BotBrownPartNum, data.BotBrownAssPref, data.BotBrownAssNum, data.BotBrownMaterial, data.BotBrownName, data.BotBrownConfig, data.BotBrownClass, data.BotBrownRot);
        BotGreenSettings = new ProfileSet(data.BotGreenCreate, data.BotGreenComp, data.BotGreenProfile, data.BotGreenPartPref, data.BotGreenPartNum, data.BotGreenAssPref, data.BotGreenAssNum, data.BotGreenMaterial, data.BotGreenName, data.BotGreenConfig, data.BotGreenClass, data.BotGreenRot);
        BotMagSettings = new ProfileSet(data.BotMagCreate, data.BotMagComp, data.BotMagProfile, data.BotMagPartPref, data.BotMagPartNum, data.BotMagAssPref, data.BotMagAssNum, data.BotMagMaterial, data.BotMagName, data.BotMagConfig, data.BotMagClass, data.BotMagRot);

        FetchInputsData();
    }

    #region StepNoses

    public ProfileSet StepNosesSettings
    {
        get;
        private set;
    }

    #endregion

    #region TopBrown

    public ProfileSet TopBrownSettings
    {
        get;
        private set;
    }

    #endregion

    #region TopGreen

    public ProfileSet TopGreenSettings
    {
        get;
        private set;
    }

    #endregion

    #region TopMag

    public ProfileSet TopMagSettings
    {
        get;
        private set;
    }

    #endregion

    #region BotBrown

    public ProfileSet BotBrownSettings
    {
        get;
        private set;
    }

    #endregion

    #region BotGreen

    public ProfileSet BotGreenSettings
    {
        get;
        private set;
    }

    #endregion

    #region BotMag

    public ProfileSet BotMagSettings
    {
        get;
        private set;
    }

    #endregion

    #endregion

    /// <summary>
    /// Fills SelectedPart, MainAssembly and the numeric properties from the picked inputs; any
    /// exception inside is swallowed and only turns IsValid false, so values filled before the
    /// exception stay set.
    /// </summary>
    public void LoadInputs(List<PluginBase.InputDefinition> inputs)
    {

        try
        {
            mInputDefinitions = inputs;

            // A null or empty list leaves _part as it was and marks the run invalid.
            if (mInputDefinitions != null && mInputDefinitions.Count != 0)
            {
                // Only the first input is read, and the model object it names must be a Part, or
                // the as-cast gives null.
                Identifier id = inputs[0].GetInput() as Identifier;
                _part = TeklaModel.SelectModelObject(id) as Tekla.Structures.Model.Part;
            }
            else
            {
                IsValid = false;
            }

            if (SelectedPart == null)
            {
                IsValid = false;
            }
            else if (!(SelectedPart is ContourPlate) || (!(SelectedPart.GetFatherComponent().Number.ToString().Contains(Global.UplandTosidsComponent))))
            {
                IsValid = false;
            }

            // Reached even after a failed check; with a null part this call throws, and the catch
            // turns the run invalid.
            _assembly = getTopmost(SelectedPart.GetAssembly()); // obtem o objeto topo

            // Double and integer user properties share one table, so each reader below unboxes to
            // the type it expects; a key holding a value of the other type would throw into the
            // catch.
            Hashtable h = new Hashtable();
            SelectedPart.GetDoubleUserProperties(ref h);
            SelectedPart.GetIntegerUserProperties(ref h);

            ProfileWidth = returnDoubleFromHashtable(h, "_length");
            ProfileHeight = returnDoubleFromHashtable(h, "_width");
            ProfileThickness = returnDoubleFromHashtable(h, "_thickness");
            ProfileCount = returnIntegerFromHashtable(h, "_end_type");
            PartOffset = returnDoubleFromHashtable(h, "_finish");
            ProfileLength = returnDoubleFromHashtable(h, "_tilted_height");
            PartSpacing = returnDoubleFromHashtable(h, "_nose");
            PartAngle = returnDoubleFromHashtable(h, "_cut");
            PartRotation = returnDoubleFromHashtable(h, "_tread");
            PartDepth = returnDoubleFromHashtable(h, "_riser");
            PartWeight = returnDoubleFromHashtable(h, "_treads");
            // These keys depend on the text LocalizedStrings.apl returns for each number.
            ExtraOffset = returnDoubleFromHashtable(h, LocalizedStrings.apl(15630));
            ExtraSpacing = returnDoubleFromHashtable(h, LocalizedStrings.apl(15648));
            ExtraAngle = returnDoubleFromHashtable(h, LocalizedStrings.apl(15701));

        }
        catch
        {
            IsValid = false;
        }
    }

    /// <summary>
    /// Climbs the assembly chain by recursion and returns the last assembly reached. For a
    /// sub-assembly S inside assembly A, where A reports no father, S leads to A, A's father is
    /// null, and A is returned.
    /// </summary>
    private Assembly getTopmost(Assembly x) // função que obtem o topo da assembly
    {
        Assembly father = x.GetAssembly();

        // Comparing GUIDs as strings ends the recursion when an assembly reports itself as its own
        // father.
        if (father != null && father.Identifier.GUID.ToString() != x.Identifier.GUID.ToString())
        {
            father = getTopmost(father);
        }
        else
        {
            father = x;
        }

        return father;
    }

    /// <summary>
    /// A missing key yields 0.0 and leaves IsValid untouched, unlike the integer reader.
    /// </summary>
    private double returnDoubleFromHashtable(Hashtable hashtable, String key) // função que obtem os valores da hashtable
    {
        double temp = 0.0; 

        if (hashtable.ContainsKey(key))
        {
            // Unboxes directly, so the stored value must be a boxed double; any other type throws
            // to the caller.
            temp = (double)hashtable[key];
        }
        else
        {
            temp = 0.0;
        }

        return temp;
    }

    private int returnIntegerFromHashtable(Hashtable hashtable, String key) // função que obtem os valores inteiros da hashtable
    {
        int temp = 0;

        if (hashtable.ContainsKey(key))
        {
            temp = (int)hashtable[key];
        }
        else
        {
            // A missing integer key counts as invalid input, not just a zero.
            IsValid = false;
            temp = 0;
        }

        return temp;
    }


    /// <summary>
    /// Runs ApplyDefaults on all seven groups, so it needs mPlugin set and every group built; the
    /// constructor calls it last for that reason.
    /// </summary>
    private void FetchInputsData()
    {
        StepNosesSettings.ApplyDefaults(mPlugin);
        TopBrownSettings.ApplyDefaults(mPlugin);
        TopGreenSettings.ApplyDefaults(mPlugin);
        TopMagSettings.ApplyDefaults(mPlugin);
        BotBrownSettings.ApplyDefaults(mPlugin);
        BotGreenSettings.ApplyDefaults(mPlugin);
        BotMagSettings.ApplyDefaults(mPlugin);
    }

    /// <summary>
    /// Holds one group of part settings and turns its two integer codes into enum values.
    /// </summary>
    public class ProfileSet
    {
        public ProfileSet(int Create, string Comp, string Profile, string PartPref, int PartNum, string AssPref, int AssNum, string Material, string Name, string Config, int Cclass, int Rot)
        {
            // None is set first, so any Create code other than 1 to 4, including 0, falls through
            // to it.
            CreateKind = ProfileKind.None;

            if (Create == 1)
            {
                CreateKind = ProfileKind.Primary;
            }
            else if (Create == 2)
            {
                CreateKind = ProfileKind.Secondary;
            }
            else if (Create == 3)
            {
                CreateKind = ProfileKind.Tertiary;
            }
            else if (Create == 4)
            {
                CreateKind = ProfileKind.Quaternary;
            }


            this.Component = Comp;
            this.Profile = Profile;
            this.PartPrefix = PartPref;
            this.PartNumber = PartNum;
            this.AssemblyPrefix = AssPref;
            this.AssemblyNumber = AssNum;
            this.Material = Material;
            this.Name = Name;
            this.Config = Config;
            this.ClassNumber = Cclass;

            // Same fall-through for the rotation code: only 1 to 4 pick a named mode.
            RotationMode = ProfileMode.None;

            if (Rot == 1)
            {
                RotationMode = ProfileMode.First;
            }
            else if (Rot == 2)
            {
                RotationMode = ProfileMode.Second;
            }
            else if (Rot == 3)
            {
                RotationMode = ProfileMode.Third;
            }
            else if (Rot == 4)
            {
                RotationMode = ProfileMode.Fourth;
            }
        }

        public string AssemblyPrefix
        {
            get;
            private set;
        }

        public int AssemblyNumber
        {
            get;
            private set;
        }

        public int ClassNumber
        {
            get;
            private set;
        }

        public string Component
        {
            get;
            private set;
        }

        public string Config
        {
            get;
            private set;
        }

        public ProfileKind CreateKind
        {
            get;
            private set;
        }

        public string Material
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public string PartPrefix
        {
            get;
            private set;
        }

        public int PartNumber
        {
            get;
            private set;
        }

        public string Profile
        {
            get;
            private set;
        }

        public ProfileMode RotationMode
        {
            get;
            private set;
        }

        /// <summary>
        /// Member values equal the Create codes that select them, so code 3 gives Tertiary, whose
        /// value is 3.
        /// </summary>
        public enum ProfileKind
        {
            None = 0,
            Primary = 1,
            Secondary = 2,
            Tertiary = 3,
            Quaternary = 4,
        }

        /// <summary>
        /// Member values likewise equal the Rot codes that select them.
        /// </summary>
        public enum ProfileMode
        {
            None = 0,
            First = 1,
            Second = 2,
            Third = 3,
            Fourth = 4,
        }

        /// <summary>
        /// Replaces each value the plugin reports as default with a fixed fallback: empty text for
        /// component, both prefixes and name, PL1 for the profile, 1 for the part, assembly and
        /// class numbers, and LocalizedStrings.apl results for config and material. CreateKind and
        /// RotationMode are not checked here, so their only fallback is the None set in the
        /// constructor.
        /// </summary>
        public void ApplyDefaults(PluginBase plugin)
        {
            if (plugin.IsDefaultValue(Component))
            {
                Component = string.Empty;
            }

            if (plugin.IsDefaultValue(Profile))
            {
                Profile = "PL1";
            }

            if (plugin.IsDefaultValue(PartPrefix))
            {
                PartPrefix = string.Empty;
            }

            if (plugin.IsDefaultValue(PartNumber))
            {
                PartNumber = 1;
            }

            if (plugin.IsDefaultValue(AssemblyPrefix))
            {
                AssemblyPrefix = string.Empty;
            }

            if (plugin.IsDefaultValue(AssemblyNumber))
            {
                AssemblyNumber = 1;
            }

            if (plugin.IsDefaultValue(ClassNumber))
            {
                ClassNumber = 1;
            }

            if (plugin.IsDefaultValue(Config))
            {
                Config = LocalizedStrings.apl(9528);
            }

            if (plugin.IsDefaultValue(Material))
            {
                Material = LocalizedStrings.apl(15684);
            }

            if (plugin.IsDefaultValue(Name))
            {
                Name = string.Empty;
            }

        }

    }

}
