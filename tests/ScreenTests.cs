/*
 * Each test opens the screen on the rows it needs. It checks the layout built from the item
 * definitions, the list boxes that fill code and name, the widening of an open list, the date
 * calendar, and the F12 and Enter keys. Raise calls a control's protected On method, because some
 * events fire only on user action.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MT0202.Tests
{
	// The shipped screen definition, the list buttons, the calendar and the keys.
	public class ScreenTests
	{
		/// <summary>
		/// Two stores for company 2, listed as codes 1 and 2.
		/// </summary>
		private const string Stores = "INSERT INTO TENPO VALUES (2, 1, '本店'), (2, 2, '駅前店')";

		[Fact]
		public void TheShippedDefinitionGivesElevenRowsAndButtonsForTheFirstTenItems()
		{
			using (var form = Screen.Open("INSERT INTO TANTO VALUES (2, 5, '佐藤')"))
			{
				Label[] captions = { form.lbl1日付Note, form.lbl3店舗Note, form.lbl6部門Note, form.lbl7仕入Note, form.lbl8メーカーNote, form.lbl9クラスNote, form.lbl10商品Note, form.lbl11担当Note, form.lbl12顧客Note, form.lbl13客層Note, form.lbl14酒級Note };
				Assert.Equal(new[] { "日付", "店舗", "部門", "仕入先", "メーカー", "クラス", "商品", "担当者", "顧客", "客層", "酒級" }, captions.Select(label => label.Text));
				Assert.All(captions, label => Assert.True(label.Visible));
				// The captions must appear top to bottom in the listed order.
				Assert.Equal(captions.Select(label => label.Top).OrderBy(top => top), captions.Select(label => label.Top));
				// The time row is hidden.
				Assert.False(form.lbl2時間Note.Visible);
				Assert.False(form.txt2時間From.Visible);

				ComboBox[] buttons = { form.cboS1, form.cboS2, form.cboS3, form.cboS4, form.cboS5, form.cboS6, form.cboS7, form.cboS8, form.cboS9, form.cboS10 };
				// Slots 7, 9 and 10 are 商品, 顧客 and 客層, typed by hand.
				Assert.Equal(new[] { true, true, true, true, true, true, false, true, false, false }, buttons.Select(button => button.Visible));
				// The To list of the person-in-charge row sits level with that row and shows its
				// only master name.
				Assert.Equal(form.lbl11担当Note.Top, form.cboE8.Top);
				Assert.Equal("佐藤", form.cboE8.Text);
			}
		}

		[Fact]
		public void PickingAStoreFillsThatSidesCodeAndName()
		{
			using (var form = Screen.Open(Stores))
			{
				form.cboS2.SelectedIndex = 1;
				// Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
				// test raises it.
				Screen.Raise(form.cboS2, "OnSelectionChangeCommitted", EventArgs.Empty);
				form.cboE2.SelectedIndex = 0;
				Screen.Raise(form.cboE2, "OnSelectionChangeCommitted", EventArgs.Empty);
				// From index 1 is the second store (code 2); To index 0 is code 1.
				Assert.Equal(new[] { "2", "駅前店", "1", "本店" }, new[] { form.txt3店舗From.Text, form.lbl3店舗NmFrom.Text, form.txt3店舗To.Text, form.lbl3店舗NmTo.Text });
			}
		}

		[Fact]
		public void AnOpenListCoversTheCodeBoxAndClosingGivesTheBoundsBack()
		{
			using (var form = Screen.Open(Stores))
			{
				var bounds = form.cboE2.Bounds;
				form.cboE2.DroppedDown = true;
				Application.DoEvents();
				// When open, the list extends left to the code box's left edge and keeps its right
				// edge.
				Assert.Equal(form.txt3店舗To.Left, form.cboE2.Left);
				Assert.Equal(bounds.Right, form.cboE2.Right);
				form.cboE2.DroppedDown = false;
				Application.DoEvents();
				Assert.Equal(bounds, form.cboE2.Bounds);
			}
		}

		[Fact]
		public void TheCalendarsDateLandsInTheBoxOfItsSideAndTheButtonNarrowsBack()
		{
			using (var form = Screen.Open())
			using (var timer = new Timer { Interval = 50 })
			{
				// Opening the date list shows the calendar as a modal dialog that blocks the test,
				// so the timer's ticks, which run inside the dialog's loop, pick the date and
				// close it.
				timer.Tick += (sender, e) =>
				{
					var calendar = Application.OpenForms.Cast<Form>().SelectMany(dialog => dialog.Controls.OfType<MonthCalendar>()).FirstOrDefault();
					if (calendar != null)
					{
						timer.Stop();
						calendar.SetDate(new DateTime(2026, 12, 24));
						calendar.FindForm().DialogResult = DialogResult.OK;
					}
				};
				var bounds = form.cboE1.Bounds;
				timer.Start();
				form.cboE1.DroppedDown = true;
				// Only the To side receives the date; From stays empty.
				Assert.Equal("2026/12/24", form.txt1日付To.Text);
				Assert.Equal("", form.txt1日付From.Text);
				Assert.Equal(bounds, form.cboE1.Bounds);
			}
		}

		[Fact]
		public void F12ClosesTheScreen()
		{
			using (var form = Screen.Open())
			{
				Screen.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.F12));
				Assert.False(form.Visible);
			}
		}

		[Fact]
		public void EnterInTokubaiFromMovesToTokubaiTo()
		{
			using (var form = Screen.Open())
			{
				// The From box is fetched by name and made visible, because a hidden control
				// cannot take focus.
				var from = form.Controls["txt21特売From"];
				from.Visible = form.txt21特売To.Visible = true;
				from.Focus();
				Screen.Raise(from, "OnKeyDown", new KeyEventArgs(Keys.Enter));
				Assert.True(form.txt21特売To.Focused);
			}
		}
	}
}
