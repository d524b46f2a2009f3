using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio {
    using System;

    public partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl {
        private void ValidateInputs(string strCheckName) {
            System.Data.DataTable errTable = new System.Data.DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL") {
                if (((System.Windows.Forms.Control)this.cboFrinsDate).Text != "" | ((System.Windows.Forms.Control)this.cboFrinsMonth).Text != "" | ((System.Windows.Forms.Control)this.cboFrinsYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboFrinsDate.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFrinsDate.Value.ToString());
                    }
                    if (this.cboFrinsMonth.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFrinsMonth.Value.ToString());
                    }
                    if (this.cboFrinsYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFrinsYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboFrinsYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFrinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFrinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                if (((System.Windows.Forms.Control)this.cboSeinsDate).Text != "" | ((System.Windows.Forms.Control)this.cboSeinsMonth).Text != "" | ((System.Windows.Forms.Control)this.cboSeinsYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboSeinsDate.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboSeinsDate.Value.ToString());
                    }
                    if (this.cboSeinsMonth.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboSeinsMonth.Value.ToString());
                    }
                    if (this.cboSeinsYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboSeinsYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboSeinsYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboSeinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboSeinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                if (((System.Windows.Forms.Control)this.cboThinsDate).Text != "" | ((System.Windows.Forms.Control)this.cboThinsMonth).Text != "" | ((System.Windows.Forms.Control)this.cboThinsYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboThinsDate.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboThinsDate.Value.ToString());
                    }
                    if (this.cboThinsMonth.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboThinsMonth.Value.ToString());
                    }
                    if (this.cboThinsYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboThinsYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboThinsYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboThinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboThinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                if (((System.Windows.Forms.Control)this.cboFoinsDate).Text != "" | ((System.Windows.Forms.Control)this.cboFoinsMonth).Text != "" | ((System.Windows.Forms.Control)this.cboFoinsYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboFoinsDate.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFoinsDate.Value.ToString());
                    }
                    if (this.cboFoinsMonth.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFoinsMonth.Value.ToString());
                    }
                    if (this.cboFoinsYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboFoinsYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboFoinsYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFoinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFoinsYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsDate).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsMonth).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL") {
                if (((System.Windows.Forms.Control)this.cboNyPayExtDay).Text != "" | ((System.Windows.Forms.Control)this.cboNyPayExtMon).Text != "" | ((System.Windows.Forms.Control)this.cboNyPayExtYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboNyPayExtDay.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyPayExtDay.Value.ToString());
                    }
                    if (this.cboNyPayExtMon.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyPayExtMon.Value.ToString());
                    }
                    if (this.cboNyPayExtYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyPayExtYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboNyPayExtYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyPayExtYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyPayExtYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtDay).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtMon).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (((System.Windows.Forms.Control)this.cboNyOvrpayCtDay).Text != "" | ((System.Windows.Forms.Control)this.cboNyOvrpayCtMon).Text != "" | ((System.Windows.Forms.Control)this.cboNyOvrpayCtYear).Text != "") {
                    int iDay = 0;
                    int iMonth = 0;
                    int iYear = 0;
                    if (this.cboNyOvrpayCtDay.SelectedIndex > 0) {
                        iDay = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyOvrpayCtDay.Value.ToString());
                    }
                    if (this.cboNyOvrpayCtMon.SelectedIndex > 0) {
                        iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyOvrpayCtMon.Value.ToString());
                    }
                    if (this.cboNyOvrpayCtYear.SelectedIndex > 0) {
                        iYear = NorsaVo.TalviRel.BraneNo.FormatInt(this.cboNyOvrpayCtYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0) {
                        if (this.cboNyOvrpayCtYear.SelectedIndex > 0) {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyOvrpayCtYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else {
                            errTable.Rows.Add(new object[] {
                        NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"),
                        "C"});
                            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyOvrpayCtYear, errTable.Rows[(errTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtDay).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtMon).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtYear).Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag && (errTable.Rows.Count > 0) && strCheckName == "ALL") {
                NorsaVo.TalviRel.valvaNix objError = new NorsaVo.TalviRel.valvaNix("NY", "CT3", errTable);
                objError.ShowDialog();
                if (objError.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
                objError.Dispose();
            }
        }

        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsMonth).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFrinsMonth, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsDate).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFrinsDate, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFrinsYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFrinsYear, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsDate).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboSeinsDate, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsMonth).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboSeinsMonth, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboSeinsYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboSeinsYear, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsDate).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboThinsDate, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsMonth).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboThinsMonth, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboThinsYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboThinsYear, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsDate).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFoinsDate, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsMonth).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFoinsMonth, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboFoinsYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboFoinsYear, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtDay).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyOvrpayCtDay, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtMon).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyOvrpayCtMon, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyOvrpayCtYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyOvrpayCtYear, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtDay).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyPayExtDay, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtMon).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyPayExtMon, "");
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)this.cboNyPayExtYear).Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYCCorp.SetError((System.Windows.Forms.Control)this.cboNyPayExtYear, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {
            string strTag = "";
            if ((!(this.ActiveControl.Tag == null)) | (!(this.ActiveControl.Parent.Tag == null))) {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "") {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "") {
                    System.Data.DataTable HelpTable = new System.Data.DataTable();
                    HelpTable.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1) {
                        string[] strArrFiles = strTag.Split('#');
                        for (int i = 0; (i < strArrFiles.Length); i++) {
                            HelpTable.Rows.Add(new object[] {
                                    strArrFiles[i]});
                        }
                    }
                    else {
                        HelpTable.Rows.Add(new object[] {
                                strTag});
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NY", HelpTable);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {
            NorsaVo.TalviRel.talsaNorNew objMessage = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 3M (MTA Surcharge Return) information?", 2);
            objMessage.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct3m4m");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct3m4m'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct3m4m'");
                ResetAllErrProMsgs();

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                string strTableName = "";
                string strfld = "";
                string strFieldValue = "";
                string strParentID = "";
                string strlblid = "";

                string[] strArrStOver = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strArrStOver[0];
                strfld = strArrStOver[1];
                strFieldValue = strArrStOver[2];
                strParentID = strArrStOver[3];
                strlblid = strArrStOver[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objJALVOTIXOverride = new frmSYRONOOverride(strTableName, strfld, strFieldValue, strParentID, strlblid);
                objJALVOTIXOverride.ShowDialog();
                objJALVOTIXOverride.Dispose();

                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e) {
            this.fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveUltraMaskedEdit.ButtonsRight.Count == 1) {

                    ActiveUltraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveUltraMaskedEdit.ButtonsRight.Count == 1) {
                    string strTableName = "";
                    string strfld = "";
                    string strFieldValue = "";
                    if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveUltraMaskedEdit).ButtonsRight[0].Tag != null) {
                        string strStOver = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)ActiveUltraMaskedEdit).ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable RecounpTable = new System.Data.DataTable("RecForDel");
                        RecounpTable.Columns.Add("StOverrideID");
                        if (strStOver.IndexOf('#') != -1) {
                            string[] strArrStOver = strStOver.Split('#');
                            strTableName = strArrStOver[2];
                            strfld = strArrStOver[3];
                            strFieldValue = strArrStOver[4];
                            System.Data.DataTable RecounpResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strfld + "' & parent_id='" + strFieldValue + "'");
                            if (RecounpResult.Rows.Count > 0) {
                                RecounpTable.Rows.Add(new object[] {
                                        RecounpResult.Rows[0]["ny_overrideID"].ToString()});
                            }
                        }
                        if (RecounpTable.Rows.Count > 0) {
                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; (i < RecounpTable.Rows.Count); i++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + RecounpTable.Rows[i]["StOverrideID"].ToString() + "'");

                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }

        private void SwitchToCorForm() {
            try {
                int iCTFormType = 0;
                System.Data.DataTable StCT3Table = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (StCT3Table.Rows.Count > 0) {
                    iCTFormType = NorsaVo.TalviRel.BraneNo.FormatInt(StCT3Table.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                if (iCTFormType == 11) {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point((5), (1));
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception easctf) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXExceptionError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, easctf.Message.ToString());
                objJALVOTIXExceptionError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
