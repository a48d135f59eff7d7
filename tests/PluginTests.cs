using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BindingFlags = System.Reflection.BindingFlags;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;
using ZalvoTra;

// The host's stand-in keeps one open model and one set of attribute values, and the forms share
// one display: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PluginTests
{
    internal static string Example(string file)
    {
        return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "example", file);
    }

    internal static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>
    /// The host's part: opens the example model, fills the plug-in's data from the example
    /// attributes, creates the plug-in and lets it pick the object with the given id.
    /// </summary>
    internal static ZalvoTraPlugin Start(string pick, out List<PluginBase.InputDefinition> input, out string printed)
    {
        Model.Open(Example("stair.model"));
        PluginAttributes.Load(Example("stair.attributes"));
        StructuresData data = new StructuresData();
        PluginAttributes.Fill(data);
        ZalvoTraPlugin plugin = new ZalvoTraPlugin(data);
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();

        try
        {
            Console.SetOut(output);
            Console.SetIn(new StringReader(pick + "\n"));
            input = plugin.DefineInput();
        }
        finally
        {
            Console.SetOut(console);
        }

        printed = output.ToString();
        return plugin;
    }

    [Fact]
    public void DefineInput_TakesOnlyAStairsSidePlate()
    {
        pelnovel.CSLocalization texts = new pelnovel.CSLocalization("");
        List<PluginBase.InputDefinition> input;
        string printed;

        Start("2", out input, out printed);
        Assert.Equal(2, ((Identifier)input.Single().GetInput()).ID);
        Assert.Contains(texts.GetText("MessagePickStair"), printed);

        foreach (string wrong in new[] { "6", "8" })
        {
            Start(wrong, out input, out printed);
            Assert.Empty(input);
            Assert.Contains(texts.GetText("MessageWrongwPickedObject"), printed);
        }
    }

    [Fact]
    public void Run_WithoutALicence_AsksForASerialAndAddsNothing()
    {
        List<PluginBase.InputDefinition> input;
        string printed;
        ZalvoTraPlugin plugin = Start("2", out input, out printed);
        int objects = Model.Objects.Count;
        bool asked = false;
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            pelnovel.SerialNumberDialog dialog = Application.OpenForms.OfType<pelnovel.SerialNumberDialog>().FirstOrDefault();

            if (dialog != null)
            {
                timer.Stop();
                asked = true;
                Field<TextBox>(dialog, "textBoxSerial").Text = "ABCD-1234";
                Field<Button>(dialog, "buttonOK").PerformClick();
            }
        };
        timer.Start();

        Assert.True(plugin.Run(input));
        Assert.True(asked);
        Assert.Equal(objects, Model.Objects.Count);
    }

    /// <summary>
    /// The example stair, worked out by hand: the left plate rises along global Y from y=1000 in
    /// the plane x=2000, its outline (along the flight, height) is (100,500) (500,500) (3500,2500)
    /// (3800,2500) (3800,2650) (3700,2800) (3000,2800) (0,800) (0,600). So B=(500,500),
    /// F=(3500,2500), A=(3700,2800), p2=(0,800), p1=(0,600), p1b=(3800,2650). The step noses start
    /// 200 behind A and go 300 down the flight and 200 down each step, the first step 0 down (its
    /// property is hidden). Each profile runs across the stair, 1000 long, centred on the plate;
    /// the six points' profiles go 20 further, over the right plate.
    /// </summary>
    [Fact]
    public void Model_PlacesEachRowAtItsPoints()
    {
        List<PluginBase.InputDefinition> input;
        string printed;
        ZalvoTraPlugin plugin = Start("2", out input, out printed);
        Assembly stair = ((Part)new Model().SelectModelObject(new Identifier { ID = 2 })).GetAssembly();
        // The landing beam, of no component, joins the stair's assembly: it is not lengthened over.
        stair.Add(new Model().SelectModelObject(new Identifier { ID = 6 }));
        int objects = Model.Objects.Count;

        typeof(ZalvoTraPlugin).GetMethod("Model", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);

        List<ModelObject> added = Model.Objects.Skip(objects).Where(o => !(o is Assembly)).ToList();
        List<string> expected = new List<string> { "(2500, 4500, 2800) - (1500, 4500, 2800)" };
        expected.AddRange(Enumerable.Range(1, 9).Select(i => string.Format("(2500, {0}, {1}) - (1500, {0}, {1})", 4500 - 300 * i, 2800 - 200 * (i - 1))));
        expected.AddRange(new[]
        {
            "(2520, 1000, 800) - (1500, 1000, 800)",
            "(2520, 1000, 600) - (1500, 1000, 600)",
            "(2520, 1500, 500) - (1500, 1500, 500)",
            "(2520, 4700, 2800) - (1500, 4700, 2800)",
            "(2520, 4500, 2500) - (1500, 4500, 2500)",
        });
        Assert.Equal(expected, added.Select(o => string.Join(" - ", o.GlobalPoints)));

        // Create 1: a beam in its own assembly, under the stair's; 2: a beam as a part of it.
        Beam nose = (Beam)added[0];
        Assert.Equal("L50*5", nose.Profile.ProfileString);
        Assert.Same(nose, nose.GetAssembly().MainPart);
        Assert.Same(stair, nose.GetAssembly().GetAssembly());
        Beam bottom = (Beam)added[10];
        Assert.Equal("RHS100*50*4", bottom.Profile.ProfileString);
        Assert.Same(stair, bottom.GetAssembly());
        Assert.Contains(bottom, stair.GetSecondaries().Cast<object>());

        // Create 3 and 4: custom parts, by name or number, turned by Rot, with the row's attributes.
        Assert.Equal(StairProfileCalculator.ProfileSet.ProfileKind.Tertiary, Field<StairProfileCalculator>(plugin, "Data").BotGreenSettings.CreateKind);
        CustomPart byName = (CustomPart)added[11];
        Assert.Equal("NosePlate", byName.Name);
        Assert.Equal(90.0, byName.Position.RotationOffset);
        Assert.Equal("8", byName.Attributes["plate_thickness"]);
        CustomPart byNumber = (CustomPart)added[12];
        Assert.Equal(50002, byNumber.Number);
        Assert.Equal(270.0, byNumber.Position.RotationOffset);
        Assert.Null(byNumber.AttributeFile);

        Assert.IsType<Beam>(added[13]);
        Assert.Same(stair, ((Beam)added[14]).GetAssembly());
    }

    [Fact]
    public void Calculator_ChecksThePickAndFillsInDefaults()
    {
        Model.Open(Example("stair.model"));
        PluginAttributes.Values.Clear();
        StructuresData data = new StructuresData();
        PluginAttributes.Fill(data);
        ZalvoTraPlugin plugin = new ZalvoTraPlugin(data);

        StairProfileCalculator calculator = new StairProfileCalculator(plugin, data);
        StairProfileCalculator.ProfileSet row = calculator.TopMagSettings;
        Assert.Equal(StairProfileCalculator.ProfileSet.ProfileKind.None, row.CreateKind);
        Assert.Equal("PL1", row.Profile);
        Assert.Equal(1, row.PartNumber);
        Assert.Equal(1, row.ClassNumber);
        Assert.Equal("", row.PartPrefix);
        Assert.Equal(LocalizedStrings.apl(15684), row.Material);
        Assert.Equal(LocalizedStrings.apl(9528), row.Config);

        calculator.LoadInputs(new List<PluginBase.InputDefinition> { new PluginBase.InputDefinition(new Identifier { ID = 2 }) });
        Assert.True(calculator.IsValid);
        Assert.Equal(200, calculator.PartDepth);
        Assert.Equal(10, calculator.ProfileCount);
        Assert.Equal(1000, calculator.PartWeight);

        // The right plate is the stair's too, but has no "_end_type"; the landing beam is no plate.
        foreach (int id in new[] { 4, 6 })
        {
            calculator = new StairProfileCalculator(plugin, data);
            calculator.LoadInputs(new List<PluginBase.InputDefinition> { new PluginBase.InputDefinition(new Identifier { ID = id }) });
            Assert.False(calculator.IsValid);
        }
    }
}
