using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace MT0202
{
	public partial class mFrmMT0202 : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl1日付NmFrom {
			get {
				return _lbl1日付NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl1日付NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl2時間NmFrom {
			get {
				return _lbl2時間NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl2時間NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl3店舗NmFrom {
			get {
				return _lbl3店舗NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl3店舗NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl4大分類NmFrom {
			get {
				return _lbl4大分類NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl4大分類NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl5分類NmFrom {
			get {
				return _lbl5分類NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl5分類NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl8メーカーNmFrom {
			get {
				return _lbl8メーカーNmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl8メーカーNmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl7仕入NmFrom {
			get {
				return _lbl7仕入NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl7仕入NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl6部門NmFrom {
			get {
				return _lbl6部門NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl6部門NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl9クラスNmFrom {
			get {
				return _lbl9クラスNmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl9クラスNmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl10商品NmFrom {
			get {
				return _lbl10商品NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl10商品NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl10商品NmTo {
			get {
				return _lbl10商品NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl10商品NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl9クラスNmTo {
			get {
				return _lbl9クラスNmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl9クラスNmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl8メーカーNmTo {
			get {
				return _lbl8メーカーNmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl8メーカーNmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl7仕入NmTo {
			get {
				return _lbl7仕入NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl7仕入NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl6部門NmTo {
			get {
				return _lbl6部門NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl6部門NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl5分類NmTo {
			get {
				return _lbl5分類NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl5分類NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl4大分類NmTo {
			get {
				return _lbl4大分類NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl4大分類NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl3店舗NmTo {
			get {
				return _lbl3店舗NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl3店舗NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl2時間NmTo {
			get {
				return _lbl2時間NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl2時間NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl1日付NmTo {
			get {
				return _lbl1日付NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl1日付NmTo = value;
			}
		}
        [System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl1日付Note {
			get {
				return _lbl1日付Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl1日付Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl2時間Note {
			get {
				return _lbl2時間Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl2時間Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl3店舗Note {
			get {
				return _lbl3店舗Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl3店舗Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl4大分類Note {
			get {
				return _lbl4大分類Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl4大分類Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl5分類Note {
			get {
				return _lbl5分類Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl5分類Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl6部門Note {
			get {
				return _lbl6部門Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl6部門Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl7仕入Note {
			get {
				return _lbl7仕入Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl7仕入Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl8メーカーNote {
			get {
				return _lbl8メーカーNote;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl8メーカーNote = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl9クラスNote {
			get {
				return _lbl9クラスNote;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl9クラスNote = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl10商品Note {
			get {
				return _lbl10商品Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl10商品Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl20伝票番号NmFrom {
			get {
				return _lbl20伝票番号NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl20伝票番号NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl19振替区分NmFrom {
			get {
				return _lbl19振替区分NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl19振替区分NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl18区分NmFrom {
			get {
				return _lbl18区分NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl18区分NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl17端末番号NmFrom {
			get {
				return _lbl17端末番号NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl17端末番号NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl16棚番号NmFrom {
			get {
				return _lbl16棚番号NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl16棚番号NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl15レジ番号NmFrom {
			get {
				return _lbl15レジ番号NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl15レジ番号NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl14酒級NmFrom {
			get {
				return _lbl14酒級NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl14酒級NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl13客層NmFrom {
			get {
				return _lbl13客層NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl13客層NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl12顧客NmFrom {
			get {
				return _lbl12顧客NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl12顧客NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl11担当NmFrom {
			get {
				return _lbl11担当NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl11担当NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl20伝票番号NmTo {
			get {
				return _lbl20伝票番号NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl20伝票番号NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl19振替区分NmTo {
			get {
				return _lbl19振替区分NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl19振替区分NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl18区分NmTo {
			get {
				return _lbl18区分NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl18区分NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl17端末番号NmTo {
			get {
				return _lbl17端末番号NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl17端末番号NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl16棚番号NmTo {
			get {
				return _lbl16棚番号NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl16棚番号NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl15レジ番号NmTo {
			get {
				return _lbl15レジ番号NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl15レジ番号NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl14酒級NmTo {
			get {
				return _lbl14酒級NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl14酒級NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl13客層NmTo {
			get {
				return _lbl13客層NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl13客層NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl12顧客NmTo {
			get {
				return _lbl12顧客NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl12顧客NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl11担当NmTo {
			get {
				return _lbl11担当NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl11担当NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl11担当Note {
			get {
				return _lbl11担当Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl11担当Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl12顧客Note {
			get {
				return _lbl12顧客Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl12顧客Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl13客層Note {
			get {
				return _lbl13客層Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl13客層Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl14酒級Note {
			get {
				return _lbl14酒級Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl14酒級Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl15レジ番号Note {
			get {
				return _lbl15レジ番号Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl15レジ番号Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl16棚番号Note {
			get {
				return _lbl16棚番号Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl16棚番号Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl17端末番号Note {
			get {
				return _lbl17端末番号Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl17端末番号Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl18区分Note {
			get {
				return _lbl18区分Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl18区分Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl19振替区分Note {
			get {
				return _lbl19振替区分Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl19振替区分Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl20伝票番号Note {
			get {
				return _lbl20伝票番号Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl20伝票番号Note = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl21特売 {
			get {
				return _lbl21特売;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl21特売 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl22委託 {
			get {
				return _lbl22委託;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl22委託 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl23移動先店舗 {
			get {
				return _lbl23移動先店舗;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl23移動先店舗 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl24年月 {
			get {
				return _lbl24年月;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl24年月 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl28ダミー {
			get {
				return _lbl28ダミー;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl28ダミー = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl25伝票日付 {
			get {
				return _lbl25伝票日付;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl25伝票日付 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl26入荷日付 {
			get {
				return _lbl26入荷日付;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl26入荷日付 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl27発注日付 {
			get {
				return _lbl27発注日付;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl27発注日付 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl29ダミー1 {
			get {
				return _lbl29ダミー1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl29ダミー1 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl30ダミー2 {
			get {
				return _lbl30ダミー2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl30ダミー2 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		private NnsTextBox.NnsTextBox txt21特売From {
			get { return _txt21特売From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt21特売From != null) {
					_txt21特売From.KeyDown -= txt21特売From_KeyDown;
				}
				_txt21特売From = value;
				if (_txt21特売From != null) {
					_txt21特売From.KeyDown += txt21特売From_KeyDown;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS1 {
			get {
				return _cboS1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS1 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS2 {
			get {
				return _cboS2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS2 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS3 {
			get {
				return _cboS3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS3 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS4 {
			get {
				return _cboS4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS4 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS5 {
			get {
				return _cboS5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS5 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS6 {
			get {
				return _cboS6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS6 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS7 {
			get {
				return _cboS7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS7 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS8 {
			get {
				return _cboS8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS8 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS9 {
			get {
				return _cboS9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS9 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboS10 {
			get {
				return _cboS10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboS10 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE1 {
			get {
				return _cboE1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE1 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE2 {
			get {
				return _cboE2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE2 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE3 {
			get {
				return _cboE3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE3 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE4 {
			get {
				return _cboE4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE4 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE5 {
			get {
				return _cboE5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE5 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE6 {
			get {
				return _cboE6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE6 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE7 {
			get {
				return _cboE7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE7 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE8 {
			get {
				return _cboE8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE8 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE9 {
			get {
				return _cboE9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE9 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.ComboBox cboE10 {
			get {
				return _cboE10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_cboE10 = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual cntFkeyPanel.cntFkeyPanel CntFP {
			get {
				return _CntFP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_CntFP = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt1日付From {
			get {
				return _txt1日付From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt1日付From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt1日付To {
			get {
				return _txt1日付To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt1日付To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt2時間From {
			get {
				return _txt2時間From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt2時間From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt2時間To {
			get {
				return _txt2時間To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt2時間To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt3店舗From {
			get {
				return _txt3店舗From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt3店舗From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt3店舗To {
			get {
				return _txt3店舗To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt3店舗To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt4大分類From {
			get {
				return _txt4大分類From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt4大分類From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt4大分類To {
			get {
				return _txt4大分類To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt4大分類To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt5分類From {
			get {
				return _txt5分類From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt5分類From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt5分類To {
			get {
				return _txt5分類To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt5分類To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt6部門From {
			get {
				return _txt6部門From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt6部門From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt6部門To {
			get { return _txt6部門To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt6部門To != null) {
					_txt6部門To.LostFocus -= txt6部門To_LostFocus;
				}
				_txt6部門To = value;
				if (_txt6部門To != null) {
					_txt6部門To.LostFocus += txt6部門To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt7仕入From {
			get { return _txt7仕入From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt7仕入From != null) {
					_txt7仕入From.LostFocus -= txt7仕入From_LostFocus;
				}
				_txt7仕入From = value;
				if (_txt7仕入From != null) {
					_txt7仕入From.LostFocus += txt7仕入From_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt7仕入To {
			get { return _txt7仕入To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt7仕入To != null) {
					_txt7仕入To.LostFocus -= txt7仕入To_LostFocus;
				}
				_txt7仕入To = value;
				if (_txt7仕入To != null) {
					_txt7仕入To.LostFocus += txt7仕入To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt8メーカーFrom {
			get { return _txt8メーカーFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt8メーカーFrom != null) {
					_txt8メーカーFrom.LostFocus -= txt8メーカーFrom_LostFocus;
				}
				_txt8メーカーFrom = value;
				if (_txt8メーカーFrom != null) {
					_txt8メーカーFrom.LostFocus += txt8メーカーFrom_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt8メーカーTo {
			get { return _txt8メーカーTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt8メーカーTo != null) {
					_txt8メーカーTo.LostFocus -= txt8メーカーTo_LostFocus;
				}
				_txt8メーカーTo = value;
				if (_txt8メーカーTo != null) {
					_txt8メーカーTo.LostFocus += txt8メーカーTo_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt9クラスFrom {
			get { return _txt9クラスFrom; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt9クラスFrom != null) {
					_txt9クラスFrom.LostFocus -= txt9クラスFrom_LostFocus;
				}
				_txt9クラスFrom = value;
				if (_txt9クラスFrom != null) {
					_txt9クラスFrom.LostFocus += txt9クラスFrom_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt9クラスTo {
			get { return _txt9クラスTo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt9クラスTo != null) {
					_txt9クラスTo.LostFocus -= txt9クラスTo_LostFocus;
				}
				_txt9クラスTo = value;
				if (_txt9クラスTo != null) {
					_txt9クラスTo.LostFocus += txt9クラスTo_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt10商品From {
			get { return _txt10商品From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt10商品From != null) {
					_txt10商品From.LostFocus -= txt10商品From_LostFocus;
				}
				_txt10商品From = value;
				if (_txt10商品From != null) {
					_txt10商品From.LostFocus += txt10商品From_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt10商品To {
			get { return _txt10商品To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt10商品To != null) {
					_txt10商品To.LostFocus -= txt10商品To_LostFocus;
				}
				_txt10商品To = value;
				if (_txt10商品To != null) {
					_txt10商品To.LostFocus += txt10商品To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt11担当From {
			get { return _txt11担当From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt11担当From != null) {
					_txt11担当From.LostFocus -= txt11担当From_LostFocus;
				}
				_txt11担当From = value;
				if (_txt11担当From != null) {
					_txt11担当From.LostFocus += txt11担当From_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt11担当To {
			get { return _txt11担当To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt11担当To != null) {
					_txt11担当To.LostFocus -= txt11担当To_LostFocus;
				}
				_txt11担当To = value;
				if (_txt11担当To != null) {
					_txt11担当To.LostFocus += txt11担当To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt12顧客From {
			get { return _txt12顧客From; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt12顧客From != null) {
					_txt12顧客From.LostFocus -= txt12顧客From_LostFocus;
				}
				_txt12顧客From = value;
				if (_txt12顧客From != null) {
					_txt12顧客From.LostFocus += txt12顧客From_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt12顧客To {
			get { return _txt12顧客To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt12顧客To != null) {
					_txt12顧客To.LostFocus -= txt12顧客To_LostFocus;
				}
				_txt12顧客To = value;
				if (_txt12顧客To != null) {
					_txt12顧客To.LostFocus += txt12顧客To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt13客層From {
			get {
				return _txt13客層From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt13客層From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt13客層To {
			get { return _txt13客層To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt13客層To != null) {
					_txt13客層To.LostFocus -= txt13客層To_LostFocus;
				}
				_txt13客層To = value;
				if (_txt13客層To != null) {
					_txt13客層To.LostFocus += txt13客層To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt14酒級From {
			get {
				return _txt14酒級From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt14酒級From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt14酒級To {
			get { return _txt14酒級To; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_txt14酒級To != null) {
					_txt14酒級To.LostFocus -= txt14酒級To_LostFocus;
				}
				_txt14酒級To = value;
				if (_txt14酒級To != null) {
					_txt14酒級To.LostFocus += txt14酒級To_LostFocus;
				}
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt15レジ番号From {
			get {
				return _txt15レジ番号From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt15レジ番号From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt15レジ番号To {
			get {
				return _txt15レジ番号To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt15レジ番号To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt16棚番号From {
			get {
				return _txt16棚番号From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt16棚番号From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt16棚番号To {
			get {
				return _txt16棚番号To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt16棚番号To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt17端末番号From {
			get {
				return _txt17端末番号From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt17端末番号From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt17端末番号To {
			get {
				return _txt17端末番号To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt17端末番号To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt18区分From {
			get {
				return _txt18区分From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt18区分From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt18区分To {
			get {
				return _txt18区分To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt18区分To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt19振替区分From {
			get {
				return _txt19振替区分From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt19振替区分From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt19振替区分To {
			get {
				return _txt19振替区分To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt19振替区分To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt20伝票番号From {
			get {
				return _txt20伝票番号From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt20伝票番号From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt20伝票番号To {
			get {
				return _txt20伝票番号To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt20伝票番号To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl21特売NmFrom {
			get {
				return _lbl21特売NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl21特売NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt21特売To {
			get {
				return _txt21特売To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt21特売To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl21特売NmTo {
			get {
				return _lbl21特売NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl21特売NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt22委託From {
			get {
				return _txt22委託From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt22委託From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl22委託NmFrom {
			get {
				return _lbl22委託NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl22委託NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt22委託To {
			get {
				return _txt22委託To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt22委託To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl22委託NmTo {
			get {
				return _lbl22委託NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl22委託NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt23移動先店舗From {
			get {
				return _txt23移動先店舗From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt23移動先店舗From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl23移動先店舗NmFrom {
			get {
				return _lbl23移動先店舗NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl23移動先店舗NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt23移動先店舗To {
			get {
				return _txt23移動先店舗To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt23移動先店舗To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl23移動先店舗NmTo {
			get {
				return _lbl23移動先店舗NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl23移動先店舗NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt24年月From {
			get {
				return _txt24年月From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt24年月From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl24年月NmFrom {
			get {
				return _lbl24年月NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl24年月NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt24年月To {
			get {
				return _txt24年月To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt24年月To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl24年月NmTo {
			get {
				return _lbl24年月NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl24年月NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt25伝票日付From {
			get {
				return _txt25伝票日付From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt25伝票日付From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl25伝票日付NmFrom {
			get {
				return _lbl25伝票日付NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl25伝票日付NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt25伝票日付To {
			get {
				return _txt25伝票日付To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt25伝票日付To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl25伝票日付NmTo {
			get {
				return _lbl25伝票日付NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl25伝票日付NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt26入荷日付From {
			get {
				return _txt26入荷日付From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt26入荷日付From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl26入荷日付NmFrom {
			get {
				return _lbl26入荷日付NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl26入荷日付NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt26入荷日付To {
			get {
				return _txt26入荷日付To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt26入荷日付To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl26入荷日付NmTo {
			get {
				return _lbl26入荷日付NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl26入荷日付NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt27発注日付From {
			get {
				return _txt27発注日付From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt27発注日付From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl27発注日付NmFrom {
			get {
				return _lbl27発注日付NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl27発注日付NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt27発注日付To {
			get {
				return _txt27発注日付To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt27発注日付To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl27発注日付NmTo {
			get {
				return _lbl27発注日付NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl27発注日付NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt28ダミーFrom {
			get {
				return _txt28ダミーFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt28ダミーFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl28ダミーNmFrom {
			get {
				return _lbl28ダミーNmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl28ダミーNmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt28ダミーTo {
			get {
				return _txt28ダミーTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt28ダミーTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl28ダミーNmTo {
			get {
				return _lbl28ダミーNmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl28ダミーNmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt29ダミー1From {
			get {
				return _txt29ダミー1From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt29ダミー1From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl29ダミー1NmFrom {
			get {
				return _lbl29ダミー1NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl29ダミー1NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt29ダミー1To {
			get {
				return _txt29ダミー1To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt29ダミー1To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl29ダミー1NmTo {
			get {
				return _lbl29ダミー1NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl29ダミー1NmTo = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt30ダミー2From {
			get {
				return _txt30ダミー2From;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt30ダミー2From = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl30ダミー2NmFrom {
			get {
				return _lbl30ダミー2NmFrom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl30ダミー2NmFrom = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual NnsTextBox.NnsTextBox txt30ダミー2To {
			get {
				return _txt30ダミー2To;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txt30ダミー2To = value;
			}
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Label lbl30ダミー2NmTo {
			get {
				return _lbl30ダミー2NmTo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lbl30ダミー2NmTo = value;
			}
		}
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox _cboS1;
		private System.Windows.Forms.ComboBox _cboS2;
		private System.Windows.Forms.ComboBox _cboS3;
		private System.Windows.Forms.ComboBox _cboS4;
		private System.Windows.Forms.ComboBox _cboS5;
		private System.Windows.Forms.ComboBox _cboS6;
		private System.Windows.Forms.ComboBox _cboS7;
		private System.Windows.Forms.ComboBox _cboS8;
		private System.Windows.Forms.ComboBox _cboS9;
		private System.Windows.Forms.ComboBox _cboS10;
		private System.Windows.Forms.ComboBox _cboE1;
		private System.Windows.Forms.ComboBox _cboE2;
		private System.Windows.Forms.ComboBox _cboE3;
		private System.Windows.Forms.ComboBox _cboE4;
		private System.Windows.Forms.ComboBox _cboE5;
		private System.Windows.Forms.ComboBox _cboE6;
		private System.Windows.Forms.ComboBox _cboE7;
		private System.Windows.Forms.ComboBox _cboE8;
		private System.Windows.Forms.ComboBox _cboE9;
		private System.Windows.Forms.ComboBox _cboE10;
		private cntFkeyPanel.cntFkeyPanel _CntFP;
		private System.Windows.Forms.Label _lbl1日付Note;
		private NnsTextBox.NnsTextBox _txt1日付From;
		private System.Windows.Forms.Label _lbl1日付NmFrom;
		private NnsTextBox.NnsTextBox _txt1日付To;
		private System.Windows.Forms.Label _lbl1日付NmTo;
		private System.Windows.Forms.Label _lbl2時間Note;
		private NnsTextBox.NnsTextBox _txt2時間From;
		private System.Windows.Forms.Label _lbl2時間NmFrom;
		private NnsTextBox.NnsTextBox _txt2時間To;
		private System.Windows.Forms.Label _lbl2時間NmTo;
		private System.Windows.Forms.Label _lbl3店舗Note;
		private NnsTextBox.NnsTextBox _txt3店舗From;
		private System.Windows.Forms.Label _lbl3店舗NmFrom;
		private NnsTextBox.NnsTextBox _txt3店舗To;
		private System.Windows.Forms.Label _lbl3店舗NmTo;
		private System.Windows.Forms.Label _lbl4大分類Note;
		private NnsTextBox.NnsTextBox _txt4大分類From;
		private System.Windows.Forms.Label _lbl4大分類NmFrom;
		private NnsTextBox.NnsTextBox _txt4大分類To;
		private System.Windows.Forms.Label _lbl4大分類NmTo;
		private System.Windows.Forms.Label _lbl5分類Note;
		private NnsTextBox.NnsTextBox _txt5分類From;
		private System.Windows.Forms.Label _lbl5分類NmFrom;
		private NnsTextBox.NnsTextBox _txt5分類To;
		private System.Windows.Forms.Label _lbl5分類NmTo;
		private System.Windows.Forms.Label _lbl6部門Note;
		private NnsTextBox.NnsTextBox _txt6部門From;
		private System.Windows.Forms.Label _lbl6部門NmFrom;
		private NnsTextBox.NnsTextBox _txt6部門To;
		private System.Windows.Forms.Label _lbl6部門NmTo;
		private System.Windows.Forms.Label _lbl7仕入Note;
		private NnsTextBox.NnsTextBox _txt7仕入From;
		private System.Windows.Forms.Label _lbl7仕入NmFrom;
		private NnsTextBox.NnsTextBox _txt7仕入To;
		private System.Windows.Forms.Label _lbl7仕入NmTo;
		private System.Windows.Forms.Label _lbl8メーカーNote;
		private NnsTextBox.NnsTextBox _txt8メーカーFrom;
		private System.Windows.Forms.Label _lbl8メーカーNmFrom;
		private NnsTextBox.NnsTextBox _txt8メーカーTo;
		private System.Windows.Forms.Label _lbl8メーカーNmTo;
		private System.Windows.Forms.Label _lbl9クラスNote;
		private NnsTextBox.NnsTextBox _txt9クラスFrom;
		private System.Windows.Forms.Label _lbl9クラスNmFrom;
		private NnsTextBox.NnsTextBox _txt9クラスTo;
		private System.Windows.Forms.Label _lbl9クラスNmTo;
		private System.Windows.Forms.Label _lbl10商品Note;
		private NnsTextBox.NnsTextBox _txt10商品From;
		private System.Windows.Forms.Label _lbl10商品NmFrom;
		private NnsTextBox.NnsTextBox _txt10商品To;
		private System.Windows.Forms.Label _lbl10商品NmTo;
		private System.Windows.Forms.Label _lbl11担当Note;
		private NnsTextBox.NnsTextBox _txt11担当From;
		private System.Windows.Forms.Label _lbl11担当NmFrom;
		private NnsTextBox.NnsTextBox _txt11担当To;
		private System.Windows.Forms.Label _lbl11担当NmTo;
		private System.Windows.Forms.Label _lbl12顧客Note;
		private NnsTextBox.NnsTextBox _txt12顧客From;
		private System.Windows.Forms.Label _lbl12顧客NmFrom;
		private NnsTextBox.NnsTextBox _txt12顧客To;
		private System.Windows.Forms.Label _lbl12顧客NmTo;
		private System.Windows.Forms.Label _lbl13客層Note;
		private NnsTextBox.NnsTextBox _txt13客層From;
		private System.Windows.Forms.Label _lbl13客層NmFrom;
		private NnsTextBox.NnsTextBox _txt13客層To;
		private System.Windows.Forms.Label _lbl13客層NmTo;
		private System.Windows.Forms.Label _lbl14酒級Note;
		private NnsTextBox.NnsTextBox _txt14酒級From;
		private System.Windows.Forms.Label _lbl14酒級NmFrom;
		private NnsTextBox.NnsTextBox _txt14酒級To;
		private System.Windows.Forms.Label _lbl14酒級NmTo;
		private System.Windows.Forms.Label _lbl15レジ番号Note;
		private NnsTextBox.NnsTextBox _txt15レジ番号From;
		private System.Windows.Forms.Label _lbl15レジ番号NmFrom;
		private NnsTextBox.NnsTextBox _txt15レジ番号To;
		private System.Windows.Forms.Label _lbl15レジ番号NmTo;
		private System.Windows.Forms.Label _lbl16棚番号Note;
		private NnsTextBox.NnsTextBox _txt16棚番号From;
		private System.Windows.Forms.Label _lbl16棚番号NmFrom;
		private NnsTextBox.NnsTextBox _txt16棚番号To;
		private System.Windows.Forms.Label _lbl16棚番号NmTo;
		private System.Windows.Forms.Label _lbl17端末番号Note;
		private NnsTextBox.NnsTextBox _txt17端末番号From;
		private System.Windows.Forms.Label _lbl17端末番号NmFrom;
		private NnsTextBox.NnsTextBox _txt17端末番号To;
		private System.Windows.Forms.Label _lbl17端末番号NmTo;
		private System.Windows.Forms.Label _lbl18区分Note;
		private NnsTextBox.NnsTextBox _txt18区分From;
		private System.Windows.Forms.Label _lbl18区分NmFrom;
		private NnsTextBox.NnsTextBox _txt18区分To;
		private System.Windows.Forms.Label _lbl18区分NmTo;
		private System.Windows.Forms.Label _lbl19振替区分Note;
		private NnsTextBox.NnsTextBox _txt19振替区分From;
		private System.Windows.Forms.Label _lbl19振替区分NmFrom;
		private NnsTextBox.NnsTextBox _txt19振替区分To;
		private System.Windows.Forms.Label _lbl19振替区分NmTo;
		private System.Windows.Forms.Label _lbl20伝票番号Note;
		private NnsTextBox.NnsTextBox _txt20伝票番号From;
		private System.Windows.Forms.Label _lbl20伝票番号NmFrom;
		private NnsTextBox.NnsTextBox _txt20伝票番号To;
		private System.Windows.Forms.Label _lbl20伝票番号NmTo;
		private System.Windows.Forms.Label _lbl21特売;
		private NnsTextBox.NnsTextBox _txt21特売From;
		private System.Windows.Forms.Label _lbl21特売NmFrom;
		private NnsTextBox.NnsTextBox _txt21特売To;
		private System.Windows.Forms.Label _lbl21特売NmTo;
		private System.Windows.Forms.Label _lbl22委託;
		private NnsTextBox.NnsTextBox _txt22委託From;
		private System.Windows.Forms.Label _lbl22委託NmFrom;
		private NnsTextBox.NnsTextBox _txt22委託To;
		private System.Windows.Forms.Label _lbl22委託NmTo;
		private System.Windows.Forms.Label _lbl23移動先店舗;
		private NnsTextBox.NnsTextBox _txt23移動先店舗From;
		private System.Windows.Forms.Label _lbl23移動先店舗NmFrom;
		private NnsTextBox.NnsTextBox _txt23移動先店舗To;
		private System.Windows.Forms.Label _lbl23移動先店舗NmTo;
		private System.Windows.Forms.Label _lbl24年月;
		private NnsTextBox.NnsTextBox _txt24年月From;
		private System.Windows.Forms.Label _lbl24年月NmFrom;
		private NnsTextBox.NnsTextBox _txt24年月To;
		private System.Windows.Forms.Label _lbl24年月NmTo;
		private System.Windows.Forms.Label _lbl25伝票日付;
		private NnsTextBox.NnsTextBox _txt25伝票日付From;
		private System.Windows.Forms.Label _lbl25伝票日付NmFrom;
		private NnsTextBox.NnsTextBox _txt25伝票日付To;
		private System.Windows.Forms.Label _lbl25伝票日付NmTo;
		private System.Windows.Forms.Label _lbl26入荷日付;
		private NnsTextBox.NnsTextBox _txt26入荷日付From;
		private System.Windows.Forms.Label _lbl26入荷日付NmFrom;
		private NnsTextBox.NnsTextBox _txt26入荷日付To;
		private System.Windows.Forms.Label _lbl26入荷日付NmTo;
		private System.Windows.Forms.Label _lbl27発注日付;
		private NnsTextBox.NnsTextBox _txt27発注日付From;
		private System.Windows.Forms.Label _lbl27発注日付NmFrom;
		private NnsTextBox.NnsTextBox _txt27発注日付To;
		private System.Windows.Forms.Label _lbl27発注日付NmTo;
		private System.Windows.Forms.Label _lbl28ダミー;
		private NnsTextBox.NnsTextBox _txt28ダミーFrom;
		private System.Windows.Forms.Label _lbl28ダミーNmFrom;
		private NnsTextBox.NnsTextBox _txt28ダミーTo;
		private System.Windows.Forms.Label _lbl28ダミーNmTo;
		private System.Windows.Forms.Label _lbl29ダミー1;
		private NnsTextBox.NnsTextBox _txt29ダミー1From;
		private System.Windows.Forms.Label _lbl29ダミー1NmFrom;
		private NnsTextBox.NnsTextBox _txt29ダミー1To;
		private System.Windows.Forms.Label _lbl29ダミー1NmTo;
		private System.Windows.Forms.Label _lbl30ダミー2;
		private NnsTextBox.NnsTextBox _txt30ダミー2From;
		private System.Windows.Forms.Label _lbl30ダミー2NmFrom;
		private NnsTextBox.NnsTextBox _txt30ダミー2To;
		private System.Windows.Forms.Label _lbl30ダミー2NmTo;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.cboS1 = new System.Windows.Forms.ComboBox();
			this.cboS2 = new System.Windows.Forms.ComboBox();
			this.cboS3 = new System.Windows.Forms.ComboBox();
			this.cboS4 = new System.Windows.Forms.ComboBox();
			this.cboS5 = new System.Windows.Forms.ComboBox();
			this.cboS6 = new System.Windows.Forms.ComboBox();
			this.cboS7 = new System.Windows.Forms.ComboBox();
			this.cboS8 = new System.Windows.Forms.ComboBox();
			this.cboS9 = new System.Windows.Forms.ComboBox();
			this.cboS10 = new System.Windows.Forms.ComboBox();
			this.cboE1 = new System.Windows.Forms.ComboBox();
			this.cboE2 = new System.Windows.Forms.ComboBox();
			this.cboE3 = new System.Windows.Forms.ComboBox();
			this.cboE4 = new System.Windows.Forms.ComboBox();
			this.cboE5 = new System.Windows.Forms.ComboBox();
			this.cboE6 = new System.Windows.Forms.ComboBox();
			this.cboE7 = new System.Windows.Forms.ComboBox();
			this.cboE8 = new System.Windows.Forms.ComboBox();
			this.cboE9 = new System.Windows.Forms.ComboBox();
			this.cboE10 = new System.Windows.Forms.ComboBox();
			this.CntFP = new cntFkeyPanel.cntFkeyPanel();
			this.lbl1日付Note = new System.Windows.Forms.Label();
			this.txt1日付From = new NnsTextBox.NnsTextBox();
			this.lbl1日付NmFrom = new System.Windows.Forms.Label();
			this.txt1日付To = new NnsTextBox.NnsTextBox();
			this.lbl1日付NmTo = new System.Windows.Forms.Label();
			this.lbl2時間Note = new System.Windows.Forms.Label();
			this.txt2時間From = new NnsTextBox.NnsTextBox();
			this.lbl2時間NmFrom = new System.Windows.Forms.Label();
			this.txt2時間To = new NnsTextBox.NnsTextBox();
			this.lbl2時間NmTo = new System.Windows.Forms.Label();
			this.lbl3店舗Note = new System.Windows.Forms.Label();
			this.txt3店舗From = new NnsTextBox.NnsTextBox();
			this.lbl3店舗NmFrom = new System.Windows.Forms.Label();
			this.txt3店舗To = new NnsTextBox.NnsTextBox();
			this.lbl3店舗NmTo = new System.Windows.Forms.Label();
			this.lbl4大分類Note = new System.Windows.Forms.Label();
			this.txt4大分類From = new NnsTextBox.NnsTextBox();
			this.lbl4大分類NmFrom = new System.Windows.Forms.Label();
			this.txt4大分類To = new NnsTextBox.NnsTextBox();
			this.lbl4大分類NmTo = new System.Windows.Forms.Label();
			this.lbl5分類Note = new System.Windows.Forms.Label();
			this.txt5分類From = new NnsTextBox.NnsTextBox();
			this.lbl5分類NmFrom = new System.Windows.Forms.Label();
			this.txt5分類To = new NnsTextBox.NnsTextBox();
			this.lbl5分類NmTo = new System.Windows.Forms.Label();
			this.lbl6部門Note = new System.Windows.Forms.Label();
			this.txt6部門From = new NnsTextBox.NnsTextBox();
			this.lbl6部門NmFrom = new System.Windows.Forms.Label();
			this.txt6部門To = new NnsTextBox.NnsTextBox();
			this.lbl6部門NmTo = new System.Windows.Forms.Label();
			this.lbl7仕入Note = new System.Windows.Forms.Label();
			this.txt7仕入From = new NnsTextBox.NnsTextBox();
			this.lbl7仕入NmFrom = new System.Windows.Forms.Label();
			this.txt7仕入To = new NnsTextBox.NnsTextBox();
			this.lbl7仕入NmTo = new System.Windows.Forms.Label();
			this.lbl8メーカーNote = new System.Windows.Forms.Label();
			this.txt8メーカーFrom = new NnsTextBox.NnsTextBox();
			this.lbl8メーカーNmFrom = new System.Windows.Forms.Label();
			this.txt8メーカーTo = new NnsTextBox.NnsTextBox();
			this.lbl8メーカーNmTo = new System.Windows.Forms.Label();
			this.lbl9クラスNote = new System.Windows.Forms.Label();
			this.txt9クラスFrom = new NnsTextBox.NnsTextBox();
			this.lbl9クラスNmFrom = new System.Windows.Forms.Label();
			this.txt9クラスTo = new NnsTextBox.NnsTextBox();
			this.lbl9クラスNmTo = new System.Windows.Forms.Label();
			this.lbl10商品Note = new System.Windows.Forms.Label();
			this.txt10商品From = new NnsTextBox.NnsTextBox();
			this.lbl10商品NmFrom = new System.Windows.Forms.Label();
			this.txt10商品To = new NnsTextBox.NnsTextBox();
			this.lbl10商品NmTo = new System.Windows.Forms.Label();
			this.lbl11担当Note = new System.Windows.Forms.Label();
			this.txt11担当From = new NnsTextBox.NnsTextBox();
			this.lbl11担当NmFrom = new System.Windows.Forms.Label();
			this.txt11担当To = new NnsTextBox.NnsTextBox();
			this.lbl11担当NmTo = new System.Windows.Forms.Label();
			this.lbl12顧客Note = new System.Windows.Forms.Label();
			this.txt12顧客From = new NnsTextBox.NnsTextBox();
			this.lbl12顧客NmFrom = new System.Windows.Forms.Label();
			this.txt12顧客To = new NnsTextBox.NnsTextBox();
			this.lbl12顧客NmTo = new System.Windows.Forms.Label();
			this.lbl13客層Note = new System.Windows.Forms.Label();
			this.txt13客層From = new NnsTextBox.NnsTextBox();
			this.lbl13客層NmFrom = new System.Windows.Forms.Label();
			this.txt13客層To = new NnsTextBox.NnsTextBox();
			this.lbl13客層NmTo = new System.Windows.Forms.Label();
			this.lbl14酒級Note = new System.Windows.Forms.Label();
			this.txt14酒級From = new NnsTextBox.NnsTextBox();
			this.lbl14酒級NmFrom = new System.Windows.Forms.Label();
			this.txt14酒級To = new NnsTextBox.NnsTextBox();
			this.lbl14酒級NmTo = new System.Windows.Forms.Label();
			this.lbl15レジ番号Note = new System.Windows.Forms.Label();
			this.txt15レジ番号From = new NnsTextBox.NnsTextBox();
			this.lbl15レジ番号NmFrom = new System.Windows.Forms.Label();
			this.txt15レジ番号To = new NnsTextBox.NnsTextBox();
			this.lbl15レジ番号NmTo = new System.Windows.Forms.Label();
			this.lbl16棚番号Note = new System.Windows.Forms.Label();
			this.txt16棚番号From = new NnsTextBox.NnsTextBox();
			this.lbl16棚番号NmFrom = new System.Windows.Forms.Label();
			this.txt16棚番号To = new NnsTextBox.NnsTextBox();
			this.lbl16棚番号NmTo = new System.Windows.Forms.Label();
			this.lbl17端末番号Note = new System.Windows.Forms.Label();
			this.txt17端末番号From = new NnsTextBox.NnsTextBox();
			this.lbl17端末番号NmFrom = new System.Windows.Forms.Label();
			this.txt17端末番号To = new NnsTextBox.NnsTextBox();
			this.lbl17端末番号NmTo = new System.Windows.Forms.Label();
			this.lbl18区分Note = new System.Windows.Forms.Label();
			this.txt18区分From = new NnsTextBox.NnsTextBox();
			this.lbl18区分NmFrom = new System.Windows.Forms.Label();
			this.txt18区分To = new NnsTextBox.NnsTextBox();
			this.lbl18区分NmTo = new System.Windows.Forms.Label();
			this.lbl19振替区分Note = new System.Windows.Forms.Label();
			this.txt19振替区分From = new NnsTextBox.NnsTextBox();
			this.lbl19振替区分NmFrom = new System.Windows.Forms.Label();
			this.txt19振替区分To = new NnsTextBox.NnsTextBox();
			this.lbl19振替区分NmTo = new System.Windows.Forms.Label();
			this.lbl20伝票番号Note = new System.Windows.Forms.Label();
			this.txt20伝票番号From = new NnsTextBox.NnsTextBox();
			this.lbl20伝票番号NmFrom = new System.Windows.Forms.Label();
			this.txt20伝票番号To = new NnsTextBox.NnsTextBox();
			this.lbl20伝票番号NmTo = new System.Windows.Forms.Label();
			this.lbl21特売 = new System.Windows.Forms.Label();
			this.txt21特売From = new NnsTextBox.NnsTextBox();
			this.lbl21特売NmFrom = new System.Windows.Forms.Label();
			this.txt21特売To = new NnsTextBox.NnsTextBox();
			this.lbl21特売NmTo = new System.Windows.Forms.Label();
			this.lbl22委託 = new System.Windows.Forms.Label();
			this.txt22委託From = new NnsTextBox.NnsTextBox();
			this.lbl22委託NmFrom = new System.Windows.Forms.Label();
			this.txt22委託To = new NnsTextBox.NnsTextBox();
			this.lbl22委託NmTo = new System.Windows.Forms.Label();
			this.lbl23移動先店舗 = new System.Windows.Forms.Label();
			this.txt23移動先店舗From = new NnsTextBox.NnsTextBox();
			this.lbl23移動先店舗NmFrom = new System.Windows.Forms.Label();
			this.txt23移動先店舗To = new NnsTextBox.NnsTextBox();
			this.lbl23移動先店舗NmTo = new System.Windows.Forms.Label();
			this.lbl24年月 = new System.Windows.Forms.Label();
			this.txt24年月From = new NnsTextBox.NnsTextBox();
			this.lbl24年月NmFrom = new System.Windows.Forms.Label();
			this.txt24年月To = new NnsTextBox.NnsTextBox();
			this.lbl24年月NmTo = new System.Windows.Forms.Label();
			this.lbl25伝票日付 = new System.Windows.Forms.Label();
			this.txt25伝票日付From = new NnsTextBox.NnsTextBox();
			this.lbl25伝票日付NmFrom = new System.Windows.Forms.Label();
			this.txt25伝票日付To = new NnsTextBox.NnsTextBox();
			this.lbl25伝票日付NmTo = new System.Windows.Forms.Label();
			this.lbl26入荷日付 = new System.Windows.Forms.Label();
			this.txt26入荷日付From = new NnsTextBox.NnsTextBox();
			this.lbl26入荷日付NmFrom = new System.Windows.Forms.Label();
			this.txt26入荷日付To = new NnsTextBox.NnsTextBox();
			this.lbl26入荷日付NmTo = new System.Windows.Forms.Label();
			this.lbl27発注日付 = new System.Windows.Forms.Label();
			this.txt27発注日付From = new NnsTextBox.NnsTextBox();
			this.lbl27発注日付NmFrom = new System.Windows.Forms.Label();
			this.txt27発注日付To = new NnsTextBox.NnsTextBox();
			this.lbl27発注日付NmTo = new System.Windows.Forms.Label();
			this.lbl28ダミー = new System.Windows.Forms.Label();
			this.txt28ダミーFrom = new NnsTextBox.NnsTextBox();
			this.lbl28ダミーNmFrom = new System.Windows.Forms.Label();
			this.txt28ダミーTo = new NnsTextBox.NnsTextBox();
			this.lbl28ダミーNmTo = new System.Windows.Forms.Label();
			this.lbl29ダミー1 = new System.Windows.Forms.Label();
			this.txt29ダミー1From = new NnsTextBox.NnsTextBox();
			this.lbl29ダミー1NmFrom = new System.Windows.Forms.Label();
			this.txt29ダミー1To = new NnsTextBox.NnsTextBox();
			this.lbl29ダミー1NmTo = new System.Windows.Forms.Label();
			this.lbl30ダミー2 = new System.Windows.Forms.Label();
			this.txt30ダミー2From = new NnsTextBox.NnsTextBox();
			this.lbl30ダミー2NmFrom = new System.Windows.Forms.Label();
			this.txt30ダミー2To = new NnsTextBox.NnsTextBox();
			this.lbl30ダミー2NmTo = new System.Windows.Forms.Label();
			this.SuspendLayout();
			this.cboS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS1.Name = "cboS1";
			this.cboS1.Size = new System.Drawing.Size(18, 20);
			this.cboS1.TabStop = false;
			this.cboS1.Tag = "1";
			this.cboS1.Visible = false;
			this.cboS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS2.Name = "cboS2";
			this.cboS2.Size = new System.Drawing.Size(18, 20);
			this.cboS2.TabStop = false;
			this.cboS2.Tag = "2";
			this.cboS2.Visible = false;
			this.cboS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS3.Name = "cboS3";
			this.cboS3.Size = new System.Drawing.Size(18, 20);
			this.cboS3.TabStop = false;
			this.cboS3.Tag = "3";
			this.cboS3.Visible = false;
			this.cboS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS4.Name = "cboS4";
			this.cboS4.Size = new System.Drawing.Size(18, 20);
			this.cboS4.TabStop = false;
			this.cboS4.Tag = "4";
			this.cboS4.Visible = false;
			this.cboS5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS5.Name = "cboS5";
			this.cboS5.Size = new System.Drawing.Size(18, 20);
			this.cboS5.TabStop = false;
			this.cboS5.Tag = "5";
			this.cboS5.Visible = false;
			this.cboS6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS6.Name = "cboS6";
			this.cboS6.Size = new System.Drawing.Size(18, 20);
			this.cboS6.TabStop = false;
			this.cboS6.Tag = "6";
			this.cboS6.Visible = false;
			this.cboS7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS7.Name = "cboS7";
			this.cboS7.Size = new System.Drawing.Size(18, 20);
			this.cboS7.TabStop = false;
			this.cboS7.Tag = "7";
			this.cboS7.Visible = false;
			this.cboS8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS8.Name = "cboS8";
			this.cboS8.Size = new System.Drawing.Size(18, 20);
			this.cboS8.TabStop = false;
			this.cboS8.Tag = "8";
			this.cboS8.Visible = false;
			this.cboS9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS9.Name = "cboS9";
			this.cboS9.Size = new System.Drawing.Size(18, 20);
			this.cboS9.TabStop = false;
			this.cboS9.Tag = "9";
			this.cboS9.Visible = false;
			this.cboS10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboS10.Name = "cboS10";
			this.cboS10.Size = new System.Drawing.Size(18, 20);
			this.cboS10.TabStop = false;
			this.cboS10.Tag = "10";
			this.cboS10.Visible = false;
			this.cboE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE1.Name = "cboE1";
			this.cboE1.Size = new System.Drawing.Size(18, 20);
			this.cboE1.TabStop = false;
			this.cboE1.Tag = "1";
			this.cboE1.Visible = false;
			this.cboE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE2.Name = "cboE2";
			this.cboE2.Size = new System.Drawing.Size(18, 20);
			this.cboE2.TabStop = false;
			this.cboE2.Tag = "2";
			this.cboE2.Visible = false;
			this.cboE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE3.Name = "cboE3";
			this.cboE3.Size = new System.Drawing.Size(18, 20);
			this.cboE3.TabStop = false;
			this.cboE3.Tag = "3";
			this.cboE3.Visible = false;
			this.cboE4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE4.Name = "cboE4";
			this.cboE4.Size = new System.Drawing.Size(18, 20);
			this.cboE4.TabStop = false;
			this.cboE4.Tag = "4";
			this.cboE4.Visible = false;
			this.cboE5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE5.Name = "cboE5";
			this.cboE5.Size = new System.Drawing.Size(18, 20);
			this.cboE5.TabStop = false;
			this.cboE5.Tag = "5";
			this.cboE5.Visible = false;
			this.cboE6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE6.Name = "cboE6";
			this.cboE6.Size = new System.Drawing.Size(18, 20);
			this.cboE6.TabStop = false;
			this.cboE6.Tag = "6";
			this.cboE6.Visible = false;
			this.cboE7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE7.Name = "cboE7";
			this.cboE7.Size = new System.Drawing.Size(18, 20);
			this.cboE7.TabStop = false;
			this.cboE7.Tag = "7";
			this.cboE7.Visible = false;
			this.cboE8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE8.Name = "cboE8";
			this.cboE8.Size = new System.Drawing.Size(18, 20);
			this.cboE8.TabStop = false;
			this.cboE8.Tag = "8";
			this.cboE8.Visible = false;
			this.cboE9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE9.Name = "cboE9";
			this.cboE9.Size = new System.Drawing.Size(18, 20);
			this.cboE9.TabStop = false;
			this.cboE9.Tag = "9";
			this.cboE9.Visible = false;
			this.cboE10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboE10.Name = "cboE10";
			this.cboE10.Size = new System.Drawing.Size(18, 20);
			this.cboE10.TabStop = false;
			this.cboE10.Tag = "10";
			this.cboE10.Visible = false;
			this.CntFP.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.CntFP.Name = "CntFP";
			//1日付
			this.lbl1日付Note.Name = "lbl1日付Note";
			this.txt1日付From.Name = "txt1日付From";
			this.txt1日付From.TabIndex = 0;
			this.lbl1日付NmFrom.Name = "lbl1日付NmFrom";
			this.lbl1日付NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt1日付To.Name = "txt1日付To";
			this.txt1日付To.TabIndex = 1;
			this.lbl1日付NmTo.Name = "lbl1日付NmTo";
			this.lbl1日付NmTo.Size = new System.Drawing.Size(160, 20);
			//2時間
			this.lbl2時間Note.Name = "lbl2時間Note";
			this.txt2時間From.Name = "txt2時間From";
			this.txt2時間From.TabIndex = 2;
			this.lbl2時間NmFrom.Name = "lbl2時間NmFrom";
			this.lbl2時間NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt2時間To.Name = "txt2時間To";
			this.txt2時間To.TabIndex = 3;
			this.lbl2時間NmTo.Name = "lbl2時間NmTo";
			this.lbl2時間NmTo.Size = new System.Drawing.Size(160, 20);
			//3店舗
			this.lbl3店舗Note.Name = "lbl3店舗Note";
			this.txt3店舗From.Name = "txt3店舗From";
			this.txt3店舗From.TabIndex = 4;
			this.lbl3店舗NmFrom.Name = "lbl3店舗NmFrom";
			this.lbl3店舗NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt3店舗To.Name = "txt3店舗To";
			this.txt3店舗To.TabIndex = 5;
			this.lbl3店舗NmTo.Name = "lbl3店舗NmTo";
			this.lbl3店舗NmTo.Size = new System.Drawing.Size(160, 20);
			//4大分類
			this.lbl4大分類Note.Name = "lbl4大分類Note";
			this.txt4大分類From.Name = "txt4大分類From";
			this.txt4大分類From.TabIndex = 6;
			this.lbl4大分類NmFrom.Name = "lbl4大分類NmFrom";
			this.lbl4大分類NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt4大分類To.Name = "txt4大分類To";
			this.txt4大分類To.TabIndex = 7;
			this.lbl4大分類NmTo.Name = "lbl4大分類NmTo";
			this.lbl4大分類NmTo.Size = new System.Drawing.Size(160, 20);
			//5分類
			this.lbl5分類Note.Name = "lbl5分類Note";
			this.txt5分類From.Name = "txt5分類From";
			this.txt5分類From.TabIndex = 8;
			this.lbl5分類NmFrom.Name = "lbl5分類NmFrom";
			this.lbl5分類NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt5分類To.Name = "txt5分類To";
			this.txt5分類To.TabIndex = 9;
			this.lbl5分類NmTo.Name = "lbl5分類NmTo";
			this.lbl5分類NmTo.Size = new System.Drawing.Size(160, 20);
			//6部門
			this.lbl6部門Note.Name = "lbl6部門Note";
			this.txt6部門From.Name = "txt6部門From";
			this.txt6部門From.TabIndex = 10;
			this.lbl6部門NmFrom.Name = "lbl6部門NmFrom";
			this.lbl6部門NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt6部門To.Name = "txt6部門To";
			this.txt6部門To.TabIndex = 11;
			this.lbl6部門NmTo.Name = "lbl6部門NmTo";
			this.lbl6部門NmTo.Size = new System.Drawing.Size(160, 20);
			//7仕入
			this.lbl7仕入Note.Name = "lbl7仕入Note";
			this.txt7仕入From.Name = "txt7仕入From";
			this.txt7仕入From.TabIndex = 12;
			this.lbl7仕入NmFrom.Name = "lbl7仕入NmFrom";
			this.lbl7仕入NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt7仕入To.Name = "txt7仕入To";
			this.txt7仕入To.TabIndex = 13;
			this.lbl7仕入NmTo.Name = "lbl7仕入NmTo";
			this.lbl7仕入NmTo.Size = new System.Drawing.Size(160, 20);
			//8メーカー
			this.lbl8メーカーNote.Name = "lbl8メーカーNote";
			this.txt8メーカーFrom.Name = "txt8メーカーFrom";
			this.txt8メーカーFrom.TabIndex = 14;
			this.lbl8メーカーNmFrom.Name = "lbl8メーカーNmFrom";
			this.lbl8メーカーNmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt8メーカーTo.Name = "txt8メーカーTo";
			this.txt8メーカーTo.TabIndex = 15;
			this.lbl8メーカーNmTo.Name = "lbl8メーカーNmTo";
			this.lbl8メーカーNmTo.Size = new System.Drawing.Size(160, 20);
			//9クラス
			this.lbl9クラスNote.Name = "lbl9クラスNote";
			this.txt9クラスFrom.Name = "txt9クラスFrom";
			this.txt9クラスFrom.TabIndex = 16;
			this.lbl9クラスNmFrom.Name = "lbl9クラスNmFrom";
			this.lbl9クラスNmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt9クラスTo.Name = "txt9クラスTo";
			this.txt9クラスTo.TabIndex = 17;
			this.lbl9クラスNmTo.Name = "lbl9クラスNmTo";
			this.lbl9クラスNmTo.Size = new System.Drawing.Size(160, 20);
			//10商品
			this.lbl10商品Note.Name = "lbl10商品Note";
			this.txt10商品From.Name = "txt10商品From";
			this.txt10商品From.TabIndex = 18;
			this.lbl10商品NmFrom.Name = "lbl10商品NmFrom";
			this.lbl10商品NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt10商品To.Name = "txt10商品To";
			this.txt10商品To.TabIndex = 19;
			this.lbl10商品NmTo.Name = "lbl10商品NmTo";
			this.lbl10商品NmTo.Size = new System.Drawing.Size(160, 20);
			//11担当
			this.lbl11担当Note.Name = "lbl11担当Note";
			this.txt11担当From.Name = "txt11担当From";
			this.txt11担当From.TabIndex = 20;
			this.lbl11担当NmFrom.Name = "lbl11担当NmFrom";
			this.lbl11担当NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt11担当To.Name = "txt11担当To";
			this.txt11担当To.TabIndex = 21;
			this.lbl11担当NmTo.Name = "lbl11担当NmTo";
			this.lbl11担当NmTo.Size = new System.Drawing.Size(160, 20);
			//12顧客
			this.lbl12顧客Note.Name = "lbl12顧客Note";
			this.txt12顧客From.Name = "txt12顧客From";
			this.txt12顧客From.TabIndex = 22;
			this.lbl12顧客NmFrom.Name = "lbl12顧客NmFrom";
			this.lbl12顧客NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt12顧客To.Name = "txt12顧客To";
			this.txt12顧客To.TabIndex = 23;
			this.lbl12顧客NmTo.Name = "lbl12顧客NmTo";
			this.lbl12顧客NmTo.Size = new System.Drawing.Size(160, 20);
			//13客層
			this.lbl13客層Note.Name = "lbl13客層Note";
			this.txt13客層From.Name = "txt13客層From";
			this.txt13客層From.TabIndex = 24;
			this.lbl13客層NmFrom.Name = "lbl13客層NmFrom";
			this.lbl13客層NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt13客層To.Name = "txt13客層To";
			this.txt13客層To.TabIndex = 25;
			this.lbl13客層NmTo.Name = "lbl13客層NmTo";
			this.lbl13客層NmTo.Size = new System.Drawing.Size(160, 20);
			//14酒級
			this.lbl14酒級Note.Name = "lbl14酒級Note";
			this.txt14酒級From.Name = "txt14酒級From";
			this.txt14酒級From.TabIndex = 26;
			this.lbl14酒級NmFrom.Name = "lbl14酒級NmFrom";
			this.lbl14酒級NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt14酒級To.Name = "txt14酒級To";
			this.txt14酒級To.TabIndex = 27;
			this.lbl14酒級NmTo.Name = "lbl14酒級NmTo";
			this.lbl14酒級NmTo.Size = new System.Drawing.Size(160, 20);
			//15レジ番号
			this.lbl15レジ番号Note.Name = "lbl15レジ番号Note";
			this.txt15レジ番号From.Name = "txt15レジ番号From";
			this.txt15レジ番号From.TabIndex = 28;
			this.lbl15レジ番号NmFrom.Name = "lbl15レジ番号NmFrom";
			this.lbl15レジ番号NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt15レジ番号To.Name = "txt15レジ番号To";
			this.txt15レジ番号To.TabIndex = 29;
			this.lbl15レジ番号NmTo.Name = "lbl15レジ番号NmTo";
			this.lbl15レジ番号NmTo.Size = new System.Drawing.Size(160, 20);
			//16棚番号
			this.lbl16棚番号Note.Name = "lbl16棚番号Note";
			this.txt16棚番号From.Name = "txt16棚番号From";
			this.txt16棚番号From.TabIndex = 30;
			this.lbl16棚番号NmFrom.Name = "lbl16棚番号NmFrom";
			this.lbl16棚番号NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt16棚番号To.Name = "txt16棚番号To";
			this.txt16棚番号To.TabIndex = 31;
			this.lbl16棚番号NmTo.Name = "lbl16棚番号NmTo";
			this.lbl16棚番号NmTo.Size = new System.Drawing.Size(160, 20);
			//17端末番号
			this.lbl17端末番号Note.Name = "lbl17端末番号Note";
			this.txt17端末番号From.Name = "txt17端末番号From";
			this.txt17端末番号From.TabIndex = 32;
			this.lbl17端末番号NmFrom.Name = "lbl17端末番号NmFrom";
			this.lbl17端末番号NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt17端末番号To.Name = "txt17端末番号To";
			this.txt17端末番号To.TabIndex = 33;
			this.lbl17端末番号NmTo.Name = "lbl17端末番号NmTo";
			this.lbl17端末番号NmTo.Size = new System.Drawing.Size(160, 20);
			//18区分
			this.lbl18区分Note.Name = "lbl18区分Note";
			this.txt18区分From.Name = "txt18区分From";
			this.txt18区分From.TabIndex = 34;
			this.lbl18区分NmFrom.Name = "lbl18区分NmFrom";
			this.lbl18区分NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt18区分To.Name = "txt18区分To";
			this.txt18区分To.TabIndex = 35;
			this.lbl18区分NmTo.Name = "lbl18区分NmTo";
			this.lbl18区分NmTo.Size = new System.Drawing.Size(160, 20);
			//19振替区分
			this.lbl19振替区分Note.Name = "lbl19振替区分Note";
			this.txt19振替区分From.Name = "txt19振替区分From";
			this.txt19振替区分From.TabIndex = 36;
			this.lbl19振替区分NmFrom.Name = "lbl19振替区分NmFrom";
			this.lbl19振替区分NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt19振替区分To.Name = "txt19振替区分To";
			this.txt19振替区分To.TabIndex = 37;
			this.lbl19振替区分NmTo.Name = "lbl19振替区分NmTo";
			this.lbl19振替区分NmTo.Size = new System.Drawing.Size(160, 20);
			//20伝票番号
			this.lbl20伝票番号Note.Name = "lbl20伝票番号Note";
			this.txt20伝票番号From.Name = "txt20伝票番号From";
			this.txt20伝票番号From.TabIndex = 38;
			this.lbl20伝票番号NmFrom.Name = "lbl20伝票番号NmFrom";
			this.lbl20伝票番号NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt20伝票番号To.Name = "txt20伝票番号To";
			this.txt20伝票番号To.TabIndex = 39;
			this.lbl20伝票番号NmTo.Name = "lbl20伝票番号NmTo";
			this.lbl20伝票番号NmTo.Size = new System.Drawing.Size(160, 20);
			//21特売
			this.lbl21特売.Name = "lbl21特売";
			this.txt21特売From.Name = "txt21特売From";
			this.txt21特売From.TabIndex = 40;
			this.lbl21特売NmFrom.Name = "lbl21特売NmFrom";
			this.lbl21特売NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt21特売To.Name = "txt21特売To";
			this.txt21特売To.TabIndex = 41;
			this.lbl21特売NmTo.Name = "lbl21特売NmTo";
			this.lbl21特売NmTo.Size = new System.Drawing.Size(160, 20);
			//22委託
			this.lbl22委託.Name = "lbl22委託";
			this.txt22委託From.Name = "txt22委託From";
			this.txt22委託From.TabIndex = 42;
			this.lbl22委託NmFrom.Name = "lbl22委託NmFrom";
			this.lbl22委託NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt22委託To.Name = "txt22委託To";
			this.txt22委託To.TabIndex = 43;
			this.lbl22委託NmTo.Name = "lbl22委託NmTo";
			this.lbl22委託NmTo.Size = new System.Drawing.Size(160, 20);
			//23移動先店舗
			this.lbl23移動先店舗.Name = "lbl23移動先店舗";
			this.txt23移動先店舗From.Name = "txt23移動先店舗From";
			this.txt23移動先店舗From.TabIndex = 44;
			this.lbl23移動先店舗NmFrom.Name = "lbl23移動先店舗NmFrom";
			this.lbl23移動先店舗NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt23移動先店舗To.Name = "txt23移動先店舗To";
			this.txt23移動先店舗To.TabIndex = 45;
			this.lbl23移動先店舗NmTo.Name = "lbl23移動先店舗NmTo";
			this.lbl23移動先店舗NmTo.Size = new System.Drawing.Size(160, 20);
			//24年月
			this.lbl24年月.Name = "lbl24年月";
			this.txt24年月From.Name = "txt24年月From";
			this.txt24年月From.TabIndex = 46;
			this.lbl24年月NmFrom.Name = "lbl24年月NmFrom";
			this.lbl24年月NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt24年月To.Name = "txt24年月To";
			this.txt24年月To.TabIndex = 47;
			this.lbl24年月NmTo.Name = "lbl24年月NmTo";
			this.lbl24年月NmTo.Size = new System.Drawing.Size(160, 20);
			//25伝票日付
			this.lbl25伝票日付.Name = "lbl25伝票日付";
			this.txt25伝票日付From.Name = "txt25伝票日付From";
			this.txt25伝票日付From.TabIndex = 48;
			this.lbl25伝票日付NmFrom.Name = "lbl25伝票日付NmFrom";
			this.lbl25伝票日付NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt25伝票日付To.Name = "txt25伝票日付To";
			this.txt25伝票日付To.TabIndex = 49;
			this.lbl25伝票日付NmTo.Name = "lbl25伝票日付NmTo";
			this.lbl25伝票日付NmTo.Size = new System.Drawing.Size(160, 20);
			//26入荷日付
			this.lbl26入荷日付.Name = "lbl26入荷日付";
			this.txt26入荷日付From.Name = "txt26入荷日付From";
			this.txt26入荷日付From.TabIndex = 50;
			this.lbl26入荷日付NmFrom.Name = "lbl26入荷日付NmFrom";
			this.lbl26入荷日付NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt26入荷日付To.Name = "txt26入荷日付To";
			this.txt26入荷日付To.TabIndex = 51;
			this.lbl26入荷日付NmTo.Name = "lbl26入荷日付NmTo";
			this.lbl26入荷日付NmTo.Size = new System.Drawing.Size(160, 20);
			//27発注日付
			this.lbl27発注日付.Name = "lbl27発注日付";
			this.txt27発注日付From.Name = "txt27発注日付From";
			this.txt27発注日付From.TabIndex = 52;
			this.lbl27発注日付NmFrom.Name = "lbl27発注日付NmFrom";
			this.lbl27発注日付NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt27発注日付To.Name = "txt27発注日付To";
			this.txt27発注日付To.TabIndex = 53;
			this.lbl27発注日付NmTo.Name = "lbl27発注日付NmTo";
			this.lbl27発注日付NmTo.Size = new System.Drawing.Size(160, 20);
			//28ダミー
			this.lbl28ダミー.Name = "lbl28ダミー";
			this.txt28ダミーFrom.Name = "txt28ダミーFrom";
			this.txt28ダミーFrom.TabIndex = 54;
			this.lbl28ダミーNmFrom.Name = "lbl28ダミーNmFrom";
			this.lbl28ダミーNmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt28ダミーTo.Name = "txt28ダミーTo";
			this.txt28ダミーTo.TabIndex = 55;
			this.lbl28ダミーNmTo.Name = "lbl28ダミーNmTo";
			this.lbl28ダミーNmTo.Size = new System.Drawing.Size(160, 20);
			//29ダミー1
			this.lbl29ダミー1.Name = "lbl29ダミー1";
			this.txt29ダミー1From.Name = "txt29ダミー1From";
			this.txt29ダミー1From.TabIndex = 56;
			this.lbl29ダミー1NmFrom.Name = "lbl29ダミー1NmFrom";
			this.lbl29ダミー1NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt29ダミー1To.Name = "txt29ダミー1To";
			this.txt29ダミー1To.TabIndex = 57;
			this.lbl29ダミー1NmTo.Name = "lbl29ダミー1NmTo";
			this.lbl29ダミー1NmTo.Size = new System.Drawing.Size(160, 20);
			//30ダミー2
			this.lbl30ダミー2.Name = "lbl30ダミー2";
			this.txt30ダミー2From.Name = "txt30ダミー2From";
			this.txt30ダミー2From.TabIndex = 58;
			this.lbl30ダミー2NmFrom.Name = "lbl30ダミー2NmFrom";
			this.lbl30ダミー2NmFrom.Size = new System.Drawing.Size(160, 20);
			this.txt30ダミー2To.Name = "txt30ダミー2To";
			this.txt30ダミー2To.TabIndex = 59;
			this.lbl30ダミー2NmTo.Name = "lbl30ダミー2NmTo";
			this.lbl30ダミー2NmTo.Size = new System.Drawing.Size(160, 20);
			//mFrmMT0202
			this.ClientSize = new System.Drawing.Size(712, 360);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.cboS1,
				this.cboS2,
				this.cboS3,
				this.cboS4,
				this.cboS5,
				this.cboS6,
				this.cboS7,
				this.cboS8,
				this.cboS9,
				this.cboS10,
				this.cboE1,
				this.cboE2,
				this.cboE3,
				this.cboE4,
				this.cboE5,
				this.cboE6,
				this.cboE7,
				this.cboE8,
				this.cboE9,
				this.cboE10,
				this.CntFP,
				this.lbl1日付Note,
				this.txt1日付From,
				this.lbl1日付NmFrom,
				this.txt1日付To,
				this.lbl1日付NmTo,
				this.lbl2時間Note,
				this.txt2時間From,
				this.lbl2時間NmFrom,
				this.txt2時間To,
				this.lbl2時間NmTo,
				this.lbl3店舗Note,
				this.txt3店舗From,
				this.lbl3店舗NmFrom,
				this.txt3店舗To,
				this.lbl3店舗NmTo,
				this.lbl4大分類Note,
				this.txt4大分類From,
				this.lbl4大分類NmFrom,
				this.txt4大分類To,
				this.lbl4大分類NmTo,
				this.lbl5分類Note,
				this.txt5分類From,
				this.lbl5分類NmFrom,
				this.txt5分類To,
				this.lbl5分類NmTo,
				this.lbl6部門Note,
				this.txt6部門From,
				this.lbl6部門NmFrom,
				this.txt6部門To,
				this.lbl6部門NmTo,
				this.lbl7仕入Note,
				this.txt7仕入From,
				this.lbl7仕入NmFrom,
				this.txt7仕入To,
				this.lbl7仕入NmTo,
				this.lbl8メーカーNote,
				this.txt8メーカーFrom,
				this.lbl8メーカーNmFrom,
				this.txt8メーカーTo,
				this.lbl8メーカーNmTo,
				this.lbl9クラスNote,
				this.txt9クラスFrom,
				this.lbl9クラスNmFrom,
				this.txt9クラスTo,
				this.lbl9クラスNmTo,
				this.lbl10商品Note,
				this.txt10商品From,
				this.lbl10商品NmFrom,
				this.txt10商品To,
				this.lbl10商品NmTo,
				this.lbl11担当Note,
				this.txt11担当From,
				this.lbl11担当NmFrom,
				this.txt11担当To,
				this.lbl11担当NmTo,
				this.lbl12顧客Note,
				this.txt12顧客From,
				this.lbl12顧客NmFrom,
				this.txt12顧客To,
				this.lbl12顧客NmTo,
				this.lbl13客層Note,
				this.txt13客層From,
				this.lbl13客層NmFrom,
				this.txt13客層To,
				this.lbl13客層NmTo,
				this.lbl14酒級Note,
				this.txt14酒級From,
				this.lbl14酒級NmFrom,
				this.txt14酒級To,
				this.lbl14酒級NmTo,
				this.lbl15レジ番号Note,
				this.txt15レジ番号From,
				this.lbl15レジ番号NmFrom,
				this.txt15レジ番号To,
				this.lbl15レジ番号NmTo,
				this.lbl16棚番号Note,
				this.txt16棚番号From,
				this.lbl16棚番号NmFrom,
				this.txt16棚番号To,
				this.lbl16棚番号NmTo,
				this.lbl17端末番号Note,
				this.txt17端末番号From,
				this.lbl17端末番号NmFrom,
				this.txt17端末番号To,
				this.lbl17端末番号NmTo,
				this.lbl18区分Note,
				this.txt18区分From,
				this.lbl18区分NmFrom,
				this.txt18区分To,
				this.lbl18区分NmTo,
				this.lbl19振替区分Note,
				this.txt19振替区分From,
				this.lbl19振替区分NmFrom,
				this.txt19振替区分To,
				this.lbl19振替区分NmTo,
				this.lbl20伝票番号Note,
				this.txt20伝票番号From,
				this.lbl20伝票番号NmFrom,
				this.txt20伝票番号To,
				this.lbl20伝票番号NmTo,
				this.lbl21特売,
				this.txt21特売From,
				this.lbl21特売NmFrom,
				this.txt21特売To,
				this.lbl21特売NmTo,
				this.lbl22委託,
				this.txt22委託From,
				this.lbl22委託NmFrom,
				this.txt22委託To,
				this.lbl22委託NmTo,
				this.lbl23移動先店舗,
				this.txt23移動先店舗From,
				this.lbl23移動先店舗NmFrom,
				this.txt23移動先店舗To,
				this.lbl23移動先店舗NmTo,
				this.lbl24年月,
				this.txt24年月From,
				this.lbl24年月NmFrom,
				this.txt24年月To,
				this.lbl24年月NmTo,
				this.lbl25伝票日付,
				this.txt25伝票日付From,
				this.lbl25伝票日付NmFrom,
				this.txt25伝票日付To,
				this.lbl25伝票日付NmTo,
				this.lbl26入荷日付,
				this.txt26入荷日付From,
				this.lbl26入荷日付NmFrom,
				this.txt26入荷日付To,
				this.lbl26入荷日付NmTo,
				this.lbl27発注日付,
				this.txt27発注日付From,
				this.lbl27発注日付NmFrom,
				this.txt27発注日付To,
				this.lbl27発注日付NmTo,
				this.lbl28ダミー,
				this.txt28ダミーFrom,
				this.lbl28ダミーNmFrom,
				this.txt28ダミーTo,
				this.lbl28ダミーNmTo,
				this.lbl29ダミー1,
				this.txt29ダミー1From,
				this.lbl29ダミー1NmFrom,
				this.txt29ダミー1To,
				this.lbl29ダミー1NmTo,
				this.lbl30ダミー2,
				this.txt30ダミー2From,
				this.lbl30ダミー2NmFrom,
				this.txt30ダミー2To,
				this.lbl30ダミー2NmTo
			});
			this.KeyPreview = true;
			this.Name = "mFrmMT0202";
			this.Text = "発注チェック";
			this.ResumeLayout(false);
		}


	}
}
