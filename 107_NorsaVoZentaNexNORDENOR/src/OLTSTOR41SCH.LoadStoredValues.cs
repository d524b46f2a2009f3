/*
 * Backs a data-entry screen for the single stored row of the or_1041_Sch1_2 table.
 * LoadStoredValues clears the fields and fills them from that row, and VerifyAndSaveCustomerInfo
 * validates the fields and writes the editable ones back. The save button, the link labels and the
 * override buttons all save first, and they go on only when the error flag stays clear. Shared
 * state is held in the mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation fields and in
 * BraneNo's globals, which carry the region name, the next screen name and dialog results. The
 * hosting form is signalled by moving named labels on an ancestor seven levels up, while the enter
 * and leave handlers style fields, blank zero amounts, show help and run per-field validation.
 */
namespace NorsaVo.ZentaNex.NORDENOR {
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.ZalnoNo;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTOR41SCH : UserControl {
        /// <summary>
        /// Refills every field from the database. Delete, reset, save and the override dialog all
        /// call it to make the screen match what is stored.
        /// </summary>
        private void LoadStoredValues() {
            // Clearing first means that when no row exists the fields stay empty and no values
            // from the previous load remain.
            this.ClearInputScreen();
            // The region name is only used in the error report below, so it tells which step
            // failed.
            BraneNo.gstrRegionName = "NORDENORRetrive";
            try {
                string queryString = "select " + "or_1041_dis_net_inc_ColA,or_1041_tax_inc_fid_ColB,or_1041_dif_dep_ColA,or_1041_dif_dep_ColB" + ",or_1041_oth_chg_desc,or_1041_oth_chg_ColA,or_1041_oth_chg_ColB,or_1041_chg_inc_ColB" + ",or_1041_2008_fed_inc,or_1041_int_US_obg,or_1041_less_alloc_admin,or_1041_or_inc_tax_refund" + ",or_1041_oth_sub,or_1041_or_inc_tax_ded,or_1041_int_obg_oth_st,or_1041_dep_excess,or_1041_est_tax_inc,or_1041_oth_add" + " from or_1041_Sch1_2";
                DataTable table = XMLFormConnect.XMLQuery(queryString);
                // Only the first row is read. An empty table leaves the cleared fields as they
                // are, but the appearance calls below still run.
                if (table.Rows.Count > 0) {
                    this.txtOr1041DisNetIncCola.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_dis_net_inc_ColA"].ToString().Trim());
                    this.txtOr1041TaxIncFidColb.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_tax_inc_fid_ColB"].ToString().Trim());
                    this.txtOr1041DifDepCola.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_dif_dep_ColA"].ToString().Trim());
                    this.txtOr1041DifDepColb.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_dif_dep_ColB"].ToString().Trim());
                    // The description is the one text column, so it is trimmed but not formatted
                    // as an amount.
                    this.txtOr1041OthChgDesc.Text = table.Rows[0]["or_1041_oth_chg_desc"].ToString().Trim();
                    this.txtOr1041OthChgCola.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_oth_chg_ColA"].ToString().Trim());
                    this.txtOr1041OthChgColb.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_oth_chg_ColB"].ToString().Trim());
                    this.txtOr1041ChgIncColb.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_chg_inc_ColB"].ToString().Trim());
                    this.txtOr10412008FedInc.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_2008_fed_inc"].ToString().Trim());
                    this.txtOr1041IntUsObg.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_int_US_obg"].ToString().Trim());
                    this.txtOr1041LessAllocAdmin.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_less_alloc_admin"].ToString().Trim());
                    this.txtOr1041OrIncTaxRefund.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_or_inc_tax_refund"].ToString().Trim());
                    // Other subtractions and other additions go into labels, not text boxes. They
                    // are shown but never written back, because the update statement leaves those
                    // two columns out.
                    this.lblOr1041OthSub.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_oth_sub"].ToString().Trim());
                    this.txtOr1041OrIncTaxDed.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_or_inc_tax_ded"].ToString().Trim());
                    this.txtOr1041IntObgOthSt.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_int_obg_oth_st"].ToString().Trim());
                    this.txtOr1041DepExcess.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_dep_excess"].ToString().Trim());
                    this.txtOr1041EstTaxInc.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_est_tax_inc"].ToString().Trim());
                    this.lblOr1041OthAdd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["or_1041_oth_add"].ToString().Trim());
                }
                // These four fields are the ones laid out with override buttons (form code 1001).
                // Their look depends on whether an override is stored for them.
                BraneNo.changeApprIfOverride("or", "or_1041_Sch1_2", "or_1041_dis_net_inc_ColA", "1001", this.txtOr1041DisNetIncCola);
                BraneNo.changeApprIfOverride("or", "or_1041_Sch1_2", "or_1041_tax_inc_fid_ColB", "1001", this.txtOr1041TaxIncFidColb);
                BraneNo.changeApprIfOverride("or", "or_1041_Sch1_2", "or_1041_2008_fed_inc", "1001", this.txtOr10412008FedInc);
                BraneNo.changeApprIfOverride("or", "or_1041_Sch1_2", "or_1041_int_US_obg", "1001", this.txtOr1041IntUsObg);
                // The remaining amount fields are checked for scratch-pad data instead. The
                // columns oth_chg_ColA and oth_chg_ColB get neither check.
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_dif_dep_ColA", "1001", this.txtOr1041DifDepCola);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_dif_dep_ColB", "1001", this.txtOr1041DifDepColb);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_chg_inc_ColB", "1001", this.txtOr1041ChgIncColb);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_less_alloc_admin", "1001", this.txtOr1041LessAllocAdmin);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_or_inc_tax_refund", "1001", this.txtOr1041OrIncTaxRefund);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_or_inc_tax_ded", "1001", this.txtOr1041OrIncTaxDed);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_int_obg_oth_st", "1001", this.txtOr1041IntObgOthSt);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_dep_excess", "1001", this.txtOr1041DepExcess);
                BraneNo.changeApprIfScracthPad("or", "or_1041_Sch1_2", "or_1041_est_tax_inc", "1001", this.txtOr1041EstTaxInc);
            } catch (Exception exception) {
                // The flag stops cmdSave_Click from reloading controls of a form that is disposed
                // two lines below.
                this.mblnIsExceptionThrown = true;
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                report.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Deletes the stored schedule after the user confirms, then redraws the empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR 41 Schedule 1 & 2 Information?", 2);
            warning.ShowDialog();
            // The confirmation dialog reports its answer through this global flag rather than
            // through a return value.
            if (BraneNo.gblnWarningConfirmInd) {
                // The delete has no WHERE clause, so it removes every row of the schedule table.
                XMLFormConnect.XMLQuery("delete from or_1041_Sch1_2");
                // Stored overrides are kept apart from the table row, so each of the four override
                // fields needs its own call, or an old override would come back on the next load.
                BraneNo.DelOverrideFieldOnDelScreen("or", "or_1041_Sch1_2", "or_1041_dis_net_inc_ColA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("or", "or_1041_Sch1_2", "or_1041_tax_inc_fid_ColB", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("or", "or_1041_Sch1_2", "or_1041_2008_fed_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("or", "or_1041_Sch1_2", "or_1041_int_US_obg", "1001");
                // The refund meter is refreshed before the reload so the host recalculates without
                // the deleted amounts.
                this.CalculateRefundMeter();
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reading the stored row again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Opens the help viewer for the focused control. It uses the control's Tag, or its
        /// parent's Tag when the control has no name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string str = "";
            // The parent's Tag is the fallback for editors whose inner child control gets the
            // focus.
            if ((base.ActiveControl != null) && ((base.ActiveControl.Tag != null) || (base.ActiveControl.Parent.Tag != null))) {
                // An empty control name makes the code skip the control's own Tag even when one is
                // set.
                if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null) {
                    str = base.ActiveControl.Tag.ToString().Trim();
                } else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "") {
                    str = base.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (str != "") {
                    DataTable vTar = new DataTable();
                    vTar.Columns.Add("FileName");
                    // A tag holding several help keys is split on '#', one row per key. For
                    // example "A#B" gives the rows "A" and "B". A tag with no '#' gives one row.
                    if (str.IndexOf('#') != -1) {
                        string[] dataAry = str.Split(new char[] { '#' });
                        for (int i = 0; i < dataAry.Length; i++) {
                            vTar.Rows.Add(new object[] { dataAry[i] });
                        }
                    } else {
                        vTar.Rows.Add(new object[] { str });
                    }
                    // The "OR" argument and the FileName column match the table that GetSTHelpInfo
                    // returns.
                    frmHelpShow show = new frmHelpShow("OR", vTar);
                    show.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The reload runs only after a save that passed validation and threw nothing. After an
        /// exception the parent form has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown) {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves, then asks the host to open the screen named by the clicked link's Tag.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag) {
                LinkLabel label = (LinkLabel) sender;
                // A link with a blank Tag does nothing after the save.
                if (label.Tag.ToString().Trim() != "") {
                    // The tag is upper-cased behind a "LINKCTRL#" prefix, so "ORSCHASC" becomes
                    // "LINKCTRL#ORSCHASC". Disposing this control then leaves the host to load
                    // that screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all fields and, only if none failed, writes the sixteen editable columns in
        /// one update. Every caller checks mblnErrFlag afterwards to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            this.ValidateInputs("ALL");
            // FixText runs on the free-text description before it is put into the statement. The
            // amount fields go in exactly as their Text shows.
            this.txtOr1041OthChgDesc.Text = BraneNo.FixText(this.txtOr1041OthChgDesc.Text);
            if (!this.mblnErrFlag) {
                BraneNo.gstrRegionName = "NORDENORUpdate";
                try {
                    // The update has no WHERE clause, so it sets every row. The screen treats the
                    // table as holding at most one row.
                    string queryString = (string.Concat(new object[] { 
                        "update or_1041_Sch1_2 set ", "or_1041_dis_net_inc_ColA='", this.txtOr1041DisNetIncCola.Text, "'", ",or_1041_tax_inc_fid_ColB='", this.txtOr1041TaxIncFidColb.Text, "'", ",or_1041_dif_dep_ColA='", this.txtOr1041DifDepCola.Text, "'", ",or_1041_dif_dep_ColB='", this.txtOr1041DifDepColb.Text, "'", ",or_1041_oth_chg_desc='", this.txtOr1041OthChgDesc.Text, "'", 
                        ",or_1041_oth_chg_ColA='", this.txtOr1041OthChgCola.Text, "'", ",or_1041_oth_chg_ColB='", this.txtOr1041OthChgColb.Text, "'", ",or_1041_chg_inc_ColB='", this.txtOr1041ChgIncColb.Text, "'", ",or_1041_2008_fed_inc='", this.txtOr10412008FedInc.Text, "'", ",or_1041_int_US_obg='", this.txtOr1041IntUsObg.Text, "'", 
                        ",or_1041_less_alloc_admin='", this.txtOr1041LessAllocAdmin.Text, "'", ",or_1041_or_inc_tax_refund='", this.txtOr1041OrIncTaxRefund.Text, "'", ",or_1041_or_inc_tax_ded='", this.txtOr1041OrIncTaxDed.Text, "'", ",or_1041_int_obg_oth_st='", this.txtOr1041IntObgOthSt.Text, "'", ",or_1041_dep_excess='", this.txtOr1041DepExcess.Text, "'", 
                        ",or_1041_est_tax_inc='", this.txtOr1041EstTaxInc.Text, "'"
                     }));
                    XMLFormConnect.XMLQuery(queryString);
                    // The refund meter is refreshed only after a successful write.
                    this.CalculateRefundMeter();
                } catch (Exception exception) {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs validation for one field name, or for "ALL" from the save path. The error flag is
        /// cleared first, so each call begins with no error.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            this.mblnErrFlag = false;
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            if (this.mblnErrFlag && ((dataTable.Rows.Count > 0) && (strCheckName == "ALL"))) {
                this.mblnIsBlockValidation = false;
                valvaNix message = new valvaNix("OR", "Form OR 1041", dataTable);
                message.ShowDialog();
                if (message.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the hosting form by moving its control named lblRefundMeterEvent. That control
        /// is found by name on the ancestor exactly seven Parent steps up, so this screen must sit
        /// at that depth.
        /// </summary>
        private void CalculateRefundMeter() {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Saves, then opens the override dialog for the field whose button was clicked, using
        /// details packed in the button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag) {
                string txtName = "";
                string dataType = "";
                string decValue = "";
                string fileName = "";
                string unpvFile = "";
                // The tag must hold at least five '#'-separated parts in a fixed order: text box
                // name, data type, decimal value, file name and unpv file. For example,
                // "a#b#c#d#e" sets txtName to "a" and unpvFile to "e".
                string[] dataArray = (((UltraMaskedEdit) sender).ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                txtName = dataArray[0];
                dataType = dataArray[1];
                decValue = dataArray[2];
                fileName = dataArray[3];
                unpvFile = dataArray[4];
                // The flag is cleared before the dialog so that only the dialog can set it.
                BraneNo.gblnCanBypassWarn = false;
                new frmOLTSTOROverride(txtName, dataType, decValue, fileName, unpvFile, false).ShowDialog();
                // When the dialog leaves the flag false, the override may have changed stored
                // values, so the meter and the fields are refreshed. Either way the flag is
                // cleared again for later screens.
                if (!BraneNo.gblnCanBypassWarn) {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Lists the printable forms tied to this screen. Each row gives display text, key, file
        /// and the PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable vTar = new DataTable();
            vTar.Columns.Add("DisplayText");
            vTar.Columns.Add("PdfKey");
            vTar.Columns.Add("TargetLink");
            vTar.Columns.Add("PubInsInd");
            vTar.Rows.Add(new object[] { "OR 41", "OR1041", "Or_41.pdf", "0" });
            return vTar;
        }

        /// <summary>
        /// Returns the fourteen help file keys for this screen, in the FileName column that the
        /// help viewer reads.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable oOrgData = new DataTable();
            oOrgData.Columns.Add("FileName");
            oOrgData.Rows.Add(new object[] { "641501041" });
            oOrgData.Rows.Add(new object[] { "641501042" });
            oOrgData.Rows.Add(new object[] { "641501043" });
            oOrgData.Rows.Add(new object[] { "641501044" });
            oOrgData.Rows.Add(new object[] { "641501045" });
            oOrgData.Rows.Add(new object[] { "641501046" });
            oOrgData.Rows.Add(new object[] { "641501047" });
            oOrgData.Rows.Add(new object[] { "641501048" });
            oOrgData.Rows.Add(new object[] { "641501049" });
            oOrgData.Rows.Add(new object[] { "641501050" });
            oOrgData.Rows.Add(new object[] { "641501051" });
            oOrgData.Rows.Add(new object[] { "641501052" });
            oOrgData.Rows.Add(new object[] { "641501053" });
            oOrgData.Rows.Add(new object[] { "641501054" });
            return oOrgData;
        }

        /// <summary>
        /// Moves focus to the heading label, so no input field stays focused.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e) {
            this.lblMainHead.Focus();
        }

        /// <summary>
        /// Asks the host to show help for the focused control. The help key is chosen by the same
        /// Tag-or-parent-Tag rule as the help context menu.
        /// </summary>
        public void showHelpOnIndex() {
            string str = "";
            // Unlike the context-menu handler, this does not check ActiveControl for null. Callers
            // are the enter handlers, which only run when a control has focus.
            if ((base.ActiveControl.Tag != null) || (base.ActiveControl.Parent.Tag != null)) {
                if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null) {
                    str = base.ActiveControl.Tag.ToString().Trim();
                } else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "") {
                    str = base.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (str != "") {
                    // The "SHOWHELP#" prefix tells the host to show help rather than change
                    // screen. For example, the tag "X" becomes "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
                    // The help request is sent the same way as the refund meter signal, through a
                    // named label on the ancestor seven levels up.
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// Highlights the entered masked field. For editable numeric fields it also selects the
        /// text and blanks a zero value, so typing replaces it. For example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            // A mask is treated as numeric when it contains "double". Read-only numeric fields get
            // only the dotted border and the help.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
                edit.SelectAll();
                if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// The variant for override fields does not change the back color, and it selects the text
        /// whatever the mask is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            edit.SelectAll();
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) {
                if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dotted;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            ((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e) {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the plain look and, for numeric masks, puts an empty or zero value back to the
        /// editor's NullText. For example, "" or "0" shows NullText again. Read-only fields keep
        /// their back color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Inset;
            if (!edit.ReadOnly) {
                edit.Appearance.BackColor = Color.White;
            }
            // The reset runs even on read-only numeric fields. Only the back-color step checks
            // ReadOnly.
            if (edit.InputMask.IndexOf("double") != -1) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// For override fields the NullText reset runs only when the field is numeric and editable.
        /// The back color is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Inset;
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same reset as the plain leave handler, but it also makes the field white whatever
        /// ReadOnly is, then validates only this field by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Inset;
            edit.Appearance.BackColor = Color.White;
            if (edit.InputMask.IndexOf("double") != -1) {
                if (edit.Text.Trim() == "") {
                    edit.Text = edit.NullText.Trim();
                } else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)) {
                    edit.Text = edit.NullText.Trim();
                }
            }
            // mblnIsBlockValidation lets other code stop per-field validation while focus moves.
            // ValidateInputs clears it before it shows its dialog.
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// Leave handler without validation, for text editors whose value is checked elsewhere.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            editor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same styling reset as AfterInfraTextBoxLeave, followed by validation of this editor
        /// alone unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            editor.Appearance.BackColor = Color.White;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Only the back color is reset, because plain text boxes get no dotted border on enter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            ((TextBox) sender).BackColor = Color.White;
        }

        /// <summary>
        /// Plain text box version of leave-and-validate. It uses the box's Name as the validation
        /// key.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox box = (TextBox) sender;
            box.BackColor = Color.White;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(box.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Combo version of leave-and-validate. The border goes back to Inset before validation
        /// runs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor editor = (UltraComboEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Inset;
            if (!this.mblnIsBlockValidation) {
                this.ValidateInputs(editor.Name);
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab in text-like fields, and makes Page Up and
        /// Page Down scroll the screen by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) || ((e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))) {
                bool flag = false;
                // Text-like means the focused control's type name ends with UltraMaskedEdit,
                // UltraTextEditor or TextBox, or its parent is an UltraTextEditor. Other controls
                // keep their normal arrow and page keys.
                if ((((base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || base.ActiveControl.GetType().Name.EndsWith("TextBox")) || base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))) {
                    flag = true;
                }
                if (flag) {
                    // The key is marked handled before SendKeys, so the field does not also move
                    // its caret for the arrow.
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            SendKeys.Send("{Tab}");
                        } else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    } else if (base.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                        // AutoScrollPosition returns negative offsets but is set with positive
                        // ones, hence the negation. For example, a reading of (0,-120) with Page
                        // Down sets (0,170), 50 pixels further down.
                        if (e.KeyCode == Keys.Next) {
                            base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        } else if (e.KeyCode == Keys.Prior) {
                            base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
    }
}
