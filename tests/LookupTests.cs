/*
 * Each test opens the screen on its own rows, types a value into a field and leaves the field. It
 * then checks the name label, the focus or the panel's message line, covering name lookups,
 * digit-only input and From/To range checks. Several tests add the MSGMF row so that a range error
 * has text to show.
 */
using Xunit;

namespace MT0202.Tests
{
	// Leaving a field: name lookups in the masters, the product and customer names, range checks.
	public class LookupTests
	{
		/// <summary>
		/// This is the message row that the range checks display, and the tests that insert it
		/// expect its text in the panel.
		/// </summary>
		private const string Message = "INSERT INTO MSGMF VALUES (16, 16, '範囲エラー')";

		[Fact]
		public void LeavingAMasterFieldShowsTheCompanysNameAndSkipsTextThatIsNotDigits()
		{
			// Only the row for company 2 matches, and the entry "0012" finds code 12.
			using (var form = Screen.Open("INSERT INTO BUMON VALUES (2, 12, '青果'), (1, 12, '他社'), (1, 99, '他社')"))
			{
				Screen.Leave(form, form.txt6部門To, "0012");
				Assert.Equal("青果", form.lbl6部門NmTo.Text);
				// Text that is not all digits skips the lookup.
				Screen.Leave(form, form.txt6部門To, "1a");
				Assert.Equal("青果", form.lbl6部門NmTo.Text);
				// Code 99 exists only for company 1, so the name label is cleared.
				Screen.Leave(form, form.txt6部門To, "99");
				Assert.Equal("", form.lbl6部門NmTo.Text);
			}
		}

		[Fact]
		public void AnEmptyFieldKeepsFocusAndAnEmptySupplierToIsOutOfRange()
		{
			using (var form = Screen.Open(Message))
			{
				Screen.Leave(form, form.txt7仕入From, "");
				Assert.True(form.txt7仕入From.Focused);
				form.txt7仕入From.Text = "123";
				// With From set to 123, an empty To counts as out of range: focus stays and the
				// message shows.
				Screen.Leave(form, form.txt7仕入To, "");
				Assert.True(form.txt7仕入To.Focused);
				Assert.Equal("範囲エラー", form.CntFP.lblMsg.Text);
			}
		}

		[Fact]
		public void TheProductsNameIsLookedUpByStoreAndCodeAndAnEmptyStoreStillChecksTheRange()
		{
			using (var form = Screen.Open(Message, "INSERT INTO SYOHN VALUES (2, 1, 4901234567890, 'りんご'), (2, 3, 4901234567890, 'みかん')"))
			{
				// Both stores share one product code, so store 3 decides which name is found.
				form.txt3店舗From.Text = "3";
				Screen.Leave(form, form.txt10商品From, "4901234567890");
				Assert.Equal("みかん", form.lbl10商品NmFrom.Text);
				// Store To is left empty.
				Screen.Leave(form, form.txt10商品To, "1");
				Assert.Equal("", form.lbl10商品NmTo.Text);
				Assert.Equal("範囲エラー", form.CntFP.lblMsg.Text);
			}
		}

		[Fact]
		public void TheCustomersNameIsLookedUpByAll13DigitsInTo()
		{
			// The 12-digit code is a prefix of the 13-digit one, so finding the right name shows
			// that the whole code is used.
			using (var form = Screen.Open("INSERT INTO KMF VALUES (2, 1234567890123, '山田'), (2, 123456789012, '田中')"))
			{
				Screen.Leave(form, form.txt12顧客To, "1234567890123");
				Assert.Equal("山田", form.lbl12顧客NmTo.Text);
			}
		}

		[Fact]
		public void FromAboveToShowsTheMessageAndAValidRangeClearsIt()
		{
			using (var form = Screen.Open(Message))
			{
				// 20 above 10 is an error that keeps focus; leaving again with 30 clears the
				// message.
				form.txt6部門From.Text = "20";
				Screen.Leave(form, form.txt6部門To, "10");
				Assert.Equal("範囲エラー", form.CntFP.lblMsg.Text);
				Assert.True(form.txt6部門To.Focused);
				Screen.Leave(form, form.txt6部門To, "30");
				Assert.Equal("", form.CntFP.lblMsg.Text);
			}
		}

		[Fact]
		public void SupplierCodesAreComparedAsNumbers()
		{
			using (var form = Screen.Open(Message))
			{
				// As text, "000123" sorts before "99", but as numbers 123 > 99, so only a numeric
				// comparison reports the error.
				form.txt7仕入From.Text = "000123";
				Screen.Leave(form, form.txt7仕入To, "99");
				Assert.Equal("範囲エラー", form.CntFP.lblMsg.Text);
			}
		}

		[Fact]
		public void AMissingMessageRowLeavesThePanelsTextAsItWas()
		{
			// With no MSGMF rows the message lookup fails, and the panel shows its stored text
			// unchanged.
			using (var form = Screen.Open())
			{
				form.CntFP.mcntFPstrMsg = "前の表示";
				form.txt6部門From.Text = "20";
				Screen.Leave(form, form.txt6部門To, "10");
				Assert.Equal("前の表示", form.CntFP.lblMsg.Text);
			}
		}
	}
}
