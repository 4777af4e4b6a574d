using System.Windows.Forms;

namespace cntFkeyPanel
{
	/// <summary>
	/// The function-key panel at the foot of the screen, with its message line.
	/// </summary>
	public class cntFkeyPanel : UserControl
	{
		// The message that cntsubFP_Disp shows.
		public string mcntFPstrMsg = "";
		internal Label lblMsg;

		public cntFkeyPanel()
		{
			lblMsg = new Label();
			lblMsg.Name = "lblMsg";
			lblMsg.Dock = DockStyle.Fill;
			lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Controls.Add(lblMsg);
			Height = 28;
		}

		/// <summary>
		/// Shows mcntFPstrMsg in the message line. The screen passes 5, the message line's slot.
		/// </summary>
		public void cntsubFP_Disp(int intDispNo)
		{
			lblMsg.Text = mcntFPstrMsg;
		}
	}
}
