using System.Windows.Forms;

namespace NnsTextBox
{
	/// <summary>
	/// The code entry box of the search screen. NnsErrValue is true while the box holds text that
	/// is not all digits, so a leave handler can skip a lookup whose ToInteger or ToLong would throw.
	/// An empty box is no error.
	/// </summary>
	public class NnsTextBox : TextBox
	{
		public bool NnsErrValue
		{
			get
			{
				foreach (char chrData in Text)
				{
					if (chrData < '0' || chrData > '9')
					{
						return true;
					}
				}
				return false;
			}
		}
	}
}
