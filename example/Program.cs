// The host's part, to try the plug-in here: it opens the plug-in's dialog, or runs the plug-in
// on a model file with an attributes file, as the CAD host would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

namespace ZalvoTra.Example
{
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            // With the single argument dialog, the dialog's type name is read from the Description
            // of the plug-in's PluginUserInterfaceAttribute and looked up in the plug-in's
            // assembly. The form is then made with its parameterless constructor and run as the
            // main form, and the exit code is 0 once it closes.
            if (args.Length == 1 && args[0] == "dialog")
            {
                PluginUserInterfaceAttribute ui = (PluginUserInterfaceAttribute)Attribute.GetCustomAttribute(typeof(ZalvoTraPlugin), typeof(PluginUserInterfaceAttribute));
                Application.Run((Form)Activator.CreateInstance(typeof(ZalvoTraPlugin).Assembly.GetType(ui.Description)));
                return 0;
            }

            // With run MODEL ATTRIBUTES, the model is opened and the attributes file is loaded
            // before PluginAttributes.Fill copies the values into the data that the plug-in is
            // built with.
            if (args.Length == 3 && args[0] == "run")
            {
                Model.Open(args[1]);
                PluginAttributes.Load(args[2]);
                StructuresData data = new StructuresData();
                PluginAttributes.Fill(data);
                ZalvoTraPlugin plugin = new ZalvoTraPlugin(data);
                List<PluginBase.InputDefinition> input = plugin.DefineInput();

                // An empty input list ends the run here with exit code 1, and Run is never called.
                if (input.Count == 0)
                {
                    Console.WriteLine("No input: the plug-in does not run.");
                    return 1;
                }

                // The objects that the run adds are taken as those after the first before objects,
                // with assemblies left out.
                int before = Model.Objects.Count;
                plugin.Run(input);
                List<ModelObject> added = Model.Objects.Skip(before).Where(o => !(o is Assembly)).ToList();

                foreach (ModelObject item in added)
                {
                    Beam beam = item as Beam;
                    CustomPart custom = item as CustomPart;
                    // An added object that is not a Beam is read as a CustomPart. It is named by
                    // its number when that is above zero, and by its name otherwise.
                    string what = beam != null
                        ? "beam " + beam.Profile.ProfileString + " " + beam.Material.MaterialString + (beam.GetAssembly().MainPart == beam ? " in its own assembly" : " as a part")
                        : "custom part " + (custom.Number > 0 ? custom.Number.ToString() : custom.Name) + " turned " + custom.Position.RotationOffset + (custom.AttributeFile != null ? " with " + custom.AttributeFile : "");
                    Console.WriteLine(item.Identifier.ID + " " + what + ": " + string.Join(" - ", item.GlobalPoints));
                }

                // Exit code 0 follows any run, even one that added nothing; code 2 means the
                // arguments matched neither form.
                Console.WriteLine(added.Count == 0 ? "The run added nothing: the licence check refuses here (see README.md)." : "The run added " + added.Count + " parts.");
                return 0;
            }

            Console.Error.WriteLine("usage: ZalvoTra.Example.exe dialog | run MODEL ATTRIBUTES");
            return 2;
        }
    }
}
