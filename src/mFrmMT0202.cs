/*
 * Constructs a Windows Forms screen for an order check. The constructor subscribes the form's
 * Load, Shown and KeyDown handlers, creates its control and flag arrays, and prepares an
 * XmlSerializer for XmlData along with a screen definition file path. It then builds the designer
 * controls. Dispose releases the designer components container before handing off to the base
 * form.
 */
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using cntFkeyPanel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MT0202
{
    [DesignerGenerated()]
    public partial class mFrmMT0202 : System.Windows.Forms.Form
    {
        // 項目キー
        private const int C_商品 = 10;
        private const int C_担当 = 11;
        private const int C_顧客 = 12;
        private const int C_酒級 = 14;
        private const int C_レジ番号 = 15;
        private const int C_区分 = 18;
        private const int C_振替区分 = 19;
        private const int C_伝票番号 = 20;
        private const int C_特売 = 21;
        private const int C_委託 = 22;
        private const int C_移動先店舗 = 23;
        private const int C_年月 = 24;
        private const int C_伝票日付 = 25;
        private const int C_入荷日付 = 26;
        private const int C_発注日付 = 27;
        private const int C_ダミー1 = 29;
        private const int C_ダミー2 = 30;
        // To ラベルの番号
        private const int C_時間_T = 32;
        private const int C_店舗_T = 33;
        private const int C_大分類_T = 34;
        private const int C_部門_T = 36;
        private const int C_メーカー_T = 38;
        private const int C_クラス_T = 39;
        // 項目の X から From / To のコンボボタンまで
        private const int C_Left_cboS = 375;
        private const int C_Left_cboE = 670;

        /// <summary>
        /// Holds indices 0 to 60, one more than mintMax_項目, so item numbers up to 60 can be used
        /// directly as indices. cntTextBox and cntlbl are sized the same way.
        /// </summary>
        private bool[] mbln有効;
        private int mintMax_項目;
        private string mstr画面定義_File;
        private System.Text.Encoding Shift_JIS;
        /// <summary>
        /// Starts at default(XmlData) and keeps that value until a definition is deserialized into
        /// it.
        /// </summary>
        private XmlData mXml画面定義;
        /// <summary>
        /// Created once in the constructor and then reused, because building an XmlSerializer for a
        /// type is costly.
        /// </summary>
        private System.Xml.Serialization.XmlSerializer serializer;
        private NnsTextBox.NnsTextBox[] cntTextBox;
        private bool[] Fkey;
        private System.Windows.Forms.Control mconCONTROL;
        private decimal mdecRec_Cnt;
        private decimal mdecRec_Cnt_M;
        private decimal mdecRec_Cnt_T;
        private int mintHomeFlag;
        /// <summary>
        /// Both combo arrays are sized 11, so valid indices run from 0 to 10.
        /// </summary>
        private System.Windows.Forms.ComboBox[] udt_cboS;
        private System.Windows.Forms.ComboBox[] udt_cboE;
        private System.Windows.Forms.Label[] cntlbl;
        private int intNothing;
        private int intTable;
        private int intCalender;
        private int intMode_S;
        private int intMode_E;
        private bool mblnERR_On;
        private bool mblnChk_Cancel;
        private string mstrCd;
        private string mstrNm;
        private int mintcboNo;
        private int mintTextNo;
        private int intSaveLeft;
        private int intSaveSize;


        public mFrmMT0202()
        {
            // These handlers can be attached before InitializeComponent because Load and Shown
            // only fire once the form is displayed, after construction has finished.
            Shown += Frm_Shown;
            KeyDown += Frm_KeyDown;
            Load += mFrm_Load;

            mbln有効 = new bool[61];
            mintMax_項目 = 60;
            mstr画面定義_File = "\\INI\\MT0202_発注チェック.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            mXml画面定義 = default(XmlData);
            serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlData));
            cntTextBox = new NnsTextBox.NnsTextBox[mintMax_項目 + 1];
            // Has 25 slots, indices 0 to 24.
            Fkey = new bool[25];
            mconCONTROL = new System.Windows.Forms.Control();
            mdecRec_Cnt = 0;
            mdecRec_Cnt_M = 0;
            mdecRec_Cnt_T = 0;
            mintHomeFlag = 0;
            udt_cboS = new System.Windows.Forms.ComboBox[11];
            udt_cboE = new System.Windows.Forms.ComboBox[11];
            cntlbl = new System.Windows.Forms.Label[mintMax_項目 + 1];
            // Fixed codes 0, 1 and 2, set only here. intMode_S and intMode_E are 0 and 1.
            intNothing = 0;
            intTable = 1;
            intCalender = 2;
            intMode_S = 0;
            intMode_E = 1;

            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, so the check prevents a
            // NullReferenceException. base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
