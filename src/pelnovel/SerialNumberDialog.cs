/*
 * Shows a topmost dialog that displays a code derived from the volume serial number of the
 * application's drive, lets the user send that code through a started process, and collects a
 * typed serial number. The constructor first replaces each two-element string pair with localized
 * text through oLoc, then writes the results into the controls. The Load handler computes the
 * code, so the code field and the text sent by the email button stay empty until the form loads.
 * After OK is clicked, SerialNumber returns the typed text; before that it is empty.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Tekla.Structures;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Dialog;
using Tekla.Structures.Dialog.UIControls;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using Tekla.Structures.Geometry3d;
using TSM = Tekla.Structures.Model;
using T3S=Tekla.Structures;

namespace pelnovel
{
	public class SerialNumberDialog:Form
	{
		
		public const string SerialNumberDialogFormName = "CS Serial Number 1.4";
		
		private CSLocalization oLoc;
		
		/// <summary>
		/// Text used for the email body; ConstructNumber fills it.
		/// </summary>
		private string hardware;
		
		/// <summary>
		/// Typed serial number; it is set only by ButtonOKClick.
		/// </summary>
		private string password;
		
		private IContainer components = null;
		
		private Button buttonOK;
		
		private TextBox textBoxSerial;
		
		private Label labelPrompt1;
		
		private Label label1;
		
		private Label label3;
		
		private PictureBox pictureBoxCS;
		
		private Button buttonEmail;
		
		private TableLayoutPanel tableLayoutPanel1;
		
		private Panel panelDemo;
		
		private Panel panelButtonEmail;
		
		private Label labelScriptHint;
		
		private TextBox textBoxHardware;
		
		[System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint="GetVolumeInformation")]private static extern long GetVolumeInformation(string RootPathName,StringBuilder VolumeNameBuffer,uint VolumeNameSize,ref uint VolumeSerialNumber,ref uint MaximumComponentLength,ref uint FileSystemFlags,StringBuilder FileSystemNameBuffer,uint FileSystemNameSize);
		
		/// <summary>
		/// In each pair, HandleLanguageStrings overwrites slot 0 with oLoc.GetText(slot 0, slot 1),
		/// and only slot 0 is read afterwards.
		/// </summary>
		private string[] PromptHardware={LocalizedStrings.apl(15334),LocalizedStrings.apl(15131)};
		
		private string[] PromptCS={LocalizedStrings.apl(1790),LocalizedStrings.apl(1555)};
		
		private string[] ButtonOK={LocalizedStrings.apl(1566),LocalizedStrings.apl(1548)};
		
		private string[] EmailText={LocalizedStrings.apl(1591),LocalizedStrings.apl(1611)};
		
		private string[] EmailSubject={LocalizedStrings.apl(406),LocalizedStrings.apl(436)};
		
		private string[] PromptEmail={LocalizedStrings.apl(431),LocalizedStrings.apl(485)};
		
		private string[] ScriptHint={LocalizedStrings.apl(15022),LocalizedStrings.apl(14876)};
		
		private string[] MessagePromptCSHardware={LocalizedStrings.apl(1185),LocalizedStrings.apl(1269)};
		
		private string[] EmailButton={LocalizedStrings.apl(309),LocalizedStrings.apl(294)};
		
		private string[] NoMailMessage={LocalizedStrings.apl(340),LocalizedStrings.apl(371)};
		
		private string[] MessageAgain={LocalizedStrings.apl(363),LocalizedStrings.apl(212)};
		
		private string[] MessageContact={LocalizedStrings.apl(24),LocalizedStrings.apl(33)};
		
		private string[] MessagePromptCS={LocalizedStrings.apl(1363),LocalizedStrings.apl(1389)};
		
		public SerialNumberDialog()
		{
			InitializeComponent();
			this.Text = LocalizedStrings.apl(2028);
			// oLoc must exist before the HandleLanguageStrings calls below, which dereference it.
			oLoc = new CSLocalization("");
			this.TopMost = true;
			password = String.Empty;
			hardware = String.Empty;
			HandleLanguageStrings(ScriptHint);
			HandleLanguageStrings(MessagePromptCSHardware);
			HandleLanguageStrings(ButtonOK);
			HandleLanguageStrings(MessagePromptCS);
			HandleLanguageStrings(PromptHardware);
			HandleLanguageStrings(PromptCS);
			HandleLanguageStrings(PromptEmail);
			HandleLanguageStrings(EmailSubject);
			HandleLanguageStrings(EmailText);
			HandleLanguageStrings(NoMailMessage);
			HandleLanguageStrings(MessageAgain);
			HandleLanguageStrings(MessageContact);
			HandleLanguageStrings(EmailButton);
			buttonOK.Text=ButtonOK[0];
			labelPrompt1.Text=MessagePromptCS[0];
			label1.Text=MessagePromptCSHardware[0];
			label3.Text=PromptEmail[0];
			labelScriptHint.Text=ScriptHint[0];
			buttonEmail.Text=EmailButton[0];
			// Calls the handler directly so the table repaints once all label texts are set.
			tableLayoutPanel1_ColumnWidthChanged(this,new System.EventArgs());
		}
		
		public string SerialNumber
		{
			get{
				return password;
			}
		}
		
		void ButtonEmailClick(object sender,System.EventArgs e)
		{
			try{
				// hardware is still empty if this runs before the Load handler has run
				// ConstructNumber.
				string mailbody=EmailText[0]+LocalizedStrings.apl(1080)+hardware;
				System.Diagnostics.Process.Start(String.Format(LocalizedStrings.apl(94),LocalizedStrings.apl(126),EmailSubject[0],mailbody));
			}
			catch(Exception){
				// Any failure to start the process is reported in a message box instead of being
				// thrown.
				MessageBox.Show(NoMailMessage[0]+LocalizedStrings.apl(924)+MessageAgain[0]+LocalizedStrings.apl(15912)+MessageContact[0]+LocalizedStrings.apl(15912));
			}
		}
		
		void ButtonOKClick(object sender,System.EventArgs e)
		{
			// The text box is multiline, so the stored value can contain line breaks.
			password=textBoxSerial.Text;
			this.DialogResult=System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
		
		void ConstructNumber()
		{
			DirectoryInfo dir=new DirectoryInfo(Application.StartupPath);
			// Takes the first character of the root of the startup directory to build the volume
			// root path passed below.
			char l=dir.Root.ToString()[0];
			string title=l.ToString();
			uint serial=0;
			uint maxlen=0;
			StringBuilder vLabel=new StringBuilder(256);
			uint flags=0;
			StringBuilder fSysName=new StringBuilder(256);
			title+=LocalizedStrings.apl(1091);
			try{
				// The return value is ignored, so a failing call that does not throw leaves serial
				// at its initial 0.
				GetVolumeInformation(title, vLabel, (uint)vLabel.Capacity, ref serial, ref maxlen, ref flags, fSysName, (uint)fSysName.Capacity);
			}catch {
				serial=0;
			}
			// Example: serial 12345678 gives wo = 12343714. Serial 0 wraps around in unchecked
			// arithmetic to 4294965332.
			uint wo=(serial-1964u);
			// The last four decimal digits of wo are multiplied by 7. For 12343714 this is 3714 *
			// 7 = 25998.
			int en=Int32.Parse(wo.ToString().Substring(wo.ToString().Length-4,4)) * 7;
			textBoxHardware.Text=PromptHardware[0]+LocalizedStrings.apl(1080)+wo.ToString()+LocalizedStrings.apl(1099)+en.ToString();
			// Matches the form background so the read-only box looks like a label.
			textBoxHardware.BackColor=this.BackColor;
			hardware=PromptCS[0]+LocalizedStrings.apl(1080)+wo.ToString()+LocalizedStrings.apl(1099)+en.ToString();
		}
		
		void HandleLanguageStrings(string[] strings)
		{
			// Replaces the array element in place, which changes the shared field that the
			// constructor reads next.
			strings[0]=oLoc.GetText(strings[0], strings[1]);
		}
		
		void SerialNumberDialogLoad(object sender,System.EventArgs e)
		{
			ConstructNumber();
		}
		
		void tableLayoutPanel1_ColumnWidthChanged(object sender,System.EventArgs e)
		{
			tableLayoutPanel1.Update();
		}
		
		protected override void Dispose(bool disposing)
		{
			if(disposing){
				if(components!=null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds a one-column table of seven rows. Row 0 is fixed at 25 pixels and the serial box
		/// in row 5 takes the remaining height.
		/// </summary>
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(SerialNumberDialog));
			this.buttonOK=new System.Windows.Forms.Button();
			this.textBoxSerial=new System.Windows.Forms.TextBox();
			this.labelPrompt1=new System.Windows.Forms.Label();
			this.label1=new System.Windows.Forms.Label();
			this.label3=new System.Windows.Forms.Label();
			this.pictureBoxCS=new System.Windows.Forms.PictureBox();
			this.buttonEmail=new System.Windows.Forms.Button();
			this.tableLayoutPanel1=new System.Windows.Forms.TableLayoutPanel();
			this.labelScriptHint=new System.Windows.Forms.Label();
			this.panelDemo=new System.Windows.Forms.Panel();
			this.panelButtonEmail=new System.Windows.Forms.Panel();
			this.textBoxHardware=new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCS)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.panelDemo.SuspendLayout();
			this.panelButtonEmail.SuspendLayout();
			this.SuspendLayout();
			this.buttonOK.Location=new System.Drawing.Point(303,52);
			this.buttonOK.Name=LocalizedStrings.apl(15562);
			this.buttonOK.Size=new System.Drawing.Size(90,45);
			this.buttonOK.TabIndex=3;
			this.buttonOK.Text= LocalizedStrings.apl(1548);
			this.buttonOK.UseVisualStyleBackColor=true;
			this.buttonOK.Click+=new System.EventHandler(ButtonOKClick);
			this.textBoxSerial.Dock=System.Windows.Forms.DockStyle.Fill;
			this.textBoxSerial.Location=new System.Drawing.Point(3,127);
			this.textBoxSerial.Multiline=true;
			this.textBoxSerial.Name=LocalizedStrings.apl(896);
			this.textBoxSerial.Size=new System.Drawing.Size(402,117);
			this.textBoxSerial.TabIndex=2;
			this.labelPrompt1.Dock=System.Windows.Forms.DockStyle.Fill;
			this.labelPrompt1.Location=new System.Drawing.Point(3,0);
			this.labelPrompt1.Name=LocalizedStrings.apl(13268);
			this.labelPrompt1.Size=new System.Drawing.Size(402,25);
			this.labelPrompt1.TabIndex=3;
			this.labelPrompt1.Text= LocalizedStrings.apl(1389);
			this.labelPrompt1.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPrompt1.TextChanged+=new System.EventHandler(tableLayoutPanel1_ColumnWidthChanged);
			this.label1.Dock=System.Windows.Forms.DockStyle.Fill;
			this.label1.Location=new System.Drawing.Point(3,38);
			this.label1.Name=LocalizedStrings.apl(13219);
			this.label1.Size=new System.Drawing.Size(402,25);
			this.label1.TabIndex=6;
			this.label1.Text= LocalizedStrings.apl(1269);
			this.label1.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.TextChanged+=new System.EventHandler(tableLayoutPanel1_ColumnWidthChanged);
			this.label3.AutoSize=true;
			this.label3.Location=new System.Drawing.Point(3,9);
			this.label3.Name=LocalizedStrings.apl(13205);
			this.label3.Size=new System.Drawing.Size(215,13);
			this.label3.TabIndex=10;
			this.label3.Text= LocalizedStrings.apl(485);
			this.pictureBoxCS.Image=((System.Drawing.Image)(resources.GetObject(LocalizedStrings.apl(948))));
			this.pictureBoxCS.Location=new System.Drawing.Point(3,3);
			this.pictureBoxCS.Name=LocalizedStrings.apl(939);
			this.pictureBoxCS.Size=new System.Drawing.Size(112,106);
			this.pictureBoxCS.SizeMode=System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBoxCS.TabIndex=11;
			this.pictureBoxCS.TabStop=false;
			this.buttonEmail.Location=new System.Drawing.Point(303,4);
			this.buttonEmail.Name=LocalizedStrings.apl(984);
			this.buttonEmail.Size=new System.Drawing.Size(90,23);
			this.buttonEmail.TabIndex=1;
			this.buttonEmail.Text=LocalizedStrings.apl(294) ;
			this.buttonEmail.UseVisualStyleBackColor=true;
			this.buttonEmail.Click+=new System.EventHandler(ButtonEmailClick);
			this.tableLayoutPanel1.ColumnCount=1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent,100F));
			this.tableLayoutPanel1.Controls.Add(this.labelScriptHint,0,1);
			this.tableLayoutPanel1.Controls.Add(this.textBoxHardware,0,3);
			this.tableLayoutPanel1.Controls.Add(this.labelPrompt1,0,0);
			this.tableLayoutPanel1.Controls.Add(this.textBoxSerial,0,5);
			this.tableLayoutPanel1.Controls.Add(this.panelDemo,0,4);
			this.tableLayoutPanel1.Controls.Add(this.panelButtonEmail,0,6);
			this.tableLayoutPanel1.Controls.Add(this.label1,0,2);
			this.tableLayoutPanel1.Dock=System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location=new System.Drawing.Point(0,0);
			this.tableLayoutPanel1.Name=LocalizedStrings.apl(9507);
			this.tableLayoutPanel1.RowCount=7;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent,100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size=new System.Drawing.Size(408,353);
			this.tableLayoutPanel1.TabIndex=12;
			this.labelScriptHint.AutoSize=true;
			this.labelScriptHint.Dock=System.Windows.Forms.DockStyle.Fill;
			this.labelScriptHint.Location=new System.Drawing.Point(3,25);
			this.labelScriptHint.Name=LocalizedStrings.apl(967);
			this.labelScriptHint.Size=new System.Drawing.Size(402,13);
			this.labelScriptHint.TabIndex=12;
			this.labelScriptHint.Text= LocalizedStrings.apl(14876);
			this.labelScriptHint.TextAlign=System.Drawing.ContentAlignment.TopCenter;
			this.panelDemo.Controls.Add(this.label3);
			this.panelDemo.Controls.Add(this.buttonEmail);
			this.panelDemo.Dock=System.Windows.Forms.DockStyle.Fill;
			this.panelDemo.Location=new System.Drawing.Point(3,87);
			this.panelDemo.Name=LocalizedStrings.apl(1014);
			this.panelDemo.Size=new System.Drawing.Size(402,34);
			this.panelDemo.TabIndex=10;
			this.panelButtonEmail.Controls.Add(this.pictureBoxCS);
			this.panelButtonEmail.Controls.Add(this.buttonOK);
			this.panelButtonEmail.Dock=System.Windows.Forms.DockStyle.Fill;
			this.panelButtonEmail.Location=new System.Drawing.Point(3,250);
			this.panelButtonEmail.Name=LocalizedStrings.apl(1023);
			this.panelButtonEmail.Size=new System.Drawing.Size(402,100);
			this.panelButtonEmail.TabIndex=11;
			this.textBoxHardware.BackColor=System.Drawing.SystemColors.Window;
			this.textBoxHardware.BorderStyle=System.Windows.Forms.BorderStyle.None;
			this.textBoxHardware.Dock=System.Windows.Forms.DockStyle.Fill;
			this.textBoxHardware.Font=new System.Drawing.Font(LocalizedStrings.apl(10161),9.75F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.textBoxHardware.Location=new System.Drawing.Point(3,66);
			this.textBoxHardware.Name=LocalizedStrings.apl(996);
			this.textBoxHardware.ReadOnly=true;
			this.textBoxHardware.Size=new System.Drawing.Size(402,15);
			this.textBoxHardware.TabIndex=13;
			this.textBoxHardware.TabStop=false;
			this.textBoxHardware.Text= LocalizedStrings.apl(785);
			this.textBoxHardware.TextAlign=System.Windows.Forms.HorizontalAlignment.Center;
			this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(408,353);
			this.Controls.Add(this.tableLayoutPanel1);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon=((System.Drawing.Icon)(resources.GetObject(LocalizedStrings.apl(12937))));
			this.MaximizeBox=false;
			this.Name=LocalizedStrings.apl(790);
			this.Text=LocalizedStrings.apl(779);
			this.Load+=new System.EventHandler(SerialNumberDialogLoad);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCS)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.panelDemo.ResumeLayout(false);
			this.panelDemo.PerformLayout();
			this.panelButtonEmail.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
