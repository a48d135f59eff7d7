using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Dialog.UIControls;

namespace pelnovel
{
	public static class Constants
	{
		/// <summary>
		/// The plug-in's version, for its dialog.
		/// </summary>
		public static string GetProtectedVersion()
		{
			return Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
		}
	}

	/// <summary>
	/// Remembers where the user left a form: saves its location when it closes, and restores it
	/// when it loads if restore is true.
	/// </summary>
	public class UIPosition
	{
		private readonly Form form;
		private readonly string file;

		public UIPosition(Form form, bool restore)
		{
			this.form = form;
			file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "pelnovel", form.GetType().FullName + ".position");

			if (restore)
			{
				form.Load += Restore;
			}

			form.FormClosed += Save;
		}

		private void Restore(object sender, EventArgs e)
		{
			if (File.Exists(file))
			{
				string[] xy = File.ReadAllText(file).Split(' ');
				form.StartPosition = FormStartPosition.Manual;
				form.Location = new System.Drawing.Point(int.Parse(xy[0]), int.Parse(xy[1]));
			}
		}

		private void Save(object sender, EventArgs e)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllText(file, form.Location.X + " " + form.Location.Y);
		}
	}

	/// <summary>
	/// Opens a help page from the form's help button and from F1.
	/// </summary>
	public class UIHelp
	{
		/// <summary>
		/// The plug-in's help folder, beside its assembly.
		/// </summary>
		public static readonly string URL = Path.Combine(Path.GetDirectoryName(typeof(UIHelp).Assembly.Location), "help") + Path.DirectorySeparatorChar;

		public const string STAIR_101 = "stair_101.htm";

		public UIHelp(Form form, HelpProvider helpProvider, SaveLoad saveLoad, string url)
		{
			saveLoad.HelpUrl = url;
			helpProvider.HelpNamespace = url;
			form.KeyPreview = true;
			form.KeyDown += (sender, e) =>
			{
				if (e.KeyCode != Keys.F1)
				{
					return;
				}

				e.Handled = true;

				try
				{
					Process.Start(helpProvider.HelpNamespace);
				}
				catch (Exception exception)
				{
					MessageBox.Show(helpProvider.HelpNamespace + ": " + exception.Message);
				}
			};
		}
	}
}
