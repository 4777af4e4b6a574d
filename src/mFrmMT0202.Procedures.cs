/*
 * Builds and drives a screen for entering From and To codes, whose items come from a screen
 * definition file. On load it deserializes XmlData, maps the numbered text boxes, name labels and
 * ten pairs of list buttons into index arrays, and fills the code and name tables from the
 * masters. It then stacks one row for each item that has a caption and hands the keys of those
 * items, in order, to the list buttons. A button's Tag leads through gudtKey項目 to an item key, and
 * fncGetTable turns that key into a master table, a calendar or nothing. Choosing a row copies its
 * CD into the From or To box and its NM into the label beside it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MT0202
{
	public partial class mFrmMT0202 : Form
	{

		//構造体
		//XML保存
		public struct XmlData
		{
			/// <summary>
			/// Filled by deserializing the screen definition in mFrm_Load. Xmlタイトル becomes the
			/// window caption, and the fields from Xml日付 to Xmlダミー2 are the captions for item keys
			/// 1 to 30 in that order. An empty caption, or one left null because the element is
			/// missing, hides that item.
			/// </summary>
			public string Xml名称;
			public string Xmlタイトル;
			public string Xml日付;
			public string Xml時間;
			public string Xml店舗;
			public string Xml大分類;
			public string Xml分類;
			public string Xml部門;
			public string Xml仕入;
			public string Xmlメーカー;
			public string Xmlクラス;
			public string Xml商品;
			public string Xml担当;
			public string Xml顧客;
			public string Xml客層;
			public string Xml酒級;
			public string Xmlレジ番号;
			public string Xml棚番号;
			public string Xml端末番号;
			public string Xml区分;
			public string Xml振替区分;
			public string Xml伝票番号;
			public string Xml特売;
			public string Xml委託;
			public string Xml移動先店舗;
			public string Xml年月;
			public string Xml伝票日付;
			public string Xml入荷日付;
			public string Xml発注日付;
			public string Xmlダミー;
			public string Xmlダミー1;
			public string Xmlダミー2;
			public string Xml帳票ヘッダー;
			public string Xmlラジオボタン1;
			public string Xmlラジオボタン2;
		}

		//プロシージャ
		private void subGetRegmfNM()
		{
			DataColumn[] colKey;

			// Register rows are keyed on the pair of store and code, so the same CD may appear
			// once per store. Adding these columns again to a table that already has them would
			// throw, so the table must start with no columns.
			colKey = new DataColumn[2];
			colKey[0] = ModMT0202_Main.gdtbRegmf.Columns.Add("TENPO", typeof(int));
			colKey[1] = ModMT0202_Main.gdtbRegmf.Columns.Add("CD", typeof(int));
			ModMT0202_Main.gdtbRegmf.PrimaryKey = colKey;

			ModMT0202_Main.gdtbRegmf.Columns.Add("NM", typeof(string));
			{
				// Filled for the company held in gintIni会社. The table reaches the lists through
				// item key 15 in fncSetTable, which shows its NM column.
				var withBlock = ModMT0202_Main.gobjRegmf;
				withBlock.mintKaisya = ModMT0202_Main.gintIni会社;
				withBlock.fncSQL_DataTable_Index_Get(ref ModMT0202_Main.gdtbRegmf);
			}
		}

		/// <summary>
		/// Same build as subGetRegmfNM, but keyed on an int MAIN and a long SUB and filled by the
		/// shared gobjSname object for the company.
		/// </summary>
		private void subGetSnameNM()
		{
			DataColumn[] colKey;

			colKey = new DataColumn[2];
			colKey[0] = ModMT0202_Main.gdtbSname.Columns.Add("MAIN", typeof(int));
			colKey[1] = ModMT0202_Main.gdtbSname.Columns.Add("SUB", typeof(long));
			ModMT0202_Main.gdtbSname.PrimaryKey = colKey;

			ModMT0202_Main.gdtbSname.Columns.Add("NM", typeof(string));
			{
				var withBlock = ModMT0202_Main.gobjSname;
				withBlock.mintKaisya = ModMT0202_Main.gintIni会社;
				withBlock.fncSQL_DataTable_Index_Get(ref ModMT0202_Main.gdtbSname);
			}
		}

		//コンボボックスポップアップ時の処理
		private void cboS_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Each combo's Tag holds its slot number (1 to 10), which is the index into udt_cboS
			// or udt_cboE and into gudtKey項目.
			var intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			// Records the slot and the From box index (for a From box, the item key itself) in
			// form fields before the row is copied.
			this.mintcboNo = intcboNo;
			mintTextNo = ModMT0202_Main.gudtKey項目[intcboNo];
			subSelectedIndexChanged(intMode_S, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		/// <summary>
		/// Same as the From handler, except that subSelectedIndexChanged writes to the To box.
		/// mintTextNo is still set to the From index here, unlike in subDropDown.
		/// </summary>
		private void cboE_SelectedIndexChanged(object sender, EventArgs e)
		{
			int intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			this.mintcboNo = intcboNo;
			mintTextNo = ModMT0202_Main.gudtKey項目[intcboNo];
			subSelectedIndexChanged(this.intMode_E, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		/// <summary>
		/// Copies the chosen master row into the text box and name label of item intIndex.
		/// fncGetTable also points the shared gdtbTale at the item's table. The row is taken by the
		/// button's SelectedIndex, so the order of the list must match the order of that table's
		/// Rows. Date and plain items fall through with no change.
		/// </summary>
		private void subSelectedIndexChanged(int intMode, int intcboNo, int intIndex)
		{
			DataRow dr = null;
			if (fncGetTable(intIndex, gdtbTable: ref ModMT0202_Main.gdtbTale) == this.intTable)
			{
				if (intMode == this.intMode_S)
				{
					dr = ModMT0202_Main.gdtbTale.Rows[udt_cboS[intcboNo].SelectedIndex];
					cntTextBox[intIndex].Text = Conversions.ToString(dr["CD"]);
					cntlbl[intIndex].Text = dr["NM"].ToString();
				}
				else
				{
					dr = ModMT0202_Main.gdtbTale.Rows[udt_cboE[intcboNo].SelectedIndex];
					// Adding C_ダミー2 moves from the item's From box and label to its To pair,
					// following the layout that subtxt_Init and sublbl_Init set up.
					cntTextBox[checked(intIndex + C_ダミー2)].Text = Conversions.ToString(dr["CD"]);
					cntlbl[checked(intIndex + C_ダミー2)].Text = dr["NM"].ToString();
				}
			}
		}

		/// <summary>
		/// Opening a From list records the slot and passes on the item key, so subDropDown can
		/// widen the button and, for a date item, open the calendar.
		/// </summary>
		private void cboS_DropDown(object sender, EventArgs e)
		{
			int intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			this.mintcboNo = intcboNo;
			subDropDown(intMode_S, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		private void cboE_DropDown(object sender, EventArgs e)
		{
			int intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			this.mintcboNo = intcboNo;
			this.subDropDown(this.intMode_E, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		/// <summary>
		/// Points mintTextNo at the box that a calendar date would go into. It saves the button's
		/// Left and Width into the form-wide intSaveLeft and intSaveSize, then stretches the button
		/// leftward to start at its text box while its right edge stays put, so the open list spans
		/// box and button together.
		/// </summary>
		private void subDropDown(int intMode, int intcboNo, int intIndex)
		{
			mintTextNo = ModMT0202_Main.gudtKey項目[intcboNo];
			if (intMode == this.intMode_S)
			{
				{
					var withBlock = udt_cboS[intcboNo];
					intSaveLeft = withBlock.Left;
					intSaveSize = withBlock.Width;
					// The new width is the old Left minus the box's Left, plus the old width. For
					// example, a button at Left 300 and Width 18 beside a box at Left 117 becomes
					// Left 117 and Width 201, and still ends at 318.
					withBlock.SetBounds(cntTextBox[intIndex].Left, withBlock.Top, checked(checked(intSaveLeft - cntTextBox[intIndex].Left) + withBlock.Size.Width), withBlock.Height);
					withBlock.MaxDropDownItems = 10;
				}
			
				// For date keys fncGetTable returns intCalender, and the modal calendar takes
				// over. The calendar routine restores the button itself when it is done.
				if (fncGetTable(intIndex, gdtbTable: ref ModMT0202_Main.gdtbTale) == this.intCalender)
				{
					subCalender_show(this.intMode_S, intcboNo, intIndex);
					return;
				}
			}
			else
			{
				// In To mode the target moves to the matching To box, so a picked date lands
				// there.
				mintTextNo = checked(mintTextNo + C_ダミー2);
				{
					var withBlock = udt_cboE[intcboNo];
					intSaveLeft = withBlock.Left;
					intSaveSize = withBlock.Width;
					withBlock.SetBounds(cntTextBox[checked(intIndex + C_ダミー2)].Left, withBlock.Top, checked(checked(intSaveLeft - cntTextBox[(intIndex + C_ダミー2)].Left) + withBlock.Size.Width), withBlock.Height);
					withBlock.MaxDropDownItems = 10;
				}
				if (fncGetTable(intIndex, gdtbTable: ref ModMT0202_Main.gdtbTale) == this.intCalender)
				{
					subCalender_show(this.intMode_E, intcboNo, intIndex);
					return;
				}
			}
		}

		private void cboS_DropDownClose(object sender, EventArgs e)
		{
			int intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			this.subDropDownClose(this.intMode_S, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		private void cboE_DropDownClose(object sender, EventArgs e)
		{
			int intcboNo = Conversions.ToInteger(((ComboBox)sender).Tag);
			this.subDropDownClose(this.intMode_E, intcboNo, ModMT0202_Main.gudtKey項目[intcboNo]);
		}

		/// <summary>
		/// Puts the button back to the Left and Width saved by the last subDropDown. The saved pair
		/// is one value for the whole form, so it is right only when the button being closed is the
		/// one that opened last. Refresh repaints the button at its narrow size.
		/// </summary>
		private void subDropDownClose(int intMode, int intcboNo, int intIndex)
		{
			if (intMode == this.intMode_S)
			{
				{
					var withBlock = udt_cboS[intcboNo];
					withBlock.SetBounds(intSaveLeft, withBlock.Top, intSaveSize, withBlock.Height);
					withBlock.Refresh();
				}
			}
			else
			{
				{
					var withBlock = udt_cboE[intcboNo];
					withBlock.SetBounds(intSaveLeft, withBlock.Top, intSaveSize, withBlock.Height);
					withBlock.Refresh();
				}
			}
		}

		/// <summary>
		/// Sorts an item key into one of three kinds. Date keys 1 and 24 to 27 give intCalender.
		/// Keys 3 to 9, 11, 15 and 23 give intTable and set gdtbTable to their master. Every other
		/// key gives intNothing, including time key 2 and any key outside 1 to 30. gdtbTable is set
		/// only on the intTable path, so it should be read only after that result. The table
		/// choices must match fncSetTable, which binds the lists that rows are later read back
		/// from.
		/// </summary>
		private int fncGetTable(int intKey, [Optional, DefaultParameterValue(null)] ref DataTable gdtbTable)
		{
			switch (intKey)
			{
				case 1:
				case 24:
				case 25:
				case 26:
				case 27:
					{
						return intCalender;
					}
				case 2:
					{
						return intNothing;
					}
				// Key 23 reuses the store master that key 3 uses.
				case 3:
				case 23:
					{
						gdtbTable = ModMT0202_Main.gdtbTenpo;
						return intTable;
					}
				case 4:
					{
						gdtbTable = ModMT0202_Main.gdtbDbnri;
						return intTable;
					}
				case 5:
					{
						gdtbTable = ModMT0202_Main.gdtbBunri;
						return intTable;
					}
				case 6:
					{
						gdtbTable = ModMT0202_Main.gdtbBumon;
						return intTable;
					}
				case 7:
					{
						gdtbTable = ModMT0202_Main.gdtbSiire;
						return intTable;
					}
				case 8:
					{
						gdtbTable = ModMT0202_Main.gdtbMaker;
						return intTable;
					}
				case 9:
					{
						gdtbTable = ModMT0202_Main.gdtbClass;
						return intTable;
					}
				case 10:
					{
						return intNothing;
					}
				case 11:
					{
						gdtbTable = ModMT0202_Main.gdtbTanto;
						return intTable;
					}
				case 12:
					{
						return intNothing;
					}
				case 13:
				case 14:
				case 16:
				case 17:
				case 18:
				case 19:
				case 20:
				case 21:
				case 22:
				case 28:
				case 29:
				case 30:
					{
						return intNothing;
					} 
				case 15:
					{
						gdtbTable = ModMT0202_Main.gdtbRegmf;
						return intTable;
					}
				default:
					{
						return intNothing;
					}
			}
		}

		/// <summary>
		/// Counts the items with mintFlag 1 and writes their keys into gudtKey項目 from index 1 in
		/// key order; index 0 is never written. The array grows by one on each hit, and CopyArray
		/// keeps the earlier entries. So visible keys 3, 6 and 11 fill slots 1 to 3 with 3, 6 and
		/// 11, and the method returns 3.
		/// </summary>
		private int fnc検索項目数()
		{
			int intCount = 1;
			int intReturn = default;

			// The scan stops at half of mintMax_項目, rounded by Math.Round's default round-to-even
			// rule. For example, 61 gives 30.5, which rounds to 30.
			while (intCount <= Math.Round(mintMax_項目 / 2.0))
			{
				if (ModMT0202_Main.gudt項目Data[intCount].mintFlag == 1)
				{
					intReturn = checked(intReturn + 1);
					ModMT0202_Main.gudtKey項目 = (int[])Utils.CopyArray(ModMT0202_Main.gudtKey項目, new int[checked(intReturn + 1)]);
					ModMT0202_Main.gudtKey項目[intReturn] = ModMT0202_Main.gudt項目Data[intCount].mintKey;
				}
				checked { intCount += 1; }
			}
			return intReturn;
		}

		/// <summary>
		/// Places the list-button pairs for the first intFlag_Count visible items, working down
		/// from slot 10 so that each check falls through to the smaller slots. A count above 10
		/// still fills only ten slots, and the remaining items get no buttons. A count of 0 places
		/// none. Slot n serves item key gudtKey項目[n], sits on that item's row, and is offset from
		/// the item's X by C_Left_cboS or C_Left_cboE.
		/// </summary>
		private void subコンボボタン(int intFlag_Count)
		{
			//コンボボックスの幅
			int intKey = default;
			int intWidth = 18;

			if (intFlag_Count > 9)
			{
				//10番目
				intKey = ModMT0202_Main.gudtKey項目[10];
				{
					var withBlock = cboS10;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE10;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				// subSetSource then binds both lists to the item's table or hides them. Buttons in
				// slots beyond intFlag_Count are not touched here.
				subSetSource(intKey, 10);
			}

			if (intFlag_Count > 8)
			{
				//9番目
				intKey = ModMT0202_Main.gudtKey項目[9];
				{
					var withBlock = cboS9;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE9;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 9);
			}

			if (intFlag_Count > 7)
			{
				//8番目
				intKey = ModMT0202_Main.gudtKey項目[8];
				{
					var withBlock = cboS8;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE8;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 8);
			}

			if (intFlag_Count > 6)
			{
				//7番目
				intKey = ModMT0202_Main.gudtKey項目[7];
				{
					var withBlock = cboS7;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE7;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 7);
			}

			if (intFlag_Count > 5)
			{
				//6番目
				intKey = ModMT0202_Main.gudtKey項目[6];
				{
					var withBlock = cboS6;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE6;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 6);
			}

			if (intFlag_Count > 4)
			{
				//5番目
				intKey = ModMT0202_Main.gudtKey項目[5];
				{
					var withBlock = cboS5;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE5;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 5);
			}

			if (intFlag_Count > 3)
			{
				//4番目
				intKey = ModMT0202_Main.gudtKey項目[4];
				{
					var withBlock = cboS4;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE4;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 4);
			}

			if (intFlag_Count > 2)
			{
				//3番目
				intKey = ModMT0202_Main.gudtKey項目[3];
				{
					var withBlock = cboS3;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE3;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 3);
			}

			if (intFlag_Count > 1)
			{
				//2番目
				intKey = ModMT0202_Main.gudtKey項目[2];
				{
					var withBlock = cboS2;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE2;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 2);
			}

			if (intFlag_Count > 0)
			{
				//1番目
				intKey = ModMT0202_Main.gudtKey項目[1];
				{
					var withBlock = cboS1;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboS);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				{
					var withBlock = cboE1;
					withBlock.Visible = true;
					withBlock.Width = intWidth;
					withBlock.Left = checked(ModMT0202_Main.gudt項目Data[intKey].mintPosX + C_Left_cboE);
					withBlock.Top = ModMT0202_Main.gudt項目Data[intKey].mintPosY;
				}
				subSetSource(intKey, 1);
			}

		}

		/// <summary>
		/// Binds both buttons of slot intcboNo to the master for intKey and shows its NM column;
		/// the button's SelectedIndex later picks a row of that same table. Where a key has no
		/// table, date keys 1 and 24 to 27 keep their buttons for the calendar, and all other keys
		/// hide both buttons.
		/// </summary>
		private void subSetSource(int intKey, int intcboNo)
		{
			if (fncSetTable(intKey) != null)
			{
				{
					var withBlock = udt_cboS[intcboNo];
					withBlock.DataSource = fncSetTable(intKey);
					withBlock.DisplayMember = "NM";
				}

				{
					var withBlock = udt_cboE[intcboNo];
					withBlock.DataSource = fncSetTable(intKey);
					withBlock.DisplayMember = "NM";
				}
			}
			else
			{
				switch (intKey)
				{
					case 1:
					case 24:
					case 25:
					case 26:
					case 27:
						{
							udt_cboS[intcboNo].Visible = true;
							udt_cboE[intcboNo].Visible = true;
							break;
						}
					default:
						{
							udt_cboS[intcboNo].Visible = false;
							udt_cboE[intcboNo].Visible = false;
							break;
						}
				}
			}
		}

		/// <summary>
		/// Returns the master table that an item key's list shows, or null when the key has none.
		/// Keys 3 and 23 share the store table. The non-null cases match the intTable cases of
		/// fncGetTable.
		/// </summary>
		private DataTable fncSetTable(int intKey)
		{
			switch (intKey)
			{
				case 1:
					{
						//日付
						return null;
					}
				case 2:
					{
						//時間
						return null;
					}
				case 3:
					{
						//店舗
						return ModMT0202_Main.gdtbTenpo;
					}
				case 4:
					{
						//大分類
						return ModMT0202_Main.gdtbDbnri;
					}
				case 5:
					{
						//分類
						return ModMT0202_Main.gdtbBunri;
					}
				case 6:
					{
						//部門
						return ModMT0202_Main.gdtbBumon;
					}
				case 7:
					{
						//仕入先
						return ModMT0202_Main.gdtbSiire;
					}
				case 8:
					{
						//メーカー
						return ModMT0202_Main.gdtbMaker;
					}
				case 9:
					{
						//クラス
						return ModMT0202_Main.gdtbClass;
					}
				case 10:
					{
						//商品
						return null;
					}
				case 11:
					{
						//担当者
						return ModMT0202_Main.gdtbTanto;
					}
				case 12:
					{
						//顧客
						return null;
					}
				case 13:
					{
						//客層
						return null;
					}
				case 14:
					{
						//酒級
						return null;
					}
				case 15:
					{
						//レジ番号
						return ModMT0202_Main.gdtbRegmf;
					}
				case 16:
					{
						//棚番号
						return null;
					}
				case 17:
					{
						//端末番号
						return null;
					}
				case 18:
					{
						//区分
						return null;
					}
				case 19:
					{
						//振替区分
						return null;
					}
				case 20:
					{
						//伝票番号
						return null;
					}
				case 21:
					{
						//特売
						return null;
					}
				case 22:
					{
						//委託
						return null;
					}
				case 23:
					{
						//移動先店舗
						return ModMT0202_Main.gdtbTenpo;
					}
				case 24:
					{
						//年月
						return null;
					}
				case 25:
					{
						//伝票日付
						return null;
					}
				case 26:
					{
						//入荷日付
						return null;
					}
				case 27:
					{
						//発注日付
						return null;
					}
				case 28:
					{
						//ダミー
						return null;
					}
				case 29:
					{
						//ダミー１
						return null;
					}
				case 30:
					{
						//ダミー２
						return null;
					}
				default:
					{
						return null;
					}
			}
		}

		/// <summary>
		/// Maps the ten From and ten To buttons into slots 1 to 10 by their number and wires each
		/// one to the shared handlers. Those handlers find the slot again from the button's Tag, so
		/// each Tag must equal the slot given here. This must run before subコンボボタン, and a second
		/// call would attach every handler twice.
		/// </summary>
		private void subcbo_Init()
		{
			udt_cboS[1] = cboS1;
			udt_cboS[2] = cboS2;
			udt_cboS[3] = cboS3;
			udt_cboS[4] = cboS4;
			udt_cboS[5] = cboS5;
			udt_cboS[6] = cboS6;
			udt_cboS[7] = cboS7;
			udt_cboS[8] = cboS8;
			udt_cboS[9] = cboS9;
			udt_cboS[10] = cboS10;
			udt_cboE[1] = cboE1;
			udt_cboE[2] = cboE2;
			udt_cboE[3] = cboE3;
			udt_cboE[4] = cboE4;
			udt_cboE[5] = cboE5;
			udt_cboE[6] = cboE6;
			udt_cboE[7] = cboE7;
			udt_cboE[8] = cboE8;
			udt_cboE[9] = cboE9;
			udt_cboE[10] = cboE10;

			int intCount = 1;
			do
			{
				// SelectionChangeCommitted is raised only for a user's choice, so setting a
				// DataSource in subSetSource does not copy any row into the boxes.
				udt_cboS[intCount].SelectionChangeCommitted += new EventHandler(cboS_SelectedIndexChanged);
				udt_cboS[intCount].DropDown += new EventHandler(cboS_DropDown);
				udt_cboS[intCount].DropDownClosed += new EventHandler(cboS_DropDownClose);
				udt_cboE[intCount].SelectionChangeCommitted += new EventHandler(cboE_SelectedIndexChanged);
				udt_cboE[intCount].DropDown += new EventHandler(cboE_DropDown);
				udt_cboE[intCount].DropDownClosed += new EventHandler(cboE_DropDownClose);
				intCount = checked(intCount + 1);
			} while (intCount <= 10);
		}

		/// <summary>
		/// Fills cntlbl so that its indexes line up with cntTextBox: the From name labels of item
		/// keys 1 to 30, then the To name labels in the same order. The layout loop and
		/// subSelectedIndexChanged reach a box and its name label through the same index, so each
		/// named constant used here must equal the slot of the label it stores.
		/// </summary>
		private void sublbl_Init()
		{
			cntlbl[1] = this.lbl1日付NmFrom;
			cntlbl[2] = this.lbl2時間NmFrom;
			cntlbl[3] = this.lbl3店舗NmFrom;
			cntlbl[4] = this.lbl4大分類NmFrom;
			cntlbl[5] = this.lbl5分類NmFrom;
			cntlbl[6] = this.lbl6部門NmFrom;
			cntlbl[7] = this.lbl7仕入NmFrom;
			cntlbl[8] = this.lbl8メーカーNmFrom;
			cntlbl[9] = this.lbl9クラスNmFrom;
			cntlbl[C_商品] = this.lbl10商品NmFrom;
			cntlbl[C_担当] = this.lbl11担当NmFrom;
			cntlbl[C_顧客] = this.lbl12顧客NmFrom;
			cntlbl[13] = this.lbl13客層NmFrom;
			cntlbl[C_酒級] = this.lbl14酒級NmFrom;
			cntlbl[C_レジ番号] = this.lbl15レジ番号NmFrom;
			cntlbl[16] = this.lbl16棚番号NmFrom;
			cntlbl[17] = this.lbl17端末番号NmFrom;
			cntlbl[C_区分] = this.lbl18区分NmFrom;
			cntlbl[C_振替区分] = this.lbl19振替区分NmFrom;
			cntlbl[C_伝票番号] = this.lbl20伝票番号NmFrom;
			cntlbl[C_特売] = this.lbl21特売NmFrom;
			cntlbl[C_委託] = this.lbl22委託NmFrom;
			cntlbl[C_移動先店舗] = this.lbl23移動先店舗NmFrom;
			cntlbl[C_年月] = this.lbl24年月NmFrom;
			cntlbl[C_伝票日付] = this.lbl25伝票日付NmFrom;
			cntlbl[C_入荷日付] = this.lbl26入荷日付NmFrom;
			cntlbl[C_発注日付] = this.lbl27発注日付NmFrom;
			cntlbl[28] = this.lbl28ダミーNmFrom;
			cntlbl[C_ダミー1] = this.lbl29ダミー1NmFrom;
			cntlbl[C_ダミー2] = this.lbl30ダミー2NmFrom;
			cntlbl[31] = this.lbl1日付NmTo;
			cntlbl[C_時間_T] = this.lbl2時間NmTo;
			cntlbl[C_店舗_T] = this.lbl3店舗NmTo;
			cntlbl[C_大分類_T] = this.lbl4大分類NmTo;
			cntlbl[35] = this.lbl5分類NmTo;
			cntlbl[C_部門_T] = this.lbl6部門NmTo;
			cntlbl[37] = this.lbl7仕入NmTo;
			cntlbl[C_メーカー_T] = this.lbl8メーカーNmTo;
			cntlbl[C_クラス_T] = this.lbl9クラスNmTo;
			cntlbl[40] = this.lbl10商品NmTo;
			cntlbl[41] = this.lbl11担当NmTo;
			cntlbl[42] = this.lbl12顧客NmTo;
			cntlbl[43] = this.lbl13客層NmTo;
			cntlbl[44] = this.lbl14酒級NmTo;
			cntlbl[45] = this.lbl15レジ番号NmTo;
			cntlbl[46] = this.lbl16棚番号NmTo;
			cntlbl[47] = this.lbl17端末番号NmTo;
			cntlbl[48] = this.lbl18区分NmTo;
			cntlbl[49] = this.lbl19振替区分NmTo;
			cntlbl[50] = this.lbl20伝票番号NmTo;
			cntlbl[51] = this.lbl21特売NmTo;
			cntlbl[52] = this.lbl22委託NmTo;
			cntlbl[53] = this.lbl23移動先店舗NmTo;
			cntlbl[54] = this.lbl24年月NmTo;
			cntlbl[55] = this.lbl25伝票日付NmTo;
			cntlbl[56] = this.lbl26入荷日付NmTo;
			cntlbl[57] = this.lbl27発注日付NmTo;
			cntlbl[58] = this.lbl28ダミーNmTo;
			cntlbl[59] = this.lbl29ダミー1NmTo;
			cntlbl[60] = this.lbl30ダミー2NmTo;
		}

		/// <summary>
		/// Text boxes 1 to 30 are the "from" codes for item keys 1 to 30. Text boxes 31 to 60 are
		/// the matching "to" codes, in the same order.
		/// </summary>
		private void subtxt_Init()
		{
			// Index 0 is left unset, because item keys start at 1.
			cntTextBox[1] = this.txt1日付From;
			cntTextBox[2] = this.txt2時間From;
			cntTextBox[3] = this.txt3店舗From;
			cntTextBox[4] = this.txt4大分類From;
			cntTextBox[5] = this.txt5分類From;
			cntTextBox[6] = this.txt6部門From;
			cntTextBox[7] = this.txt7仕入From;
			cntTextBox[8] = this.txt8メーカーFrom;
			cntTextBox[9] = this.txt9クラスFrom;
			cntTextBox[10] = this.txt10商品From;
			cntTextBox[11] = this.txt11担当From;
			cntTextBox[12] = this.txt12顧客From;
			cntTextBox[13] = this.txt13客層From;
			cntTextBox[14] = this.txt14酒級From;
			cntTextBox[15] = this.txt15レジ番号From;
			cntTextBox[16] = this.txt16棚番号From;
			cntTextBox[17] = this.txt17端末番号From;
			cntTextBox[18] = this.txt18区分From;
			cntTextBox[19] = this.txt19振替区分From;
			cntTextBox[20] = this.txt20伝票番号From;
			cntTextBox[21] = this.txt21特売From;
			cntTextBox[22] = this.txt22委託From;
			cntTextBox[23] = this.txt23移動先店舗From;
			cntTextBox[24] = this.txt24年月From;
			cntTextBox[25] = this.txt25伝票日付From;
			cntTextBox[26] = this.txt26入荷日付From;
			cntTextBox[27] = this.txt27発注日付From;
			cntTextBox[28] = this.txt28ダミーFrom;
			cntTextBox[29] = this.txt29ダミー1From;
			cntTextBox[30] = this.txt30ダミー2From;
			cntTextBox[31] = this.txt1日付To;
			cntTextBox[32] = this.txt2時間To;
			cntTextBox[33] = this.txt3店舗To;
			cntTextBox[34] = this.txt4大分類To;
			cntTextBox[35] = this.txt5分類To;
			cntTextBox[36] = this.txt6部門To;
			cntTextBox[37] = this.txt7仕入To;
			cntTextBox[38] = this.txt8メーカーTo;
			cntTextBox[39] = this.txt9クラスTo;
			cntTextBox[40] = this.txt10商品To;
			cntTextBox[41] = this.txt11担当To;
			cntTextBox[42] = this.txt12顧客To;
			cntTextBox[43] = this.txt13客層To;
			cntTextBox[44] = this.txt14酒級To;
			cntTextBox[45] = this.txt15レジ番号To;
			cntTextBox[46] = this.txt16棚番号To;
			cntTextBox[47] = this.txt17端末番号To;
			cntTextBox[48] = this.txt18区分To;
			cntTextBox[49] = this.txt19振替区分To;
			cntTextBox[50] = this.txt20伝票番号To;
			cntTextBox[51] = this.txt21特売To;
			cntTextBox[52] = this.txt22委託To;
			cntTextBox[53] = this.txt23移動先店舗To;
			cntTextBox[54] = this.txt24年月To;
			cntTextBox[55] = this.txt25伝票日付To;
			cntTextBox[56] = this.txt26入荷日付To;
			cntTextBox[57] = this.txt27発注日付To;
			cntTextBox[58] = this.txt28ダミーTo;
			cntTextBox[59] = this.txt29ダミー1To;
			cntTextBox[60] = this.txt30ダミー2To;
		}

		/// <summary>
		/// Builds a code and name master table keyed on CD, the same way subGetRegmfNM builds the
		/// register table, and fills it from the master strTable for the company.
		/// </summary>
		private void subGetMasterNM(ref DataTable dtbMaster, string strTable)
		{
			DataColumn[] colKey;

			// CD is the only key, so each code can appear only once in the table. The columns are
			// added here, so the table passed in must not already have them.
			colKey = new DataColumn[1];
			colKey[0] = dtbMaster.Columns.Add("CD", typeof(int));
			dtbMaster.PrimaryKey = colKey;

			dtbMaster.Columns.Add("NM", typeof(string));
			{
				// A new master reader is built for each table over the shared gobjCommDB, with the
				// master's table name passed in.
				var withBlock = new clsMASTER.mclsMASTER(ModMT0202_Main.gobjCommDB, strTable);
				withBlock.mintKaisya = ModMT0202_Main.gintIni会社;
				withBlock.fncSQL_DataTable_Index_Get(ref dtbMaster);
			}
		}

		//画面の読込
		private void mFrm_Load(object sender, EventArgs e)
		{
			// The path is the startup folder joined to mstr画面定義_File by plain string
			// concatenation, with no separator added, and the file is read as Shift_JIS text.
			using (var objReader = new System.IO.StreamReader(Application.StartupPath + mstr画面定義_File, Shift_JIS))
			{
				mXml画面定義 = (XmlData)serializer.Deserialize(objReader);
			}
			this.Text = mXml画面定義.Xmlタイトル;
			// The three index maps must come first, because the layout loop below and subコンボボタン
			// reach the controls only through them.
			sublbl_Init();
			subtxt_Init();
			subcbo_Init();

			// The masters must be filled before subコンボボタン hands them to the lists as DataSource.
			subGetMasterNM(ref ModMT0202_Main.gdtbTenpo, "TENPO");
			subGetMasterNM(ref ModMT0202_Main.gdtbDbnri, "DBNRI");
			subGetMasterNM(ref ModMT0202_Main.gdtbBunri, "BUNRI");
			subGetMasterNM(ref ModMT0202_Main.gdtbBumon, "BUMON");
			subGetMasterNM(ref ModMT0202_Main.gdtbSiire, "SIIRE");
			subGetMasterNM(ref ModMT0202_Main.gdtbMaker, "MAKER");
			subGetMasterNM(ref ModMT0202_Main.gdtbClass, "CLASS");
			subGetMasterNM(ref ModMT0202_Main.gdtbTanto, "TANTO");
			subGetRegmfNM();
			subGetSnameNM();

			// Items whose caption is not empty take one row each from the top, in key order:
			// caption, From code and name, To code and name. The list buttons go beside them in
			// subコンボボタン. The controls of the other items are hidden.
			Label[] lblNote = {
				null, lbl1日付Note, lbl2時間Note, lbl3店舗Note, lbl4大分類Note, lbl5分類Note,
				lbl6部門Note, lbl7仕入Note, lbl8メーカーNote, lbl9クラスNote, lbl10商品Note, lbl11担当Note,
				lbl12顧客Note, lbl13客層Note, lbl14酒級Note, lbl15レジ番号Note, lbl16棚番号Note, lbl17端末番号Note,
				lbl18区分Note, lbl19振替区分Note, lbl20伝票番号Note, lbl21特売, lbl22委託, lbl23移動先店舗,
				lbl24年月, lbl25伝票日付, lbl26入荷日付, lbl27発注日付, lbl28ダミー, lbl29ダミー1,
				lbl30ダミー2
			};
			string[] strNote = {
				null, mXml画面定義.Xml日付, mXml画面定義.Xml時間, mXml画面定義.Xml店舗, mXml画面定義.Xml大分類,
				mXml画面定義.Xml分類, mXml画面定義.Xml部門, mXml画面定義.Xml仕入, mXml画面定義.Xmlメーカー, mXml画面定義.Xmlクラス,
				mXml画面定義.Xml商品, mXml画面定義.Xml担当, mXml画面定義.Xml顧客, mXml画面定義.Xml客層, mXml画面定義.Xml酒級,
				mXml画面定義.Xmlレジ番号, mXml画面定義.Xml棚番号, mXml画面定義.Xml端末番号, mXml画面定義.Xml区分, mXml画面定義.Xml振替区分,
				mXml画面定義.Xml伝票番号, mXml画面定義.Xml特売, mXml画面定義.Xml委託, mXml画面定義.Xml移動先店舗, mXml画面定義.Xml年月,
				mXml画面定義.Xml伝票日付, mXml画面定義.Xml入荷日付, mXml画面定義.Xml発注日付, mXml画面定義.Xmlダミー, mXml画面定義.Xmlダミー1,
				mXml画面定義.Xmlダミー2
			};
			// Rows start at 12,12, and each visible item moves the next one down by 28, so the
			// third visible item sits at Y 68. Hidden items take no row.
			int intPosX = 12;
			int intPosY = 12;
			for (int intKey = 1; intKey <= C_ダミー2; intKey++)
			{
				bool blnShow = !string.IsNullOrEmpty(strNote[intKey]);
				// mintFlag marks the item for fnc検索項目数, and mintPosX and mintPosY tell subコンボボタン
				// which row its buttons go on. A hidden item's position is not set here.
				ModMT0202_Main.gudt項目Data[intKey].mintKey = intKey;
				ModMT0202_Main.gudt項目Data[intKey].mintFlag = blnShow ? 1 : 0;
				lblNote[intKey].Visible = blnShow;
				cntTextBox[intKey].Visible = blnShow;
				cntlbl[intKey].Visible = blnShow;
				cntTextBox[intKey + C_ダミー2].Visible = blnShow;
				cntlbl[intKey + C_ダミー2].Visible = blnShow;
				if (blnShow)
				{
					ModMT0202_Main.gudt項目Data[intKey].mintPosX = intPosX;
					ModMT0202_Main.gudt項目Data[intKey].mintPosY = intPosY;
					lblNote[intKey].Text = strNote[intKey];
					lblNote[intKey].Location = new Point(intPosX, intPosY);
					cntTextBox[intKey].Location = new Point(intPosX + 105, intPosY);
					cntlbl[intKey].Location = new Point(intPosX + 210, intPosY);
					cntTextBox[intKey + C_ダミー2].Location = new Point(intPosX + C_Left_cboS + 25, intPosY);
					cntlbl[intKey + C_ダミー2].Location = new Point(intPosX + C_Left_cboS + 130, intPosY);
					intPosY += 28;
				}
			}
			// This must follow the loop, because the count reads the flags just set and the
			// buttons take their rows from the saved positions.
			subコンボボタン(fnc検索項目数());
		}

		//カレンダー
		private void subCalender_show(int intMode, int intcboNo, int intIndex)
		{
			// Shows a bare modal window holding one calendar that allows a single day. Picking a
			// day sets DialogResult to OK, which ends ShowDialog. Closing the window any other way
			// leaves the box unchanged.
			using (var objDialog = new Form())
			{
				var objCalender = new MonthCalendar();
				objCalender.MaxSelectionCount = 1;
				objCalender.DateSelected += (object sender, DateRangeEventArgs e) => objDialog.DialogResult = DialogResult.OK;
				objDialog.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				objDialog.StartPosition = FormStartPosition.CenterParent;
				objDialog.ClientSize = objCalender.Size;
				objDialog.Controls.Add(objCalender);
				// The 年月 key gets year and month only, and the other date keys get the full date.
				// The '/' in the format is written as the current culture's date separator.
				if (objDialog.ShowDialog(this) == DialogResult.OK)
				{
					// subDropDown has pointed mintTextNo at the From or the To box.
					cntTextBox[mintTextNo].Text = objCalender.SelectionStart.ToString(intIndex == C_年月 ? "yyyy/MM" : "yyyy/MM/dd");
				}
			}
			// The calendar takes the list's place, so the button narrows back as the list's closing does.
			subDropDownClose(intMode, intcboNo, intIndex);
		}

		/// <summary>
		/// Puts the cursor in the From box of the first visible item, whose key fnc検索項目数 stored at
		/// slot 1.
		/// </summary>
		private void Frm_Shown(object sender, EventArgs e)
		{
			cntTextBox[ModMT0202_Main.gudtKey項目[1]].Focus();
		}

		/// <summary>
		/// Closes the form on F12. Other keys are not handled here.
		/// </summary>
		private void Frm_KeyDown(object sender, KeyEventArgs e)
		{
			//F12 終了
			if (e.KeyCode == Keys.F12)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Enter in the From box of item 21 moves focus straight to its To box.
		/// </summary>
		private void txt21特売From_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				txt21特売To.Focus();
			}
		}
	}
}
