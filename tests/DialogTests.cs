/*
 * Drives the plug-in's dialog through reflection, as the host would. Open takes the form's type
 * name from the plug-in's PluginUserInterface description and shows an instance of it. Click finds
 * a button by control name and clicks it. Call invokes the form's private handlers. The tests
 * check the tab layout, that the window location carries over to the next dialog, visibility
 * switching in the create list, the On/Off and OK buttons, the row lists fed from the opened
 * example model, and the serial-number dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;
using ZalvoTra;

public class DialogTests
{
    /// <summary>
    /// Opens the dialog that the plug-in names, as the host does.
    /// </summary>
    private static ZalvoTraForm Open()
    {
        // The description is read as a full type name in the plug-in's assembly; if no such type
        // exists, GetType gives null and CreateInstance throws.
        PluginUserInterfaceAttribute ui = (PluginUserInterfaceAttribute)Attribute.GetCustomAttribute(typeof(ZalvoTraPlugin), typeof(PluginUserInterfaceAttribute));
        Form form = (Form)Activator.CreateInstance(typeof(ZalvoTraPlugin).Assembly.GetType(ui.Description));
        // Show, not ShowDialog, so the test keeps running while the form is open.
        form.Show();
        return (ZalvoTraForm)form;
    }

    /// <summary>
    /// The search covers nested containers, and Single throws unless exactly one control has that
    /// name, so button names must be unique across the form.
    /// </summary>
    private static void Click(Form form, string button)
    {
        ((Button)form.Controls.Find(button, true).Single()).PerformClick();
    }

    private static object Call(Form form, string method, params object[] arguments)
    {
        // Only non-public instance methods are found; for a public, static or overloaded name,
        // GetMethod returns null or throws.
        return typeof(ZalvoTraForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
    }

    [Fact]
    public void Dialog_OpensWithItsTabsTitleAndVersionWhereItWasLeft()
    {
        ZalvoTraForm form = Open();
        TabControl tabs = PluginTests.Field<TabControl>(form, "tabs");
        Assert.Equal(3, tabs.TabPages.Count);
        Assert.Equal(0, tabs.SelectedIndex);
        Assert.Equal("ZalvoTra", form.Text);
        Assert.Equal("1.0.0", PluginTests.Field<Label>(form, "versionLabel").Text);

        // A fresh dialog must open at the location the closed one was left at, so it is moved
        // before closing.
        form.Location = new Point(123, 45);
        form.Close();
        form = Open();
        Assert.Equal(new Point(123, 45), form.Location);
        form.Close();
    }

    [Fact]
    public void CreateList_ShowsTheComponentFieldsFromIndexThree()
    {
        ZalvoTraForm form = Open();
        PluginTests.Field<TabControl>(form, "tabs").SelectedIndex = 1;
        ComboBox create = PluginTests.Field<ComboBox>(form, "section6ComboBox2");
        TextBox component = PluginTests.Field<TextBox>(form, "section6TextBox8");
        TextBox profile = PluginTests.Field<TextBox>(form, "section6TextBox9");

        // Index 3 shows the component box and hides the profile box; index 1 does the opposite.
        create.SelectedIndex = 3;
        Assert.True(component.Visible);
        Assert.False(profile.Visible);

        create.SelectedIndex = 1;
        Assert.False(component.Visible);
        Assert.True(profile.Visible);
        form.Close();
    }

    [Fact]
    public void Buttons_OnOffFlipsTheFilterBoxes_OkCloses()
    {
        ZalvoTraForm form = Open();
        CheckBox filter = PluginTests.Field<CheckBox>(form, "section6CheckBox4");

        // The first click unchecks the box, so it starts checked; the second click restores it.
        Click(form, "On/Off");
        Assert.False(filter.Checked);
        Click(form, "On/Off");
        Assert.True(filter.Checked);

        Click(form, "OK");
        Assert.True(form.IsDisposed);
    }

    /// <summary>
    /// A row's attribute-file list and the component's type, which the list's file pattern starts
    /// with. The row's controls have hidden names, so the list's handler is given plainly named ones.
    /// </summary>
    [Fact]
    public void RowLists_TakeFilesFromThePropertyFolders_AndTypesFromTheCatalog()
    {
        // The example model is opened before the form, giving it the folders its property-file
        // list is read from.
        Model.Open(PluginTests.Example("stair.model"));
        ZalvoTraForm form = Open();
        ComboBox files = new ComboBox { Name = "row" };
        TextBox component = new TextBox { Name = "row_LOAD", Text = "NosePlate" };
        form.Controls.Add(files);
        form.Controls.Add(component);

        // Handled as if the row's text box had changed; it fills the list named row with the
        // single file name nose and selects it.
        Call(form, "UpdateComboFromTextBox", component, EventArgs.Empty);
        Assert.Equal(new object[] { "nose" }, files.Items.Cast<object>());
        Assert.Equal("nose", files.Text);

        // Three inputs, three labels: NosePlate gives P, 50002 gives T and 13 gives an empty
        // string.
        Assert.Equal("P", Call(form, "GetComponentTypeLabel", component));
        component.Text = "50002";
        Assert.Equal("T", Call(form, "GetComponentTypeLabel", component));
        component.Text = "13";
        Assert.Equal("", Call(form, "GetComponentTypeLabel", component));
        form.Close();
    }

    [Fact]
    public void SerialDialog_ShowsTheMachineCode_OkReturnsTheSerial()
    {
        pelnovel.SerialNumberDialog dialog = new pelnovel.SerialNumberDialog();
        dialog.Show();

        // With no volume serial to read here, the code is built from 0: 0 - 1964 as a uint, and
        // its last four digits times 7.
        Assert.Contains("4294965332", PluginTests.Field<TextBox>(dialog, "textBoxHardware").Text);
        Assert.Contains("37324", PluginTests.Field<TextBox>(dialog, "textBoxHardware").Text);

        // OK copies the typed text into SerialNumber and closes the dialog with DialogResult.OK.
        PluginTests.Field<TextBox>(dialog, "textBoxSerial").Text = "ABCD-1234";
        PluginTests.Field<Button>(dialog, "buttonOK").PerformClick();
        Assert.Equal("ABCD-1234", dialog.SerialNumber);
        Assert.Equal(DialogResult.OK, dialog.DialogResult);
    }
}
