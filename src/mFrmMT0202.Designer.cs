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


	}
}
