// Stand-in for the CAD host's Open API (Tekla.Structures.Dialog and its UIControls), written
// from the plug-in's calls. Not the host's code: the plug-in dialog's base form with its
// attribute binding, the host's controls and its catalog selection dialogs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Plugins;

namespace Tekla.Structures.Dialog
{
    /// <summary>What the designer tells of each control: its attribute, the property bound to it, whether it is a filter box.</summary>
    public class StructuresExtender
    {
        internal readonly Dictionary<Control, string> AttributeNames = new Dictionary<Control, string>();
        internal readonly Dictionary<Control, string> BindPropertyNames = new Dictionary<Control, string>();
        internal readonly HashSet<Control> Filters = new HashSet<Control>();

        public void SetAttributeName(Control control, string name)
        {
            AttributeNames[control] = name;
        }

        /// <summary>The stand-in converts a value by the type of the bound property instead.</summary>
        public void SetAttributeTypeName(Control control, string name) { }

        public void SetBindPropertyName(Control control, string name)
        {
            BindPropertyNames[control] = name;
        }

        public void SetIsFilter(Control control, bool isFilter)
        {
            if (isFilter)
            {
                Filters.Add(control);
            }
        }
    }

    public class PluginFormBase : Form
    {
        protected StructuresExtender structuresExtender = new StructuresExtender();

        /// <summary>Saves each bound control's value under its attribute name.</summary>
        public bool Apply()
        {
            // Unlike the host, the stub keeps the values only in PluginAttributes.Values, as
            // invariant-culture strings, and always returns true.
            Save(false);
            return true;
        }

        /// <summary>Saves only the values whose filter box is ticked.</summary>
        public bool Modify()
        {
            // The host's Modify changes the selected plug-in instances in the model, but the stub
            // only saves the values and always returns true. It skips an attribute whose filter
            // box, the check box that shares its attribute name, is cleared.
            Save(true);
            return true;
        }

        /// <summary>Sets each bound control back from the saved values.</summary>
        public bool Get()
        {
            foreach (Control control in BoundControls().Where(c => PluginAttributes.Values.ContainsKey(structuresExtender.AttributeNames[c])))
            {
                SetAttributeValue(control, PluginAttributes.Values[structuresExtender.AttributeNames[control]]);
            }

            return true;
        }

        /// <summary>Flips every filter box.</summary>
        public void ToggleSelection()
        {
            foreach (CheckBox box in structuresExtender.Filters.OfType<CheckBox>())
            {
                box.Checked = !box.Checked;
            }
        }

        public void SetAttributeValue(Control control, object value)
        {
            PropertyInfo property = BoundProperty(control);
            property.SetValue(control, Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture));
        }

        public T GetAttributeValue<T>(Control control)
        {
            return (T)Convert.ChangeType(BoundProperty(control).GetValue(control), typeof(T), CultureInfo.InvariantCulture);
        }

        private PropertyInfo BoundProperty(Control control)
        {
            string name = structuresExtender.BindPropertyNames[control];
            return name == null ? null : control.GetType().GetProperty(name);
        }

        /// <summary>The controls with an attribute and a property of the bound name, filter boxes aside.</summary>
        private IEnumerable<Control> BoundControls()
        {
            return structuresExtender.AttributeNames.Keys.Where(c => structuresExtender.AttributeNames[c] != null && !structuresExtender.Filters.Contains(c)
                && structuresExtender.BindPropertyNames.ContainsKey(c) && BoundProperty(c) != null).ToList();
        }

        private void Save(bool tickedOnly)
        {
            foreach (Control control in BoundControls())
            {
                string name = structuresExtender.AttributeNames[control];
                CheckBox filter = structuresExtender.Filters.OfType<CheckBox>().FirstOrDefault(b => structuresExtender.AttributeNames[b] == name);

                if (!tickedOnly || filter == null || filter.Checked)
                {
                    PluginAttributes.Values[name] = Convert.ToString(BoundProperty(control).GetValue(control), CultureInfo.InvariantCulture);
                }
            }
        }
    }

    /// <summary>A list of names with OK and Cancel.</summary>
    public class SelectionForm : Form
    {
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };

        public SelectionForm(IEnumerable<string> names, string current)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
            list.Items.AddRange(names.Cast<object>().ToArray());
            list.SelectedItem = current;
            list.DoubleClick += (s, e) => ok.PerformClick();
            Controls.AddRange(new Control[] { list, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
        }

        public string Selected
        {
            get { return list.SelectedItem as string; }
        }
    }

    public class MaterialSelectionForm : SelectionForm
    {
        public MaterialSelectionForm(List<MaterialItem> materials, string current)
            : base(materials.Select(m => m.MaterialName), current)
        {
            Text = "Select material";
        }

        public string SelectedMaterial
        {
            get { return Selected; }
        }
    }

    public class ProfileSelectionForm : SelectionForm
    {
        public ProfileSelectionForm(List<LibraryProfileItem> libraryProfiles, List<ParametricProfileItem> parametricProfiles, string current)
            : base(libraryProfiles.Cast<ProfileItem>().Concat(parametricProfiles).Select(p => p.ProfileName), current)
        {
            Text = "Select profile";
        }

        public string SelectedProfile
        {
            get { return Selected; }
        }
    }
}

namespace Tekla.Structures.Dialog.UIControls
{
    public static class EnvironmentFiles
    {
        /// <summary>The attribute file name the host uses when none is given.</summary>
        public const string SpringerIni = "standard";

        /// <summary>The open model's folder, then the current folder.</summary>
        public static List<string> PropertyFileDirectories
        {
            get
            {
                return new[] { Tekla.Structures.Model.Model.Folder, Environment.CurrentDirectory }.Where(d => d != null && Directory.Exists(d)).Distinct().ToList();
            }
        }
    }

    /// <summary>The host's attribute file bar; the stand-in has only its help button.</summary>
    public class SaveLoad : UserControl
    {
        public enum HelpFileTypeEnum { General }

        public HelpFileTypeEnum HelpFileType { get; set; }
        public string HelpKeyword { get; set; }
        public string HelpUrl { get; set; }
        public string SaveAsText { get; set; }
        public string UserDefinedHelpFilePath { get; set; }

        public SaveLoad()
        {
            Button help = new Button { Text = "Help", Dock = DockStyle.Right };
            help.Click += (s, e) =>
            {
                try
                {
                    Process.Start(HelpUrl);
                }
                catch (Exception exception)
                {
                    MessageBox.Show(HelpUrl + ": " + exception.Message);
                }
            };
            Controls.Add(help);
        }
    }

    public class OkApplyModifyGetOnOffCancel : UserControl
    {
        public event EventHandler OkClicked;
        public event EventHandler ApplyClicked;
        public event EventHandler ModifyClicked;
        public event EventHandler GetClicked;
        public event EventHandler OnOffClicked;
        public event EventHandler CancelClicked;

        public OkApplyModifyGetOnOffCancel()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            string[] texts = { "OK", "Apply", "Modify", "Get", "On/Off", "Cancel" };
            Func<EventHandler>[] events = { () => OkClicked, () => ApplyClicked, () => ModifyClicked, () => GetClicked, () => OnOffClicked, () => CancelClicked };

            for (int i = 0; i < texts.Length; i++)
            {
                Func<EventHandler> handler = events[i];
                Button button = new Button { Text = texts[i], Name = texts[i] };
                button.Click += (s, e) => handler()?.Invoke(this, e);
                panel.Controls.Add(button);
            }

            Controls.Add(panel);
        }
    }

    /// <summary>A button that opens the component catalog; its events come from that button.</summary>
    public class ComponentCatalog : UserControl
    {
        public event EventHandler SelectClicked;
        public event EventHandler SelectionDone;

        public string SelectedName { get; set; }
        public int SelectedNumber { get; set; }

        public ComponentCatalog()
        {
            Button button = new Button { Text = "...", Dock = DockStyle.Fill };
            // Where the host opens its component catalog, the stub lists the components from
            // catalog.txt as number and name. It preselects the first component whose number or
            // name matches the current one. SelectionDone is raised only on OK with a choice made,
            // and the button is its sender.
            button.Click += (s, e) =>
            {
                SelectClicked?.Invoke(button, e);
                List<ComponentItem> items = new List<ComponentItem>();
                ComponentItemEnumerator enumerator = new CatalogHandler().GetComponentItems();

                while (enumerator.MoveNext())
                {
                    items.Add(enumerator.Current);
                }

                ComponentItem current = items.FirstOrDefault(i => i.Number == SelectedNumber || i.Name == SelectedName);

                using (SelectionForm form = new SelectionForm(items.Select(i => i.Number + " " + i.Name), current == null ? null : current.Number + " " + current.Name) { Text = "Select component" })
                {
                    if (form.ShowDialog(this) == DialogResult.OK && form.Selected != null)
                    {
                        ComponentItem chosen = items.First(i => i.Number + " " + i.Name == form.Selected);
                        SelectedNumber = chosen.Number;
                        SelectedName = chosen.Name;
                        SelectionDone?.Invoke(button, e);
                    }
                }
            };
            Controls.Add(button);
        }
    }
}
