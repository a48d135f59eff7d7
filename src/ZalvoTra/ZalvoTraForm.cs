/*
 * Runs the dialog of a plugin form. The button handlers pass straight to the base form's Apply,
 * Modify, Get, ToggleSelection and Close, and the remaining handlers keep pairs of controls in
 * step. Partner controls are found by name: a button named with "btn_", a catalog with "ctrl_", a
 * text box ending in "_LOAD" and a check box ending in "_PropagateChanges" each strip or swap that
 * part and search the whole form, so renaming only one side of a pair makes the lookup throw.
 * Per-section handlers switch between two sets of seven controls by a combo box index. Profile
 * combo boxes are filled from property files whose extension is built from a catalog type letter
 * and the text typed in a text box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Tekla.Structures.Dialog.UIControls;
using pelnovel;
using Tekla.Structures.Catalogs;
using System.IO;

namespace ZalvoTra
{
  public partial class ZalvoTraForm : Tekla.Structures.Dialog.PluginFormBase
  {
    /// <summary>
    /// Creates an instance of the form
    /// </summary>
    public ZalvoTraForm()
    {
      //Creates an instance of the form
      InitializeComponent();

      //Sets the location of the form depending on your last choice before the closing
      new UIPosition(this, true);

      //Sets the help button with URL
      new UIHelp(this, helpProvider, saveLoad, UIHelp.URL + UIHelp.STAIR_101);

      //Sets the localized title of the form
      localizer = new CSLocalization("ZalvoTra_title");

      //Resets the controls to the localized controls
      localizer.Localize(this);

      //Sets the protected version number
      versionLabel.Text = Constants.GetProtectedVersion();

      // Selects the tab pages from the last down to the first, so the form opens on the first
      // page. For example, with 4 pages the indexes go 3, 2, 1, 0.
      for (int i = this.tabs.TabPages.Count - 1; i >= 0; i--)
      {
        //Fixes the graphic issue with tables which arises from localization or showing a form for the first time
        this.tabs.SelectedIndex = i;
      }
    }

    /// <summary>
    /// Handles form keypress
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnTabKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      // The tab character arrives as a key press, so focus is moved here by hand: forward, to tab
      // stops only, looking into nested containers, and wrapping from the last control back to the
      // first.
      if (e.KeyChar == '\t')
      {
        //set control focus to the next control
        SelectNextControl(ActiveControl, true, true, true, true);
      }
    }

    /// <summary>
    /// Finds whether specified control is presented in the list
    /// </summary>
    /// <param name="control"></param>
    /// <param name="list"></param>
    /// <returns></returns>
    private Boolean ContainsControlName(Control control, List<Control> list)
    {
      // Matches by Name rather than by reference, so another control with the same name counts as
      // present, and two unnamed controls match each other through their empty names. An empty
      // list gives false.
      Boolean IsFind = false;
      foreach (Control item in list)
      {
        // The loop stops at the first match, so duplicate names in the list cost nothing extra.
        if (item.Name == control.Name)
        {
          IsFind = true;
          break;
        }
      }
      return IsFind;
    }

    /// <summary>
    /// Sets the IsEnabled propetry to the specified value of the form controls, exclude controls from the passed list
    /// </summary>
    /// <param name="controls"></param>
    /// <param name="enabledValue"></param>
    /// <param name="controls_for_except"></param>
    private void SetEnabledExceptLabels(Control.ControlCollection controls, bool enabledValue, params Control[] controls_for_except)
    {
      // Copies the params array into a list for ContainsControlName; with no exceptions passed the
      // list is empty and no control is skipped by name.
      List<Control> list = new List<Control>();
      list.AddRange(controls_for_except);

      // Only the direct members of the given collection are visited and nested controls are not
      // walked, though in Windows Forms disabling a container also leaves its children unusable.
      foreach (Control control in controls)
      {
        // The type tests use exact GetType equality, so a class derived from Label or PictureBox
        // is not skipped by this check and has its Enabled state changed.
        if (!ContainsControlName(control, list) &&
          control.GetType() != typeof(Label) &&
          control.GetType() != typeof(PictureBox)
          )
        {
          control.Enabled = enabledValue;
        }
      }
    }

    /// <summary>
    /// The event is to apply the form attribute values to the model
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ApplyClicked(object sender, System.EventArgs e)
    {
      // Adds nothing of its own; the attribute work is done by the base form.
      this.Apply();
    }

    /// <summary>
    /// The event is to Close the plugin form
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void CloseClicked(object sender, System.EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// The event is to Get the plugin attributes from the model
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void GetClicked(object sender, System.EventArgs e)
    {
      this.Get();
    }

    /// <summary>
    /// The event is to Modify the plugin attributes with the selected objects
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ModifyClicked(object sender, System.EventArgs e)
    {
      this.Modify();
    }

    /// <summary>
    /// The event is to Ok the plugin form and apply the form attribute values to the model
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ApplyAndCloseClicked(object sender, System.EventArgs e)
    {
      // Apply runs first, while the form and its controls are still open; reversing the two calls
      // would leave Apply running on a form already closed.
      this.Apply();
      this.Close();
    }

    /// <summary>
    /// The event is to Select objects in the model with the plugin attribute values
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ToggleSelectionClicked(object sender, System.EventArgs e)
    {
      this.ToggleSelection();
    }

    /// <summary>
    /// Reads combobox items from files
    /// </summary>
    /// <param name="file"></param>
    /// <param name="readed_files"></param>
    /// <param name="combobox"></param>
    private void AddUniqueFileNames(string file, ref List<string> readed_files, ComboBox combobox)
    {
      // Names are compared without directory or extension, so "a.P12" found in two directories is
      // added once, from the first directory searched. The comparison is case-sensitive, so "A"
      // and "a" both appear.
      string file_name = System.IO.Path.GetFileNameWithoutExtension(file);
      if (readed_files.Contains(file_name) == false)
      {
        // The combo box and the list grow together, so the list always mirrors the items added
        // during one fill.
        combobox.Items.Add(file_name);
        readed_files.Add(file_name);
      }
    }

    /// <summary>
    /// Shows one of two control sets for section 8 by the index of section8ComboBox2. Besides its
    /// own section8 controls it also switches section7Button2, section7Catalog and
    /// section7ComboBox3, so any visibility set on those elsewhere is overwritten whenever this
    /// runs.
    /// </summary>
    private void UpdateSection8Visibility(object sender, EventArgs e)
    {
      // Indexes 0, 1 and 2 show the first set, 3 and above show the second. With no selection the
      // index is -1, which also shows the first set. The two sets are always opposite.
      bool enabled = section8ComboBox2.SelectedIndex > 2;

      section8CheckBox11.Visible = !enabled;
      section8TextBox9.Visible = !enabled;
      section7Button2.Visible = !enabled;
      section8TextBox2.Visible = !enabled;
      section8CheckBox6.Visible = !enabled;
      section8TextBox1.Visible = !enabled;
      section8CheckBox4.Visible = !enabled;

      section8CheckBox10.Visible = enabled;
      section8TextBox8.Visible = enabled;
      section7Catalog.Visible = enabled;
      section7ComboBox3.Visible = enabled;
      section8CheckBox5.Visible = enabled;
      section8ComboBox1.Visible = enabled;
      section8CheckBox3.Visible = enabled;
    }

    /// <summary>
    /// Same switch for section 7, driven by section7ComboBox2; the button, catalog and third combo
    /// box it switches carry section6 names.
    /// </summary>
    private void UpdateSection7Visibility(object sender, EventArgs e)
    {
      // Index 3 or above shows the second set; -1, 0, 1 and 2 show the first.
      bool enabled = section7ComboBox2.SelectedIndex > 2;

      section7CheckBox11.Visible = !enabled;
      section7TextBox9.Visible = !enabled;
      section6Button2.Visible = !enabled;
      section7TextBox2.Visible = !enabled;
      section7CheckBox6.Visible = !enabled;
      section7TextBox1.Visible = !enabled;
      section7CheckBox4.Visible = !enabled;

      section7CheckBox10.Visible = enabled;
      section7TextBox8.Visible = enabled;
      section6Catalog.Visible = enabled;
      section6ComboBox3.Visible = enabled;
      section7CheckBox5.Visible = enabled;
      section7ComboBox1.Visible = enabled;
      section7CheckBox3.Visible = enabled;
    }

    /// <summary>
    /// Same switch for section 6; the button, catalog and third combo box it switches carry
    /// section5 names.
    /// </summary>
    private void UpdateSection6Visibility(object sender, EventArgs e)
    {
      bool enabled = section6ComboBox2.SelectedIndex > 2;

      section6CheckBox11.Visible = !enabled;
      section6TextBox9.Visible = !enabled;
      section5Button2.Visible = !enabled;
      section6TextBox2.Visible = !enabled;
      section6CheckBox6.Visible = !enabled;
      section6TextBox1.Visible = !enabled;
      section6CheckBox4.Visible = !enabled;

      section6CheckBox10.Visible = enabled;
      section6TextBox8.Visible = enabled;
      section5Catalog.Visible = enabled;
      section5ComboBox3.Visible = enabled;
      section6CheckBox5.Visible = enabled;
      section6ComboBox1.Visible = enabled;
      section6CheckBox3.Visible = enabled;
    }

    /// <summary>
    /// Preloads a component catalog with the value already typed in its paired text box, so the
    /// catalog opens on that entry. The sender's Parent must be a ComponentCatalog, otherwise
    /// catalog is null and reading its Name throws.
    /// </summary>
    private void SetCatalogSelection(object sender, EventArgs e)
    {
      ComponentCatalog catalog = ((sender as Control).Parent as ComponentCatalog);

      // A catalog named "ctrl_X" pairs with the text box "X", searched through all nested
      // controls. If nothing is found, indexing [0] throws; if the found control is not a TextBox,
      // text_box is null.
      TextBox text_box = this.Controls.Find(catalog.Name.Replace("ctrl_", ""), true)[0] as TextBox;

      int number = 0;

      // Example: "12" sets SelectedNumber to 12, "abc" sets SelectedName to "abc", and empty text
      // leaves the catalog untouched. Text such as "0" or "-3" also parses and is set as a number.
      if (int.TryParse(text_box.Text, out number))
      {
        catalog.SelectedNumber = number;
      }
      else
        if (text_box.Text != string.Empty)
          catalog.SelectedName = text_box.Text;
    }

    /// <summary>
    /// The reverse of SetCatalogSelection: writes the catalog's current choice back into the paired
    /// text box through the form's attribute setter.
    /// </summary>
    private void SaveCatalogValue(object sender, EventArgs e)
    {
      ComponentCatalog catalog = ((sender as Control).Parent as ComponentCatalog);

      TextBox text_box = this.Controls.Find(catalog.Name.Replace("ctrl_", ""), true)[0] as TextBox;
      // The "btn_X" partner must exist, since an empty search result makes the indexer throw
      // before anything is saved.
      Button button = this.Controls.Find(catalog.Name.Replace("ctrl_", "btn_"), true)[0] as Button;

      // A positive number wins, so entry 5 is saved as "5"; with 0 or less the name is saved
      // instead.
      if (catalog.SelectedNumber > 0)
      {
        this.SetAttributeValue(text_box, catalog.SelectedNumber.ToString());
      }
      else
      {
        this.SetAttributeValue(text_box, catalog.SelectedName);
      }
    }  

    /// <summary>
    /// Section 1 version of the switch. It uses its own button and catalog but section2ComboBox1,
    /// and its check boxes are numbered 9, 4, 2 and 8, 3, 1 rather than the 11, 6, 4 and 10, 5, 3
    /// used by the other sections.
    /// </summary>
    private void UpdateSection1Visibility(object sender, EventArgs e)
    {
      // Same threshold as the other sections: index 3 or above shows the second set.
      bool enabled = section1ComboBox2.SelectedIndex > 2;

      section1CheckBox9.Visible = !enabled;
      section1TextBox9.Visible = !enabled;
      section1Button2.Visible = !enabled;
      section1TextBox2.Visible = !enabled;
      section1CheckBox4.Visible = !enabled;
      section1TextBox1.Visible = !enabled;
      section1CheckBox2.Visible = !enabled;

      section1CheckBox8.Visible = enabled;
      section1TextBox8.Visible = enabled;
      section1Catalog.Visible = enabled;
      section2ComboBox1.Visible = enabled;
      section1CheckBox3.Visible = enabled;
      section1ComboBox1.Visible = enabled;
      section1CheckBox1.Visible = enabled;
    }

    /// <summary>
    /// Same switch for section 5; the button, catalog and third combo box it switches carry
    /// section4 names.
    /// </summary>
    private void UpdateSection5Visibility(object sender, EventArgs e)
    {
      bool enabled = section5ComboBox2.SelectedIndex > 2;

      section5CheckBox11.Visible = !enabled;
      section5TextBox9.Visible = !enabled;
      section4Button2.Visible = !enabled;
      section5TextBox2.Visible = !enabled;
      section5CheckBox6.Visible = !enabled;
      section5TextBox1.Visible = !enabled;
      section5CheckBox4.Visible = !enabled;

      section5CheckBox10.Visible = enabled;
      section5TextBox8.Visible = enabled;
      section4Catalog.Visible = enabled;
      section4ComboBox3.Visible = enabled;
      section5CheckBox5.Visible = enabled;
      section5ComboBox1.Visible = enabled;
      section5CheckBox3.Visible = enabled;
    }
    
    /// <summary>
    /// Same switch for section 4; the button, catalog and third combo box it switches carry
    /// section3 names.
    /// </summary>
    private void UpdateSection4Visibility(object sender, EventArgs e)
    {
      bool enabled = section4ComboBox2.SelectedIndex > 2;

      section4CheckBox11.Visible = !enabled;
      section4TextBox9.Visible = !enabled;
      section3Button2.Visible = !enabled;
      section4TextBox2.Visible = !enabled;
      section4CheckBox6.Visible = !enabled;
      section4TextBox1.Visible = !enabled;
      section4CheckBox4.Visible = !enabled;

      section4CheckBox10.Visible = enabled;
      section4TextBox8.Visible = enabled;
      section3Catalog.Visible = enabled;
      section3ComboBox3.Visible = enabled;
      section4CheckBox5.Visible = enabled;
      section4ComboBox1.Visible = enabled;
      section4CheckBox3.Visible = enabled;
    }

    /// <summary>
    /// Same switch for section 3; the button, catalog and second combo box it switches carry
    /// section2 names.
    /// </summary>
    private void UpdateSection3Visibility(object sender, EventArgs e)
    {
      bool enabled = section3ComboBox2.SelectedIndex > 2;

      section3CheckBox11.Visible = !enabled;
      section3TextBox9.Visible = !enabled;
      section2Button1.Visible = !enabled;
      section3TextBox2.Visible = !enabled;
      section3CheckBox6.Visible = !enabled;
      section3TextBox1.Visible = !enabled;
      section3CheckBox4.Visible = !enabled;

      section3CheckBox10.Visible = enabled;
      section3TextBox8.Visible = enabled;
      section2Catalog.Visible = enabled;
      section2ComboBox2.Visible = enabled;
      section3CheckBox5.Visible = enabled;
      section3ComboBox1.Visible = enabled;
      section3CheckBox3.Visible = enabled;
    }

    /// <summary>
    /// Rebuilds the item list from scratch on every call, so items from an earlier filter never
    /// linger, then chooses the text to show.
    /// </summary>
    private void PopulateProfileCombo(ComboBox combobox, string filter, string value)
    {
      combobox.Items.Clear();

      List<string> readed_files = new List<string>();

      // Directories are searched in the order given and only their top level is matched against
      // the pattern; Directory.GetFiles throws if a listed directory does not exist.
      foreach (string directory in Tekla.Structures.Dialog.UIControls.EnvironmentFiles.PropertyFileDirectories)
      {
        foreach (string file in System.IO.Directory.GetFiles(directory, filter))
        {
          AddUniqueFileNames(file, ref readed_files, combobox);
        }
      }

      // With no value, the name in EnvironmentFiles.SpringerIni is preferred when one of the found
      // files has it, otherwise the first name found; with no files the text is left as it was. A
      // given value is shown as is, even when it is not among the items.
      if (value == string.Empty)
      {
        if (readed_files.Contains(Tekla.Structures.Dialog.UIControls.EnvironmentFiles.SpringerIni))
        {
          combobox.Text = Tekla.Structures.Dialog.UIControls.EnvironmentFiles.SpringerIni;
        }
        else
        {
          if (readed_files.Count > 0)
            combobox.Text = readed_files[0];
        }
      }
      else
      {
        combobox.Text = value;
      }
    }

    /// <summary>
    /// A button named "btn_X" edits the text box "X". The current attribute value is handed to the
    /// picker as its starting point, and the picker's result is stored through SetAttributeValue
    /// rather than by setting Text directly.
    /// </summary>
    private void EditAttributeValue(object sender, EventArgs e)
    {
      Button button = sender as Button;
      TextBox textbox = this.Controls.Find(button.Name.Replace("btn_", ""), true)[0] as TextBox;
      string attr_file = this.GetAttributeValue<string>(textbox);
      MaterialPicker picker = new MaterialPicker(this);

      this.SetAttributeValue(textbox, picker.PickMaterial(attr_file));
    }

    /// <summary>
    /// Same lookup and round trip as EditAttributeValue, but the value goes through
    /// ProfileNameTransformer.PickProfile.
    /// </summary>
    private void EditAttributeWithFormat(object sender, EventArgs e)
    {
      Button button = sender as Button;
      TextBox textbox = this.Controls.Find(button.Name.Replace("btn_", ""), true)[0] as TextBox;
      string attr_file = this.GetAttributeValue<string>(textbox);
      ProfileNameTransformer transformer = new ProfileNameTransformer(this);

      this.SetAttributeValue(textbox, transformer.PickProfile(attr_file));
    } 

    /// <summary>
    /// A text box named "X_LOAD" drives the combo box "X"; each text change refills it and, because
    /// the value passed is empty, picks the default entry again.
    /// </summary>
    private void UpdateComboFromTextBox(object sender, EventArgs e)
    {
      TextBox txb = sender as TextBox;
      ComboBox cb = this.Controls.Find(txb.Name.Replace("_LOAD", ""), true)[0] as ComboBox;
      // The type letter comes from a fresh catalog lookup of the text, so it follows whatever the
      // text box holds at this moment.
      string property_file_addition = GetComponentTypeLabel(txb);
      // The search pattern is any name with the type prefix and the text box text as its
      // extension. For example, prefix "P" and text "12" give the pattern "*.P12". An empty prefix
      // searches with the text alone.
      PopulateProfileCombo(cb, "*." + property_file_addition + txb.Text, string.Empty);
    }

    /// <summary>
    /// Turns the text box text into a one-letter file extension prefix by finding the matching
    /// catalog item and mapping its type.
    /// </summary>
    private string GetComponentTypeLabel(TextBox txb)   
    { 
      string property_file_addition = string.Empty;
      // Each call reads the component items anew from the catalog handler and walks them from the
      // start.
      Tekla.Structures.Catalogs.ComponentItemEnumerator items = new Tekla.Structures.Catalogs.CatalogHandler().GetComponentItems();

      int number;
      // When parsing fails, number stays 0, so the name branch below is taken; "0" and negative
      // numbers also go the name route.
      bool is_number = int.TryParse(txb.Text, out number);
      
      Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum component_type = Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.NONE;
      // Stops at the first matching item; with no match component_type stays NONE.
      while (items.MoveNext())
      {
        // A positive number matches on item Number only, and any other text matches on item Name
        // only, never both.
        if (number > 0)
        {
          if (items.Current.Number != number)
            continue;
          else
        {
          component_type = items.Current.Type;
          break;
        }
        }
        else
          if (items.Current.Name == txb.Text)
          {
            component_type = items.Current.Type;
            break;
          }
      }

      // COMPONENT_CATALOG and BOLT_STANDARD_CATALOG give "P", CROSSSECTION_CATALOG and
      // FITTING_CATALOG give "C", SHAPE_CATALOG gives "T", and any other type, NONE included,
      // gives an empty string. Example: "12" matching a component item gives "P", so the pattern
      // becomes "*.P12".
      if (component_type == Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.COMPONENT_CATALOG)
      {
        property_file_addition = "P";
      }
      else
        if (component_type == Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.CROSSSECTION_CATALOG)
      {
        property_file_addition = "C";
      }
        else
          if (component_type == Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.FITTING_CATALOG)
        {
          property_file_addition = "C";
        }
        else
          if (component_type == Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.BOLT_STANDARD_CATALOG)
          {
        property_file_addition = "P";
      }
          else
            if (component_type == Tekla.Structures.Catalogs.ComponentItem.ComponentTypeEnum.SHAPE_CATALOG)
            {
              property_file_addition = "T";
            }

      return property_file_addition;
    }

    /// <summary>
    /// A check box named "X_PropagateChanges" copies its checked state to the check box "X". The
    /// copy runs one way only, from sender to partner, and throws if the partner is missing.
    /// </summary>
    private void SyncCheckBoxState(object sender, EventArgs e)
    {
      CheckBox cb = sender as CheckBox;
      (this.Controls.Find(cb.Name.Replace("_PropagateChanges", ""), true)[0] as CheckBox).Checked = cb.Checked;
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Created in the constructor and kept for the form's life; the constructor runs Localize with
    /// it once.
    /// </summary>
    private pelnovel.CSLocalization localizer; 
    /// <summary>
    /// Disposed in Dispose when set; stays null unless designer code assigns a container.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TableLayoutPanel mainLayout;
    private Tekla.Structures.Dialog.UIControls.SaveLoad saveLoad;
    private System.Windows.Forms.TableLayoutPanel buttonLayout;
    private Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel okApplyButtons;
    private System.Windows.Forms.HelpProvider helpProvider;
    /// <summary>
    /// The constructor selects each of its pages from the last down to the first, so the form opens
    /// on page 0.
    /// </summary>
    private System.Windows.Forms.TabControl tabs;
    private System.Windows.Forms.TabPage tabPageOne;
    private System.Windows.Forms.TabPage tabPageTwo;
    private System.Windows.Forms.Label versionLabel;
    private System.Windows.Forms.Label titleLabel;
    private System.Windows.Forms.Label subtitleLabel;
    private System.Windows.Forms.PictureBox headerPictureBox1;
    private System.Windows.Forms.PictureBox headerPictureBox2;
    private System.Windows.Forms.TabPage tabPageThree;
    private System.Windows.Forms.CheckBox section1CheckBox1;
    private System.Windows.Forms.ComboBox section1ComboBox1;
    private System.Windows.Forms.CheckBox section1CheckBox2;
    private System.Windows.Forms.TextBox section1TextBox1;
    private System.Windows.Forms.Label section1Label1;
    private System.Windows.Forms.Label section1Label2;
    private System.Windows.Forms.Label section1Label3;
    private System.Windows.Forms.CheckBox section1CheckBox3;
    private System.Windows.Forms.CheckBox section1CheckBox4;
    private System.Windows.Forms.TextBox section1TextBox2;
    private System.Windows.Forms.CheckBox section1CheckBox5;
    private System.Windows.Forms.TextBox section1TextBox3;
    private System.Windows.Forms.Button section1Button1;
    private System.Windows.Forms.CheckBox section1CheckBox6;
    private System.Windows.Forms.CheckBox section1CheckBox7;
    private System.Windows.Forms.CheckBox section1CheckBox8;
    private System.Windows.Forms.CheckBox section1CheckBox9;
    private System.Windows.Forms.CheckBox section1CheckBox10;
    private System.Windows.Forms.Label section1Label4;
    private System.Windows.Forms.TextBox section1TextBox4;
    private System.Windows.Forms.TextBox section1TextBox5;
    private System.Windows.Forms.TextBox section1TextBox6;
    private System.Windows.Forms.TextBox section1TextBox7;
    private System.Windows.Forms.TextBox section1TextBox8;
    private System.Windows.Forms.Button section1Button2;
    private System.Windows.Forms.TextBox section1TextBox9;
    private System.Windows.Forms.Label section1Label5;
    private System.Windows.Forms.ComboBox section1ComboBox2;
    private System.Windows.Forms.Label section1Label6;
    private System.Windows.Forms.Label section1Label7;
    private System.Windows.Forms.CheckBox section1CheckBox11;
    private System.Windows.Forms.CheckBox section1CheckBox12;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section1Catalog;
    private System.Windows.Forms.ComboBox section2ComboBox1;
    private System.Windows.Forms.Label section2Label1;
    private System.Windows.Forms.Button section2Button1;
    private System.Windows.Forms.ComboBox section2ComboBox2;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section2Catalog;
    private System.Windows.Forms.CheckBox section3CheckBox1;
    private System.Windows.Forms.CheckBox section3CheckBox2;
    private System.Windows.Forms.CheckBox section3CheckBox3;
    private System.Windows.Forms.ComboBox section3ComboBox1;
    private System.Windows.Forms.CheckBox section3CheckBox4;
    private System.Windows.Forms.TextBox section3TextBox1;
    private System.Windows.Forms.CheckBox section3CheckBox5;
    private System.Windows.Forms.CheckBox section3CheckBox6;
    private System.Windows.Forms.TextBox section3TextBox2;
    private System.Windows.Forms.CheckBox section3CheckBox7;
    private System.Windows.Forms.TextBox section3TextBox3;
    private System.Windows.Forms.Button section3Button1;
    private System.Windows.Forms.CheckBox section3CheckBox8;
    private System.Windows.Forms.CheckBox section3CheckBox9;
    private System.Windows.Forms.CheckBox section3CheckBox10;
    private System.Windows.Forms.CheckBox section3CheckBox11;
    private System.Windows.Forms.CheckBox section3CheckBox12;
    private System.Windows.Forms.TextBox section3TextBox4;
    private System.Windows.Forms.TextBox section3TextBox5;
    private System.Windows.Forms.TextBox section3TextBox6;
    private System.Windows.Forms.TextBox section3TextBox7;
    private System.Windows.Forms.TextBox section3TextBox8;
    private System.Windows.Forms.TextBox section3TextBox9;
    private System.Windows.Forms.ComboBox section3ComboBox2;
    private System.Windows.Forms.Button section3Button2;
    private System.Windows.Forms.ComboBox section3ComboBox3;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section3Catalog;
    private System.Windows.Forms.CheckBox section4CheckBox1;
    private System.Windows.Forms.CheckBox section4CheckBox2;
    private System.Windows.Forms.CheckBox section4CheckBox3;
    private System.Windows.Forms.ComboBox section4ComboBox1;
    private System.Windows.Forms.CheckBox section4CheckBox4;
    private System.Windows.Forms.TextBox section4TextBox1;
    private System.Windows.Forms.CheckBox section4CheckBox5;
    private System.Windows.Forms.CheckBox section4CheckBox6;
    private System.Windows.Forms.TextBox section4TextBox2;
    private System.Windows.Forms.CheckBox section4CheckBox7;
    private System.Windows.Forms.TextBox section4TextBox3;
    private System.Windows.Forms.Button section4Button1;
    private System.Windows.Forms.CheckBox section4CheckBox8;
    private System.Windows.Forms.CheckBox section4CheckBox9;
    private System.Windows.Forms.CheckBox section4CheckBox10;
    private System.Windows.Forms.CheckBox section4CheckBox11;
    private System.Windows.Forms.CheckBox section4CheckBox12;
    private System.Windows.Forms.TextBox section4TextBox4;
    private System.Windows.Forms.TextBox section4TextBox5;
    private System.Windows.Forms.TextBox section4TextBox6;
    private System.Windows.Forms.TextBox section4TextBox7;
    private System.Windows.Forms.TextBox section4TextBox8;
    private System.Windows.Forms.TextBox section4TextBox9;
    private System.Windows.Forms.ComboBox section4ComboBox2;
    private System.Windows.Forms.Button section4Button2;
    private System.Windows.Forms.ComboBox section4ComboBox3;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section4Catalog;
    private System.Windows.Forms.CheckBox section5CheckBox1;
    private System.Windows.Forms.CheckBox section5CheckBox2;
    private System.Windows.Forms.CheckBox section5CheckBox3;
    private System.Windows.Forms.ComboBox section5ComboBox1;
    private System.Windows.Forms.CheckBox section5CheckBox4;
    private System.Windows.Forms.TextBox section5TextBox1;
    private System.Windows.Forms.CheckBox section5CheckBox5;
    private System.Windows.Forms.CheckBox section5CheckBox6;
    private System.Windows.Forms.TextBox section5TextBox2;
    private System.Windows.Forms.CheckBox section5CheckBox7;
    private System.Windows.Forms.TextBox section5TextBox3;
    private System.Windows.Forms.Button section5Button1;
    private System.Windows.Forms.CheckBox section5CheckBox8;
    private System.Windows.Forms.CheckBox section5CheckBox9;
    private System.Windows.Forms.CheckBox section5CheckBox10;
    private System.Windows.Forms.CheckBox section5CheckBox11;
    private System.Windows.Forms.CheckBox section5CheckBox12;
    private System.Windows.Forms.TextBox section5TextBox4;
    private System.Windows.Forms.TextBox section5TextBox5;
    private System.Windows.Forms.TextBox section5TextBox6;
    private System.Windows.Forms.TextBox section5TextBox7;
    private System.Windows.Forms.TextBox section5TextBox8;
    private System.Windows.Forms.TextBox section5TextBox9;
    private System.Windows.Forms.ComboBox section5ComboBox2;
    private System.Windows.Forms.Label section5Label1;
    private System.Windows.Forms.Label section5Label2;
    private System.Windows.Forms.Button section5Button2;
    private System.Windows.Forms.ComboBox section5ComboBox3;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section5Catalog;
    private System.Windows.Forms.CheckBox section6CheckBox1;
    private System.Windows.Forms.CheckBox section6CheckBox2;
    private System.Windows.Forms.CheckBox section6CheckBox3;
    private System.Windows.Forms.ComboBox section6ComboBox1;
    private System.Windows.Forms.CheckBox section6CheckBox4;
    private System.Windows.Forms.TextBox section6TextBox1;
    private System.Windows.Forms.CheckBox section6CheckBox5;
    private System.Windows.Forms.CheckBox section6CheckBox6;
    private System.Windows.Forms.TextBox section6TextBox2;
    private System.Windows.Forms.CheckBox section6CheckBox7;
    private System.Windows.Forms.TextBox section6TextBox3;
    private System.Windows.Forms.Button section6Button1;
    private System.Windows.Forms.CheckBox section6CheckBox8;
    private System.Windows.Forms.CheckBox section6CheckBox9;
    private System.Windows.Forms.CheckBox section6CheckBox10;
    private System.Windows.Forms.CheckBox section6CheckBox11;
    private System.Windows.Forms.CheckBox section6CheckBox12;
    private System.Windows.Forms.TextBox section6TextBox4;
    private System.Windows.Forms.TextBox section6TextBox5;
    private System.Windows.Forms.TextBox section6TextBox6;
    private System.Windows.Forms.TextBox section6TextBox7;
    private System.Windows.Forms.TextBox section6TextBox8;
    private System.Windows.Forms.TextBox section6TextBox9;
    private System.Windows.Forms.ComboBox section6ComboBox2;
    private System.Windows.Forms.Button section6Button2;
    private System.Windows.Forms.ComboBox section6ComboBox3;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section6Catalog;
    private System.Windows.Forms.CheckBox section7CheckBox1;
    private System.Windows.Forms.CheckBox section7CheckBox2;
    private System.Windows.Forms.CheckBox section7CheckBox3;
    private System.Windows.Forms.ComboBox section7ComboBox1;
    private System.Windows.Forms.CheckBox section7CheckBox4;
    private System.Windows.Forms.TextBox section7TextBox1;
    private System.Windows.Forms.CheckBox section7CheckBox5;
    private System.Windows.Forms.CheckBox section7CheckBox6;
    private System.Windows.Forms.TextBox section7TextBox2;
    private System.Windows.Forms.CheckBox section7CheckBox7;
    private System.Windows.Forms.TextBox section7TextBox3;
    private System.Windows.Forms.Button section7Button1;
    private System.Windows.Forms.CheckBox section7CheckBox8;
    private System.Windows.Forms.CheckBox section7CheckBox9;
    private System.Windows.Forms.CheckBox section7CheckBox10;
    private System.Windows.Forms.CheckBox section7CheckBox11;
    private System.Windows.Forms.CheckBox section7CheckBox12;
    private System.Windows.Forms.TextBox section7TextBox4;
    private System.Windows.Forms.TextBox section7TextBox5;
    private System.Windows.Forms.TextBox section7TextBox6;
    private System.Windows.Forms.TextBox section7TextBox7;
    private System.Windows.Forms.TextBox section7TextBox8;
    private System.Windows.Forms.TextBox section7TextBox9;
    private System.Windows.Forms.ComboBox section7ComboBox2;
    private System.Windows.Forms.Button section7Button2;
    private System.Windows.Forms.ComboBox section7ComboBox3;
    private Tekla.Structures.Dialog.UIControls.ComponentCatalog section7Catalog;
    private System.Windows.Forms.CheckBox section8CheckBox1;
    private System.Windows.Forms.CheckBox section8CheckBox2;
    private System.Windows.Forms.CheckBox section8CheckBox3;
    private System.Windows.Forms.ComboBox section8ComboBox1;
    private System.Windows.Forms.CheckBox section8CheckBox4;
    private System.Windows.Forms.TextBox section8TextBox1;
    private System.Windows.Forms.CheckBox section8CheckBox5;
    private System.Windows.Forms.CheckBox section8CheckBox6;
    private System.Windows.Forms.TextBox section8TextBox2;
    private System.Windows.Forms.CheckBox section8CheckBox7;
    private System.Windows.Forms.TextBox section8TextBox3;
    private System.Windows.Forms.Button section8Button1;
    private System.Windows.Forms.CheckBox section8CheckBox8;
    private System.Windows.Forms.CheckBox section8CheckBox9;
    private System.Windows.Forms.CheckBox section8CheckBox10;
    private System.Windows.Forms.CheckBox section8CheckBox11;
    private System.Windows.Forms.CheckBox section8CheckBox12;
    private System.Windows.Forms.TextBox section8TextBox4;
    private System.Windows.Forms.TextBox section8TextBox5;
    private System.Windows.Forms.TextBox section8TextBox6;
    private System.Windows.Forms.TextBox section8TextBox7;
    private System.Windows.Forms.TextBox section8TextBox8;
    private System.Windows.Forms.TextBox section8TextBox9;
    private System.Windows.Forms.ComboBox section8ComboBox2;
    private System.Windows.Forms.Label footerLabel1;
    private System.Windows.Forms.PictureBox footerPictureBox1;
    private System.Windows.Forms.PictureBox footerPictureBox2;
    private System.Windows.Forms.PictureBox footerPictureBox3;
    private System.Windows.Forms.PictureBox footerPictureBox4;
    private System.Windows.Forms.PictureBox footerPictureBox5;
    private System.Windows.Forms.PictureBox footerPictureBox6;
    private System.Windows.Forms.PictureBox footerPictureBox7;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The components container is released only when disposing is true, that is on an explicit
      // Dispose call, not from a finalizer; the base call runs in both cases so the base form can
      // release its own resources.
      if (disposing && (components != null))
        components.Dispose();

      base.Dispose(disposing);
    }

#endregion
  }
}
