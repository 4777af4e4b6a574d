/*
 * Opening the screen as Main does leaves it visible with its title, the function-key panel docked
 * at the bottom, and the item boxes shown.
 */
using System.Windows.Forms;
using Xunit;

namespace MT0202.Tests
{
	public class StartTests
	{
		[Fact]
		public void MainsPathLeavesTheScreenOpenWithItsPanelAndItems()
		{
			using (var form = Screen.Open())
			{
				// Expects the test INI to set KAISYA to 2.
				Assert.Equal(2, ModMT0202_Main.gintIni会社);
				Assert.True(form.Visible);
				Assert.Equal("発注チェック", form.Text);
				Assert.True(form.CntFP.Visible);
				Assert.Equal(DockStyle.Bottom, form.CntFP.Dock);
				Assert.True(form.txt1日付From.Visible);
				Assert.True(form.txt14酒級To.Visible);
			}
		}
	}
}
