/*
 * Handles focus loss on the From/To code fields of the range form. Each handler either takes a
 * code and name handed over in mstrCd/mstrNm when mintHomeFlag is 1, or looks the typed code up
 * and shows its name in the matching label. Most codes are found with Rows.Find in DataTables held
 * by ModMT0202_Main, while product and customer codes go through the shared gobjSyohn and gobjKmf
 * objects. Only To handlers check the range: when From is greater than To they show message 16/16
 * through CntFP and send focus back to To. Each handler clears mblnERR_On on entry, sets it on an
 * error it finds, and clears mblnChk_Cancel before it returns.
 */
namespace MT0202 {
    public partial class mFrmMT0202 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Validates txt6部門To and then checks the range against txt6部門From; the range check sits
        /// outside the lookup branch, so it also runs after a hand-over or when mblnChk_Cancel
        /// skipped the lookup.
        /// </summary>
        private void txt6部門To_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            // Cleared first so the flag reports only errors found during this focus loss; later
            // steps set it again for an empty field or a reversed range.
            mblnERR_On = false;
            // Records the form's ActiveControl at the moment this field loses focus, in
            // mconCONTROL, which every handler here overwrites.
            mconCONTROL = this.ActiveControl;
            // With mintHomeFlag at 1 the code and name are copied from mstrCd and mstrNm instead
            // of being looked up, and the flag goes back to 0 so the next focus loss validates the
            // typed text.
            if (mintHomeFlag == 1) {
                this.txt6部門To.Text = mstrCd;
                lbl6部門NmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt6部門To.NnsErrValue) 
                if (string.IsNullOrEmpty(txt6部門To.Text)) {
                    // Reached only when no cancel is pending and the field reports no NnsErrValue;
                    // an empty code counts as an error and focus returns to the field.
                    txt6部門To.Focus();
                    mblnERR_On = true;
                }
                else {
                    // Mid keeps at most the first 4 characters, and a shorter entry is taken
                    // whole; ToInteger then turns "0012" into 12, the value Rows.Find matches
                    // against the table's primary key.
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt6部門To.Text, 1, 4);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbBumon.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    // Rows.Find gives null when no row has that key, and the name label is then
                    // left blank.
                    if ((drwDat == null)) {
                        lbl6部門NmTo.Text = "";
                        if (txt6部門To.Text == "9999") {
                            lbl6部門NmTo.Text = "";
                        }
                    }
                    else {
                        // The name comes from the NM column of the found row; ToString turns a
                        // DBNull value into an empty label.
                        lbl6部門NmTo.Text = drwDat["NM"].ToString();
                    }
                }
            // With false, CompareString compares the texts character by character, not as numbers.
            // "0100" against "0099" is reported because '1' > '0', while "100" against "99" passes
            // because '1' < '9'. A non-empty From with an empty To is also reported.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt6部門From.Text, this.txt6部門To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                // FncGET_MSG returns whether message 16/16 was fetched; only then is mstrMsg_1
                // copied, otherwise CntFP.mcntFPstrMsg keeps its earlier text and that text is
                // displayed.
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                // cntsubFP_Disp is called on both branches, after the message text has been set or
                // cleared.
                CntFP.cntsubFP_Disp(5);
                // Focus goes back to the upper bound. From handlers never run this check, so a
                // changed From is only compared when To next loses focus.
                txt6部門To.Focus();
                mblnERR_On = true;
            }
            else {
                // A valid range blanks the message before redisplaying, so text left by an earlier
                // reversed range disappears.
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            // Cleared on every exit, so a set cancel flag affects only this one focus loss.
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt7仕入From with up to 6 characters as the key into gdtbSiire; as a From field
        /// it fills the name label only and does no range check.
        /// </summary>
        private void txt7仕入From_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt7仕入From.Text = mstrCd;
                lbl7仕入NmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt7仕入From.NnsErrValue) 
                if (string.IsNullOrEmpty(txt7仕入From.Text)) {
                    txt7仕入From.Focus();
                    mblnERR_On = true;
                }
                else {
                    // Only the first 6 characters count, so "1234567" is looked up as 123456.
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt7仕入From.Text, 1, 6);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbSiire.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl7仕入NmFrom.Text = "";
                        if (txt7仕入From.Text == "0") {
                            lbl7仕入NmFrom.Text = "";
                        }
                    }
                    else {
                        lbl7仕入NmFrom.Text = drwDat["NM"].ToString();
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt7仕入To with the same 6-character lookup in gdtbSiire, followed by the
        /// numeric range check below.
        /// </summary>
        private void txt7仕入To_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt7仕入To.Text = mstrCd;
                lbl7仕入NmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt7仕入To.NnsErrValue) 
                if (string.IsNullOrEmpty(txt7仕入To.Text)) {
                    txt7仕入To.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt7仕入To.Text, 1, 6);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbSiire.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl7仕入NmTo.Text = "";
                        if (txt7仕入To.Text == "999999") {
                            lbl7仕入NmTo.Text = "";
                        }
                    }
                    else {
                        lbl7仕入NmTo.Text = drwDat["NM"].ToString();
                    }
                }
            // Unlike the other ranges, supplier codes are compared as integers. For example,
            // "000123" becomes 123 and "99" becomes 99, so 123 > 99 is flagged even though the
            // text "000123" sorts before "99". Both fields go through Val, which never throws:
            // an empty field or one that does not start with digits counts as 0.
            if ((Microsoft.VisualBasic.Conversion.Val(txt7仕入From.Text) > Microsoft.VisualBasic.Conversion.Val(txt7仕入To.Text))) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt7仕入To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt8メーカーFrom against gdtbMaker; a key of up to 9 digits still fits an int,
        /// since 999999999 is below Int32.MaxValue.
        /// </summary>
        private void txt8メーカーFrom_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt8メーカーFrom.Text = mstrCd;
                lbl8メーカーNmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt8メーカーFrom.NnsErrValue) 
                if (string.IsNullOrEmpty(txt8メーカーFrom.Text)) {
                    txt8メーカーFrom.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt8メーカーFrom.Text, 1, 9);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbMaker.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl8メーカーNmFrom.Text = "";
                        if (txt8メーカーFrom.Text == "0") {
                            lbl8メーカーNmFrom.Text = "";
                        }
                    }
                    else {
                        lbl8メーカーNmFrom.Text = drwDat["NM"].ToString();
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt8メーカーTo in gdtbMaker, then compares it with txt8メーカーFrom as text.
        /// </summary>
        private void txt8メーカーTo_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt8メーカーTo.Text = mstrCd;
                lbl8メーカーNmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt8メーカーTo.NnsErrValue) 
                if (string.IsNullOrEmpty(txt8メーカーTo.Text)) {
                    txt8メーカーTo.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt8メーカーTo.Text, 1, 9);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbMaker.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl8メーカーNmTo.Text = "";
                        if (txt8メーカーTo.Text == "999999999") {
                            lbl8メーカーNmTo.Text = "";
                        }
                    }
                    else {
                        lbl8メーカーNmTo.Text = drwDat["NM"].ToString();
                    }
                }
            // Same text comparison as the txt6部門 range: entries of equal width order like their
            // numbers.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt8メーカーFrom.Text, this.txt8メーカーTo.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt8メーカーTo.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt9クラスFrom with up to 4 characters as the key into gdtbClass.
        /// </summary>
        private void txt9クラスFrom_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt9クラスFrom.Text = mstrCd;
                lbl9クラスNmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt9クラスFrom.NnsErrValue) 
                if (string.IsNullOrEmpty(txt9クラスFrom.Text)) {
                    txt9クラスFrom.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt9クラスFrom.Text, 1, 4);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbClass.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl9クラスNmFrom.Text = "";
                        if (txt9クラスFrom.Text == "0") {
                            lbl9クラスNmFrom.Text = "";
                        }
                    }
                    else {
                        lbl9クラスNmFrom.Text = drwDat["NM"].ToString();
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt9クラスTo in gdtbClass, then compares it with txt9クラスFrom as text.
        /// </summary>
        private void txt9クラスTo_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt9クラスTo.Text = mstrCd;
                lbl9クラスNmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt9クラスTo.NnsErrValue) 
                if (string.IsNullOrEmpty(txt9クラスTo.Text)) {
                    txt9クラスTo.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt9クラスTo.Text, 1, 4);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbClass.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl9クラスNmTo.Text = "";
                        if (txt9クラスTo.Text == "9999") {
                            lbl9クラスNmTo.Text = "";
                        }
                    }
                    else {
                        lbl9クラスNmTo.Text = drwDat["NM"].ToString();
                    }
                }
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt9クラスFrom.Text, this.txt9クラスTo.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt9クラスTo.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt10商品From through gobjSyohn, keyed by company, store and code, instead of
        /// through a DataTable.
        /// </summary>
        private void txt10商品From_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt10商品From.Text = mstrCd;
                lbl10商品NmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt10商品From.NnsErrValue) 
                if (string.IsNullOrEmpty(txt10商品From.Text)) {
                    txt10商品From.Focus();
                    mblnERR_On = true;
                }
                else {
                    bool blnFound;
                    int intTenpoCode;
                    long lngSyohnCode;
                    object rstrVALData;
                    // The store part of the product key comes from the store From field, trimmed
                    // to its first 5 characters. Val counts an empty store, or one that does not
                    // start with digits, as 0, so no product is found for it.
                    intTenpoCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(this.txt3店舗From.Text, 1, 5)));
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt10商品From.Text, 1, 13);
                    // ToLong reads up to 13 digits, which always fits a long; "0000000000123"
                    // becomes 123.
                    lngSyohnCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(rstrVALData);
                    // The shared record array is replaced by one fresh element on each call, so
                    // the key fields must be filled before fnc商品_get runs, and the name is read
                    // back from that same element afterwards.
                    ModMT0202_Main.gobjSyohn.mudtSYOHN = new clsSYOHN.mclsSYOHN.Data[1];
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mintKAISYA = ModMT0202_Main.gintIni会社;
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mintTENPO = intTenpoCode;
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mlngCD = lngSyohnCode;
                    // fnc商品_get reports whether a product matched; with no match the label is
                    // blanked.
                    blnFound = ModMT0202_Main.gobjSyohn.fnc商品_get();
                    if (blnFound) {
                        lbl10商品NmFrom.Text = ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mstrNM;
                    }
                    else {
                        lbl10商品NmFrom.Text = "";
                        if (txt10商品From.Text == "0") {
                            lbl10商品NmFrom.Text = "";
                        }
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt10商品To in the same way, but the store part comes from txt3店舗To instead of
        /// txt3店舗From, so the two ends of the range may be looked up under different stores.
        /// </summary>
        private void txt10商品To_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt10商品To.Text = mstrCd;
                lbl10商品NmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt10商品To.NnsErrValue) 
                if (string.IsNullOrEmpty(txt10商品To.Text)) {
                    txt10商品To.Focus();
                    mblnERR_On = true;
                }
                else {
                    bool blnFound;
                    int intTenpoCode;
                    long lngSyohnCode;
                    object rstrVALData;
                    // For example, store text "00012abc" gives Mid "00012", Val 12 and a store key
                    // of 12.
                    intTenpoCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Conversion.Val(Microsoft.VisualBasic.Strings.Mid(this.txt3店舗To.Text, 1, 5)));
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt10商品To.Text, 1, 13);
                    lngSyohnCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(rstrVALData);
                    ModMT0202_Main.gobjSyohn.mudtSYOHN = new clsSYOHN.mclsSYOHN.Data[1];
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mintKAISYA = ModMT0202_Main.gintIni会社;
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mintTENPO = intTenpoCode;
                    ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mlngCD = lngSyohnCode;
                    // gobjSyohn is the same object the From handler fills, so this call overwrites
                    // whatever record the From lookup left in it.
                    blnFound = ModMT0202_Main.gobjSyohn.fnc商品_get();
                    if (blnFound) {
                        lbl10商品NmTo.Text = ModMT0202_Main.gobjSyohn.mudtSYOHN[0].mstrNM;
                    }
                    else {
                        lbl10商品NmTo.Text = "";
                        if (txt10商品To.Text == "9999999999999") {
                            lbl10商品NmTo.Text = "";
                        }
                    }
                }
            // Product codes are compared as text, unlike supplier codes; two full 13-digit entries
            // still order the same way as their numbers.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt10商品From.Text, this.txt10商品To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt10商品To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt11担当From with up to 5 characters as the key into gdtbTanto; it shows the
        /// name only and does no range check.
        /// </summary>
        private void txt11担当From_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt11担当From.Text = mstrCd;
                lbl11担当NmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt11担当From.NnsErrValue) 
                if (string.IsNullOrEmpty(txt11担当From.Text)) {
                    txt11担当From.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt11担当From.Text, 1, 5);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbTanto.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl11担当NmFrom.Text = "";
                        if (txt11担当From.Text == "0") {
                            lbl11担当NmFrom.Text = "";
                        }
                    }
                    else {
                        lbl11担当NmFrom.Text = drwDat["NM"].ToString();
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt11担当To in gdtbTanto, then compares it with txt11担当From as text.
        /// </summary>
        private void txt11担当To_LostFocus(object sender, System.EventArgs e) {
            object rstrVALData;
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt11担当To.Text = mstrCd;
                lbl11担当NmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt11担当To.NnsErrValue) 
                if (string.IsNullOrEmpty(txt11担当To.Text)) {
                    txt11担当To.Focus();
                    mblnERR_On = true;
                }
                else {
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt11担当To.Text, 1, 5);
                    System.Data.DataRow drwDat;
                    drwDat = ModMT0202_Main.gdtbTanto.Rows.Find(new object[] {Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(rstrVALData)});
                    if ((drwDat == null)) {
                        lbl11担当NmTo.Text = "";
                        if (txt11担当To.Text == "99999") {
                            lbl11担当NmTo.Text = "";
                        }
                    }
                    else {
                        lbl11担当NmTo.Text = drwDat["NM"].ToString();
                    }
                }
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt11担当From.Text, this.txt11担当To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt11担当To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt12顧客From through gobjKmf, keyed by company and up to 13 digits of code;
        /// unlike the product lookup, no store part is used.
        /// </summary>
        private void txt12顧客From_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt12顧客From.Text = mstrCd;
                lbl12顧客NmFrom.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt12顧客From.NnsErrValue) 
                if (string.IsNullOrEmpty(txt12顧客From.Text)) {
                    txt12顧客From.Focus();
                    mblnERR_On = true;
                }
                else {
                    bool blnFound;
                    long lngCustomerCode;
                    object rstrVALData;
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt12顧客From.Text, 1, 13);
                    lngCustomerCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(rstrVALData);
                    // Same order as the product lookup: replace the array, set the key fields,
                    // call fnc顧客_get, then read the name from element 0.
                    ModMT0202_Main.gobjKmf.mudtKMF = new clsKMF.mclsKMF.Data[1];
                    ModMT0202_Main.gobjKmf.mudtKMF[0].mintKAISYA = ModMT0202_Main.gintIni会社;
                    ModMT0202_Main.gobjKmf.mudtKMF[0].mlngCCD = lngCustomerCode;
                    blnFound = ModMT0202_Main.gobjKmf.fnc顧客_get();
                    if (blnFound) {
                        lbl12顧客NmFrom.Text = ModMT0202_Main.gobjKmf.mudtKMF[0].mstrNM;
                    }
                    else {
                        lbl12顧客NmFrom.Text = "";
                        if (txt12顧客From.Text == "0") {
                            lbl12顧客NmFrom.Text = "";
                        }
                    }
                }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Validates txt12顧客To through gobjKmf, then compares it with txt12顧客From as text.
        /// </summary>
        private void txt12顧客To_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mintHomeFlag == 1) {
                this.txt12顧客To.Text = mstrCd;
                lbl12顧客NmTo.Text = mstrNm;
                mintHomeFlag = 0;
            }
            else if (!mblnChk_Cancel & !txt12顧客To.NnsErrValue) 
                if (string.IsNullOrEmpty(txt12顧客To.Text)) {
                    txt12顧客To.Focus();
                    mblnERR_On = true;
                }
                else {
                    bool blnFound;
                    long lngCustomerCode;
                    object rstrVALData;
                    rstrVALData = Microsoft.VisualBasic.Strings.Mid(this.txt12顧客To.Text, 1, 13);
                    lngCustomerCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(rstrVALData);
                    ModMT0202_Main.gobjKmf.mudtKMF = new clsKMF.mclsKMF.Data[1];
                    ModMT0202_Main.gobjKmf.mudtKMF[0].mintKAISYA = ModMT0202_Main.gintIni会社;
                    ModMT0202_Main.gobjKmf.mudtKMF[0].mlngCCD = lngCustomerCode;
                    blnFound = ModMT0202_Main.gobjKmf.fnc顧客_get();
                    if (blnFound) {
                        lbl12顧客NmTo.Text = ModMT0202_Main.gobjKmf.mudtKMF[0].mstrNM;
                    }
                    else {
                        lbl12顧客NmTo.Text = "";
                        if (txt12顧客To.Text == "9999999999999") {
                            lbl12顧客NmTo.Text = "";
                        }
                    }
                }
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt12顧客From.Text, this.txt12顧客To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt12顧客To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Treats txt13客層To only as a range bound: there is no lookup, no name label and no
        /// mintHomeFlag hand-over.
        /// </summary>
        private void txt13客層To_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            // Unlike the handlers above, a pending cancel or an NnsErrValue here skips the range
            // check entirely; the cancel flag is still cleared before returning so it does not
            // carry over.
            if (mblnChk_Cancel | txt13客層To.NnsErrValue) {
                mblnChk_Cancel = false;
                return;
            }
            // Empty fields take part as well: an empty From passes with any To, and a non-empty
            // From with an empty To is reported.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt13客層From.Text, this.txt13客層To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                // Focus returns to the upper bound and mblnERR_On marks the reversed range.
                txt13客層To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
        
        /// <summary>
        /// Follows the same pattern as txt13客層To for the txt14酒級From/To pair, with an early return
        /// and a text-order range check only.
        /// </summary>
        private void txt14酒級To_LostFocus(object sender, System.EventArgs e) {
            mblnERR_On = false;
            mconCONTROL = this.ActiveControl;
            if (mblnChk_Cancel | txt14酒級To.NnsErrValue) {
                mblnChk_Cancel = false;
                return;
            }
            // The same character-by-character comparison applies here, so "10" against "9" passes
            // because '1' < '9'.
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.txt14酒級From.Text, this.txt14酒級To.Text, false) > 0)) {
                clsCommDB.mclsCommDB objCommDB = ModMT0202_Main.gobjCommDB;
                if (objCommDB.FncGET_MSG(16, 16)) {
                    CntFP.mcntFPstrMsg = objCommDB.mstrMsg_1;
                }
                CntFP.cntsubFP_Disp(5);
                txt14酒級To.Focus();
                mblnERR_On = true;
            }
            else {
                CntFP.mcntFPstrMsg = "";
                CntFP.cntsubFP_Disp(5);
            }
            mblnChk_Cancel = false;
        }
    }
}
