// Stand-in for the CAD host's Open API (Tekla.Structures.Plugins), written from the plug-in's
// calls. Not the host's code. The host's side keeps the plug-in's attribute values here: the
// dialog's Apply writes them, a run fills the plug-in's data from them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Tekla.Structures.Plugins
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAttribute : Attribute
    {
        public string Name { get; private set; }

        public PluginAttribute(string name)
        {
            Name = name;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class PluginUserInterfaceAttribute : Attribute
    {
        public string Description { get; private set; }

        public PluginUserInterfaceAttribute(string description)
        {
            Description = description;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InputObjectDependencyAttribute : Attribute
    {
        public PluginBase.InputObjectDependency Type { get; private set; }

        public InputObjectDependencyAttribute(PluginBase.InputObjectDependency type)
        {
            Type = type;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class StructuresFieldAttribute : Attribute
    {
        public string AttributeName { get; private set; }

        public StructuresFieldAttribute(string attributeName)
        {
            AttributeName = attributeName;
        }
    }

    public abstract class PluginBase
    {
        public enum InputObjectDependency { GEOMETRY_DEPENDENT }

        public class InputDefinition
        {
            private readonly object input;

            public InputDefinition(Identifier id)
            {
                input = id;
            }

            public object GetInput()
            {
                return input;
            }
        }

        public abstract List<InputDefinition> DefineInput();

        public abstract bool Run(List<InputDefinition> input);

        public bool IsDefaultValue(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public bool IsDefaultValue(int value)
        {
            return value == int.MinValue;
        }
    }

    /// <summary>Host side: the plug-in's attribute values, by attribute name.</summary>
    public static class PluginAttributes
    {
        public static readonly Dictionary<string, string> Values = new Dictionary<string, string>();

        /// <summary>Reads "name value" lines; the value is the rest of the line.</summary>
        public static void Load(string path)
        {
            Values.Clear();

            foreach (string[] words in File.ReadAllLines(path).Select(l => l.Trim().Split(new[] { ' ', '\t' }, 2)).Where(w => w.Length == 2 && !w[0].StartsWith("#")))
            {
                Values[words[0]] = words[1].Trim();
            }
        }

        /// <summary>
        /// Sets each [StructuresField] field from the value of its attribute name; a field with
        /// no value keeps the marker that PluginBase.IsDefaultValue recognises.
        /// </summary>
        public static void Fill(object data)
        {
            foreach (FieldInfo field in data.GetType().GetFields())
            {
                StructuresFieldAttribute attribute = (StructuresFieldAttribute)Attribute.GetCustomAttribute(field, typeof(StructuresFieldAttribute));
                string value;

                if (attribute == null)
                {
                    continue;
                }

                if (Values.TryGetValue(attribute.AttributeName, out value))
                {
                    field.SetValue(data, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
                }
                else
                {
                    field.SetValue(data, field.FieldType == typeof(int) ? (object)int.MinValue : "");
                }
            }
        }
    }
}
