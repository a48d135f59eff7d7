namespace ZalvoTra
{
    public partial class ZalvoTraForm : Tekla.Structures.Dialog.PluginFormBase
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZalvoTraForm));
            mainLayout = new System.Windows.Forms.TableLayoutPanel();
            okApplyButtons = new Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel();
            tabs = new System.Windows.Forms.TabControl();
            tabPageOne = new System.Windows.Forms.TabPage();
            headerPictureBox2 = new System.Windows.Forms.PictureBox();
            tabPageThree = new System.Windows.Forms.TabPage();
            footerPictureBox1 = new System.Windows.Forms.PictureBox();
            footerPictureBox2 = new System.Windows.Forms.PictureBox();
            footerPictureBox3 = new System.Windows.Forms.PictureBox();
            footerPictureBox4 = new System.Windows.Forms.PictureBox();
            footerPictureBox5 = new System.Windows.Forms.PictureBox();
            footerPictureBox6 = new System.Windows.Forms.PictureBox();
            footerPictureBox7 = new System.Windows.Forms.PictureBox();
            section5Button2 = new System.Windows.Forms.Button();
            section5ComboBox3 = new System.Windows.Forms.ComboBox();
            section5Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section6CheckBox1 = new System.Windows.Forms.CheckBox();
            section6CheckBox2 = new System.Windows.Forms.CheckBox();
            section6CheckBox3 = new System.Windows.Forms.CheckBox();
            section6ComboBox1 = new System.Windows.Forms.ComboBox();
            section6CheckBox4 = new System.Windows.Forms.CheckBox();
            section6TextBox1 = new System.Windows.Forms.TextBox();
            section6CheckBox5 = new System.Windows.Forms.CheckBox();
            section6CheckBox6 = new System.Windows.Forms.CheckBox();
            section6TextBox2 = new System.Windows.Forms.TextBox();
            section6CheckBox7 = new System.Windows.Forms.CheckBox();
            section6TextBox3 = new System.Windows.Forms.TextBox();
            section6Button1 = new System.Windows.Forms.Button();
            section6CheckBox8 = new System.Windows.Forms.CheckBox();
            section6CheckBox9 = new System.Windows.Forms.CheckBox();
            section6CheckBox10 = new System.Windows.Forms.CheckBox();
            section6CheckBox11 = new System.Windows.Forms.CheckBox();
            section6CheckBox12 = new System.Windows.Forms.CheckBox();
            section6TextBox4 = new System.Windows.Forms.TextBox();
            section6TextBox5 = new System.Windows.Forms.TextBox();
            section6TextBox6 = new System.Windows.Forms.TextBox();
            section6TextBox7 = new System.Windows.Forms.TextBox();
            section6TextBox8 = new System.Windows.Forms.TextBox();
            section6TextBox9 = new System.Windows.Forms.TextBox();
            section6ComboBox2 = new System.Windows.Forms.ComboBox();
            section6Button2 = new System.Windows.Forms.Button();
            section6ComboBox3 = new System.Windows.Forms.ComboBox();
            section6Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section7CheckBox1 = new System.Windows.Forms.CheckBox();
            section7CheckBox2 = new System.Windows.Forms.CheckBox();
            section7CheckBox3 = new System.Windows.Forms.CheckBox();
            section7ComboBox1 = new System.Windows.Forms.ComboBox();
            section7CheckBox4 = new System.Windows.Forms.CheckBox();
            section7TextBox1 = new System.Windows.Forms.TextBox();
            section7CheckBox5 = new System.Windows.Forms.CheckBox();
            section7CheckBox6 = new System.Windows.Forms.CheckBox();
            section7TextBox2 = new System.Windows.Forms.TextBox();
            section7CheckBox7 = new System.Windows.Forms.CheckBox();
            section7TextBox3 = new System.Windows.Forms.TextBox();
            section7Button1 = new System.Windows.Forms.Button();
            section7CheckBox8 = new System.Windows.Forms.CheckBox();
            section7CheckBox9 = new System.Windows.Forms.CheckBox();
            section7CheckBox10 = new System.Windows.Forms.CheckBox();
            section7CheckBox11 = new System.Windows.Forms.CheckBox();
            section7CheckBox12 = new System.Windows.Forms.CheckBox();
            section7TextBox4 = new System.Windows.Forms.TextBox();
            section7TextBox5 = new System.Windows.Forms.TextBox();
            section7TextBox6 = new System.Windows.Forms.TextBox();
            section7TextBox7 = new System.Windows.Forms.TextBox();
            section7TextBox8 = new System.Windows.Forms.TextBox();
            section7TextBox9 = new System.Windows.Forms.TextBox();
            section7ComboBox2 = new System.Windows.Forms.ComboBox();
            section7Button2 = new System.Windows.Forms.Button();
            section7ComboBox3 = new System.Windows.Forms.ComboBox();
            section7Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section8CheckBox1 = new System.Windows.Forms.CheckBox();
            section8CheckBox2 = new System.Windows.Forms.CheckBox();
            section8CheckBox3 = new System.Windows.Forms.CheckBox();
            section8ComboBox1 = new System.Windows.Forms.ComboBox();
            section8CheckBox4 = new System.Windows.Forms.CheckBox();
            section8TextBox1 = new System.Windows.Forms.TextBox();
            section8CheckBox5 = new System.Windows.Forms.CheckBox();
            section8CheckBox6 = new System.Windows.Forms.CheckBox();
            section8TextBox2 = new System.Windows.Forms.TextBox();
            section8CheckBox7 = new System.Windows.Forms.CheckBox();
            section8TextBox3 = new System.Windows.Forms.TextBox();
            section8Button1 = new System.Windows.Forms.Button();
            section8CheckBox8 = new System.Windows.Forms.CheckBox();
            section8CheckBox9 = new System.Windows.Forms.CheckBox();
            section8CheckBox10 = new System.Windows.Forms.CheckBox();
            section8CheckBox11 = new System.Windows.Forms.CheckBox();
            section8CheckBox12 = new System.Windows.Forms.CheckBox();
            section8TextBox4 = new System.Windows.Forms.TextBox();
            section8TextBox5 = new System.Windows.Forms.TextBox();
            section8TextBox6 = new System.Windows.Forms.TextBox();
            section8TextBox7 = new System.Windows.Forms.TextBox();
            section8TextBox8 = new System.Windows.Forms.TextBox();
            section8TextBox9 = new System.Windows.Forms.TextBox();
            section8ComboBox2 = new System.Windows.Forms.ComboBox();
            footerLabel1 = new System.Windows.Forms.Label();
            section2Label1 = new System.Windows.Forms.Label();
            section2Button1 = new System.Windows.Forms.Button();
            section2ComboBox2 = new System.Windows.Forms.ComboBox();
            section2Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section3CheckBox1 = new System.Windows.Forms.CheckBox();
            section3CheckBox2 = new System.Windows.Forms.CheckBox();
            section3CheckBox3 = new System.Windows.Forms.CheckBox();
            section3ComboBox1 = new System.Windows.Forms.ComboBox();
            section3CheckBox4 = new System.Windows.Forms.CheckBox();
            section3TextBox1 = new System.Windows.Forms.TextBox();
            section3CheckBox5 = new System.Windows.Forms.CheckBox();
            section3CheckBox6 = new System.Windows.Forms.CheckBox();
            section3TextBox2 = new System.Windows.Forms.TextBox();
            section3CheckBox7 = new System.Windows.Forms.CheckBox();
            section3TextBox3 = new System.Windows.Forms.TextBox();
            section3Button1 = new System.Windows.Forms.Button();
            section3CheckBox8 = new System.Windows.Forms.CheckBox();
            section3CheckBox9 = new System.Windows.Forms.CheckBox();
            section3CheckBox10 = new System.Windows.Forms.CheckBox();
            section3CheckBox11 = new System.Windows.Forms.CheckBox();
            section3CheckBox12 = new System.Windows.Forms.CheckBox();
            section3TextBox4 = new System.Windows.Forms.TextBox();
            section3TextBox5 = new System.Windows.Forms.TextBox();
            section3TextBox6 = new System.Windows.Forms.TextBox();
            section3TextBox7 = new System.Windows.Forms.TextBox();
            section3TextBox8 = new System.Windows.Forms.TextBox();
            section3TextBox9 = new System.Windows.Forms.TextBox();
            section3ComboBox2 = new System.Windows.Forms.ComboBox();
            section3Button2 = new System.Windows.Forms.Button();
            section3ComboBox3 = new System.Windows.Forms.ComboBox();
            section3Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section4CheckBox1 = new System.Windows.Forms.CheckBox();
            section4CheckBox2 = new System.Windows.Forms.CheckBox();
            section4CheckBox3 = new System.Windows.Forms.CheckBox();
            section4ComboBox1 = new System.Windows.Forms.ComboBox();
            section4CheckBox4 = new System.Windows.Forms.CheckBox();
            section4TextBox1 = new System.Windows.Forms.TextBox();
            section4CheckBox5 = new System.Windows.Forms.CheckBox();
            section4CheckBox6 = new System.Windows.Forms.CheckBox();
            section4TextBox2 = new System.Windows.Forms.TextBox();
            section4CheckBox7 = new System.Windows.Forms.CheckBox();
            section4TextBox3 = new System.Windows.Forms.TextBox();
            section4Button1 = new System.Windows.Forms.Button();
            section4CheckBox8 = new System.Windows.Forms.CheckBox();
            section4CheckBox9 = new System.Windows.Forms.CheckBox();
            section4CheckBox10 = new System.Windows.Forms.CheckBox();
            section4CheckBox11 = new System.Windows.Forms.CheckBox();
            section4CheckBox12 = new System.Windows.Forms.CheckBox();
            section4TextBox4 = new System.Windows.Forms.TextBox();
            section4TextBox5 = new System.Windows.Forms.TextBox();
            section4TextBox6 = new System.Windows.Forms.TextBox();
            section4TextBox7 = new System.Windows.Forms.TextBox();
            section4TextBox8 = new System.Windows.Forms.TextBox();
            section4TextBox9 = new System.Windows.Forms.TextBox();
            section4ComboBox2 = new System.Windows.Forms.ComboBox();
            section4Button2 = new System.Windows.Forms.Button();
            section4ComboBox3 = new System.Windows.Forms.ComboBox();
            section4Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section5CheckBox1 = new System.Windows.Forms.CheckBox();
            section5CheckBox2 = new System.Windows.Forms.CheckBox();
            section5CheckBox3 = new System.Windows.Forms.CheckBox();
            section5ComboBox1 = new System.Windows.Forms.ComboBox();
            section5CheckBox4 = new System.Windows.Forms.CheckBox();
            section5TextBox1 = new System.Windows.Forms.TextBox();
            section5CheckBox5 = new System.Windows.Forms.CheckBox();
            section5CheckBox6 = new System.Windows.Forms.CheckBox();
            section5TextBox2 = new System.Windows.Forms.TextBox();
            section5CheckBox7 = new System.Windows.Forms.CheckBox();
            section5TextBox3 = new System.Windows.Forms.TextBox();
            section5Button1 = new System.Windows.Forms.Button();
            section5CheckBox8 = new System.Windows.Forms.CheckBox();
            section5CheckBox9 = new System.Windows.Forms.CheckBox();
            section5CheckBox10 = new System.Windows.Forms.CheckBox();
            section5CheckBox11 = new System.Windows.Forms.CheckBox();
            section5CheckBox12 = new System.Windows.Forms.CheckBox();
            section5TextBox4 = new System.Windows.Forms.TextBox();
            section5TextBox5 = new System.Windows.Forms.TextBox();
            section5TextBox6 = new System.Windows.Forms.TextBox();
            section5TextBox7 = new System.Windows.Forms.TextBox();
            section5TextBox8 = new System.Windows.Forms.TextBox();
            section5TextBox9 = new System.Windows.Forms.TextBox();
            section5ComboBox2 = new System.Windows.Forms.ComboBox();
            section5Label1 = new System.Windows.Forms.Label();
            section5Label2 = new System.Windows.Forms.Label();
            section1Button2 = new System.Windows.Forms.Button();
            section2ComboBox1 = new System.Windows.Forms.ComboBox();
            section1Catalog = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            section1CheckBox12 = new System.Windows.Forms.CheckBox();
            section1CheckBox11 = new System.Windows.Forms.CheckBox();
            section1CheckBox1 = new System.Windows.Forms.CheckBox();
            section1ComboBox1 = new System.Windows.Forms.ComboBox();
            section1CheckBox2 = new System.Windows.Forms.CheckBox();
            section1TextBox1 = new System.Windows.Forms.TextBox();
            section1Label1 = new System.Windows.Forms.Label();
            section1Label2 = new System.Windows.Forms.Label();
            section1Label3 = new System.Windows.Forms.Label();
            section1CheckBox3 = new System.Windows.Forms.CheckBox();
            section1CheckBox4 = new System.Windows.Forms.CheckBox();
            section1TextBox2 = new System.Windows.Forms.TextBox();
            section1CheckBox5 = new System.Windows.Forms.CheckBox();
            section1TextBox3 = new System.Windows.Forms.TextBox();
            section1Button1 = new System.Windows.Forms.Button();
            section1CheckBox6 = new System.Windows.Forms.CheckBox();
            section1CheckBox7 = new System.Windows.Forms.CheckBox();
            section1CheckBox8 = new System.Windows.Forms.CheckBox();
            section1CheckBox9 = new System.Windows.Forms.CheckBox();
            section1CheckBox10 = new System.Windows.Forms.CheckBox();
            section1Label4 = new System.Windows.Forms.Label();
            section1TextBox4 = new System.Windows.Forms.TextBox();
            section1TextBox5 = new System.Windows.Forms.TextBox();
            section1TextBox6 = new System.Windows.Forms.TextBox();
            section1TextBox7 = new System.Windows.Forms.TextBox();
            section1TextBox8 = new System.Windows.Forms.TextBox();
            section1TextBox9 = new System.Windows.Forms.TextBox();
            section1Label5 = new System.Windows.Forms.Label();
            section1ComboBox2 = new System.Windows.Forms.ComboBox();
            section1Label6 = new System.Windows.Forms.Label();
            section1Label7 = new System.Windows.Forms.Label();
            tabPageTwo = new System.Windows.Forms.TabPage();
            versionLabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            subtitleLabel = new System.Windows.Forms.Label();
            headerPictureBox1 = new System.Windows.Forms.PictureBox();
            saveLoad = new Tekla.Structures.Dialog.UIControls.SaveLoad();
            buttonLayout = new System.Windows.Forms.TableLayoutPanel();
            helpProvider = new System.Windows.Forms.HelpProvider();
            mainLayout.SuspendLayout();
            tabs.SuspendLayout();
            tabPageOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headerPictureBox2).BeginInit();
            tabPageThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox7).BeginInit();
            tabPageTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headerPictureBox1).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayout
            // 
            structuresExtender.SetAttributeName(mainLayout, null);
            structuresExtender.SetAttributeTypeName(mainLayout, null);
            structuresExtender.SetBindPropertyName(mainLayout, null);
            mainLayout.ColumnCount = 1;
            mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainLayout.Controls.Add(okApplyButtons, 0, 2);
            mainLayout.Controls.Add(tabs, 0, 1);
            mainLayout.Controls.Add(saveLoad, 0, 0);
            mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayout.Location = new System.Drawing.Point(0, 0);
            mainLayout.Name = LocalizedStrings.apl(9507);
            mainLayout.RowCount = 3;
            mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            mainLayout.Size = new System.Drawing.Size(1121, 562);
            mainLayout.TabIndex = 0;
            // 
            // okApplyButtons
            // 
            structuresExtender.SetAttributeName(okApplyButtons, null);
            structuresExtender.SetAttributeTypeName(okApplyButtons, null);
            structuresExtender.SetBindPropertyName(okApplyButtons, null);
            okApplyButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            okApplyButtons.Location = new System.Drawing.Point(3, 530);
            okApplyButtons.Name = LocalizedStrings.apl(9557);
            okApplyButtons.Size = new System.Drawing.Size(1115, 29);
            okApplyButtons.TabIndex = 3;
            okApplyButtons.OkClicked += new System.EventHandler(ApplyAndCloseClicked);
            okApplyButtons.ApplyClicked += new System.EventHandler(ApplyClicked);
            okApplyButtons.ModifyClicked += new System.EventHandler(ModifyClicked);
            okApplyButtons.GetClicked += new System.EventHandler(GetClicked);
            okApplyButtons.OnOffClicked += new System.EventHandler(ToggleSelectionClicked);
            okApplyButtons.CancelClicked += new System.EventHandler(CloseClicked);
            // 
            // tabs
            // 
            structuresExtender.SetAttributeName(tabs, null);
            structuresExtender.SetAttributeTypeName(tabs, null);
            structuresExtender.SetBindPropertyName(tabs, null);
            tabs.Controls.Add(tabPageOne);
            tabs.Controls.Add(tabPageThree);
            tabs.Controls.Add(tabPageTwo);
            tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            tabs.Location = new System.Drawing.Point(3, 52);
            tabs.Name = LocalizedStrings.apl(9585);
            tabs.SelectedIndex = 0;
            tabs.Size = new System.Drawing.Size(1115, 472);
            tabs.TabIndex = 2;
            // 
            // tabPageOne
            // 
            structuresExtender.SetAttributeName(tabPageOne, null);
            structuresExtender.SetAttributeTypeName(tabPageOne, null);
            structuresExtender.SetBindPropertyName(tabPageOne, null);
            tabPageOne.Controls.Add(headerPictureBox2);
            tabPageOne.Location = new System.Drawing.Point(4, 22);
            tabPageOne.Name = LocalizedStrings.apl(9594);
            tabPageOne.Padding = new System.Windows.Forms.Padding(3);
            tabPageOne.Size = new System.Drawing.Size(1107, 446);
            tabPageOne.TabIndex = 2;
            tabPageOne.Text = LocalizedStrings.apl(9579);
            tabPageOne.UseVisualStyleBackColor = true;
            // 
            // headerPictureBox2
            // 
            structuresExtender.SetAttributeName(headerPictureBox2, null);
            structuresExtender.SetAttributeTypeName(headerPictureBox2, null);
            structuresExtender.SetBindPropertyName(headerPictureBox2, null);
            headerPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9366))));
            headerPictureBox2.Location = new System.Drawing.Point(307, 67);
            headerPictureBox2.Name = LocalizedStrings.apl(9352);
            headerPictureBox2.Size = new System.Drawing.Size(431, 256);
            headerPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            headerPictureBox2.TabIndex = 1;
            headerPictureBox2.TabStop = false;
            // 
            // tabPageThree
            // 
            structuresExtender.SetAttributeName(tabPageThree, null);
            structuresExtender.SetAttributeTypeName(tabPageThree, null);
            structuresExtender.SetBindPropertyName(tabPageThree, null);
            tabPageThree.Controls.Add(footerPictureBox1);
            tabPageThree.Controls.Add(footerPictureBox2);
            tabPageThree.Controls.Add(footerPictureBox3);
            tabPageThree.Controls.Add(footerPictureBox4);
            tabPageThree.Controls.Add(footerPictureBox5);
            tabPageThree.Controls.Add(footerPictureBox6);
            tabPageThree.Controls.Add(footerPictureBox7);
            tabPageThree.Controls.Add(section5Button2);
            tabPageThree.Controls.Add(section5ComboBox3);
            tabPageThree.Controls.Add(section5Catalog);
            tabPageThree.Controls.Add(section6CheckBox1);
            tabPageThree.Controls.Add(section6CheckBox2);
            tabPageThree.Controls.Add(section6CheckBox3);
            tabPageThree.Controls.Add(section6ComboBox1);
            tabPageThree.Controls.Add(section6CheckBox4);
            tabPageThree.Controls.Add(section6TextBox1);
            tabPageThree.Controls.Add(section6CheckBox5);
            tabPageThree.Controls.Add(section6CheckBox6);
            tabPageThree.Controls.Add(section6TextBox2);
            tabPageThree.Controls.Add(section6CheckBox7);
            tabPageThree.Controls.Add(section6TextBox3);
            tabPageThree.Controls.Add(section6Button1);
            tabPageThree.Controls.Add(section6CheckBox8);
            tabPageThree.Controls.Add(section6CheckBox9);
            tabPageThree.Controls.Add(section6CheckBox10);
            tabPageThree.Controls.Add(section6CheckBox11);
            tabPageThree.Controls.Add(section6CheckBox12);
            tabPageThree.Controls.Add(section6TextBox4);
            tabPageThree.Controls.Add(section6TextBox5);
            tabPageThree.Controls.Add(section6TextBox6);
            tabPageThree.Controls.Add(section6TextBox7);
            tabPageThree.Controls.Add(section6TextBox8);
            tabPageThree.Controls.Add(section6TextBox9);
            tabPageThree.Controls.Add(section6ComboBox2);
            tabPageThree.Controls.Add(section6Button2);
            tabPageThree.Controls.Add(section6ComboBox3);
            tabPageThree.Controls.Add(section6Catalog);
            tabPageThree.Controls.Add(section7CheckBox1);
            tabPageThree.Controls.Add(section7CheckBox2);
            tabPageThree.Controls.Add(section7CheckBox3);
            tabPageThree.Controls.Add(section7ComboBox1);
            tabPageThree.Controls.Add(section7CheckBox4);
            tabPageThree.Controls.Add(section7TextBox1);
            tabPageThree.Controls.Add(section7CheckBox5);
            tabPageThree.Controls.Add(section7CheckBox6);
            tabPageThree.Controls.Add(section7TextBox2);
            tabPageThree.Controls.Add(section7CheckBox7);
            tabPageThree.Controls.Add(section7TextBox3);
            tabPageThree.Controls.Add(section7Button1);
            tabPageThree.Controls.Add(section7CheckBox8);
            tabPageThree.Controls.Add(section7CheckBox9);
            tabPageThree.Controls.Add(section7CheckBox10);
            tabPageThree.Controls.Add(section7CheckBox11);
            tabPageThree.Controls.Add(section7CheckBox12);
            tabPageThree.Controls.Add(section7TextBox4);
            tabPageThree.Controls.Add(section7TextBox5);
            tabPageThree.Controls.Add(section7TextBox6);
            tabPageThree.Controls.Add(section7TextBox7);
            tabPageThree.Controls.Add(section7TextBox8);
            tabPageThree.Controls.Add(section7TextBox9);
            tabPageThree.Controls.Add(section7ComboBox2);
            tabPageThree.Controls.Add(section7Button2);
            tabPageThree.Controls.Add(section7ComboBox3);
            tabPageThree.Controls.Add(section7Catalog);
            tabPageThree.Controls.Add(section8CheckBox1);
            tabPageThree.Controls.Add(section8CheckBox2);
            tabPageThree.Controls.Add(section8CheckBox3);
            tabPageThree.Controls.Add(section8ComboBox1);
            tabPageThree.Controls.Add(section8CheckBox4);
            tabPageThree.Controls.Add(section8TextBox1);
            tabPageThree.Controls.Add(section8CheckBox5);
            tabPageThree.Controls.Add(section8CheckBox6);
            tabPageThree.Controls.Add(section8TextBox2);
            tabPageThree.Controls.Add(section8CheckBox7);
            tabPageThree.Controls.Add(section8TextBox3);
            tabPageThree.Controls.Add(section8Button1);
            tabPageThree.Controls.Add(section8CheckBox8);
            tabPageThree.Controls.Add(section8CheckBox9);
            tabPageThree.Controls.Add(section8CheckBox10);
            tabPageThree.Controls.Add(section8CheckBox11);
            tabPageThree.Controls.Add(section8CheckBox12);
            tabPageThree.Controls.Add(section8TextBox4);
            tabPageThree.Controls.Add(section8TextBox5);
            tabPageThree.Controls.Add(section8TextBox6);
            tabPageThree.Controls.Add(section8TextBox7);
            tabPageThree.Controls.Add(section8TextBox8);
            tabPageThree.Controls.Add(section8TextBox9);
            tabPageThree.Controls.Add(section8ComboBox2);
            tabPageThree.Controls.Add(footerLabel1);
            tabPageThree.Controls.Add(section2Label1);
            tabPageThree.Controls.Add(section2Button1);
            tabPageThree.Controls.Add(section2ComboBox2);
            tabPageThree.Controls.Add(section2Catalog);
            tabPageThree.Controls.Add(section3CheckBox1);
            tabPageThree.Controls.Add(section3CheckBox2);
            tabPageThree.Controls.Add(section3CheckBox3);
            tabPageThree.Controls.Add(section3ComboBox1);
            tabPageThree.Controls.Add(section3CheckBox4);
            tabPageThree.Controls.Add(section3TextBox1);
            tabPageThree.Controls.Add(section3CheckBox5);
            tabPageThree.Controls.Add(section3CheckBox6);
            tabPageThree.Controls.Add(section3TextBox2);
            tabPageThree.Controls.Add(section3CheckBox7);
            tabPageThree.Controls.Add(section3TextBox3);
            tabPageThree.Controls.Add(section3Button1);
            tabPageThree.Controls.Add(section3CheckBox8);
            tabPageThree.Controls.Add(section3CheckBox9);
            tabPageThree.Controls.Add(section3CheckBox10);
            tabPageThree.Controls.Add(section3CheckBox11);
            tabPageThree.Controls.Add(section3CheckBox12);
            tabPageThree.Controls.Add(section3TextBox4);
            tabPageThree.Controls.Add(section3TextBox5);
            tabPageThree.Controls.Add(section3TextBox6);
            tabPageThree.Controls.Add(section3TextBox7);
            tabPageThree.Controls.Add(section3TextBox8);
            tabPageThree.Controls.Add(section3TextBox9);
            tabPageThree.Controls.Add(section3ComboBox2);
            tabPageThree.Controls.Add(section3Button2);
            tabPageThree.Controls.Add(section3ComboBox3);
            tabPageThree.Controls.Add(section3Catalog);
            tabPageThree.Controls.Add(section4CheckBox1);
            tabPageThree.Controls.Add(section4CheckBox2);
            tabPageThree.Controls.Add(section4CheckBox3);
            tabPageThree.Controls.Add(section4ComboBox1);
            tabPageThree.Controls.Add(section4CheckBox4);
            tabPageThree.Controls.Add(section4TextBox1);
            tabPageThree.Controls.Add(section4CheckBox5);
            tabPageThree.Controls.Add(section4CheckBox6);
            tabPageThree.Controls.Add(section4TextBox2);
            tabPageThree.Controls.Add(section4CheckBox7);
            tabPageThree.Controls.Add(section4TextBox3);
            tabPageThree.Controls.Add(section4Button1);
            tabPageThree.Controls.Add(section4CheckBox8);
            tabPageThree.Controls.Add(section4CheckBox9);
            tabPageThree.Controls.Add(section4CheckBox10);
            tabPageThree.Controls.Add(section4CheckBox11);
            tabPageThree.Controls.Add(section4CheckBox12);
            tabPageThree.Controls.Add(section4TextBox4);
            tabPageThree.Controls.Add(section4TextBox5);
            tabPageThree.Controls.Add(section4TextBox6);
            tabPageThree.Controls.Add(section4TextBox7);
            tabPageThree.Controls.Add(section4TextBox8);
            tabPageThree.Controls.Add(section4TextBox9);
            tabPageThree.Controls.Add(section4ComboBox2);
            tabPageThree.Controls.Add(section4Button2);
            tabPageThree.Controls.Add(section4ComboBox3);
            tabPageThree.Controls.Add(section4Catalog);
            tabPageThree.Controls.Add(section5CheckBox1);
            tabPageThree.Controls.Add(section5CheckBox2);
            tabPageThree.Controls.Add(section5CheckBox3);
            tabPageThree.Controls.Add(section5ComboBox1);
            tabPageThree.Controls.Add(section5CheckBox4);
            tabPageThree.Controls.Add(section5TextBox1);
            tabPageThree.Controls.Add(section5CheckBox5);
            tabPageThree.Controls.Add(section5CheckBox6);
            tabPageThree.Controls.Add(section5TextBox2);
            tabPageThree.Controls.Add(section5CheckBox7);
            tabPageThree.Controls.Add(section5TextBox3);
            tabPageThree.Controls.Add(section5Button1);
            tabPageThree.Controls.Add(section5CheckBox8);
            tabPageThree.Controls.Add(section5CheckBox9);
            tabPageThree.Controls.Add(section5CheckBox10);
            tabPageThree.Controls.Add(section5CheckBox11);
            tabPageThree.Controls.Add(section5CheckBox12);
            tabPageThree.Controls.Add(section5TextBox4);
            tabPageThree.Controls.Add(section5TextBox5);
            tabPageThree.Controls.Add(section5TextBox6);
            tabPageThree.Controls.Add(section5TextBox7);
            tabPageThree.Controls.Add(section5TextBox8);
            tabPageThree.Controls.Add(section5TextBox9);
            tabPageThree.Controls.Add(section5ComboBox2);
            tabPageThree.Controls.Add(section5Label1);
            tabPageThree.Controls.Add(section5Label2);
            tabPageThree.Controls.Add(section1Button2);
            tabPageThree.Controls.Add(section2ComboBox1);
            tabPageThree.Controls.Add(section1Catalog);
            tabPageThree.Controls.Add(section1CheckBox12);
            tabPageThree.Controls.Add(section1CheckBox11);
            tabPageThree.Controls.Add(section1CheckBox1);
            tabPageThree.Controls.Add(section1ComboBox1);
            tabPageThree.Controls.Add(section1CheckBox2);
            tabPageThree.Controls.Add(section1TextBox1);
            tabPageThree.Controls.Add(section1Label1);
            tabPageThree.Controls.Add(section1Label2);
            tabPageThree.Controls.Add(section1Label3);
            tabPageThree.Controls.Add(section1CheckBox3);
            tabPageThree.Controls.Add(section1CheckBox4);
            tabPageThree.Controls.Add(section1TextBox2);
            tabPageThree.Controls.Add(section1CheckBox5);
            tabPageThree.Controls.Add(section1TextBox3);
            tabPageThree.Controls.Add(section1Button1);
            tabPageThree.Controls.Add(section1CheckBox6);
            tabPageThree.Controls.Add(section1CheckBox7);
            tabPageThree.Controls.Add(section1CheckBox8);
            tabPageThree.Controls.Add(section1CheckBox9);
            tabPageThree.Controls.Add(section1CheckBox10);
            tabPageThree.Controls.Add(section1Label4);
            tabPageThree.Controls.Add(section1TextBox4);
            tabPageThree.Controls.Add(section1TextBox5);
            tabPageThree.Controls.Add(section1TextBox6);
            tabPageThree.Controls.Add(section1TextBox7);
            tabPageThree.Controls.Add(section1TextBox8);
            tabPageThree.Controls.Add(section1TextBox9);
            tabPageThree.Controls.Add(section1Label5);
            tabPageThree.Controls.Add(section1ComboBox2);
            tabPageThree.Controls.Add(section1Label6);
            tabPageThree.Controls.Add(section1Label7);
            tabPageThree.Location = new System.Drawing.Point(4, 22);
            tabPageThree.Name = LocalizedStrings.apl(9396);
            tabPageThree.Padding = new System.Windows.Forms.Padding(3);
            tabPageThree.Size = new System.Drawing.Size(1107, 446);
            tabPageThree.TabIndex = 4;
            tabPageThree.Text = LocalizedStrings.apl(9387);
            tabPageThree.UseVisualStyleBackColor = true;
            // 
            // footerPictureBox1
            // 
            structuresExtender.SetAttributeName(footerPictureBox1, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox1, null);
            structuresExtender.SetBindPropertyName(footerPictureBox1, null);
            footerPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9439))));
            footerPictureBox1.Location = new System.Drawing.Point(146, 390);
            footerPictureBox1.Name = LocalizedStrings.apl(9457);
            footerPictureBox1.Size = new System.Drawing.Size(10, 10);
            footerPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox1.TabIndex = 133;
            footerPictureBox1.TabStop = false;
            // 
            // footerPictureBox2
            // 
            structuresExtender.SetAttributeName(footerPictureBox2, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox2, null);
            structuresExtender.SetBindPropertyName(footerPictureBox2, null);
            footerPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9469))));
            footerPictureBox2.Location = new System.Drawing.Point(146, 335);
            footerPictureBox2.Name = LocalizedStrings.apl(9455);
            footerPictureBox2.Size = new System.Drawing.Size(10, 10);
            footerPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox2.TabIndex = 132;
            footerPictureBox2.TabStop = false;
            // 
            // footerPictureBox3
            // 
            structuresExtender.SetAttributeName(footerPictureBox3, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox3, null);
            structuresExtender.SetBindPropertyName(footerPictureBox3, null);
            footerPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9243))));
            footerPictureBox3.Location = new System.Drawing.Point(146, 283);
            footerPictureBox3.Name = LocalizedStrings.apl(9229);
            footerPictureBox3.Size = new System.Drawing.Size(10, 10);
            footerPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox3.TabIndex = 131;
            footerPictureBox3.TabStop = false;
            // 
            // footerPictureBox4
            // 
            structuresExtender.SetAttributeName(footerPictureBox4, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox4, null);
            structuresExtender.SetBindPropertyName(footerPictureBox4, null);
            footerPictureBox4.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9273))));
            footerPictureBox4.Location = new System.Drawing.Point(146, 222);
            footerPictureBox4.Name = LocalizedStrings.apl(9259);
            footerPictureBox4.Size = new System.Drawing.Size(10, 10);
            footerPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox4.TabIndex = 130;
            footerPictureBox4.TabStop = false;
            // 
            // footerPictureBox5
            // 
            structuresExtender.SetAttributeName(footerPictureBox5, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox5, null);
            structuresExtender.SetBindPropertyName(footerPictureBox5, null);
            footerPictureBox5.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9303))));
            footerPictureBox5.Location = new System.Drawing.Point(146, 167);
            footerPictureBox5.Name = LocalizedStrings.apl(9289);
            footerPictureBox5.Size = new System.Drawing.Size(10, 10);
            footerPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox5.TabIndex = 129;
            footerPictureBox5.TabStop = false;
            // 
            // footerPictureBox6
            // 
            structuresExtender.SetAttributeName(footerPictureBox6, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox6, null);
            structuresExtender.SetBindPropertyName(footerPictureBox6, null);
            footerPictureBox6.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(9333))));
            footerPictureBox6.Location = new System.Drawing.Point(146, 115);
            footerPictureBox6.Name = LocalizedStrings.apl(9319);
            footerPictureBox6.Size = new System.Drawing.Size(10, 10);
            footerPictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox6.TabIndex = 128;
            footerPictureBox6.TabStop = false;
            // 
            // footerPictureBox7
            // 
            structuresExtender.SetAttributeName(footerPictureBox7, null);
            structuresExtender.SetAttributeTypeName(footerPictureBox7, null);
            structuresExtender.SetBindPropertyName(footerPictureBox7, null);
            footerPictureBox7.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(10131))));
            footerPictureBox7.Location = new System.Drawing.Point(146, 54);
            footerPictureBox7.Name = LocalizedStrings.apl(10117);
            footerPictureBox7.Size = new System.Drawing.Size(10, 10);
            footerPictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            footerPictureBox7.TabIndex = 127;
            footerPictureBox7.TabStop = false;
            // 
            // section5Button2
            // 
            structuresExtender.SetAttributeName(section5Button2, null);
            structuresExtender.SetAttributeTypeName(section5Button2, null);
            structuresExtender.SetBindPropertyName(section5Button2, null);
            section5Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section5Button2.Location = new System.Drawing.Point(524, 387);
            section5Button2.Name = LocalizedStrings.apl(10148);
            section5Button2.Size = new System.Drawing.Size(18, 15);
            section5Button2.TabIndex = 113;
            section5Button2.Text = LocalizedStrings.apl(10200);
            section5Button2.UseVisualStyleBackColor = true;
            section5Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section5ComboBox3
            // 
            structuresExtender.SetAttributeName(section5ComboBox3, LocalizedStrings.apl(10204));
            structuresExtender.SetAttributeTypeName(section5ComboBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5ComboBox3, LocalizedStrings.apl(10224));
            section5ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section5ComboBox3.FormattingEnabled = true;
            section5ComboBox3.Location = new System.Drawing.Point(832, 386);
            section5ComboBox3.Name = LocalizedStrings.apl(10231);
            section5ComboBox3.Size = new System.Drawing.Size(100, 21);
            section5ComboBox3.TabIndex = 124;
            section5ComboBox3.Visible = false;
            // 
            // section5Catalog
            // 
            structuresExtender.SetAttributeName(section5Catalog, null);
            structuresExtender.SetAttributeTypeName(section5Catalog, null);
            structuresExtender.SetBindPropertyName(section5Catalog, null);
            section5Catalog.Location = new System.Drawing.Point(521, 384);
            section5Catalog.Name = LocalizedStrings.apl(10210);
            section5Catalog.SelectedName = "";
            section5Catalog.SelectedNumber = int.MinValue;
            section5Catalog.Size = new System.Drawing.Size(24, 21);
            section5Catalog.TabIndex = 113;
            section5Catalog.Visible = false;
            section5Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section5Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section6CheckBox1
            // 
            structuresExtender.SetAttributeName(section6CheckBox1, LocalizedStrings.apl(10004));
            structuresExtender.SetAttributeTypeName(section6CheckBox1, null);
            section6CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox1, null);
            section6CheckBox1.Checked = true;
            section6CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox1, true);
            section6CheckBox1.Location = new System.Drawing.Point(553, 415);
            section6CheckBox1.Name = LocalizedStrings.apl(9987);
            section6CheckBox1.Size = new System.Drawing.Size(15, 14);
            section6CheckBox1.TabIndex = 117;
            section6CheckBox1.UseVisualStyleBackColor = true;
            section6CheckBox1.Visible = false;
            // 
            // section6CheckBox2
            // 
            structuresExtender.SetAttributeName(section6CheckBox2, LocalizedStrings.apl(10038));
            structuresExtender.SetAttributeTypeName(section6CheckBox2, null);
            section6CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox2, null);
            section6CheckBox2.Checked = true;
            section6CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox2, true);
            section6CheckBox2.Location = new System.Drawing.Point(553, 389);
            section6CheckBox2.Name = LocalizedStrings.apl(10020);
            section6CheckBox2.Size = new System.Drawing.Size(15, 14);
            section6CheckBox2.TabIndex = 114;
            section6CheckBox2.UseVisualStyleBackColor = true;
            section6CheckBox2.Visible = false;
            // 
            // section6CheckBox3
            // 
            structuresExtender.SetAttributeName(section6CheckBox3, LocalizedStrings.apl(10074));
            structuresExtender.SetAttributeTypeName(section6CheckBox3, null);
            section6CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox3, null);
            section6CheckBox3.Checked = true;
            section6CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox3, true);
            section6CheckBox3.Location = new System.Drawing.Point(942, 389);
            section6CheckBox3.Name = LocalizedStrings.apl(10052);
            section6CheckBox3.Size = new System.Drawing.Size(15, 14);
            section6CheckBox3.TabIndex = 125;
            section6CheckBox3.UseVisualStyleBackColor = true;
            section6CheckBox3.Visible = false;
            // 
            // section6ComboBox1
            // 
            structuresExtender.SetAttributeName(section6ComboBox1, LocalizedStrings.apl(10074));
            structuresExtender.SetAttributeTypeName(section6ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section6ComboBox1, LocalizedStrings.apl(10110));
            section6ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section6ComboBox1.FormattingEnabled = true;
            section6ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section6ComboBox1.Location = new System.Drawing.Point(963, 386);
            section6ComboBox1.Name = LocalizedStrings.apl(9862);
            section6ComboBox1.Size = new System.Drawing.Size(90, 21);
            section6ComboBox1.TabIndex = 126;
            section6ComboBox1.Visible = false;
            // 
            // section6CheckBox4
            // 
            structuresExtender.SetAttributeName(section6CheckBox4, LocalizedStrings.apl(9904));
            structuresExtender.SetAttributeTypeName(section6CheckBox4, null);
            section6CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox4, null);
            section6CheckBox4.Checked = true;
            section6CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox4, true);
            section6CheckBox4.Location = new System.Drawing.Point(942, 389);
            section6CheckBox4.Name = LocalizedStrings.apl(9916);
            section6CheckBox4.Size = new System.Drawing.Size(15, 14);
            section6CheckBox4.TabIndex = 125;
            section6CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section6TextBox1
            // 
            structuresExtender.SetAttributeName(section6TextBox1, LocalizedStrings.apl(9904));
            structuresExtender.SetAttributeTypeName(section6TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section6TextBox1, LocalizedStrings.apl(10224));
            section6TextBox1.Location = new System.Drawing.Point(963, 386);
            section6TextBox1.Name = LocalizedStrings.apl(9936);
            section6TextBox1.Size = new System.Drawing.Size(90, 20);
            section6TextBox1.TabIndex = 126;
            // 
            // section6CheckBox5
            // 
            structuresExtender.SetAttributeName(section6CheckBox5, LocalizedStrings.apl(10204));
            structuresExtender.SetAttributeTypeName(section6CheckBox5, null);
            section6CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox5, null);
            section6CheckBox5.Checked = true;
            section6CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox5, true);
            section6CheckBox5.Location = new System.Drawing.Point(811, 389);
            section6CheckBox5.Name = LocalizedStrings.apl(9948);
            section6CheckBox5.Size = new System.Drawing.Size(15, 14);
            section6CheckBox5.TabIndex = 123;
            section6CheckBox5.UseVisualStyleBackColor = true;
            section6CheckBox5.Visible = false;
            // 
            // section6CheckBox6
            // 
            structuresExtender.SetAttributeName(section6CheckBox6, LocalizedStrings.apl(9971));
            structuresExtender.SetAttributeTypeName(section6CheckBox6, null);
            section6CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox6, null);
            section6CheckBox6.Checked = true;
            section6CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox6, true);
            section6CheckBox6.Location = new System.Drawing.Point(811, 389);
            section6CheckBox6.Name = LocalizedStrings.apl(9980);
            section6CheckBox6.Size = new System.Drawing.Size(15, 14);
            section6CheckBox6.TabIndex = 123;
            section6CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section6TextBox2
            // 
            structuresExtender.SetAttributeName(section6TextBox2, LocalizedStrings.apl(9971));
            structuresExtender.SetAttributeTypeName(section6TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox2, LocalizedStrings.apl(10224));
            section6TextBox2.Location = new System.Drawing.Point(832, 386);
            section6TextBox2.Name = LocalizedStrings.apl(9745);
            section6TextBox2.Size = new System.Drawing.Size(100, 20);
            section6TextBox2.TabIndex = 124;
            // 
            // section6CheckBox7
            // 
            structuresExtender.SetAttributeName(section6CheckBox7, LocalizedStrings.apl(9754));
            structuresExtender.SetAttributeTypeName(section6CheckBox7, null);
            section6CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox7, null);
            section6CheckBox7.Checked = true;
            section6CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox7, true);
            section6CheckBox7.Location = new System.Drawing.Point(660, 389);
            section6CheckBox7.Name = LocalizedStrings.apl(9739);
            section6CheckBox7.Size = new System.Drawing.Size(15, 14);
            section6CheckBox7.TabIndex = 120;
            section6CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section6TextBox3
            // 
            structuresExtender.SetAttributeName(section6TextBox3, LocalizedStrings.apl(9754));
            structuresExtender.SetAttributeTypeName(section6TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox3, LocalizedStrings.apl(10224));
            section6TextBox3.Location = new System.Drawing.Point(681, 386);
            section6TextBox3.Name = LocalizedStrings.apl(9760);
            section6TextBox3.Size = new System.Drawing.Size(100, 20);
            section6TextBox3.TabIndex = 121;
            // 
            // section6Button1
            // 
            structuresExtender.SetAttributeName(section6Button1, null);
            structuresExtender.SetAttributeTypeName(section6Button1, null);
            structuresExtender.SetBindPropertyName(section6Button1, null);
            section6Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section6Button1.Location = new System.Drawing.Point(786, 388);
            section6Button1.Name = LocalizedStrings.apl(9809);
            section6Button1.Size = new System.Drawing.Size(18, 15);
            section6Button1.TabIndex = 122;
            section6Button1.Text = LocalizedStrings.apl(10200);
            section6Button1.UseVisualStyleBackColor = true;
            section6Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section6CheckBox8
            // 
            structuresExtender.SetAttributeName(section6CheckBox8, LocalizedStrings.apl(9796));
            structuresExtender.SetAttributeTypeName(section6CheckBox8, null);
            section6CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox8, null);
            section6CheckBox8.Checked = true;
            section6CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox8, true);
            section6CheckBox8.Location = new System.Drawing.Point(553, 415);
            section6CheckBox8.Name = LocalizedStrings.apl(9842);
            section6CheckBox8.Size = new System.Drawing.Size(15, 14);
            section6CheckBox8.TabIndex = 117;
            section6CheckBox8.UseVisualStyleBackColor = true;
            section6CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section6CheckBox9
            // 
            structuresExtender.SetAttributeName(section6CheckBox9, LocalizedStrings.apl(9832));
            structuresExtender.SetAttributeTypeName(section6CheckBox9, null);
            section6CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox9, null);
            section6CheckBox9.Checked = true;
            section6CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox9, true);
            section6CheckBox9.Location = new System.Drawing.Point(553, 389);
            section6CheckBox9.Name = LocalizedStrings.apl(8601);
            section6CheckBox9.Size = new System.Drawing.Size(15, 14);
            section6CheckBox9.TabIndex = 114;
            section6CheckBox9.UseVisualStyleBackColor = true;
            section6CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section6CheckBox10
            // 
            structuresExtender.SetAttributeName(section6CheckBox10, LocalizedStrings.apl(8590));
            structuresExtender.SetAttributeTypeName(section6CheckBox10, null);
            section6CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox10, null);
            section6CheckBox10.Checked = true;
            section6CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox10, true);
            section6CheckBox10.Location = new System.Drawing.Point(396, 389);
            section6CheckBox10.Name = LocalizedStrings.apl(8635);
            section6CheckBox10.Size = new System.Drawing.Size(15, 14);
            section6CheckBox10.TabIndex = 111;
            section6CheckBox10.UseVisualStyleBackColor = true;
            section6CheckBox10.Visible = false;
            // 
            // section6CheckBox11
            // 
            structuresExtender.SetAttributeName(section6CheckBox11, LocalizedStrings.apl(8620));
            structuresExtender.SetAttributeTypeName(section6CheckBox11, null);
            section6CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox11, null);
            section6CheckBox11.Checked = true;
            section6CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox11, true);
            section6CheckBox11.Location = new System.Drawing.Point(396, 389);
            section6CheckBox11.Name = LocalizedStrings.apl(8666);
            section6CheckBox11.Size = new System.Drawing.Size(15, 14);
            section6CheckBox11.TabIndex = 111;
            section6CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section6CheckBox12
            // 
            structuresExtender.SetAttributeName(section6CheckBox12, LocalizedStrings.apl(8688));
            structuresExtender.SetAttributeTypeName(section6CheckBox12, null);
            section6CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section6CheckBox12, null);
            section6CheckBox12.Checked = true;
            section6CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section6CheckBox12, true);
            section6CheckBox12.Location = new System.Drawing.Point(164, 389);
            section6CheckBox12.Name = LocalizedStrings.apl(8703);
            section6CheckBox12.Size = new System.Drawing.Size(15, 14);
            section6CheckBox12.TabIndex = 109;
            section6CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section6TextBox4
            // 
            structuresExtender.SetAttributeName(section6TextBox4, LocalizedStrings.apl(9796));
            structuresExtender.SetAttributeTypeName(section6TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox4, LocalizedStrings.apl(10224));
            section6TextBox4.Location = new System.Drawing.Point(574, 412);
            section6TextBox4.Name = LocalizedStrings.apl(8466);
            section6TextBox4.Size = new System.Drawing.Size(35, 20);
            section6TextBox4.TabIndex = 118;
            // 
            // section6TextBox5
            // 
            structuresExtender.SetAttributeName(section6TextBox5, LocalizedStrings.apl(10004));
            structuresExtender.SetAttributeTypeName(section6TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section6TextBox5, LocalizedStrings.apl(10224));
            section6TextBox5.Location = new System.Drawing.Point(615, 412);
            section6TextBox5.Name = LocalizedStrings.apl(8448);
            section6TextBox5.Size = new System.Drawing.Size(35, 20);
            section6TextBox5.TabIndex = 119;
            // 
            // section6TextBox6
            // 
            structuresExtender.SetAttributeName(section6TextBox6, LocalizedStrings.apl(10038));
            structuresExtender.SetAttributeTypeName(section6TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section6TextBox6, LocalizedStrings.apl(10224));
            section6TextBox6.Location = new System.Drawing.Point(615, 386);
            section6TextBox6.Name = LocalizedStrings.apl(8463);
            section6TextBox6.Size = new System.Drawing.Size(35, 20);
            section6TextBox6.TabIndex = 116;
            // 
            // section6TextBox7
            // 
            structuresExtender.SetAttributeName(section6TextBox7, LocalizedStrings.apl(9832));
            structuresExtender.SetAttributeTypeName(section6TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox7, LocalizedStrings.apl(10224));
            section6TextBox7.Location = new System.Drawing.Point(574, 386);
            section6TextBox7.Name = LocalizedStrings.apl(8509);
            section6TextBox7.Size = new System.Drawing.Size(35, 20);
            section6TextBox7.TabIndex = 115;
            // 
            // section6TextBox8
            // 
            structuresExtender.SetAttributeName(section6TextBox8, LocalizedStrings.apl(8590));
            structuresExtender.SetAttributeTypeName(section6TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox8, LocalizedStrings.apl(10224));
            section6TextBox8.Location = new System.Drawing.Point(417, 386);
            section6TextBox8.Name = LocalizedStrings.apl(8490);
            section6TextBox8.Size = new System.Drawing.Size(100, 20);
            section6TextBox8.TabIndex = 112;
            section6TextBox8.Visible = false;
            section6TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section6TextBox9
            // 
            structuresExtender.SetAttributeName(section6TextBox9, LocalizedStrings.apl(8620));
            structuresExtender.SetAttributeTypeName(section6TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6TextBox9, LocalizedStrings.apl(10224));
            section6TextBox9.Location = new System.Drawing.Point(417, 386);
            section6TextBox9.Name = LocalizedStrings.apl(8535);
            section6TextBox9.Size = new System.Drawing.Size(100, 20);
            section6TextBox9.TabIndex = 112;
            // 
            // section6ComboBox2
            // 
            structuresExtender.SetAttributeName(section6ComboBox2, LocalizedStrings.apl(8688));
            structuresExtender.SetAttributeTypeName(section6ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section6ComboBox2, LocalizedStrings.apl(10110));
            section6ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section6ComboBox2.FormattingEnabled = true;
            section6ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section6ComboBox2.Location = new System.Drawing.Point(184, 386);
            section6ComboBox2.Name = LocalizedStrings.apl(8363);
            section6ComboBox2.Size = new System.Drawing.Size(195, 21);
            section6ComboBox2.TabIndex = 110;
            section6ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection6Visibility);
            // 
            // section6Button2
            // 
            structuresExtender.SetAttributeName(section6Button2, null);
            structuresExtender.SetAttributeTypeName(section6Button2, null);
            structuresExtender.SetBindPropertyName(section6Button2, null);
            section6Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section6Button2.Location = new System.Drawing.Point(524, 332);
            section6Button2.Name = LocalizedStrings.apl(8406);
            section6Button2.Size = new System.Drawing.Size(18, 15);
            section6Button2.TabIndex = 95;
            section6Button2.Text = LocalizedStrings.apl(10200);
            section6Button2.UseVisualStyleBackColor = true;
            section6Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section6ComboBox3
            // 
            structuresExtender.SetAttributeName(section6ComboBox3, LocalizedStrings.apl(8396));
            structuresExtender.SetAttributeTypeName(section6ComboBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section6ComboBox3, LocalizedStrings.apl(10224));
            section6ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section6ComboBox3.FormattingEnabled = true;
            section6ComboBox3.Location = new System.Drawing.Point(832, 331);
            section6ComboBox3.Name = LocalizedStrings.apl(8445);
            section6ComboBox3.Size = new System.Drawing.Size(100, 21);
            section6ComboBox3.TabIndex = 106;
            section6ComboBox3.Visible = false;
            // 
            // section6Catalog
            // 
            structuresExtender.SetAttributeName(section6Catalog, null);
            structuresExtender.SetAttributeTypeName(section6Catalog, null);
            structuresExtender.SetBindPropertyName(section6Catalog, null);
            section6Catalog.Location = new System.Drawing.Point(521, 329);
            section6Catalog.Name = LocalizedStrings.apl(8426);
            section6Catalog.SelectedName = "";
            section6Catalog.SelectedNumber = int.MinValue;
            section6Catalog.Size = new System.Drawing.Size(24, 21);
            section6Catalog.TabIndex = 95;
            section6Catalog.Visible = false;
            section6Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section6Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section7CheckBox1
            // 
            structuresExtender.SetAttributeName(section7CheckBox1, LocalizedStrings.apl(8222));
            structuresExtender.SetAttributeTypeName(section7CheckBox1, null);
            section7CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox1, null);
            section7CheckBox1.Checked = true;
            section7CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox1, true);
            section7CheckBox1.Location = new System.Drawing.Point(553, 359);
            section7CheckBox1.Name = LocalizedStrings.apl(8207);
            section7CheckBox1.Size = new System.Drawing.Size(15, 14);
            section7CheckBox1.TabIndex = 99;
            section7CheckBox1.UseVisualStyleBackColor = true;
            section7CheckBox1.Visible = false;
            // 
            // section7CheckBox2
            // 
            structuresExtender.SetAttributeName(section7CheckBox2, LocalizedStrings.apl(8228));
            structuresExtender.SetAttributeTypeName(section7CheckBox2, null);
            section7CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox2, null);
            section7CheckBox2.Checked = true;
            section7CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox2, true);
            section7CheckBox2.Location = new System.Drawing.Point(553, 334);
            section7CheckBox2.Name = LocalizedStrings.apl(8276);
            section7CheckBox2.Size = new System.Drawing.Size(15, 14);
            section7CheckBox2.TabIndex = 96;
            section7CheckBox2.UseVisualStyleBackColor = true;
            section7CheckBox2.Visible = false;
            // 
            // section7CheckBox3
            // 
            structuresExtender.SetAttributeName(section7CheckBox3, LocalizedStrings.apl(8268));
            structuresExtender.SetAttributeTypeName(section7CheckBox3, null);
            section7CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox3, null);
            section7CheckBox3.Checked = true;
            section7CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox3, true);
            section7CheckBox3.Location = new System.Drawing.Point(942, 334);
            section7CheckBox3.Name = LocalizedStrings.apl(8312);
            section7CheckBox3.Size = new System.Drawing.Size(15, 14);
            section7CheckBox3.TabIndex = 107;
            section7CheckBox3.UseVisualStyleBackColor = true;
            section7CheckBox3.Visible = false;
            // 
            // section7ComboBox1
            // 
            structuresExtender.SetAttributeName(section7ComboBox1, LocalizedStrings.apl(8268));
            structuresExtender.SetAttributeTypeName(section7ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section7ComboBox1, LocalizedStrings.apl(10110));
            section7ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section7ComboBox1.FormattingEnabled = true;
            section7ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section7ComboBox1.Location = new System.Drawing.Point(963, 331);
            section7ComboBox1.Name = LocalizedStrings.apl(8300);
            section7ComboBox1.Size = new System.Drawing.Size(90, 21);
            section7ComboBox1.TabIndex = 108;
            section7ComboBox1.Visible = false;
            // 
            // section7CheckBox4
            // 
            structuresExtender.SetAttributeName(section7CheckBox4, LocalizedStrings.apl(9112));
            structuresExtender.SetAttributeTypeName(section7CheckBox4, null);
            section7CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox4, null);
            section7CheckBox4.Checked = true;
            section7CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox4, true);
            section7CheckBox4.Location = new System.Drawing.Point(942, 334);
            section7CheckBox4.Name = LocalizedStrings.apl(9094);
            section7CheckBox4.Size = new System.Drawing.Size(15, 14);
            section7CheckBox4.TabIndex = 107;
            section7CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section7TextBox1
            // 
            structuresExtender.SetAttributeName(section7TextBox1, LocalizedStrings.apl(9112));
            structuresExtender.SetAttributeTypeName(section7TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section7TextBox1, LocalizedStrings.apl(10224));
            section7TextBox1.Location = new System.Drawing.Point(963, 331);
            section7TextBox1.Name = LocalizedStrings.apl(9148);
            section7TextBox1.Size = new System.Drawing.Size(90, 20);
            section7TextBox1.TabIndex = 108;
            // 
            // section7CheckBox5
            // 
            structuresExtender.SetAttributeName(section7CheckBox5, LocalizedStrings.apl(8396));
            structuresExtender.SetAttributeTypeName(section7CheckBox5, null);
            section7CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox5, null);
            section7CheckBox5.Checked = true;
            section7CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox5, true);
            section7CheckBox5.Location = new System.Drawing.Point(811, 334);
            section7CheckBox5.Name = LocalizedStrings.apl(9130);
            section7CheckBox5.Size = new System.Drawing.Size(15, 14);
            section7CheckBox5.TabIndex = 105;
            section7CheckBox5.UseVisualStyleBackColor = true;
            section7CheckBox5.Visible = false;
            // 
            // section7CheckBox6
            // 
            structuresExtender.SetAttributeName(section7CheckBox6, LocalizedStrings.apl(9155));
            structuresExtender.SetAttributeTypeName(section7CheckBox6, null);
            section7CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox6, null);
            section7CheckBox6.Checked = true;
            section7CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox6, true);
            section7CheckBox6.Location = new System.Drawing.Point(811, 334);
            section7CheckBox6.Name = LocalizedStrings.apl(9166);
            section7CheckBox6.Size = new System.Drawing.Size(15, 14);
            section7CheckBox6.TabIndex = 105;
            section7CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section7TextBox2
            // 
            structuresExtender.SetAttributeName(section7TextBox2, LocalizedStrings.apl(9155));
            structuresExtender.SetAttributeTypeName(section7TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox2, LocalizedStrings.apl(10224));
            section7TextBox2.Location = new System.Drawing.Point(832, 331);
            section7TextBox2.Name = LocalizedStrings.apl(9189);
            section7TextBox2.Size = new System.Drawing.Size(100, 20);
            section7TextBox2.TabIndex = 106;
            // 
            // section7CheckBox7
            // 
            structuresExtender.SetAttributeName(section7CheckBox7, LocalizedStrings.apl(8976));
            structuresExtender.SetAttributeTypeName(section7CheckBox7, null);
            section7CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox7, null);
            section7CheckBox7.Checked = true;
            section7CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox7, true);
            section7CheckBox7.Location = new System.Drawing.Point(660, 334);
            section7CheckBox7.Name = LocalizedStrings.apl(8963);
            section7CheckBox7.Size = new System.Drawing.Size(15, 14);
            section7CheckBox7.TabIndex = 102;
            section7CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section7TextBox3
            // 
            structuresExtender.SetAttributeName(section7TextBox3, LocalizedStrings.apl(8976));
            structuresExtender.SetAttributeTypeName(section7TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox3, LocalizedStrings.apl(10224));
            section7TextBox3.Location = new System.Drawing.Point(681, 331);
            section7TextBox3.Name = LocalizedStrings.apl(9018);
            section7TextBox3.Size = new System.Drawing.Size(100, 20);
            section7TextBox3.TabIndex = 103;
            // 
            // section7Button1
            // 
            structuresExtender.SetAttributeName(section7Button1, null);
            structuresExtender.SetAttributeTypeName(section7Button1, null);
            structuresExtender.SetBindPropertyName(section7Button1, null);
            section7Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section7Button1.Location = new System.Drawing.Point(786, 333);
            section7Button1.Name = LocalizedStrings.apl(9005);
            section7Button1.Size = new System.Drawing.Size(18, 15);
            section7Button1.TabIndex = 104;
            section7Button1.Text = LocalizedStrings.apl(10200);
            section7Button1.UseVisualStyleBackColor = true;
            section7Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section7CheckBox8
            // 
            structuresExtender.SetAttributeName(section7CheckBox8, LocalizedStrings.apl(9026));
            structuresExtender.SetAttributeTypeName(section7CheckBox8, null);
            section7CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox8, null);
            section7CheckBox8.Checked = true;
            section7CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox8, true);
            section7CheckBox8.Location = new System.Drawing.Point(553, 359);
            section7CheckBox8.Name = LocalizedStrings.apl(9074);
            section7CheckBox8.Size = new System.Drawing.Size(15, 14);
            section7CheckBox8.TabIndex = 99;
            section7CheckBox8.UseVisualStyleBackColor = true;
            section7CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section7CheckBox9
            // 
            structuresExtender.SetAttributeName(section7CheckBox9, LocalizedStrings.apl(9066));
            structuresExtender.SetAttributeTypeName(section7CheckBox9, null);
            section7CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox9, null);
            section7CheckBox9.Checked = true;
            section7CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox9, true);
            section7CheckBox9.Location = new System.Drawing.Point(553, 334);
            section7CheckBox9.Name = LocalizedStrings.apl(8861);
            section7CheckBox9.Size = new System.Drawing.Size(15, 14);
            section7CheckBox9.TabIndex = 96;
            section7CheckBox9.UseVisualStyleBackColor = true;
            section7CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section7CheckBox10
            // 
            structuresExtender.SetAttributeName(section7CheckBox10, LocalizedStrings.apl(8884));
            structuresExtender.SetAttributeTypeName(section7CheckBox10, null);
            section7CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox10, null);
            section7CheckBox10.Checked = true;
            section7CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox10, true);
            section7CheckBox10.Location = new System.Drawing.Point(396, 334);
            section7CheckBox10.Name = LocalizedStrings.apl(8867);
            section7CheckBox10.Size = new System.Drawing.Size(15, 14);
            section7CheckBox10.TabIndex = 93;
            section7CheckBox10.UseVisualStyleBackColor = true;
            section7CheckBox10.Visible = false;
            // 
            // section7CheckBox11
            // 
            structuresExtender.SetAttributeName(section7CheckBox11, LocalizedStrings.apl(8918));
            structuresExtender.SetAttributeTypeName(section7CheckBox11, null);
            section7CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox11, null);
            section7CheckBox11.Checked = true;
            section7CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox11, true);
            section7CheckBox11.Location = new System.Drawing.Point(396, 334);
            section7CheckBox11.Name = LocalizedStrings.apl(8902);
            section7CheckBox11.Size = new System.Drawing.Size(15, 14);
            section7CheckBox11.TabIndex = 93;
            section7CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section7CheckBox12
            // 
            structuresExtender.SetAttributeName(section7CheckBox12, LocalizedStrings.apl(8958));
            structuresExtender.SetAttributeTypeName(section7CheckBox12, null);
            section7CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section7CheckBox12, null);
            section7CheckBox12.Checked = true;
            section7CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section7CheckBox12, true);
            section7CheckBox12.Location = new System.Drawing.Point(164, 334);
            section7CheckBox12.Name = LocalizedStrings.apl(8943);
            section7CheckBox12.Size = new System.Drawing.Size(15, 14);
            section7CheckBox12.TabIndex = 91;
            section7CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section7TextBox4
            // 
            structuresExtender.SetAttributeName(section7TextBox4, LocalizedStrings.apl(9026));
            structuresExtender.SetAttributeTypeName(section7TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox4, LocalizedStrings.apl(10224));
            section7TextBox4.Location = new System.Drawing.Point(574, 357);
            section7TextBox4.Name = LocalizedStrings.apl(8708);
            section7TextBox4.Size = new System.Drawing.Size(35, 20);
            section7TextBox4.TabIndex = 100;
            // 
            // section7TextBox5
            // 
            structuresExtender.SetAttributeName(section7TextBox5, LocalizedStrings.apl(8222));
            structuresExtender.SetAttributeTypeName(section7TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section7TextBox5, LocalizedStrings.apl(10224));
            section7TextBox5.Location = new System.Drawing.Point(615, 357);
            section7TextBox5.Name = LocalizedStrings.apl(8756);
            section7TextBox5.Size = new System.Drawing.Size(35, 20);
            section7TextBox5.TabIndex = 101;
            // 
            // section7TextBox6
            // 
            structuresExtender.SetAttributeName(section7TextBox6, LocalizedStrings.apl(8228));
            structuresExtender.SetAttributeTypeName(section7TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section7TextBox6, LocalizedStrings.apl(10224));
            section7TextBox6.Location = new System.Drawing.Point(615, 331);
            section7TextBox6.Name = LocalizedStrings.apl(8741);
            section7TextBox6.Size = new System.Drawing.Size(35, 20);
            section7TextBox6.TabIndex = 98;
            // 
            // section7TextBox7
            // 
            structuresExtender.SetAttributeName(section7TextBox7, LocalizedStrings.apl(9066));
            structuresExtender.SetAttributeTypeName(section7TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox7, LocalizedStrings.apl(10224));
            section7TextBox7.Location = new System.Drawing.Point(574, 331);
            section7TextBox7.Name = LocalizedStrings.apl(8789);
            section7TextBox7.Size = new System.Drawing.Size(35, 20);
            section7TextBox7.TabIndex = 97;
            // 
            // section7TextBox8
            // 
            structuresExtender.SetAttributeName(section7TextBox8, LocalizedStrings.apl(8884));
            structuresExtender.SetAttributeTypeName(section7TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox8, LocalizedStrings.apl(10224));
            section7TextBox8.Location = new System.Drawing.Point(417, 331);
            section7TextBox8.Name = LocalizedStrings.apl(8772);
            section7TextBox8.Size = new System.Drawing.Size(100, 20);
            section7TextBox8.TabIndex = 94;
            section7TextBox8.Visible = false;
            section7TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section7TextBox9
            // 
            structuresExtender.SetAttributeName(section7TextBox9, LocalizedStrings.apl(8918));
            structuresExtender.SetAttributeTypeName(section7TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7TextBox9, LocalizedStrings.apl(10224));
            section7TextBox9.Location = new System.Drawing.Point(417, 331);
            section7TextBox9.Name = LocalizedStrings.apl(8819);
            section7TextBox9.Size = new System.Drawing.Size(100, 20);
            section7TextBox9.TabIndex = 94;
            // 
            // section7ComboBox2
            // 
            structuresExtender.SetAttributeName(section7ComboBox2, LocalizedStrings.apl(8958));
            structuresExtender.SetAttributeTypeName(section7ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section7ComboBox2, LocalizedStrings.apl(10110));
            section7ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section7ComboBox2.FormattingEnabled = true;
            section7ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section7ComboBox2.Location = new System.Drawing.Point(184, 331);
            section7ComboBox2.Name = LocalizedStrings.apl(8803);
            section7ComboBox2.Size = new System.Drawing.Size(195, 21);
            section7ComboBox2.TabIndex = 92;
            section7ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection7Visibility);
            // 
            // section7Button2
            // 
            structuresExtender.SetAttributeName(section7Button2, null);
            structuresExtender.SetAttributeTypeName(section7Button2, null);
            structuresExtender.SetBindPropertyName(section7Button2, null);
            section7Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section7Button2.Location = new System.Drawing.Point(524, 280);
            section7Button2.Name = LocalizedStrings.apl(11664);
            section7Button2.Size = new System.Drawing.Size(18, 15);
            section7Button2.TabIndex = 77;
            section7Button2.Text = LocalizedStrings.apl(10200);
            section7Button2.UseVisualStyleBackColor = true;
            section7Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section7ComboBox3
            // 
            structuresExtender.SetAttributeName(section7ComboBox3, LocalizedStrings.apl(11654));
            structuresExtender.SetAttributeTypeName(section7ComboBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section7ComboBox3, LocalizedStrings.apl(10224));
            section7ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section7ComboBox3.FormattingEnabled = true;
            section7ComboBox3.Location = new System.Drawing.Point(832, 279);
            section7ComboBox3.Name = LocalizedStrings.apl(11703);
            section7ComboBox3.Size = new System.Drawing.Size(100, 21);
            section7ComboBox3.TabIndex = 88;
            section7ComboBox3.Visible = false;
            // 
            // section7Catalog
            // 
            structuresExtender.SetAttributeName(section7Catalog, null);
            structuresExtender.SetAttributeTypeName(section7Catalog, null);
            structuresExtender.SetBindPropertyName(section7Catalog, null);
            section7Catalog.Location = new System.Drawing.Point(521, 277);
            section7Catalog.Name = LocalizedStrings.apl(11684);
            section7Catalog.SelectedName = "";
            section7Catalog.SelectedNumber = int.MinValue;
            section7Catalog.Size = new System.Drawing.Size(24, 21);
            section7Catalog.TabIndex = 77;
            section7Catalog.Visible = false;
            section7Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section7Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section8CheckBox1
            // 
            structuresExtender.SetAttributeName(section8CheckBox1, LocalizedStrings.apl(11736));
            structuresExtender.SetAttributeTypeName(section8CheckBox1, null);
            section8CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox1, null);
            section8CheckBox1.Checked = true;
            section8CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox1, true);
            section8CheckBox1.Location = new System.Drawing.Point(553, 307);
            section8CheckBox1.Name = LocalizedStrings.apl(11721);
            section8CheckBox1.Size = new System.Drawing.Size(15, 14);
            section8CheckBox1.TabIndex = 81;
            section8CheckBox1.UseVisualStyleBackColor = true;
            section8CheckBox1.Visible = false;
            // 
            // section8CheckBox2
            // 
            structuresExtender.SetAttributeName(section8CheckBox2, LocalizedStrings.apl(11774));
            structuresExtender.SetAttributeTypeName(section8CheckBox2, null);
            section8CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox2, null);
            section8CheckBox2.Checked = true;
            section8CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox2, true);
            section8CheckBox2.Location = new System.Drawing.Point(553, 282);
            section8CheckBox2.Name = LocalizedStrings.apl(11758);
            section8CheckBox2.Size = new System.Drawing.Size(15, 14);
            section8CheckBox2.TabIndex = 78;
            section8CheckBox2.UseVisualStyleBackColor = true;
            section8CheckBox2.Visible = false;
            // 
            // section8CheckBox3
            // 
            structuresExtender.SetAttributeName(section8CheckBox3, LocalizedStrings.apl(11526));
            structuresExtender.SetAttributeTypeName(section8CheckBox3, null);
            section8CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox3, null);
            section8CheckBox3.Checked = true;
            section8CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox3, true);
            section8CheckBox3.Location = new System.Drawing.Point(942, 282);
            section8CheckBox3.Name = LocalizedStrings.apl(11570);
            section8CheckBox3.Size = new System.Drawing.Size(15, 14);
            section8CheckBox3.TabIndex = 89;
            section8CheckBox3.UseVisualStyleBackColor = true;
            section8CheckBox3.Visible = false;
            // 
            // section8ComboBox1
            // 
            structuresExtender.SetAttributeName(section8ComboBox1, LocalizedStrings.apl(11526));
            structuresExtender.SetAttributeTypeName(section8ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section8ComboBox1, LocalizedStrings.apl(10110));
            section8ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section8ComboBox1.FormattingEnabled = true;
            section8ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section8ComboBox1.Location = new System.Drawing.Point(963, 279);
            section8ComboBox1.Name = LocalizedStrings.apl(11558);
            section8ComboBox1.Size = new System.Drawing.Size(90, 21);
            section8ComboBox1.TabIndex = 90;
            section8ComboBox1.Visible = false;
            // 
            // section8CheckBox4
            // 
            structuresExtender.SetAttributeName(section8CheckBox4, LocalizedStrings.apl(11602));
            structuresExtender.SetAttributeTypeName(section8CheckBox4, null);
            section8CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox4, null);
            section8CheckBox4.Checked = true;
            section8CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox4, true);
            section8CheckBox4.Location = new System.Drawing.Point(942, 282);
            section8CheckBox4.Name = LocalizedStrings.apl(11584);
            section8CheckBox4.Size = new System.Drawing.Size(15, 14);
            section8CheckBox4.TabIndex = 89;
            section8CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section8TextBox1
            // 
            structuresExtender.SetAttributeName(section8TextBox1, LocalizedStrings.apl(11602));
            structuresExtender.SetAttributeTypeName(section8TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section8TextBox1, LocalizedStrings.apl(10224));
            section8TextBox1.Location = new System.Drawing.Point(963, 279);
            section8TextBox1.Name = LocalizedStrings.apl(11638);
            section8TextBox1.Size = new System.Drawing.Size(90, 20);
            section8TextBox1.TabIndex = 90;
            // 
            // section8CheckBox5
            // 
            structuresExtender.SetAttributeName(section8CheckBox5, LocalizedStrings.apl(11654));
            structuresExtender.SetAttributeTypeName(section8CheckBox5, null);
            section8CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox5, null);
            section8CheckBox5.Checked = true;
            section8CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox5, true);
            section8CheckBox5.Location = new System.Drawing.Point(811, 282);
            section8CheckBox5.Name = LocalizedStrings.apl(11620);
            section8CheckBox5.Size = new System.Drawing.Size(15, 14);
            section8CheckBox5.TabIndex = 87;
            section8CheckBox5.UseVisualStyleBackColor = true;
            section8CheckBox5.Visible = false;
            // 
            // section8CheckBox6
            // 
            structuresExtender.SetAttributeName(section8CheckBox6, LocalizedStrings.apl(11421));
            structuresExtender.SetAttributeTypeName(section8CheckBox6, null);
            section8CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox6, null);
            section8CheckBox6.Checked = true;
            section8CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox6, true);
            section8CheckBox6.Location = new System.Drawing.Point(811, 282);
            section8CheckBox6.Name = LocalizedStrings.apl(11400);
            section8CheckBox6.Size = new System.Drawing.Size(15, 14);
            section8CheckBox6.TabIndex = 87;
            section8CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section8TextBox2
            // 
            structuresExtender.SetAttributeName(section8TextBox2, LocalizedStrings.apl(11421));
            structuresExtender.SetAttributeTypeName(section8TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox2, LocalizedStrings.apl(10224));
            section8TextBox2.Location = new System.Drawing.Point(832, 279);
            section8TextBox2.Name = LocalizedStrings.apl(11455);
            section8TextBox2.Size = new System.Drawing.Size(100, 20);
            section8TextBox2.TabIndex = 88;
            // 
            // section8CheckBox7
            // 
            structuresExtender.SetAttributeName(section8CheckBox7, LocalizedStrings.apl(11434));
            structuresExtender.SetAttributeTypeName(section8CheckBox7, null);
            section8CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox7, null);
            section8CheckBox7.Checked = true;
            section8CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox7, true);
            section8CheckBox7.Location = new System.Drawing.Point(660, 282);
            section8CheckBox7.Name = LocalizedStrings.apl(11485);
            section8CheckBox7.Size = new System.Drawing.Size(15, 14);
            section8CheckBox7.TabIndex = 84;
            section8CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section8TextBox3
            // 
            structuresExtender.SetAttributeName(section8TextBox3, LocalizedStrings.apl(11434));
            structuresExtender.SetAttributeTypeName(section8TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox3, LocalizedStrings.apl(10224));
            section8TextBox3.Location = new System.Drawing.Point(681, 279);
            section8TextBox3.Name = LocalizedStrings.apl(11508);
            section8TextBox3.Size = new System.Drawing.Size(100, 20);
            section8TextBox3.TabIndex = 85;
            // 
            // section8Button1
            // 
            structuresExtender.SetAttributeName(section8Button1, null);
            structuresExtender.SetAttributeTypeName(section8Button1, null);
            structuresExtender.SetBindPropertyName(section8Button1, null);
            section8Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section8Button1.Location = new System.Drawing.Point(786, 281);
            section8Button1.Name = LocalizedStrings.apl(11495);
            section8Button1.Size = new System.Drawing.Size(18, 15);
            section8Button1.TabIndex = 86;
            section8Button1.Text = LocalizedStrings.apl(10200);
            section8Button1.UseVisualStyleBackColor = true;
            section8Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section8CheckBox8
            // 
            structuresExtender.SetAttributeName(section8CheckBox8, LocalizedStrings.apl(11292));
            structuresExtender.SetAttributeTypeName(section8CheckBox8, null);
            section8CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox8, null);
            section8CheckBox8.Checked = true;
            section8CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox8, true);
            section8CheckBox8.Location = new System.Drawing.Point(553, 307);
            section8CheckBox8.Name = LocalizedStrings.apl(11276);
            section8CheckBox8.Size = new System.Drawing.Size(15, 14);
            section8CheckBox8.TabIndex = 81;
            section8CheckBox8.UseVisualStyleBackColor = true;
            section8CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section8CheckBox9
            // 
            structuresExtender.SetAttributeName(section8CheckBox9, LocalizedStrings.apl(11300));
            structuresExtender.SetAttributeTypeName(section8CheckBox9, null);
            section8CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox9, null);
            section8CheckBox9.Checked = true;
            section8CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox9, true);
            section8CheckBox9.Location = new System.Drawing.Point(553, 282);
            section8CheckBox9.Name = LocalizedStrings.apl(11351);
            section8CheckBox9.Size = new System.Drawing.Size(15, 14);
            section8CheckBox9.TabIndex = 78;
            section8CheckBox9.UseVisualStyleBackColor = true;
            section8CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section8CheckBox10
            // 
            structuresExtender.SetAttributeName(section8CheckBox10, LocalizedStrings.apl(11342));
            structuresExtender.SetAttributeTypeName(section8CheckBox10, null);
            section8CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox10, null);
            section8CheckBox10.Checked = true;
            section8CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox10, true);
            section8CheckBox10.Location = new System.Drawing.Point(396, 282);
            section8CheckBox10.Name = LocalizedStrings.apl(11389);
            section8CheckBox10.Size = new System.Drawing.Size(15, 14);
            section8CheckBox10.TabIndex = 75;
            section8CheckBox10.UseVisualStyleBackColor = true;
            section8CheckBox10.Visible = false;
            // 
            // section8CheckBox11
            // 
            structuresExtender.SetAttributeName(section8CheckBox11, LocalizedStrings.apl(12176));
            structuresExtender.SetAttributeTypeName(section8CheckBox11, null);
            section8CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox11, null);
            section8CheckBox11.Checked = true;
            section8CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox11, true);
            section8CheckBox11.Location = new System.Drawing.Point(396, 282);
            section8CheckBox11.Name = LocalizedStrings.apl(12160);
            section8CheckBox11.Size = new System.Drawing.Size(15, 14);
            section8CheckBox11.TabIndex = 75;
            section8CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section8CheckBox12
            // 
            structuresExtender.SetAttributeName(section8CheckBox12, LocalizedStrings.apl(12216));
            structuresExtender.SetAttributeTypeName(section8CheckBox12, null);
            section8CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section8CheckBox12, null);
            section8CheckBox12.Checked = true;
            section8CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section8CheckBox12, true);
            section8CheckBox12.Location = new System.Drawing.Point(164, 282);
            section8CheckBox12.Name = LocalizedStrings.apl(12201);
            section8CheckBox12.Size = new System.Drawing.Size(15, 14);
            section8CheckBox12.TabIndex = 73;
            section8CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section8TextBox4
            // 
            structuresExtender.SetAttributeName(section8TextBox4, LocalizedStrings.apl(11292));
            structuresExtender.SetAttributeTypeName(section8TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox4, LocalizedStrings.apl(10224));
            section8TextBox4.Location = new System.Drawing.Point(574, 305);
            section8TextBox4.Name = LocalizedStrings.apl(12254);
            section8TextBox4.Size = new System.Drawing.Size(35, 20);
            section8TextBox4.TabIndex = 82;
            // 
            // section8TextBox5
            // 
            structuresExtender.SetAttributeName(section8TextBox5, LocalizedStrings.apl(11736));
            structuresExtender.SetAttributeTypeName(section8TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section8TextBox5, LocalizedStrings.apl(10224));
            section8TextBox5.Location = new System.Drawing.Point(615, 305);
            section8TextBox5.Name = LocalizedStrings.apl(12238);
            section8TextBox5.Size = new System.Drawing.Size(35, 20);
            section8TextBox5.TabIndex = 83;
            // 
            // section8TextBox6
            // 
            structuresExtender.SetAttributeName(section8TextBox6, LocalizedStrings.apl(11774));
            structuresExtender.SetAttributeTypeName(section8TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section8TextBox6, LocalizedStrings.apl(10224));
            section8TextBox6.Location = new System.Drawing.Point(615, 279);
            section8TextBox6.Name = LocalizedStrings.apl(12287);
            section8TextBox6.Size = new System.Drawing.Size(35, 20);
            section8TextBox6.TabIndex = 80;
            // 
            // section8TextBox7
            // 
            structuresExtender.SetAttributeName(section8TextBox7, LocalizedStrings.apl(11300));
            structuresExtender.SetAttributeTypeName(section8TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox7, LocalizedStrings.apl(10224));
            section8TextBox7.Location = new System.Drawing.Point(574, 279);
            section8TextBox7.Name = LocalizedStrings.apl(12271);
            section8TextBox7.Size = new System.Drawing.Size(35, 20);
            section8TextBox7.TabIndex = 79;
            // 
            // section8TextBox8
            // 
            structuresExtender.SetAttributeName(section8TextBox8, LocalizedStrings.apl(11342));
            structuresExtender.SetAttributeTypeName(section8TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox8, LocalizedStrings.apl(10224));
            section8TextBox8.Location = new System.Drawing.Point(417, 279);
            section8TextBox8.Name = LocalizedStrings.apl(12062);
            section8TextBox8.Size = new System.Drawing.Size(100, 20);
            section8TextBox8.TabIndex = 76;
            section8TextBox8.Visible = false;
            section8TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section8TextBox9
            // 
            structuresExtender.SetAttributeName(section8TextBox9, LocalizedStrings.apl(12176));
            structuresExtender.SetAttributeTypeName(section8TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section8TextBox9, LocalizedStrings.apl(10224));
            section8TextBox9.Location = new System.Drawing.Point(417, 279);
            section8TextBox9.Name = LocalizedStrings.apl(12045);
            section8TextBox9.Size = new System.Drawing.Size(100, 20);
            section8TextBox9.TabIndex = 76;
            // 
            // section8ComboBox2
            // 
            structuresExtender.SetAttributeName(section8ComboBox2, LocalizedStrings.apl(12216));
            structuresExtender.SetAttributeTypeName(section8ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section8ComboBox2, LocalizedStrings.apl(10110));
            section8ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section8ComboBox2.FormattingEnabled = true;
            section8ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section8ComboBox2.Location = new System.Drawing.Point(184, 279);
            section8ComboBox2.Name = LocalizedStrings.apl(12093);
            section8ComboBox2.Size = new System.Drawing.Size(195, 21);
            section8ComboBox2.TabIndex = 74;
            section8ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection8Visibility);
            // 
            // footerLabel1
            // 
            structuresExtender.SetAttributeName(footerLabel1, null);
            structuresExtender.SetAttributeTypeName(footerLabel1, null);
            footerLabel1.AutoSize = true;
            structuresExtender.SetBindPropertyName(footerLabel1, null);
            footerLabel1.Location = new System.Drawing.Point(6, 282);
            footerLabel1.Name = LocalizedStrings.apl(12074);
            footerLabel1.Size = new System.Drawing.Size(102, 13);
            footerLabel1.TabIndex = 114;
            footerLabel1.Text = LocalizedStrings.apl(12114);
            // 
            // section2Label1
            // 
            structuresExtender.SetAttributeName(section2Label1, null);
            structuresExtender.SetAttributeTypeName(section2Label1, null);
            structuresExtender.SetBindPropertyName(section2Label1, null);
            section2Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            section2Label1.Location = new System.Drawing.Point(23, 269);
            section2Label1.Name = LocalizedStrings.apl(12102);
            section2Label1.Size = new System.Drawing.Size(1050, 2);
            section2Label1.TabIndex = 113;
            // 
            // section2Button1
            // 
            structuresExtender.SetAttributeName(section2Button1, null);
            structuresExtender.SetAttributeTypeName(section2Button1, null);
            structuresExtender.SetBindPropertyName(section2Button1, null);
            section2Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section2Button1.Location = new System.Drawing.Point(524, 219);
            section2Button1.Name = LocalizedStrings.apl(12110);
            section2Button1.Size = new System.Drawing.Size(18, 15);
            section2Button1.TabIndex = 59;
            section2Button1.Text = LocalizedStrings.apl(10200);
            section2Button1.UseVisualStyleBackColor = true;
            section2Button1.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section2ComboBox2
            // 
            structuresExtender.SetAttributeName(section2ComboBox2, LocalizedStrings.apl(12130));
            structuresExtender.SetAttributeTypeName(section2ComboBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section2ComboBox2, LocalizedStrings.apl(10224));
            section2ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section2ComboBox2.FormattingEnabled = true;
            section2ComboBox2.Location = new System.Drawing.Point(832, 218);
            section2ComboBox2.Name = LocalizedStrings.apl(11921);
            section2ComboBox2.Size = new System.Drawing.Size(100, 21);
            section2ComboBox2.TabIndex = 70;
            section2ComboBox2.Visible = false;
            // 
            // section2Catalog
            // 
            structuresExtender.SetAttributeName(section2Catalog, null);
            structuresExtender.SetAttributeTypeName(section2Catalog, null);
            structuresExtender.SetBindPropertyName(section2Catalog, null);
            section2Catalog.Location = new System.Drawing.Point(521, 216);
            section2Catalog.Name = LocalizedStrings.apl(11932);
            section2Catalog.SelectedName = "";
            section2Catalog.SelectedNumber = int.MinValue;
            section2Catalog.Size = new System.Drawing.Size(24, 21);
            section2Catalog.TabIndex = 59;
            section2Catalog.Visible = false;
            section2Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section2Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section3CheckBox1
            // 
            structuresExtender.SetAttributeName(section3CheckBox1, LocalizedStrings.apl(11918));
            structuresExtender.SetAttributeTypeName(section3CheckBox1, null);
            section3CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox1, null);
            section3CheckBox1.Checked = true;
            section3CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox1, true);
            section3CheckBox1.Location = new System.Drawing.Point(553, 247);
            section3CheckBox1.Name = LocalizedStrings.apl(11965);
            section3CheckBox1.Size = new System.Drawing.Size(15, 14);
            section3CheckBox1.TabIndex = 63;
            section3CheckBox1.UseVisualStyleBackColor = true;
            section3CheckBox1.Visible = false;
            // 
            // section3CheckBox2
            // 
            structuresExtender.SetAttributeName(section3CheckBox2, LocalizedStrings.apl(11984));
            structuresExtender.SetAttributeTypeName(section3CheckBox2, null);
            section3CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox2, null);
            section3CheckBox2.Checked = true;
            section3CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox2, true);
            section3CheckBox2.Location = new System.Drawing.Point(553, 221);
            section3CheckBox2.Name = LocalizedStrings.apl(11998);
            section3CheckBox2.Size = new System.Drawing.Size(15, 14);
            section3CheckBox2.TabIndex = 60;
            section3CheckBox2.UseVisualStyleBackColor = true;
            section3CheckBox2.Visible = false;
            // 
            // section3CheckBox3
            // 
            structuresExtender.SetAttributeName(section3CheckBox3, LocalizedStrings.apl(12020));
            structuresExtender.SetAttributeTypeName(section3CheckBox3, null);
            section3CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox3, null);
            section3CheckBox3.Checked = true;
            section3CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox3, true);
            section3CheckBox3.Location = new System.Drawing.Point(942, 221);
            section3CheckBox3.Name = LocalizedStrings.apl(12030);
            section3CheckBox3.Size = new System.Drawing.Size(15, 14);
            section3CheckBox3.TabIndex = 71;
            section3CheckBox3.UseVisualStyleBackColor = true;
            section3CheckBox3.Visible = false;
            // 
            // section3ComboBox1
            // 
            structuresExtender.SetAttributeName(section3ComboBox1, LocalizedStrings.apl(12020));
            structuresExtender.SetAttributeTypeName(section3ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section3ComboBox1, LocalizedStrings.apl(10110));
            section3ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section3ComboBox1.FormattingEnabled = true;
            section3ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section3ComboBox1.Location = new System.Drawing.Point(963, 218);
            section3ComboBox1.Name = LocalizedStrings.apl(11792);
            section3ComboBox1.Size = new System.Drawing.Size(90, 21);
            section3ComboBox1.TabIndex = 72;
            section3ComboBox1.Visible = false;
            // 
            // section3CheckBox4
            // 
            structuresExtender.SetAttributeName(section3CheckBox4, LocalizedStrings.apl(11802));
            structuresExtender.SetAttributeTypeName(section3CheckBox4, null);
            section3CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox4, null);
            section3CheckBox4.Checked = true;
            section3CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox4, true);
            section3CheckBox4.Location = new System.Drawing.Point(942, 221);
            section3CheckBox4.Name = LocalizedStrings.apl(11782);
            section3CheckBox4.Size = new System.Drawing.Size(15, 14);
            section3CheckBox4.TabIndex = 71;
            section3CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section3TextBox1
            // 
            structuresExtender.SetAttributeName(section3TextBox1, LocalizedStrings.apl(11802));
            structuresExtender.SetAttributeTypeName(section3TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section3TextBox1, LocalizedStrings.apl(10224));
            section3TextBox1.Location = new System.Drawing.Point(963, 218);
            section3TextBox1.Name = LocalizedStrings.apl(11834);
            section3TextBox1.Size = new System.Drawing.Size(90, 20);
            section3TextBox1.TabIndex = 72;
            // 
            // section3CheckBox5
            // 
            structuresExtender.SetAttributeName(section3CheckBox5, LocalizedStrings.apl(12130));
            structuresExtender.SetAttributeTypeName(section3CheckBox5, null);
            section3CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox5, null);
            section3CheckBox5.Checked = true;
            section3CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox5, true);
            section3CheckBox5.Location = new System.Drawing.Point(811, 221);
            section3CheckBox5.Name = LocalizedStrings.apl(11814);
            section3CheckBox5.Size = new System.Drawing.Size(15, 14);
            section3CheckBox5.TabIndex = 69;
            section3CheckBox5.UseVisualStyleBackColor = true;
            section3CheckBox5.Visible = false;
            // 
            // section3CheckBox6
            // 
            structuresExtender.SetAttributeName(section3CheckBox6, LocalizedStrings.apl(11869));
            structuresExtender.SetAttributeTypeName(section3CheckBox6, null);
            section3CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox6, null);
            section3CheckBox6.Checked = true;
            section3CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox6, true);
            section3CheckBox6.Location = new System.Drawing.Point(811, 221);
            section3CheckBox6.Name = LocalizedStrings.apl(11846);
            section3CheckBox6.Size = new System.Drawing.Size(15, 14);
            section3CheckBox6.TabIndex = 69;
            section3CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section3TextBox2
            // 
            structuresExtender.SetAttributeName(section3TextBox2, LocalizedStrings.apl(11869));
            structuresExtender.SetAttributeTypeName(section3TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox2, LocalizedStrings.apl(10224));
            section3TextBox2.Location = new System.Drawing.Point(832, 218);
            section3TextBox2.Name = LocalizedStrings.apl(11899);
            section3TextBox2.Size = new System.Drawing.Size(100, 20);
            section3TextBox2.TabIndex = 70;
            // 
            // section3CheckBox7
            // 
            structuresExtender.SetAttributeName(section3CheckBox7, LocalizedStrings.apl(11876));
            structuresExtender.SetAttributeTypeName(section3CheckBox7, null);
            section3CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox7, null);
            section3CheckBox7.Checked = true;
            section3CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox7, true);
            section3CheckBox7.Location = new System.Drawing.Point(660, 221);
            section3CheckBox7.Name = LocalizedStrings.apl(10645);
            section3CheckBox7.Size = new System.Drawing.Size(15, 14);
            section3CheckBox7.TabIndex = 66;
            section3CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section3TextBox3
            // 
            structuresExtender.SetAttributeName(section3TextBox3, LocalizedStrings.apl(11876));
            structuresExtender.SetAttributeTypeName(section3TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox3, LocalizedStrings.apl(10224));
            section3TextBox3.Location = new System.Drawing.Point(681, 218);
            section3TextBox3.Name = LocalizedStrings.apl(10634);
            section3TextBox3.Size = new System.Drawing.Size(100, 20);
            section3TextBox3.TabIndex = 67;
            // 
            // section3Button1
            // 
            structuresExtender.SetAttributeName(section3Button1, null);
            structuresExtender.SetAttributeTypeName(section3Button1, null);
            structuresExtender.SetBindPropertyName(section3Button1, null);
            section3Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section3Button1.Location = new System.Drawing.Point(786, 220);
            section3Button1.Name = LocalizedStrings.apl(10683);
            section3Button1.Size = new System.Drawing.Size(18, 15);
            section3Button1.TabIndex = 68;
            section3Button1.Text = LocalizedStrings.apl(10200);
            section3Button1.UseVisualStyleBackColor = true;
            section3Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section3CheckBox8
            // 
            structuresExtender.SetAttributeName(section3CheckBox8, LocalizedStrings.apl(10670));
            structuresExtender.SetAttributeTypeName(section3CheckBox8, null);
            section3CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox8, null);
            section3CheckBox8.Checked = true;
            section3CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox8, true);
            section3CheckBox8.Location = new System.Drawing.Point(553, 247);
            section3CheckBox8.Name = LocalizedStrings.apl(10716);
            section3CheckBox8.Size = new System.Drawing.Size(15, 14);
            section3CheckBox8.TabIndex = 63;
            section3CheckBox8.UseVisualStyleBackColor = true;
            section3CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section3CheckBox9
            // 
            structuresExtender.SetAttributeName(section3CheckBox9, LocalizedStrings.apl(10738));
            structuresExtender.SetAttributeTypeName(section3CheckBox9, null);
            section3CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox9, null);
            section3CheckBox9.Checked = true;
            section3CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox9, true);
            section3CheckBox9.Location = new System.Drawing.Point(553, 221);
            section3CheckBox9.Name = LocalizedStrings.apl(10723);
            section3CheckBox9.Size = new System.Drawing.Size(15, 14);
            section3CheckBox9.TabIndex = 60;
            section3CheckBox9.UseVisualStyleBackColor = true;
            section3CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section3CheckBox10
            // 
            structuresExtender.SetAttributeName(section3CheckBox10, LocalizedStrings.apl(10520));
            structuresExtender.SetAttributeTypeName(section3CheckBox10, null);
            section3CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox10, null);
            section3CheckBox10.Checked = true;
            section3CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox10, true);
            section3CheckBox10.Location = new System.Drawing.Point(396, 221);
            section3CheckBox10.Name = LocalizedStrings.apl(10501);
            section3CheckBox10.Size = new System.Drawing.Size(15, 14);
            section3CheckBox10.TabIndex = 57;
            section3CheckBox10.UseVisualStyleBackColor = true;
            section3CheckBox10.Visible = false;
            // 
            // section3CheckBox11
            // 
            structuresExtender.SetAttributeName(section3CheckBox11, LocalizedStrings.apl(10550));
            structuresExtender.SetAttributeTypeName(section3CheckBox11, null);
            section3CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox11, null);
            section3CheckBox11.Checked = true;
            section3CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox11, true);
            section3CheckBox11.Location = new System.Drawing.Point(396, 221);
            section3CheckBox11.Name = LocalizedStrings.apl(10532);
            section3CheckBox11.Size = new System.Drawing.Size(15, 14);
            section3CheckBox11.TabIndex = 57;
            section3CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section3CheckBox12
            // 
            structuresExtender.SetAttributeName(section3CheckBox12, LocalizedStrings.apl(10586));
            structuresExtender.SetAttributeTypeName(section3CheckBox12, null);
            section3CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section3CheckBox12, null);
            section3CheckBox12.Checked = true;
            section3CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section3CheckBox12, true);
            section3CheckBox12.Location = new System.Drawing.Point(164, 221);
            section3CheckBox12.Name = LocalizedStrings.apl(10569);
            section3CheckBox12.Size = new System.Drawing.Size(15, 14);
            section3CheckBox12.TabIndex = 55;
            section3CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section3TextBox4
            // 
            structuresExtender.SetAttributeName(section3TextBox4, LocalizedStrings.apl(10670));
            structuresExtender.SetAttributeTypeName(section3TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox4, LocalizedStrings.apl(10224));
            section3TextBox4.Location = new System.Drawing.Point(574, 244);
            section3TextBox4.Name = LocalizedStrings.apl(10620);
            section3TextBox4.Size = new System.Drawing.Size(35, 20);
            section3TextBox4.TabIndex = 64;
            // 
            // section3TextBox5
            // 
            structuresExtender.SetAttributeName(section3TextBox5, LocalizedStrings.apl(11918));
            structuresExtender.SetAttributeTypeName(section3TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section3TextBox5, LocalizedStrings.apl(10224));
            section3TextBox5.Location = new System.Drawing.Point(615, 244);
            section3TextBox5.Name = LocalizedStrings.apl(10602);
            section3TextBox5.Size = new System.Drawing.Size(35, 20);
            section3TextBox5.TabIndex = 65;
            // 
            // section3TextBox6
            // 
            structuresExtender.SetAttributeName(section3TextBox6, LocalizedStrings.apl(11984));
            structuresExtender.SetAttributeTypeName(section3TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section3TextBox6, LocalizedStrings.apl(10224));
            section3TextBox6.Location = new System.Drawing.Point(615, 218);
            section3TextBox6.Name = LocalizedStrings.apl(10393);
            section3TextBox6.Size = new System.Drawing.Size(35, 20);
            section3TextBox6.TabIndex = 62;
            // 
            // section3TextBox7
            // 
            structuresExtender.SetAttributeName(section3TextBox7, LocalizedStrings.apl(10738));
            structuresExtender.SetAttributeTypeName(section3TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox7, LocalizedStrings.apl(10224));
            section3TextBox7.Location = new System.Drawing.Point(574, 218);
            section3TextBox7.Name = LocalizedStrings.apl(10375);
            section3TextBox7.Size = new System.Drawing.Size(35, 20);
            section3TextBox7.TabIndex = 61;
            // 
            // section3TextBox8
            // 
            structuresExtender.SetAttributeName(section3TextBox8, LocalizedStrings.apl(10520));
            structuresExtender.SetAttributeTypeName(section3TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox8, LocalizedStrings.apl(10224));
            section3TextBox8.Location = new System.Drawing.Point(417, 218);
            section3TextBox8.Name = LocalizedStrings.apl(10420);
            section3TextBox8.Size = new System.Drawing.Size(100, 20);
            section3TextBox8.TabIndex = 58;
            section3TextBox8.Visible = false;
            section3TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section3TextBox9
            // 
            structuresExtender.SetAttributeName(section3TextBox9, LocalizedStrings.apl(10550));
            structuresExtender.SetAttributeTypeName(section3TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3TextBox9, LocalizedStrings.apl(10224));
            section3TextBox9.Location = new System.Drawing.Point(417, 218);
            section3TextBox9.Name = LocalizedStrings.apl(10401);
            section3TextBox9.Size = new System.Drawing.Size(100, 20);
            section3TextBox9.TabIndex = 58;
            // 
            // section3ComboBox2
            // 
            structuresExtender.SetAttributeName(section3ComboBox2, LocalizedStrings.apl(10586));
            structuresExtender.SetAttributeTypeName(section3ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section3ComboBox2, LocalizedStrings.apl(10110));
            section3ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section3ComboBox2.FormattingEnabled = true;
            section3ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section3ComboBox2.Location = new System.Drawing.Point(184, 218);
            section3ComboBox2.Name = LocalizedStrings.apl(10415);
            section3ComboBox2.Size = new System.Drawing.Size(195, 21);
            section3ComboBox2.TabIndex = 56;
            section3ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection3Visibility);
            // 
            // section3Button2
            // 
            structuresExtender.SetAttributeName(section3Button2, null);
            structuresExtender.SetAttributeTypeName(section3Button2, null);
            structuresExtender.SetBindPropertyName(section3Button2, null);
            section3Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section3Button2.Location = new System.Drawing.Point(524, 164);
            section3Button2.Name = LocalizedStrings.apl(10458);
            section3Button2.Size = new System.Drawing.Size(18, 15);
            section3Button2.TabIndex = 41;
            section3Button2.Text = LocalizedStrings.apl(10200);
            section3Button2.UseVisualStyleBackColor = true;
            section3Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section3ComboBox3
            // 
            structuresExtender.SetAttributeName(section3ComboBox3, LocalizedStrings.apl(10480));
            structuresExtender.SetAttributeTypeName(section3ComboBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section3ComboBox3, LocalizedStrings.apl(10224));
            section3ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section3ComboBox3.FormattingEnabled = true;
            section3ComboBox3.Location = new System.Drawing.Point(832, 163);
            section3ComboBox3.Name = LocalizedStrings.apl(10465);
            section3ComboBox3.Size = new System.Drawing.Size(100, 21);
            section3ComboBox3.TabIndex = 52;
            section3ComboBox3.Visible = false;
            // 
            // section3Catalog
            // 
            structuresExtender.SetAttributeName(section3Catalog, null);
            structuresExtender.SetAttributeTypeName(section3Catalog, null);
            structuresExtender.SetBindPropertyName(section3Catalog, null);
            section3Catalog.Location = new System.Drawing.Point(521, 161);
            section3Catalog.Name = LocalizedStrings.apl(10478);
            section3Catalog.SelectedName = "";
            section3Catalog.SelectedNumber = int.MinValue;
            section3Catalog.Size = new System.Drawing.Size(24, 21);
            section3Catalog.TabIndex = 41;
            section3Catalog.Visible = false;
            section3Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section3Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section4CheckBox1
            // 
            structuresExtender.SetAttributeName(section4CheckBox1, LocalizedStrings.apl(10242));
            structuresExtender.SetAttributeTypeName(section4CheckBox1, null);
            section4CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox1, null);
            section4CheckBox1.Checked = true;
            section4CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox1, true);
            section4CheckBox1.Location = new System.Drawing.Point(553, 191);
            section4CheckBox1.Name = LocalizedStrings.apl(10291);
            section4CheckBox1.Size = new System.Drawing.Size(15, 14);
            section4CheckBox1.TabIndex = 45;
            section4CheckBox1.UseVisualStyleBackColor = true;
            section4CheckBox1.Visible = false;
            // 
            // section4CheckBox2
            // 
            structuresExtender.SetAttributeName(section4CheckBox2, LocalizedStrings.apl(10280));
            structuresExtender.SetAttributeTypeName(section4CheckBox2, null);
            section4CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox2, null);
            section4CheckBox2.Checked = true;
            section4CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox2, true);
            section4CheckBox2.Location = new System.Drawing.Point(553, 166);
            section4CheckBox2.Name = LocalizedStrings.apl(10328);
            section4CheckBox2.Size = new System.Drawing.Size(15, 14);
            section4CheckBox2.TabIndex = 42;
            section4CheckBox2.UseVisualStyleBackColor = true;
            section4CheckBox2.Visible = false;
            // 
            // section4CheckBox3
            // 
            structuresExtender.SetAttributeName(section4CheckBox3, LocalizedStrings.apl(10352));
            structuresExtender.SetAttributeTypeName(section4CheckBox3, null);
            section4CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox3, null);
            section4CheckBox3.Checked = true;
            section4CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox3, true);
            section4CheckBox3.Location = new System.Drawing.Point(942, 166);
            section4CheckBox3.Name = LocalizedStrings.apl(10364);
            section4CheckBox3.Size = new System.Drawing.Size(15, 14);
            section4CheckBox3.TabIndex = 53;
            section4CheckBox3.UseVisualStyleBackColor = true;
            section4CheckBox3.Visible = false;
            // 
            // section4ComboBox1
            // 
            structuresExtender.SetAttributeName(section4ComboBox1, LocalizedStrings.apl(10352));
            structuresExtender.SetAttributeTypeName(section4ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section4ComboBox1, LocalizedStrings.apl(10110));
            section4ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section4ComboBox1.FormattingEnabled = true;
            section4ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section4ComboBox1.Location = new System.Drawing.Point(963, 163);
            section4ComboBox1.Name = LocalizedStrings.apl(11152);
            section4ComboBox1.Size = new System.Drawing.Size(90, 21);
            section4ComboBox1.TabIndex = 54;
            section4ComboBox1.Visible = false;
            // 
            // section4CheckBox4
            // 
            structuresExtender.SetAttributeName(section4CheckBox4, LocalizedStrings.apl(11164));
            structuresExtender.SetAttributeTypeName(section4CheckBox4, null);
            section4CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox4, null);
            section4CheckBox4.Checked = true;
            section4CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox4, true);
            section4CheckBox4.Location = new System.Drawing.Point(942, 166);
            section4CheckBox4.Name = LocalizedStrings.apl(11146);
            section4CheckBox4.Size = new System.Drawing.Size(15, 14);
            section4CheckBox4.TabIndex = 53;
            section4CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section4TextBox1
            // 
            structuresExtender.SetAttributeName(section4TextBox1, LocalizedStrings.apl(11164));
            structuresExtender.SetAttributeTypeName(section4TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section4TextBox1, LocalizedStrings.apl(10224));
            section4TextBox1.Location = new System.Drawing.Point(963, 163);
            section4TextBox1.Name = LocalizedStrings.apl(11168);
            section4TextBox1.Size = new System.Drawing.Size(90, 20);
            section4TextBox1.TabIndex = 54;
            // 
            // section4CheckBox5
            // 
            structuresExtender.SetAttributeName(section4CheckBox5, LocalizedStrings.apl(10480));
            structuresExtender.SetAttributeTypeName(section4CheckBox5, null);
            section4CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox5, null);
            section4CheckBox5.Checked = true;
            section4CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox5, true);
            section4CheckBox5.Location = new System.Drawing.Point(811, 166);
            section4CheckBox5.Name = LocalizedStrings.apl(11182);
            section4CheckBox5.Size = new System.Drawing.Size(15, 14);
            section4CheckBox5.TabIndex = 51;
            section4CheckBox5.UseVisualStyleBackColor = true;
            section4CheckBox5.Visible = false;
            // 
            // section4CheckBox6
            // 
            structuresExtender.SetAttributeName(section4CheckBox6, LocalizedStrings.apl(11207));
            structuresExtender.SetAttributeTypeName(section4CheckBox6, null);
            section4CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox6, null);
            section4CheckBox6.Checked = true;
            section4CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox6, true);
            section4CheckBox6.Location = new System.Drawing.Point(811, 166);
            section4CheckBox6.Name = LocalizedStrings.apl(11250);
            section4CheckBox6.Size = new System.Drawing.Size(15, 14);
            section4CheckBox6.TabIndex = 51;
            section4CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section4TextBox2
            // 
            structuresExtender.SetAttributeName(section4TextBox2, LocalizedStrings.apl(11207));
            structuresExtender.SetAttributeTypeName(section4TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox2, LocalizedStrings.apl(10224));
            section4TextBox2.Location = new System.Drawing.Point(832, 163);
            section4TextBox2.Name = LocalizedStrings.apl(11241);
            section4TextBox2.Size = new System.Drawing.Size(100, 20);
            section4TextBox2.TabIndex = 52;
            // 
            // section4CheckBox7
            // 
            structuresExtender.SetAttributeName(section4CheckBox7, LocalizedStrings.apl(11028));
            structuresExtender.SetAttributeTypeName(section4CheckBox7, null);
            section4CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox7, null);
            section4CheckBox7.Checked = true;
            section4CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox7, true);
            section4CheckBox7.Location = new System.Drawing.Point(660, 166);
            section4CheckBox7.Name = LocalizedStrings.apl(11015);
            section4CheckBox7.Size = new System.Drawing.Size(15, 14);
            section4CheckBox7.TabIndex = 48;
            section4CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section4TextBox3
            // 
            structuresExtender.SetAttributeName(section4TextBox3, LocalizedStrings.apl(11028));
            structuresExtender.SetAttributeTypeName(section4TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox3, LocalizedStrings.apl(10224));
            section4TextBox3.Location = new System.Drawing.Point(681, 163);
            section4TextBox3.Name = LocalizedStrings.apl(11070);
            section4TextBox3.Size = new System.Drawing.Size(100, 20);
            section4TextBox3.TabIndex = 49;
            // 
            // section4Button1
            // 
            structuresExtender.SetAttributeName(section4Button1, null);
            structuresExtender.SetAttributeTypeName(section4Button1, null);
            structuresExtender.SetBindPropertyName(section4Button1, null);
            section4Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section4Button1.Location = new System.Drawing.Point(786, 165);
            section4Button1.Name = LocalizedStrings.apl(11089);
            section4Button1.Size = new System.Drawing.Size(18, 15);
            section4Button1.TabIndex = 50;
            section4Button1.Text = LocalizedStrings.apl(10200);
            section4Button1.UseVisualStyleBackColor = true;
            section4Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section4CheckBox8
            // 
            structuresExtender.SetAttributeName(section4CheckBox8, LocalizedStrings.apl(11078));
            structuresExtender.SetAttributeTypeName(section4CheckBox8, null);
            section4CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox8, null);
            section4CheckBox8.Checked = true;
            section4CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox8, true);
            section4CheckBox8.Location = new System.Drawing.Point(553, 191);
            section4CheckBox8.Name = LocalizedStrings.apl(11126);
            section4CheckBox8.Size = new System.Drawing.Size(15, 14);
            section4CheckBox8.TabIndex = 45;
            section4CheckBox8.UseVisualStyleBackColor = true;
            section4CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section4CheckBox9
            // 
            structuresExtender.SetAttributeName(section4CheckBox9, LocalizedStrings.apl(11118));
            structuresExtender.SetAttributeTypeName(section4CheckBox9, null);
            section4CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox9, null);
            section4CheckBox9.Checked = true;
            section4CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox9, true);
            section4CheckBox9.Location = new System.Drawing.Point(553, 166);
            section4CheckBox9.Name = LocalizedStrings.apl(10881);
            section4CheckBox9.Size = new System.Drawing.Size(15, 14);
            section4CheckBox9.TabIndex = 42;
            section4CheckBox9.UseVisualStyleBackColor = true;
            section4CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section4CheckBox10
            // 
            structuresExtender.SetAttributeName(section4CheckBox10, LocalizedStrings.apl(10936));
            structuresExtender.SetAttributeTypeName(section4CheckBox10, null);
            section4CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox10, null);
            section4CheckBox10.Checked = true;
            section4CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox10, true);
            section4CheckBox10.Location = new System.Drawing.Point(396, 165);
            section4CheckBox10.Name = LocalizedStrings.apl(10919);
            section4CheckBox10.Size = new System.Drawing.Size(15, 14);
            section4CheckBox10.TabIndex = 39;
            section4CheckBox10.UseVisualStyleBackColor = true;
            section4CheckBox10.Visible = false;
            // 
            // section4CheckBox11
            // 
            structuresExtender.SetAttributeName(section4CheckBox11, LocalizedStrings.apl(10970));
            structuresExtender.SetAttributeTypeName(section4CheckBox11, null);
            section4CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox11, null);
            section4CheckBox11.Checked = true;
            section4CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox11, true);
            section4CheckBox11.Location = new System.Drawing.Point(396, 166);
            section4CheckBox11.Name = LocalizedStrings.apl(10954);
            section4CheckBox11.Size = new System.Drawing.Size(15, 14);
            section4CheckBox11.TabIndex = 39;
            section4CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section4CheckBox12
            // 
            structuresExtender.SetAttributeName(section4CheckBox12, LocalizedStrings.apl(10978));
            structuresExtender.SetAttributeTypeName(section4CheckBox12, null);
            section4CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section4CheckBox12, null);
            section4CheckBox12.Checked = true;
            section4CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section4CheckBox12, true);
            section4CheckBox12.Location = new System.Drawing.Point(164, 166);
            section4CheckBox12.Name = LocalizedStrings.apl(10771);
            section4CheckBox12.Size = new System.Drawing.Size(15, 14);
            section4CheckBox12.TabIndex = 37;
            section4CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section4TextBox4
            // 
            structuresExtender.SetAttributeName(section4TextBox4, LocalizedStrings.apl(11078));
            structuresExtender.SetAttributeTypeName(section4TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox4, LocalizedStrings.apl(10224));
            section4TextBox4.Location = new System.Drawing.Point(574, 189);
            section4TextBox4.Name = LocalizedStrings.apl(10760);
            section4TextBox4.Size = new System.Drawing.Size(35, 20);
            section4TextBox4.TabIndex = 46;
            // 
            // section4TextBox5
            // 
            structuresExtender.SetAttributeName(section4TextBox5, LocalizedStrings.apl(10242));
            structuresExtender.SetAttributeTypeName(section4TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section4TextBox5, LocalizedStrings.apl(10224));
            section4TextBox5.Location = new System.Drawing.Point(615, 189);
            section4TextBox5.Name = LocalizedStrings.apl(10808);
            section4TextBox5.Size = new System.Drawing.Size(35, 20);
            section4TextBox5.TabIndex = 47;
            // 
            // section4TextBox6
            // 
            structuresExtender.SetAttributeName(section4TextBox6, LocalizedStrings.apl(10280));
            structuresExtender.SetAttributeTypeName(section4TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section4TextBox6, LocalizedStrings.apl(10224));
            section4TextBox6.Location = new System.Drawing.Point(615, 163);
            section4TextBox6.Name = LocalizedStrings.apl(10793);
            section4TextBox6.Size = new System.Drawing.Size(35, 20);
            section4TextBox6.TabIndex = 44;
            // 
            // section4TextBox7
            // 
            structuresExtender.SetAttributeName(section4TextBox7, LocalizedStrings.apl(11118));
            structuresExtender.SetAttributeTypeName(section4TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox7, LocalizedStrings.apl(10224));
            section4TextBox7.Location = new System.Drawing.Point(574, 163);
            section4TextBox7.Name = LocalizedStrings.apl(10841);
            section4TextBox7.Size = new System.Drawing.Size(35, 20);
            section4TextBox7.TabIndex = 43;
            // 
            // section4TextBox8
            // 
            structuresExtender.SetAttributeName(section4TextBox8, LocalizedStrings.apl(10936));
            structuresExtender.SetAttributeTypeName(section4TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox8, LocalizedStrings.apl(10224));
            section4TextBox8.Location = new System.Drawing.Point(417, 163);
            section4TextBox8.Name = LocalizedStrings.apl(10824);
            section4TextBox8.Size = new System.Drawing.Size(100, 20);
            section4TextBox8.TabIndex = 40;
            section4TextBox8.Visible = false;
            section4TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section4TextBox9
            // 
            structuresExtender.SetAttributeName(section4TextBox9, LocalizedStrings.apl(10970));
            structuresExtender.SetAttributeTypeName(section4TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4TextBox9, LocalizedStrings.apl(10224));
            section4TextBox9.Location = new System.Drawing.Point(417, 163);
            section4TextBox9.Name = LocalizedStrings.apl(10871);
            section4TextBox9.Size = new System.Drawing.Size(100, 20);
            section4TextBox9.TabIndex = 40;
            // 
            // section4ComboBox2
            // 
            structuresExtender.SetAttributeName(section4ComboBox2, LocalizedStrings.apl(10978));
            structuresExtender.SetAttributeTypeName(section4ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section4ComboBox2, LocalizedStrings.apl(10110));
            section4ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section4ComboBox2.FormattingEnabled = true;
            section4ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section4ComboBox2.Location = new System.Drawing.Point(184, 163);
            section4ComboBox2.Name = LocalizedStrings.apl(10855);
            section4ComboBox2.Size = new System.Drawing.Size(195, 21);
            section4ComboBox2.TabIndex = 38;
            section4ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection4Visibility);
            // 
            // section4Button2
            // 
            structuresExtender.SetAttributeName(section4Button2, null);
            structuresExtender.SetAttributeTypeName(section4Button2, null);
            structuresExtender.SetBindPropertyName(section4Button2, null);
            section4Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section4Button2.Location = new System.Drawing.Point(524, 112);
            section4Button2.Name = LocalizedStrings.apl(13716);
            section4Button2.Size = new System.Drawing.Size(18, 15);
            section4Button2.TabIndex = 23;
            section4Button2.Text = LocalizedStrings.apl(10200);
            section4Button2.UseVisualStyleBackColor = true;
            section4Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section4ComboBox3
            // 
            structuresExtender.SetAttributeName(section4ComboBox3, LocalizedStrings.apl(13706));
            structuresExtender.SetAttributeTypeName(section4ComboBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section4ComboBox3, LocalizedStrings.apl(10224));
            section4ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section4ComboBox3.FormattingEnabled = true;
            section4ComboBox3.Location = new System.Drawing.Point(832, 111);
            section4ComboBox3.Name = LocalizedStrings.apl(13755);
            section4ComboBox3.Size = new System.Drawing.Size(100, 21);
            section4ComboBox3.TabIndex = 34;
            section4ComboBox3.Visible = false;
            // 
            // section4Catalog
            // 
            structuresExtender.SetAttributeName(section4Catalog, null);
            structuresExtender.SetAttributeTypeName(section4Catalog, null);
            structuresExtender.SetBindPropertyName(section4Catalog, null);
            section4Catalog.Location = new System.Drawing.Point(521, 109);
            section4Catalog.Name = LocalizedStrings.apl(13736);
            section4Catalog.SelectedName = "";
            section4Catalog.SelectedNumber = int.MinValue;
            section4Catalog.Size = new System.Drawing.Size(24, 21);
            section4Catalog.TabIndex = 23;
            section4Catalog.Visible = false;
            section4Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section4Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section5CheckBox1
            // 
            structuresExtender.SetAttributeName(section5CheckBox1, LocalizedStrings.apl(13788));
            structuresExtender.SetAttributeTypeName(section5CheckBox1, null);
            section5CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox1, null);
            section5CheckBox1.Checked = true;
            section5CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox1, true);
            section5CheckBox1.Location = new System.Drawing.Point(553, 139);
            section5CheckBox1.Name = LocalizedStrings.apl(13773);
            section5CheckBox1.Size = new System.Drawing.Size(15, 14);
            section5CheckBox1.TabIndex = 27;
            section5CheckBox1.UseVisualStyleBackColor = true;
            section5CheckBox1.Visible = false;
            // 
            // section5CheckBox2
            // 
            structuresExtender.SetAttributeName(section5CheckBox2, LocalizedStrings.apl(13794));
            structuresExtender.SetAttributeTypeName(section5CheckBox2, null);
            section5CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox2, null);
            section5CheckBox2.Checked = true;
            section5CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox2, true);
            section5CheckBox2.Location = new System.Drawing.Point(553, 114);
            section5CheckBox2.Name = LocalizedStrings.apl(13586);
            section5CheckBox2.Size = new System.Drawing.Size(15, 14);
            section5CheckBox2.TabIndex = 24;
            section5CheckBox2.UseVisualStyleBackColor = true;
            section5CheckBox2.Visible = false;
            // 
            // section5CheckBox3
            // 
            structuresExtender.SetAttributeName(section5CheckBox3, LocalizedStrings.apl(13578));
            structuresExtender.SetAttributeTypeName(section5CheckBox3, null);
            section5CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox3, null);
            section5CheckBox3.Checked = true;
            section5CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox3, true);
            section5CheckBox3.Location = new System.Drawing.Point(942, 114);
            section5CheckBox3.Name = LocalizedStrings.apl(13622);
            section5CheckBox3.Size = new System.Drawing.Size(15, 14);
            section5CheckBox3.TabIndex = 35;
            section5CheckBox3.UseVisualStyleBackColor = true;
            section5CheckBox3.Visible = false;
            // 
            // section5ComboBox1
            // 
            structuresExtender.SetAttributeName(section5ComboBox1, LocalizedStrings.apl(13578));
            structuresExtender.SetAttributeTypeName(section5ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section5ComboBox1, LocalizedStrings.apl(10110));
            section5ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section5ComboBox1.FormattingEnabled = true;
            section5ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section5ComboBox1.Location = new System.Drawing.Point(963, 111);
            section5ComboBox1.Name = LocalizedStrings.apl(13610);
            section5ComboBox1.Size = new System.Drawing.Size(90, 21);
            section5ComboBox1.TabIndex = 36;
            section5ComboBox1.Visible = false;
            // 
            // section5CheckBox4
            // 
            structuresExtender.SetAttributeName(section5CheckBox4, LocalizedStrings.apl(13654));
            structuresExtender.SetAttributeTypeName(section5CheckBox4, null);
            section5CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox4, null);
            section5CheckBox4.Checked = true;
            section5CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox4, true);
            section5CheckBox4.Location = new System.Drawing.Point(942, 114);
            section5CheckBox4.Name = LocalizedStrings.apl(13636);
            section5CheckBox4.Size = new System.Drawing.Size(15, 14);
            section5CheckBox4.TabIndex = 35;
            section5CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section5TextBox1
            // 
            structuresExtender.SetAttributeName(section5TextBox1, LocalizedStrings.apl(13654));
            structuresExtender.SetAttributeTypeName(section5TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section5TextBox1, LocalizedStrings.apl(10224));
            section5TextBox1.Location = new System.Drawing.Point(963, 111);
            section5TextBox1.Name = LocalizedStrings.apl(13690);
            section5TextBox1.Size = new System.Drawing.Size(90, 20);
            section5TextBox1.TabIndex = 36;
            // 
            // section5CheckBox5
            // 
            structuresExtender.SetAttributeName(section5CheckBox5, LocalizedStrings.apl(13706));
            structuresExtender.SetAttributeTypeName(section5CheckBox5, null);
            section5CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox5, null);
            section5CheckBox5.Checked = true;
            section5CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox5, true);
            section5CheckBox5.Location = new System.Drawing.Point(811, 114);
            section5CheckBox5.Name = LocalizedStrings.apl(13672);
            section5CheckBox5.Size = new System.Drawing.Size(15, 14);
            section5CheckBox5.TabIndex = 33;
            section5CheckBox5.UseVisualStyleBackColor = true;
            section5CheckBox5.Visible = false;
            // 
            // section5CheckBox6
            // 
            structuresExtender.SetAttributeName(section5CheckBox6, LocalizedStrings.apl(13441));
            structuresExtender.SetAttributeTypeName(section5CheckBox6, null);
            section5CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox6, null);
            section5CheckBox6.Checked = true;
            section5CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox6, true);
            section5CheckBox6.Location = new System.Drawing.Point(811, 114);
            section5CheckBox6.Name = LocalizedStrings.apl(13452);
            section5CheckBox6.Size = new System.Drawing.Size(15, 14);
            section5CheckBox6.TabIndex = 33;
            section5CheckBox6.UseVisualStyleBackColor = true;
            // 
            // section5TextBox2
            // 
            structuresExtender.SetAttributeName(section5TextBox2, LocalizedStrings.apl(13441));
            structuresExtender.SetAttributeTypeName(section5TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox2, LocalizedStrings.apl(10224));
            section5TextBox2.Location = new System.Drawing.Point(832, 111);
            section5TextBox2.Name = LocalizedStrings.apl(13475);
            section5TextBox2.Size = new System.Drawing.Size(100, 20);
            section5TextBox2.TabIndex = 34;
            // 
            // section5CheckBox7
            // 
            structuresExtender.SetAttributeName(section5CheckBox7, LocalizedStrings.apl(13486));
            structuresExtender.SetAttributeTypeName(section5CheckBox7, null);
            section5CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox7, null);
            section5CheckBox7.Checked = true;
            section5CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox7, true);
            section5CheckBox7.Location = new System.Drawing.Point(660, 114);
            section5CheckBox7.Name = LocalizedStrings.apl(13505);
            section5CheckBox7.Size = new System.Drawing.Size(15, 14);
            section5CheckBox7.TabIndex = 30;
            section5CheckBox7.UseVisualStyleBackColor = true;
            // 
            // section5TextBox3
            // 
            structuresExtender.SetAttributeName(section5TextBox3, LocalizedStrings.apl(13486));
            structuresExtender.SetAttributeTypeName(section5TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox3, LocalizedStrings.apl(10224));
            section5TextBox3.Location = new System.Drawing.Point(681, 111);
            section5TextBox3.Name = LocalizedStrings.apl(13560);
            section5TextBox3.Size = new System.Drawing.Size(100, 20);
            section5TextBox3.TabIndex = 31;
            // 
            // section5Button1
            // 
            structuresExtender.SetAttributeName(section5Button1, null);
            structuresExtender.SetAttributeTypeName(section5Button1, null);
            structuresExtender.SetBindPropertyName(section5Button1, null);
            section5Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section5Button1.Location = new System.Drawing.Point(786, 113);
            section5Button1.Name = LocalizedStrings.apl(13547);
            section5Button1.Size = new System.Drawing.Size(18, 15);
            section5Button1.TabIndex = 32;
            section5Button1.Text = LocalizedStrings.apl(10200);
            section5Button1.UseVisualStyleBackColor = true;
            section5Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section5CheckBox8
            // 
            structuresExtender.SetAttributeName(section5CheckBox8, LocalizedStrings.apl(13312));
            structuresExtender.SetAttributeTypeName(section5CheckBox8, null);
            section5CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox8, null);
            section5CheckBox8.Checked = true;
            section5CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox8, true);
            section5CheckBox8.Location = new System.Drawing.Point(553, 139);
            section5CheckBox8.Name = LocalizedStrings.apl(13360);
            section5CheckBox8.Size = new System.Drawing.Size(15, 14);
            section5CheckBox8.TabIndex = 27;
            section5CheckBox8.UseVisualStyleBackColor = true;
            section5CheckBox8.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section5CheckBox9
            // 
            structuresExtender.SetAttributeName(section5CheckBox9, LocalizedStrings.apl(13352));
            structuresExtender.SetAttributeTypeName(section5CheckBox9, null);
            section5CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox9, null);
            section5CheckBox9.Checked = true;
            section5CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox9, true);
            section5CheckBox9.Location = new System.Drawing.Point(553, 114);
            section5CheckBox9.Name = LocalizedStrings.apl(13403);
            section5CheckBox9.Size = new System.Drawing.Size(15, 14);
            section5CheckBox9.TabIndex = 24;
            section5CheckBox9.UseVisualStyleBackColor = true;
            section5CheckBox9.CheckedChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section5CheckBox10
            // 
            structuresExtender.SetAttributeName(section5CheckBox10, LocalizedStrings.apl(13426));
            structuresExtender.SetAttributeTypeName(section5CheckBox10, null);
            section5CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox10, null);
            section5CheckBox10.Checked = true;
            section5CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox10, true);
            section5CheckBox10.Location = new System.Drawing.Point(396, 114);
            section5CheckBox10.Name = LocalizedStrings.apl(13409);
            section5CheckBox10.Size = new System.Drawing.Size(15, 14);
            section5CheckBox10.TabIndex = 21;
            section5CheckBox10.UseVisualStyleBackColor = true;
            section5CheckBox10.Visible = false;
            // 
            // section5CheckBox11
            // 
            structuresExtender.SetAttributeName(section5CheckBox11, LocalizedStrings.apl(14228));
            structuresExtender.SetAttributeTypeName(section5CheckBox11, null);
            section5CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox11, null);
            section5CheckBox11.Checked = true;
            section5CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox11, true);
            section5CheckBox11.Location = new System.Drawing.Point(396, 114);
            section5CheckBox11.Name = LocalizedStrings.apl(14212);
            section5CheckBox11.Size = new System.Drawing.Size(15, 14);
            section5CheckBox11.TabIndex = 21;
            section5CheckBox11.UseVisualStyleBackColor = true;
            // 
            // section5CheckBox12
            // 
            structuresExtender.SetAttributeName(section5CheckBox12, LocalizedStrings.apl(14268));
            structuresExtender.SetAttributeTypeName(section5CheckBox12, null);
            section5CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5CheckBox12, null);
            section5CheckBox12.Checked = true;
            section5CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section5CheckBox12, true);
            section5CheckBox12.Location = new System.Drawing.Point(164, 114);
            section5CheckBox12.Name = LocalizedStrings.apl(14253);
            section5CheckBox12.Size = new System.Drawing.Size(15, 14);
            section5CheckBox12.TabIndex = 19;
            section5CheckBox12.UseVisualStyleBackColor = true;
            // 
            // section5TextBox4
            // 
            structuresExtender.SetAttributeName(section5TextBox4, LocalizedStrings.apl(13312));
            structuresExtender.SetAttributeTypeName(section5TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox4, LocalizedStrings.apl(10224));
            section5TextBox4.Location = new System.Drawing.Point(574, 137);
            section5TextBox4.Name = LocalizedStrings.apl(14274);
            section5TextBox4.Size = new System.Drawing.Size(35, 20);
            section5TextBox4.TabIndex = 28;
            // 
            // section5TextBox5
            // 
            structuresExtender.SetAttributeName(section5TextBox5, LocalizedStrings.apl(13788));
            structuresExtender.SetAttributeTypeName(section5TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section5TextBox5, LocalizedStrings.apl(10224));
            section5TextBox5.Location = new System.Drawing.Point(615, 137);
            section5TextBox5.Name = LocalizedStrings.apl(14322);
            section5TextBox5.Size = new System.Drawing.Size(35, 20);
            section5TextBox5.TabIndex = 29;
            // 
            // section5TextBox6
            // 
            structuresExtender.SetAttributeName(section5TextBox6, LocalizedStrings.apl(13794));
            structuresExtender.SetAttributeTypeName(section5TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section5TextBox6, LocalizedStrings.apl(10224));
            section5TextBox6.Location = new System.Drawing.Point(615, 111);
            section5TextBox6.Name = LocalizedStrings.apl(14307);
            section5TextBox6.Size = new System.Drawing.Size(35, 20);
            section5TextBox6.TabIndex = 26;
            // 
            // section5TextBox7
            // 
            structuresExtender.SetAttributeName(section5TextBox7, LocalizedStrings.apl(13352));
            structuresExtender.SetAttributeTypeName(section5TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox7, LocalizedStrings.apl(10224));
            section5TextBox7.Location = new System.Drawing.Point(574, 111);
            section5TextBox7.Name = LocalizedStrings.apl(14099);
            section5TextBox7.Size = new System.Drawing.Size(35, 20);
            section5TextBox7.TabIndex = 25;
            // 
            // section5TextBox8
            // 
            structuresExtender.SetAttributeName(section5TextBox8, LocalizedStrings.apl(13426));
            structuresExtender.SetAttributeTypeName(section5TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox8, LocalizedStrings.apl(10224));
            section5TextBox8.Location = new System.Drawing.Point(417, 111);
            section5TextBox8.Name = LocalizedStrings.apl(14082);
            section5TextBox8.Size = new System.Drawing.Size(100, 20);
            section5TextBox8.TabIndex = 22;
            section5TextBox8.Visible = false;
            section5TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section5TextBox9
            // 
            structuresExtender.SetAttributeName(section5TextBox9, LocalizedStrings.apl(14228));
            structuresExtender.SetAttributeTypeName(section5TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section5TextBox9, LocalizedStrings.apl(10224));
            section5TextBox9.Location = new System.Drawing.Point(417, 111);
            section5TextBox9.Name = LocalizedStrings.apl(14129);
            section5TextBox9.Size = new System.Drawing.Size(100, 20);
            section5TextBox9.TabIndex = 22;
            // 
            // section5ComboBox2
            // 
            structuresExtender.SetAttributeName(section5ComboBox2, LocalizedStrings.apl(14268));
            structuresExtender.SetAttributeTypeName(section5ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section5ComboBox2, LocalizedStrings.apl(10110));
            section5ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section5ComboBox2.FormattingEnabled = true;
            section5ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section5ComboBox2.Location = new System.Drawing.Point(184, 111);
            section5ComboBox2.Name = LocalizedStrings.apl(14113);
            section5ComboBox2.Size = new System.Drawing.Size(195, 21);
            section5ComboBox2.TabIndex = 20;
            section5ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection5Visibility);
            // 
            // section5Label1
            // 
            structuresExtender.SetAttributeName(section5Label1, null);
            structuresExtender.SetAttributeTypeName(section5Label1, null);
            section5Label1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section5Label1, null);
            section5Label1.Location = new System.Drawing.Point(6, 114);
            section5Label1.Name = LocalizedStrings.apl(14126);
            section5Label1.Size = new System.Drawing.Size(88, 13);
            section5Label1.TabIndex = 29;
            section5Label1.Text = LocalizedStrings.apl(14167);
            // 
            // section5Label2
            // 
            structuresExtender.SetAttributeName(section5Label2, null);
            structuresExtender.SetAttributeTypeName(section5Label2, null);
            structuresExtender.SetBindPropertyName(section5Label2, null);
            section5Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            section5Label2.Location = new System.Drawing.Point(23, 101);
            section5Label2.Name = LocalizedStrings.apl(14150);
            section5Label2.Size = new System.Drawing.Size(1050, 2);
            section5Label2.TabIndex = 28;
            // 
            // section1Button2
            // 
            structuresExtender.SetAttributeName(section1Button2, null);
            structuresExtender.SetAttributeTypeName(section1Button2, null);
            structuresExtender.SetBindPropertyName(section1Button2, null);
            section1Button2.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section1Button2.Location = new System.Drawing.Point(524, 51);
            section1Button2.Name = LocalizedStrings.apl(14159);
            section1Button2.Size = new System.Drawing.Size(18, 15);
            section1Button2.TabIndex = 5;
            section1Button2.Text = LocalizedStrings.apl(10200);
            section1Button2.UseVisualStyleBackColor = true;
            section1Button2.Click += new System.EventHandler(EditAttributeWithFormat);
            // 
            // section2ComboBox1
            // 
            structuresExtender.SetAttributeName(section2ComboBox1, LocalizedStrings.apl(14180));
            structuresExtender.SetAttributeTypeName(section2ComboBox1, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section2ComboBox1, LocalizedStrings.apl(10224));
            section2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section2ComboBox1.FormattingEnabled = true;
            section2ComboBox1.Location = new System.Drawing.Point(832, 50);
            section2ComboBox1.Name = LocalizedStrings.apl(13972);
            section2ComboBox1.Size = new System.Drawing.Size(100, 21);
            section2ComboBox1.TabIndex = 16;
            section2ComboBox1.Visible = false;
            // 
            // section1Catalog
            // 
            structuresExtender.SetAttributeName(section1Catalog, null);
            structuresExtender.SetAttributeTypeName(section1Catalog, null);
            structuresExtender.SetBindPropertyName(section1Catalog, null);
            section1Catalog.Location = new System.Drawing.Point(521, 48);
            section1Catalog.Name = LocalizedStrings.apl(13956);
            section1Catalog.SelectedName = "";
            section1Catalog.SelectedNumber = int.MinValue;
            section1Catalog.Size = new System.Drawing.Size(24, 21);
            section1Catalog.TabIndex = 5;
            section1Catalog.Visible = false;
            section1Catalog.SelectClicked += new System.EventHandler(SetCatalogSelection);
            section1Catalog.SelectionDone += new System.EventHandler(SaveCatalogValue);
            // 
            // section1CheckBox12
            // 
            structuresExtender.SetAttributeName(section1CheckBox12, LocalizedStrings.apl(14011));
            structuresExtender.SetAttributeTypeName(section1CheckBox12, null);
            section1CheckBox12.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox12, null);
            section1CheckBox12.Checked = true;
            section1CheckBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox12, true);
            section1CheckBox12.Location = new System.Drawing.Point(553, 78);
            section1CheckBox12.Name = LocalizedStrings.apl(13995);
            section1CheckBox12.Size = new System.Drawing.Size(15, 14);
            section1CheckBox12.TabIndex = 9;
            section1CheckBox12.UseVisualStyleBackColor = true;
            section1CheckBox12.Visible = false;
            // 
            // section1CheckBox11
            // 
            structuresExtender.SetAttributeName(section1CheckBox11, LocalizedStrings.apl(14019));
            structuresExtender.SetAttributeTypeName(section1CheckBox11, null);
            section1CheckBox11.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox11, null);
            section1CheckBox11.Checked = true;
            section1CheckBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox11, true);
            section1CheckBox11.Location = new System.Drawing.Point(553, 53);
            section1CheckBox11.Name = LocalizedStrings.apl(14066);
            section1CheckBox11.Size = new System.Drawing.Size(15, 14);
            section1CheckBox11.TabIndex = 6;
            section1CheckBox11.UseVisualStyleBackColor = true;
            section1CheckBox11.Visible = false;
            // 
            // section1CheckBox1
            // 
            structuresExtender.SetAttributeName(section1CheckBox1, LocalizedStrings.apl(14061));
            structuresExtender.SetAttributeTypeName(section1CheckBox1, null);
            section1CheckBox1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox1, null);
            section1CheckBox1.Checked = true;
            section1CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox1, true);
            section1CheckBox1.Location = new System.Drawing.Point(942, 53);
            section1CheckBox1.Name = LocalizedStrings.apl(13848);
            section1CheckBox1.Size = new System.Drawing.Size(15, 14);
            section1CheckBox1.TabIndex = 17;
            section1CheckBox1.UseVisualStyleBackColor = true;
            section1CheckBox1.Visible = false;
            // 
            // section1ComboBox1
            // 
            structuresExtender.SetAttributeName(section1ComboBox1, LocalizedStrings.apl(14061));
            structuresExtender.SetAttributeTypeName(section1ComboBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section1ComboBox1, LocalizedStrings.apl(10110));
            section1ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section1ComboBox1.FormattingEnabled = true;
            section1ComboBox1.Items.AddRange(new object[] {
            LocalizedStrings.apl(10092),
            LocalizedStrings.apl(9883),
            LocalizedStrings.apl(9885),
            LocalizedStrings.apl(9886),
            LocalizedStrings.apl(9858)});
            section1ComboBox1.Location = new System.Drawing.Point(963, 50);
            section1ComboBox1.Name = LocalizedStrings.apl(13839);
            section1ComboBox1.Size = new System.Drawing.Size(90, 21);
            section1ComboBox1.TabIndex = 18;
            section1ComboBox1.Visible = false;
            // 
            // section1CheckBox2
            // 
            structuresExtender.SetAttributeName(section1CheckBox2, LocalizedStrings.apl(13882));
            structuresExtender.SetAttributeTypeName(section1CheckBox2, null);
            section1CheckBox2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox2, null);
            section1CheckBox2.Checked = true;
            section1CheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox2, true);
            section1CheckBox2.Location = new System.Drawing.Point(942, 53);
            section1CheckBox2.Name = LocalizedStrings.apl(13867);
            section1CheckBox2.Size = new System.Drawing.Size(15, 14);
            section1CheckBox2.TabIndex = 17;
            section1CheckBox2.UseVisualStyleBackColor = true;
            // 
            // section1TextBox1
            // 
            structuresExtender.SetAttributeName(section1TextBox1, LocalizedStrings.apl(13882));
            structuresExtender.SetAttributeTypeName(section1TextBox1, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section1TextBox1, LocalizedStrings.apl(10224));
            section1TextBox1.Location = new System.Drawing.Point(963, 50);
            section1TextBox1.Name = LocalizedStrings.apl(13888);
            section1TextBox1.Size = new System.Drawing.Size(90, 20);
            section1TextBox1.TabIndex = 18;
            // 
            // section1Label1
            // 
            structuresExtender.SetAttributeName(section1Label1, null);
            structuresExtender.SetAttributeTypeName(section1Label1, null);
            section1Label1.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label1, null);
            section1Label1.Location = new System.Drawing.Point(963, 15);
            section1Label1.Name = LocalizedStrings.apl(13937);
            section1Label1.Size = new System.Drawing.Size(77, 13);
            section1Label1.TabIndex = 27;
            section1Label1.Text = LocalizedStrings.apl(13942);
            // 
            // section1Label2
            // 
            structuresExtender.SetAttributeName(section1Label2, null);
            structuresExtender.SetAttributeTypeName(section1Label2, null);
            section1Label2.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label2, null);
            section1Label2.Location = new System.Drawing.Point(832, 15);
            section1Label2.Name = LocalizedStrings.apl(13927);
            section1Label2.Size = new System.Drawing.Size(93, 13);
            section1Label2.TabIndex = 26;
            section1Label2.Text = LocalizedStrings.apl(13932);
            // 
            // section1Label3
            // 
            structuresExtender.SetAttributeName(section1Label3, null);
            structuresExtender.SetAttributeTypeName(section1Label3, null);
            section1Label3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label3, null);
            section1Label3.Location = new System.Drawing.Point(681, 15);
            section1Label3.Name = LocalizedStrings.apl(12703);
            section1Label3.Size = new System.Drawing.Size(66, 13);
            section1Label3.TabIndex = 25;
            section1Label3.Text = LocalizedStrings.apl(12676);
            // 
            // section1CheckBox3
            // 
            structuresExtender.SetAttributeName(section1CheckBox3, LocalizedStrings.apl(14180));
            structuresExtender.SetAttributeTypeName(section1CheckBox3, null);
            section1CheckBox3.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox3, null);
            section1CheckBox3.Checked = true;
            section1CheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox3, true);
            section1CheckBox3.Location = new System.Drawing.Point(811, 53);
            section1CheckBox3.Name = LocalizedStrings.apl(12722);
            section1CheckBox3.Size = new System.Drawing.Size(15, 14);
            section1CheckBox3.TabIndex = 15;
            section1CheckBox3.UseVisualStyleBackColor = true;
            section1CheckBox3.Visible = false;
            // 
            // section1CheckBox4
            // 
            structuresExtender.SetAttributeName(section1CheckBox4, LocalizedStrings.apl(12714));
            structuresExtender.SetAttributeTypeName(section1CheckBox4, null);
            section1CheckBox4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox4, null);
            section1CheckBox4.Checked = true;
            section1CheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox4, true);
            section1CheckBox4.Location = new System.Drawing.Point(811, 53);
            section1CheckBox4.Name = LocalizedStrings.apl(12760);
            section1CheckBox4.Size = new System.Drawing.Size(15, 14);
            section1CheckBox4.TabIndex = 15;
            section1CheckBox4.UseVisualStyleBackColor = true;
            // 
            // section1TextBox2
            // 
            structuresExtender.SetAttributeName(section1TextBox2, LocalizedStrings.apl(12714));
            structuresExtender.SetAttributeTypeName(section1TextBox2, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox2, LocalizedStrings.apl(10224));
            section1TextBox2.Location = new System.Drawing.Point(832, 50);
            section1TextBox2.Name = LocalizedStrings.apl(12750);
            section1TextBox2.Size = new System.Drawing.Size(100, 20);
            section1TextBox2.TabIndex = 16;
            // 
            // section1CheckBox5
            // 
            structuresExtender.SetAttributeName(section1CheckBox5, LocalizedStrings.apl(12796));
            structuresExtender.SetAttributeTypeName(section1CheckBox5, null);
            section1CheckBox5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox5, null);
            section1CheckBox5.Checked = true;
            section1CheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox5, true);
            section1CheckBox5.Location = new System.Drawing.Point(660, 53);
            section1CheckBox5.Name = LocalizedStrings.apl(12782);
            section1CheckBox5.Size = new System.Drawing.Size(15, 14);
            section1CheckBox5.TabIndex = 12;
            section1CheckBox5.UseVisualStyleBackColor = true;
            // 
            // section1TextBox3
            // 
            structuresExtender.SetAttributeName(section1TextBox3, LocalizedStrings.apl(12796));
            structuresExtender.SetAttributeTypeName(section1TextBox3, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox3, LocalizedStrings.apl(10224));
            section1TextBox3.Location = new System.Drawing.Point(681, 50);
            section1TextBox3.Name = LocalizedStrings.apl(12552);
            section1TextBox3.Size = new System.Drawing.Size(100, 20);
            section1TextBox3.TabIndex = 13;
            // 
            // section1Button1
            // 
            structuresExtender.SetAttributeName(section1Button1, null);
            structuresExtender.SetAttributeTypeName(section1Button1, null);
            structuresExtender.SetBindPropertyName(section1Button1, null);
            section1Button1.Font = new System.Drawing.Font(LocalizedStrings.apl(10161), 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            section1Button1.Location = new System.Drawing.Point(786, 52);
            section1Button1.Name = LocalizedStrings.apl(12602);
            section1Button1.Size = new System.Drawing.Size(18, 15);
            section1Button1.TabIndex = 14;
            section1Button1.Text = LocalizedStrings.apl(10200);
            section1Button1.UseVisualStyleBackColor = true;
            section1Button1.Click += new System.EventHandler(EditAttributeValue);
            // 
            // section1CheckBox6
            // 
            structuresExtender.SetAttributeName(section1CheckBox6, LocalizedStrings.apl(12626));
            structuresExtender.SetAttributeTypeName(section1CheckBox6, null);
            section1CheckBox6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox6, null);
            section1CheckBox6.Checked = true;
            section1CheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox6, true);
            section1CheckBox6.Location = new System.Drawing.Point(553, 78);
            section1CheckBox6.Name = LocalizedStrings.apl(12613);
            section1CheckBox6.Size = new System.Drawing.Size(15, 14);
            section1CheckBox6.TabIndex = 9;
            section1CheckBox6.UseVisualStyleBackColor = true;
            section1CheckBox6.CheckStateChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section1CheckBox7
            // 
            structuresExtender.SetAttributeName(section1CheckBox7, LocalizedStrings.apl(12668));
            structuresExtender.SetAttributeTypeName(section1CheckBox7, null);
            section1CheckBox7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox7, null);
            section1CheckBox7.Checked = true;
            section1CheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox7, true);
            section1CheckBox7.Location = new System.Drawing.Point(553, 53);
            section1CheckBox7.Name = LocalizedStrings.apl(12654);
            section1CheckBox7.Size = new System.Drawing.Size(15, 14);
            section1CheckBox7.TabIndex = 6;
            section1CheckBox7.UseVisualStyleBackColor = true;
            section1CheckBox7.CheckStateChanged += new System.EventHandler(SyncCheckBoxState);
            // 
            // section1CheckBox8
            // 
            structuresExtender.SetAttributeName(section1CheckBox8, LocalizedStrings.apl(12424));
            structuresExtender.SetAttributeTypeName(section1CheckBox8, null);
            section1CheckBox8.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox8, null);
            section1CheckBox8.Checked = true;
            section1CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox8, true);
            section1CheckBox8.Location = new System.Drawing.Point(396, 53);
            section1CheckBox8.Name = LocalizedStrings.apl(12470);
            section1CheckBox8.Size = new System.Drawing.Size(15, 14);
            section1CheckBox8.TabIndex = 3;
            section1CheckBox8.UseVisualStyleBackColor = true;
            section1CheckBox8.Visible = false;
            // 
            // section1CheckBox9
            // 
            structuresExtender.SetAttributeName(section1CheckBox9, LocalizedStrings.apl(12460));
            structuresExtender.SetAttributeTypeName(section1CheckBox9, null);
            section1CheckBox9.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox9, null);
            section1CheckBox9.Checked = true;
            section1CheckBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox9, true);
            section1CheckBox9.Location = new System.Drawing.Point(396, 53);
            section1CheckBox9.Name = LocalizedStrings.apl(12511);
            section1CheckBox9.Size = new System.Drawing.Size(15, 14);
            section1CheckBox9.TabIndex = 3;
            section1CheckBox9.UseVisualStyleBackColor = true;
            // 
            // section1CheckBox10
            // 
            structuresExtender.SetAttributeName(section1CheckBox10, LocalizedStrings.apl(12534));
            structuresExtender.SetAttributeTypeName(section1CheckBox10, null);
            section1CheckBox10.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1CheckBox10, null);
            section1CheckBox10.Checked = true;
            section1CheckBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            structuresExtender.SetIsFilter(section1CheckBox10, true);
            section1CheckBox10.Location = new System.Drawing.Point(164, 53);
            section1CheckBox10.Name = LocalizedStrings.apl(12518);
            section1CheckBox10.Size = new System.Drawing.Size(15, 14);
            section1CheckBox10.TabIndex = 1;
            section1CheckBox10.UseVisualStyleBackColor = true;
            // 
            // section1Label4
            // 
            structuresExtender.SetAttributeName(section1Label4, null);
            structuresExtender.SetAttributeTypeName(section1Label4, null);
            section1Label4.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label4, null);
            section1Label4.Location = new System.Drawing.Point(574, 15);
            section1Label4.Name = LocalizedStrings.apl(12319);
            section1Label4.Size = new System.Drawing.Size(67, 13);
            section1Label4.TabIndex = 12;
            section1Label4.Text = LocalizedStrings.apl(12292);
            // 
            // section1TextBox4
            // 
            structuresExtender.SetAttributeName(section1TextBox4, LocalizedStrings.apl(12626));
            structuresExtender.SetAttributeTypeName(section1TextBox4, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox4, LocalizedStrings.apl(10224));
            section1TextBox4.Location = new System.Drawing.Point(574, 76);
            section1TextBox4.Name = LocalizedStrings.apl(12336);
            section1TextBox4.Size = new System.Drawing.Size(35, 20);
            section1TextBox4.TabIndex = 10;
            // 
            // section1TextBox5
            // 
            structuresExtender.SetAttributeName(section1TextBox5, LocalizedStrings.apl(14011));
            structuresExtender.SetAttributeTypeName(section1TextBox5, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section1TextBox5, LocalizedStrings.apl(10224));
            section1TextBox5.Location = new System.Drawing.Point(615, 76);
            section1TextBox5.Name = LocalizedStrings.apl(12323);
            section1TextBox5.Size = new System.Drawing.Size(35, 20);
            section1TextBox5.TabIndex = 11;
            // 
            // section1TextBox6
            // 
            structuresExtender.SetAttributeName(section1TextBox6, LocalizedStrings.apl(14019));
            structuresExtender.SetAttributeTypeName(section1TextBox6, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section1TextBox6, LocalizedStrings.apl(10224));
            section1TextBox6.Location = new System.Drawing.Point(615, 50);
            section1TextBox6.Name = LocalizedStrings.apl(12371);
            section1TextBox6.Size = new System.Drawing.Size(35, 20);
            section1TextBox6.TabIndex = 8;
            // 
            // section1TextBox7
            // 
            structuresExtender.SetAttributeName(section1TextBox7, LocalizedStrings.apl(12668));
            structuresExtender.SetAttributeTypeName(section1TextBox7, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox7, LocalizedStrings.apl(10224));
            section1TextBox7.Location = new System.Drawing.Point(574, 50);
            section1TextBox7.Name = LocalizedStrings.apl(12354);
            section1TextBox7.Size = new System.Drawing.Size(35, 20);
            section1TextBox7.TabIndex = 7;
            // 
            // section1TextBox8
            // 
            structuresExtender.SetAttributeName(section1TextBox8, LocalizedStrings.apl(12424));
            structuresExtender.SetAttributeTypeName(section1TextBox8, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox8, LocalizedStrings.apl(10224));
            section1TextBox8.Location = new System.Drawing.Point(417, 50);
            section1TextBox8.Name = LocalizedStrings.apl(12404);
            section1TextBox8.Size = new System.Drawing.Size(100, 20);
            section1TextBox8.TabIndex = 4;
            section1TextBox8.Visible = false;
            section1TextBox8.TextChanged += new System.EventHandler(UpdateComboFromTextBox);
            // 
            // section1TextBox9
            // 
            structuresExtender.SetAttributeName(section1TextBox9, LocalizedStrings.apl(12460));
            structuresExtender.SetAttributeTypeName(section1TextBox9, LocalizedStrings.apl(10187));
            structuresExtender.SetBindPropertyName(section1TextBox9, LocalizedStrings.apl(10224));
            section1TextBox9.Location = new System.Drawing.Point(417, 50);
            section1TextBox9.Name = LocalizedStrings.apl(12386);
            section1TextBox9.Size = new System.Drawing.Size(100, 20);
            section1TextBox9.TabIndex = 4;
            // 
            // section1Label5
            // 
            structuresExtender.SetAttributeName(section1Label5, null);
            structuresExtender.SetAttributeTypeName(section1Label5, null);
            section1Label5.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label5, null);
            section1Label5.Location = new System.Drawing.Point(417, 15);
            section1Label5.Name = LocalizedStrings.apl(13205);
            section1Label5.Size = new System.Drawing.Size(118, 13);
            section1Label5.TabIndex = 3;
            section1Label5.Text = LocalizedStrings.apl(13210);
            // 
            // section1ComboBox2
            // 
            structuresExtender.SetAttributeName(section1ComboBox2, LocalizedStrings.apl(12534));
            structuresExtender.SetAttributeTypeName(section1ComboBox2, LocalizedStrings.apl(10102));
            structuresExtender.SetBindPropertyName(section1ComboBox2, LocalizedStrings.apl(10110));
            section1ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            section1ComboBox2.FormattingEnabled = true;
            section1ComboBox2.Items.AddRange(new object[] {
            LocalizedStrings.apl(8517),
            LocalizedStrings.apl(8525),
            LocalizedStrings.apl(8557),
            LocalizedStrings.apl(8331)});
            section1ComboBox2.Location = new System.Drawing.Point(184, 50);
            section1ComboBox2.Name = LocalizedStrings.apl(13235);
            section1ComboBox2.Size = new System.Drawing.Size(195, 21);
            section1ComboBox2.TabIndex = 2;
            section1ComboBox2.SelectedIndexChanged += new System.EventHandler(UpdateSection1Visibility);
            // 
            // section1Label6
            // 
            structuresExtender.SetAttributeName(section1Label6, null);
            structuresExtender.SetAttributeTypeName(section1Label6, null);
            section1Label6.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label6, null);
            section1Label6.Location = new System.Drawing.Point(184, 15);
            section1Label6.Name = LocalizedStrings.apl(13219);
            section1Label6.Size = new System.Drawing.Size(60, 13);
            section1Label6.TabIndex = 1;
            section1Label6.Text = LocalizedStrings.apl(13224);
            // 
            // section1Label7
            // 
            structuresExtender.SetAttributeName(section1Label7, null);
            structuresExtender.SetAttributeTypeName(section1Label7, null);
            section1Label7.AutoSize = true;
            structuresExtender.SetBindPropertyName(section1Label7, null);
            section1Label7.Location = new System.Drawing.Point(6, 53);
            section1Label7.Name = LocalizedStrings.apl(13268);
            section1Label7.Size = new System.Drawing.Size(85, 13);
            section1Label7.TabIndex = 0;
            section1Label7.Text = LocalizedStrings.apl(13277);
            // 
            // tabPageTwo
            // 
            structuresExtender.SetAttributeName(tabPageTwo, null);
            structuresExtender.SetAttributeTypeName(tabPageTwo, null);
            structuresExtender.SetBindPropertyName(tabPageTwo, null);
            tabPageTwo.Controls.Add(versionLabel);
            tabPageTwo.Controls.Add(titleLabel);
            tabPageTwo.Controls.Add(subtitleLabel);
            tabPageTwo.Controls.Add(headerPictureBox1);
            tabPageTwo.Location = new System.Drawing.Point(4, 22);
            tabPageTwo.Name = LocalizedStrings.apl(13261);
            tabPageTwo.Padding = new System.Windows.Forms.Padding(3);
            tabPageTwo.Size = new System.Drawing.Size(1107, 446);
            tabPageTwo.TabIndex = 3;
            tabPageTwo.Text = LocalizedStrings.apl(13300);
            tabPageTwo.UseVisualStyleBackColor = true;
            // 
            // versionLabel
            // 
            structuresExtender.SetAttributeName(versionLabel, null);
            structuresExtender.SetAttributeTypeName(versionLabel, null);
            versionLabel.AutoSize = true;
            structuresExtender.SetBindPropertyName(versionLabel, null);
            versionLabel.Location = new System.Drawing.Point(192, 14);
            versionLabel.Name = LocalizedStrings.apl(13281);
            versionLabel.Size = new System.Drawing.Size(0, 13);
            versionLabel.TabIndex = 17;
            // 
            // titleLabel
            // 
            structuresExtender.SetAttributeName(titleLabel, null);
            structuresExtender.SetAttributeTypeName(titleLabel, null);
            titleLabel.AutoSize = true;
            structuresExtender.SetBindPropertyName(titleLabel, null);
            titleLabel.Location = new System.Drawing.Point(93, 14);
            titleLabel.Name = LocalizedStrings.apl(13294);
            titleLabel.Size = new System.Drawing.Size(61, 13);
            titleLabel.TabIndex = 16;
            titleLabel.Text = LocalizedStrings.apl(13060);
            // 
            // subtitleLabel
            // 
            structuresExtender.SetAttributeName(subtitleLabel, null);
            structuresExtender.SetAttributeTypeName(subtitleLabel, null);
            subtitleLabel.AutoSize = true;
            structuresExtender.SetBindPropertyName(subtitleLabel, null);
            subtitleLabel.Location = new System.Drawing.Point(35, 14);
            subtitleLabel.Name = LocalizedStrings.apl(13105);
            subtitleLabel.Size = new System.Drawing.Size(52, 13);
            subtitleLabel.TabIndex = 15;
            subtitleLabel.Text = LocalizedStrings.apl(13118);
            // 
            // headerPictureBox1
            // 
            structuresExtender.SetAttributeName(headerPictureBox1, null);
            structuresExtender.SetAttributeTypeName(headerPictureBox1, null);
            structuresExtender.SetBindPropertyName(headerPictureBox1, null);
            headerPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(13096))));
            headerPictureBox1.Location = new System.Drawing.Point(15, 30);
            headerPictureBox1.Name = LocalizedStrings.apl(13135);
            headerPictureBox1.Size = new System.Drawing.Size(155, 155);
            headerPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            headerPictureBox1.TabIndex = 14;
            headerPictureBox1.TabStop = false;
            // 
            // saveLoad
            // 
            structuresExtender.SetAttributeName(saveLoad, null);
            structuresExtender.SetAttributeTypeName(saveLoad, null);
            saveLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            structuresExtender.SetBindPropertyName(saveLoad, null);
            saveLoad.Dock = System.Windows.Forms.DockStyle.Top;
            saveLoad.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
            saveLoad.HelpKeyword = "";
            saveLoad.HelpUrl = "";
            saveLoad.Location = new System.Drawing.Point(3, 3);
            saveLoad.Name = LocalizedStrings.apl(13164);
            saveLoad.SaveAsText = "";
            saveLoad.Size = new System.Drawing.Size(1115, 43);
            saveLoad.TabIndex = 1;
            saveLoad.UserDefinedHelpFilePath = null;
            // 
            // buttonLayout
            // 
            structuresExtender.SetAttributeName(buttonLayout, null);
            structuresExtender.SetAttributeTypeName(buttonLayout, null);
            structuresExtender.SetBindPropertyName(buttonLayout, null);
            buttonLayout.ColumnCount = 4;
            buttonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            buttonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            buttonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.Location = new System.Drawing.Point(0, 0);
            buttonLayout.Name = LocalizedStrings.apl(12951);
            buttonLayout.RowCount = 8;
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            buttonLayout.Size = new System.Drawing.Size(200, 100);
            buttonLayout.TabIndex = 0;
            // 
            // ZalvoTraForm
            // 
            structuresExtender.SetAttributeName(this, null);
            structuresExtender.SetAttributeTypeName(this, null);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            structuresExtender.SetBindPropertyName(this, null);
            this.ClientSize = new System.Drawing.Size(1121, 562);
            this.Controls.Add(mainLayout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(LocalizedStrings.apl(12937))));
            this.KeyPreview = true;
            this.Name = LocalizedStrings.apl(12978);
            this.Text = LocalizedStrings.apl(13010);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnTabKeyPress);
            mainLayout.ResumeLayout(false);
            tabs.ResumeLayout(false);
            tabPageOne.ResumeLayout(false);
            tabPageOne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)headerPictureBox2).EndInit();
            tabPageThree.ResumeLayout(false);
            tabPageThree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)footerPictureBox7).EndInit();
            tabPageTwo.ResumeLayout(false);
            tabPageTwo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)headerPictureBox1).EndInit();
            this.ResumeLayout(false);
        }
    }
}
