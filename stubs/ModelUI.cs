// Stand-in for the CAD host's Open API (Tekla.Structures.Model.UI, .Operations), written from
// the plug-in's calls. Not the host's code: the user's click is the picked object's id, typed
// on standard input; prompts go to standard output.
using System;

namespace Tekla.Structures.Model.UI
{
    public class Picker
    {
        public enum PickObjectEnum { PICK_ONE_OBJECT }

        /// <summary>Throws when nothing is picked, as an interrupted pick does.</summary>
        public ModelObject PickObject(PickObjectEnum type, string prompt)
        {
            Console.WriteLine(prompt);
            string line = Console.ReadLine();
            int id;

            if (string.IsNullOrWhiteSpace(line) || !int.TryParse(line.Trim(), out id))
            {
                throw new ApplicationException("User interrupt");
            }

            return new Model().SelectModelObject(new Identifier { ID = id });
        }
    }
}

namespace Tekla.Structures.Model.Operations
{
    public static class Operation
    {
        public static void DisplayPrompt(string message)
        {
            Console.WriteLine(message);
        }
    }
}
