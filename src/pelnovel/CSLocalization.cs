using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace pelnovel
{
	public static class Global
	{
		/// <summary>
		/// The texts' language: "pl" gives the Polish texts, any other the English ones.
		/// </summary>
		public static string Language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
	}

	/// <summary>
	/// The texts of the keys the program asks for, in Polish and in English, chosen by
	/// Global.Language. A key that is not here comes back as it is.
	/// </summary>
	public class CSLocalization
	{
		private static readonly Dictionary<string, string[]> texts = new Dictionary<string, string[]>
		{
			{ "ZalvoTra_title", new[] { "ZalvoTra", "ZalvoTra" } },
			{ "MessagePickStair", new[] { "Wybierz schodki:", "Pick the stair:" } },
			{ "MessageWrongwPickedObject", new[] { "Wybrany obiekt nie jest bocznicą schodów.", "The picked object is not a stair's side plate." } },
		};

		private readonly string titleKey;

		/// <summary>
		/// titleKey is the key of the title that Localize gives a form.
		/// </summary>
		public CSLocalization(string titleKey)
		{
			this.titleKey = titleKey;
		}

		public string GetText(string key)
		{
			string[] text;
			return texts.TryGetValue(key, out text) ? GetText(text[0], text[1]) : key;
		}

		public string GetText(string polish, string english)
		{
			return Global.Language == "pl" ? polish : english;
		}

		/// <summary>
		/// Gives the form its title and translates the texts of its controls that are keys.
		/// </summary>
		public void Localize(Form form)
		{
			if (!string.IsNullOrEmpty(titleKey))
			{
				form.Text = GetText(titleKey);
			}

			Localize(form.Controls);
		}

		private void Localize(Control.ControlCollection controls)
		{
			foreach (Control control in controls)
			{
				if (texts.ContainsKey(control.Text))
				{
					control.Text = GetText(control.Text);
				}

				Localize(control.Controls);
			}
		}
	}
}
