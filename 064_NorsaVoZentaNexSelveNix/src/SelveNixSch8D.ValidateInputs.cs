/*
 * Validates the Schedule 8-D corporation inputs on this user control and handles its UI events:
 * adding, editing and deleting saved state records, reloading the summary grid, showing help, and
 * styling editors on enter and leave. ValidateInputs checks either one field named by strCheckName
 * or every field when it is "ALL". It marks each failing control with the error provider and the
 * error back color and sets mblnErrFlag, which OverrideButtonClickTypeOne checks after calling
 * VerifyAndSaveCustomerInfo. Add and Edit show the gbxINState input group and set mstrAction,
 * while Delete and Cancel go through ReloadReturnSummary, which hides the group, clears the inputs
 * and refills dgvSch8dStateMain from the in_selviria0_sch_8d table. Signals to the host form are
 * sent by moving labels found seven Parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix {
    public partial class SelveNixSch8D:UserControl {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control; a single-name run checks only
        /// that field and never opens the summary dialog, the incorporation and qualifying date
        /// rules run only under "ALL", and any other string just resets the flag and error marks
        /// without checking anything.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // The flag is cleared before any rule runs so that its value afterwards reflects only
            // this run.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // dtErr collects one row per failed rule for the summary dialog; every SetError call
            // below reads back the row just added (Rows.Count - 1), so the tooltip text and the
            // dialog text always match, and every row here uses type "C".
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpName")
            {
                if (txtInSch8dCorpName.Text.Trim() == "")
                {
                    dtErr.Rows.Add("Please enter the affiliated corporation name", "C");
                    errproSTIN.SetError(txtInSch8dCorpName, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSch8dCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            
            // The foreign checkbox picks which address set is validated: foreign address, city,
            // state and country when checked, domestic address, city, state and zip otherwise; the
            // other set is not checked at all.
            if (chkInSch8dFrgInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpFrgAddr")
                {
                    if (txtInSch8dCorpFrgAddr.Text.Trim() == "")
                    {
                        dtErr.Rows.Add("Please enter the foreign address", "C");
                        errproSTIN.SetError(txtInSch8dCorpFrgAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInSch8dCorpFrgAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpFrgCity")
                {
                    if (txtInSch8dCorpFrgCity.Text.Trim() == "")
                    {
                        dtErr.Rows.Add("Please enter valid foreign city", "C");
                        errproSTIN.SetError(txtInSch8dCorpFrgCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInSch8dCorpFrgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpFrgSt")
                {
                    if (txtInSch8dCorpFrgSt.Text.Trim() == "")
                    {
                        dtErr.Rows.Add("Please enter a valid foreign state/province name", "C");
                        errproSTIN.SetError(txtInSch8dCorpFrgSt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInSch8dCorpFrgSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboInSch8dFrgCty")
                {
                    // SelectedIndex <= 0 treats both no selection (-1) and the first list item (0)
                    // as not selected, and the same test is used for every combo in this method.
                    if (cboInSch8dFrgCty.SelectedIndex <= 0)
                    {
                        dtErr.Rows.Add("Please select any foreign country", "C");
                        errproSTIN.SetError(cboInSch8dFrgCty, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dFrgCty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpAddr")
                {
                    if (txtInSch8dCorpAddr.Text.Trim() == "")
                    {
                        dtErr.Rows.Add("Please enter the address", "C");
                        errproSTIN.SetError(txtInSch8dCorpAddr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInSch8dCorpAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpCity")
                {
                    if (txtInSch8dCorpCity.Text.Trim() == "")
                    {
                        dtErr.Rows.Add("Please enter the city", "C");
                        errproSTIN.SetError(txtInSch8dCorpCity, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInSch8dCorpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboInSch8dCorpSt")
                {
                    if (cboInSch8dCorpSt.SelectedIndex <= 0)
                    {
                        dtErr.Rows.Add("Please select any state", "C");
                        errproSTIN.SetError(cboInSch8dCorpSt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dCorpSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpZip")
                {
                    string strZipCode = txtInSch8dCorpZip.Text;
                    // With a real state selected and a non-empty zip, validity is decided by
                    // BraneNo.IsValidZip on the state value, where 0 means invalid; otherwise the
                    // format rule below applies: exactly 5 characters and IsNumeric not 0. For
                    // example, no state and zip "4620" fails on length 4, and a chosen state with
                    // an empty zip falls to the else branch and fails on length 0.
                    if (cboInSch8dCorpSt.SelectedIndex != -1 && cboInSch8dCorpSt.SelectedIndex != 0 && strZipCode != "")
                    {
                        if (BraneNo.IsValidZip(cboInSch8dCorpSt.Value.ToString(), strZipCode) == 0)
                        {
                            dtErr.Rows.Add("Please enter the valid zip code", "C");
                            errproSTIN.SetError(txtInSch8dCorpZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInSch8dCorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (txtInSch8dCorpZip.Text == "" | txtInSch8dCorpZip.Text.Length == 0 | txtInSch8dCorpZip.Text.Length != 5 | BraneNo.IsNumeric(txtInSch8dCorpZip.Text) == 0)
                        {
                            dtErr.Rows.Add("Please enter the valid zip code", "C");
                            errproSTIN.SetError(txtInSch8dCorpZip, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInSch8dCorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtInSch8dCorpFein")
            {
                string strCorpFEIN = txtInSch8dCorpFein.Text;
                // Only the length is tested here: the FEIN text must be exactly 9 characters, so
                // "12345678" fails this rule.
                if (strCorpFEIN == "" | strCorpFEIN.Length == 0 | strCorpFEIN.Length != 9)
                {
                    dtErr.Rows.Add("Please enter the valid FEIN", "C");
                    errproSTIN.SetError(txtInSch8dCorpFein, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInSch8dCorpFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboInSch8dIncorSt")
            {
                if (cboInSch8dIncorSt.SelectedIndex <= 0)
                {
                    dtErr.Rows.Add("Please select the state of incorporation", "C");
                    errproSTIN.SetError(cboInSch8dIncorSt, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInSch8dIncorSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The incorporation date combos and the qualifying date are checked only in full-form
            // runs, never for a single field.
            if (strCheckName == "ALL")
            {
                if (cboInSch8dIncorMon.SelectedIndex <= 0)
                {
                    dtErr.Rows.Add("Please select the incorporate month", "C");
                    errproSTIN.SetError(cboInSch8dIncorMon, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInSch8dIncorMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboInSch8dIncorDay.SelectedIndex <= 0)
                {
                    dtErr.Rows.Add("Please select the incorporate day", "C");
                    errproSTIN.SetError(cboInSch8dIncorDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInSch8dIncorDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboInSch8dIncorYr.SelectedIndex <= 0)
                {
                    dtErr.Rows.Add("Please select the incorporate year", "C");
                    errproSTIN.SetError(cboInSch8dIncorYr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInSch8dIncorYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The date is tested only when all three parts are selected, so a missing part
                // gives just its own "Please select" message and not also an invalid-date one.
                // Values are converted with FormatInt and passed in (year, month, day) order, and
                // IsValidDate returning 0 means invalid. The error icon goes on the year combo,
                // but all three combos are colored.
                if (cboInSch8dIncorMon.SelectedIndex > 0 & cboInSch8dIncorDay.SelectedIndex > 0 & cboInSch8dIncorYr.SelectedIndex > 0)
                {
                    int i = BraneNo.FormatInt(cboInSch8dIncorDay.Value.ToString());
                    int m = BraneNo.FormatInt(cboInSch8dIncorMon.Value.ToString());
                    int y = BraneNo.FormatInt(cboInSch8dIncorYr.Value.ToString());
                    if (BraneNo.IsValidDate(y, m, i) == 0)
                    {
                        dtErr.Rows.Add("Incorporate date is invalid", "C");
                        errproSTIN.SetError(cboInSch8dIncorYr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dIncorDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInSch8dIncorMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboInSch8dIncorYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The qualifying date is optional: it is checked only when any of its three parts
                // is selected, and then all three become required; for example, choosing only a
                // month gives day and year errors.
                if (cboInSch8dQualMon.SelectedIndex > 0 || cboInSch8dQualDay.SelectedIndex > 0 || cboInSch8dQualYr.SelectedIndex > 0)
                {
                    if (cboInSch8dQualMon.SelectedIndex <= 0)
                    {
                        dtErr.Rows.Add("Please select the qualifying month", "C");
                        errproSTIN.SetError(cboInSch8dQualMon, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dQualMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboInSch8dQualDay.SelectedIndex <= 0)
                    {
                        dtErr.Rows.Add("Please select the qualifying day", "C");
                        errproSTIN.SetError(cboInSch8dQualDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dQualDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboInSch8dQualYr.SelectedIndex <= 0)
                    {
                        dtErr.Rows.Add("Please select the qualifying year", "C");
                        errproSTIN.SetError(cboInSch8dQualYr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInSch8dQualYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboInSch8dQualMon.SelectedIndex > 0 & cboInSch8dQualDay.SelectedIndex > 0 & cboInSch8dQualYr.SelectedIndex > 0)
                    {
                        int i = BraneNo.FormatInt(cboInSch8dQualDay.Value.ToString());
                        int m = BraneNo.FormatInt(cboInSch8dQualMon.Value.ToString());
                        int y = BraneNo.FormatInt(cboInSch8dQualYr.Value.ToString());
                        if (BraneNo.IsValidDate(y, m, i) == 0)
                        {
                            dtErr.Rows.Add("Qualifying date is invalid", "C");
                            errproSTIN.SetError(cboInSch8dQualYr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInSch8dQualDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInSch8dQualMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInSch8dQualYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            
            

            // The summary dialog opens only for "ALL" runs with at least one error row, and
            // mblnIsBlockValidation is cleared before it is shown. If the user chooses to continue
            // with errors, the error marks are reset, but mblnErrFlag stays true.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMsg = new valvaNix("IN", "Schedule 8-D", dtErr);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Runs the override dialog for a masked editor's right button, but only when
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false. The button Tag must hold five
        /// '#'-separated fields (control name, sub-region XML name, level, user code, override
        /// text); with fewer parts the indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                string strControlName = "";
                string strSubRegXMLName = "";
                string strLevel = "";
                string strUserCode = "";
                string strOverrideText = "";
                UltraMaskedEdit txtbtn = (UltraMaskedEdit)sender;
                string[] strButtonTag = txtbtn.ButtonsRight[0].Tag.ToString().Split('#');
                strControlName = strButtonTag[0];
                strSubRegXMLName = strButtonTag[1];
                strLevel = strButtonTag[2];
                strUserCode = strButtonTag[3];
                strOverrideText = strButtonTag[4];


                // gblnCanBypassWarn is cleared before the dialog so that the check after it
                // reflects only this dialog. When it is still false, the refund meter signal is
                // sent and stored values are reloaded, and the flag is cleared again so later code
                // never sees a stale true.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.DaldeRix.frmJALROLIAOverride m = new NorsaVo.ZentaNex.DaldeRix.frmJALROLIAOverride(strControlName, strSubRegXMLName, strLevel, strUserCode, strOverrideText, false);
                m.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Picks the help tag from the active control when it has a name and a Tag, otherwise from
        /// its parent's Tag. A tag containing '#' becomes one FileName row per part, so "A#B" gives
        /// rows "A" and "B"; an empty tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strControlHelpTag = "";
            // Use the parent control's tag as well, so that more than one help file can be launched.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlHelpTag != "") {
                    DataTable dtTagNames = new DataTable();
                    dtTagNames.Columns.Add("FileName");
                    // check whether the help tag holds more than one tag
                    if (strControlHelpTag.IndexOf('#') != -1) {
                        string[] strTags = strControlHelpTag.Split('#');
                        for (int i = 0; i < strTags.Length; i++) {
                            dtTagNames.Rows.Add(strTags[i]);
                        }
                    } else
                        dtTagNames.Rows.Add(strControlHelpTag);
                    frmHelpShow ofrmHelpShow = new frmHelpShow("IN", dtTagNames);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns a fixed one-row table using the same FileName column name as the help tables
        /// built in this file.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("202001085");
            return dt;
        }
        /// <summary>
        /// Returns one row describing the related PDF: display text, key, target file name, and "0"
        /// in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("IN Schedule 8-D", "INSCH8D", "in_sch_8d.pdf", "0");
            return dt;
        }
        private void SetPageFocus(object sender, EventArgs e) {

        }
        /// <summary>
        /// Computes nothing itself; it signals the host by setting the Location of the control
        /// named lblRefundMeterEvent, found seven Parent levels up, to (400, 23). It needs that
        /// depth of parents and that control in the top parent's Controls collection.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Uses the same tag choice as the help context menu, but instead of opening a dialog it
        /// stores "SHOWHELP#" plus the tag in gstrPRONextUserCtrlName and signals by moving
        /// lblIntializeEvent to (296, 23). A multi-part tag is kept whole, so "A#B" gives
        /// "SHOWHELP#A#B".
        /// </summary>
        public void showHelpOnIndex() {
            string strControlHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strControlHelpTag != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// mblnisDropDownShowed records whether a combo list is open, and ComboMouseWheel reads it;
        /// it is set here and cleared in ComboAfterCloseUp.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// blnScroll becomes false when the wheel event is inside the combo's client area or, while
        /// the list is open, inside an estimated list rectangle below the combo. That rectangle
        /// starts at y = Height, uses DropDownListWidth (or Width when that is 0), and is (Height -
        /// 2) * MaxDropDownItems tall; for example, Height 22 and 8 items give a 160-pixel-tall
        /// area from y = 22.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnScroll = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnScroll = false;
            }
            if (mblnisDropDownShowed == true) {
                int intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = objCombo.Width;
                Rectangle MyRectangle = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (MyRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnScroll = false;
                }
            }
            if (blnScroll == false) {
                return;                
            }
        }

        /// <summary>
        /// Sets mstrAction to "ADD", then shows the input group and puts focus in it. Add is
        /// disabled while the group is open, reset is enabled and delete is disabled in the context
        /// menu, and ReloadReturnSummary reverses these settings.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e) {
            /*Model state screen will be displayed*/
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["chkInSch8dNewInd"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        private void cmdSubEdit_Click(object sender, EventArgs e) {
            // Acts only when exactly one grid row is selected; with none or several it does
            // nothing. The inputs are cleared before LoadStoredValues runs, and the delete menu
            // item stays enabled while editing.
            if (dgvSch8dStateMain.SelectedRows.Count == 1) {
                /*Model state input screen will be displayed*/
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                /*Load the selected state schedule data*/
                ClearInputScreen();
                LoadStoredValues();
                /*locate the focus of the input screen*/
                gbxINState.Controls["chkInSch8dNewInd"].Focus();
            }
        }
        /*Delete Schedule8D state record from the database*/
        private void cmdSubDelete_Click(object sender, EventArgs e) {
            // Does nothing when the grid is empty; otherwise it hides the input group first. The
            // confirmation dialog sets gblnWarningConfirmInd, which is read once it closes.
            if (dgvSch8dStateMain.Rows.Count > 0) {
                gbxINState.Visible = false;
                if (dgvSch8dStateMain.SelectedRows.Count == 1)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        long lngSch8dID;
                        // The record ID comes from the row's in_selviria0_sch_8dID cell and must
                        // parse as a long; if it does not, no delete query runs, but the grid
                        // reload and the refund signal below still happen. Only the parsed number
                        // is put into the query text.
                        if (long.TryParse(Convert.ToString(dgvSch8dStateMain.SelectedRows[0].Cells["in_selviria0_sch_8dID"].Value), out lngSch8dID))
                            XMLFormConnect.XMLQuery("delete from in_selviria0_sch_8d where in_selviria0_sch_8dID=" + lngSch8dID.ToString());
                        ReloadReturnSummary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record from IN Schedule 8-D", 1);
                    objtalsaNorNew.ShowDialog();
                }
            }
            
        }
        /*Keep the changes and reload the summary screen of Schedule 8D*/
        private void cmdCancel_Click(object sender, EventArgs e) {
            // Returns to the summary view through ReloadReturnSummary, which also clears the input
            // group.
            ReloadReturnSummary();
        }
        /*Reload Schedule 8D state corporation list by summary screen*/
        private void ReloadReturnSummary() {
            // Restores the summary-view state: no current action, group hidden, Add enabled,
            // delete menu on, reset menu off.
            mstrAction = "";
            /*Model state screen will be hidden*/
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            // The grid is emptied before the refill so rows are not doubled on repeated reloads.
            dgvSch8dStateMain.Rows.Clear();
            // The region name is set before the query so the error form in the catch block reports
            // this region.
            BraneNo.gstrRegionName = "JALROLIAReloadReturn";
            #region exception
            try {
                DataTable dtSchIntNonRes = XMLFormConnect.XMLQuery("select in_selviria0_sch_8dID,in_sch_8d_corp_name,in_sch_8d_corp_fein,in_sch_8d_tax_paid from in_selviria0_sch_8d");
                for (int intRowCount = 0; intRowCount < dtSchIntNonRes.Rows.Count; intRowCount++) {
                    // The cells are added in grid column order: corporation name, FEIN, tax paid
                    // formatted by FormatAmount, and the record ID last, which cmdSubDelete_Click
                    // reads back by cell name.
                    dgvSch8dStateMain.Rows.Add(dtSchIntNonRes.Rows[intRowCount]["in_sch_8d_corp_name"].ToString(), dtSchIntNonRes.Rows[intRowCount]["in_sch_8d_corp_fein"].ToString(), BraneNo.FormatAmount(dtSchIntNonRes.Rows[intRowCount]["in_sch_8d_tax_paid"].ToString()), dtSchIntNonRes.Rows[intRowCount]["in_selviria0_sch_8dID"].ToString());
                }
                /*Reduce the name column width if row count is greater than 5*/
                if (dtSchIntNonRes.Rows.Count > 5)
                    InName.Width = 280;
                else
                  InName.Width = 300;
            }
            #region Catch
            catch (Exception ex) {
                // On any exception the flag is set, an error form shows the control name, region,
                // file name and message, and then this control is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmerrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrMsg.ShowDialog();
                this.Dispose();
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// For editable masked edits whose InputMask contains "double", entering highlights the
        /// field, selects its text and clears a zero value so the user types fresh, so "0.00"
        /// becomes "". Every masked edit gets the inset border and the help signal.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false) {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtControl.SelectAll();
                if (txtControl.Text.Trim() != "") {
                    double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0.00) {
                        txtControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the back color is not changed and the text is
        /// selected for every mask type, not only "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false) {                
                if (txtControl.Text.Trim() != "") {
                    double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0.00) {
                        txtControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Styles plain Infragistics text editors on entry; unlike the other enter handlers, it
        /// does not send the help signal.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// A standard TextBox has no Appearance object, so its BackColor is set directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor cboControl = (UltraComboEditor)sender;
            cboControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, the border goes back to dotted and editable fields turn white. For "double"
        /// masks a blank or zero value is replaced by the trimmed NullText, so 0 and blank look the
        /// same. Leaving the zip field calls AutoPullStateAndCity with its name.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtControl.ReadOnly == false)
                txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1) {
                if (txtControl.Text.Trim() == "") {
                    txtControl.Text = (txtControl.NullText).Trim();
                } else if (txtControl.Text.Trim() != "") {
                    double dblVal = Convert.ToDouble(txtControl.Text);
                    if (dblVal == 0.00) {
                        txtControl.Text = (txtControl.NullText).Trim();
                    }
                }
            }
            if (txtControl.Name == "txtInSch8dCorpZip") {
                AutoPullStateAndCity(txtControl.Name);
            }
        }
    }
}
