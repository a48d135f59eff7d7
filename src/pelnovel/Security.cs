using System.Windows.Forms;

namespace pelnovel
{
	/// <summary>
	/// The licence check. When asked, it shows the serial number dialog. A serial can only be
	/// checked by the maker's licensing, which is not here: every serial is refused, and
	/// ObtainPermission always returns false.
	/// </summary>
	public class Security
	{
		private static Security instance;

		public string SecretProgramNameString { get; set; }

		public string SecretVersionNumberString { get; set; }

		public static Security GetInstance()
		{
			if (instance == null)
			{
				instance = new Security();
			}

			return instance;
		}

		public bool ObtainPermission(bool ask)
		{
			if (ask)
			{
				using (SerialNumberDialog dialog = new SerialNumberDialog())
				{
					dialog.ShowDialog();
				}
			}

			// Only the maker's licensing can check the serial typed, and it is not here.
			return false;
		}
	}
}
