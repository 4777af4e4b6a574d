using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using ActiveReports;
using clsDBNRI;
using cntFkeyPanel;
using cntHaedPanel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using CS;

namespace MT0202
{
    [DesignerGenerated()]
    public partial class mFrmMT0202 : System.Windows.Forms.Form
    {


        /// <summary>
        /// Hooks Shown, KeyDown and Load before InitializeComponent so the handlers are in place
        /// before the form can raise them.
        /// </summary>
        public mFrmMT0202()
        {
            Shown += Frm_Shown;
            KeyDown += Frm_KeyDown;
            Load += mFrm_Load;

            // Arrays sized mintMax_項目 + 1 (61) leave room for index 60, so items can be addressed
            // 1 to 60 with slot 0 spare.
            mbln有効 = new bool[61];
            mintMax_項目 = 60;
            mstr画面定義_File = "\\INI\\MT0202_発注チェック.xml";
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            mXml画面定義 = default(XmlData);
            serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlData));
            cntTextBox = new NnsTextBox.NnsTextBox[mintMax_項目 + 1];
            Fkey = new bool[25];
            mconCONTROL = new System.Windows.Forms.Control();
            mdecRec_Cnt = 0;
            mdecRec_Cnt_M = 0;
            mdecRec_Cnt_T = 0;
            mintHomeFlag = 0;
            // Start and end combo arrays share one index, so a range pair uses the same slot in
            // udt_cboS and udt_cboE.
            udt_cboS = new System.Windows.Forms.ComboBox[11];
            udt_cboE = new System.Windows.Forms.ComboBox[11];
            cntlbl = new System.Windows.Forms.Label[mintMax_項目 + 1];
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
            // components is disposed only on an explicit Dispose call and only when it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
