/*
 * Validates the Kentucky Schedule RC entries on this control, supplies its PDF and help tables,
 * routes help and override requests, and fills the date combos. ValidateInputs checks five
 * month/day/year combo triples, the pass-through entity name, the FEIN length and an explanation
 * tied to a checkbox. Each failure is added to a DataTable, marked with the error provider and the
 * error back color, and the table is shown in an error dialog. The shared mblnErrFlag links
 * ValidateInputs to OverrideButtonClickTypeOne, which proceeds only when VerifyAndSaveCustomerInfo
 * leaves it false. IntializeControls must run before validation, because the date checks treat
 * combo index 0 as its blank first item.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRC : UserControl
    {
        //This function is for validating the form
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, holding the message and a type; every row added
            // in this method uses type "C", and the whole table goes to the error dialog at the
            // end.
            DataTable dtErrMess = new DataTable();
            dtErrMess.Columns.Add("ErrMessage");
            dtErrMess.Columns.Add("ErrType");
            // Clearing earlier marks and the flag first means each call reflects only the current
            // entries; without it, stale error colors and messages from a previous run would
            // remain.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only "ALL" runs any check; any other value leaves the table empty and the flag
            // false, so no dialog appears.
            if (strCheckName == "ALL")
            {
                // A date triple is checked only when at least one of its three combos has text, so
                // a fully blank date is accepted.
                if (cboKySchrcp3Taxyear1Mm.Text != "" || cboKySchrcp3Taxyear1Dd.Text != "" || cboKySchrcp3Taxyear1Yy.Text != "")
                {
                    // A part still on the blank first item (index 0) keeps the value 0 and is
                    // passed to IsValidDate as such, so a partly filled date is judged with zeros
                    // in its missing parts.
                    int dd = 0; int mm = 0; int yy = 0;
                    if (cboKySchrcp3Taxyear1Mm.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboKySchrcp3Taxyear1Mm.Value.ToString());
                    if (cboKySchrcp3Taxyear1Dd.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboKySchrcp3Taxyear1Dd.Value.ToString());
                    if (cboKySchrcp3Taxyear1Yy.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboKySchrcp3Taxyear1Yy.Value.ToString());
                    // Only a return of 0 counts as invalid; the message is attached to the year
                    // combo alone, while all three combos of the triple get the error color.
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtErrMess.Rows.Add("Date is incorrect", "C");
                        errproSTKY.SetError(cboKySchrcp3Taxyear1Yy, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchrcp3Taxyear1Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear1Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear1Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Second date triple, checked the same way as the first.
                if (cboKySchrcp3Taxyear2Mm.Text != "" || cboKySchrcp3Taxyear2Dd.Text != "" || cboKySchrcp3Taxyear2Yy.Text != "")
                {
                    int dd = 0; int mm = 0; int yy = 0;
                    if (cboKySchrcp3Taxyear2Mm.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboKySchrcp3Taxyear2Mm.Value.ToString());
                    if (cboKySchrcp3Taxyear2Dd.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboKySchrcp3Taxyear2Dd.Value.ToString());
                    if (cboKySchrcp3Taxyear2Yy.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboKySchrcp3Taxyear2Yy.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtErrMess.Rows.Add("Date is incorrect", "C");
                        errproSTKY.SetError(cboKySchrcp3Taxyear2Yy, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchrcp3Taxyear2Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear2Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear2Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Third date triple, same rule as above.
                if (cboKySchrcp3Taxyear3Mm.Text != "" || cboKySchrcp3Taxyear3Dd.Text != "" || cboKySchrcp3Taxyear3Yy.Text != "")
                {
                    int dd = 0; int mm = 0; int yy = 0;
                    if (cboKySchrcp3Taxyear3Mm.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboKySchrcp3Taxyear3Mm.Value.ToString());
                    if (cboKySchrcp3Taxyear3Dd.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboKySchrcp3Taxyear3Dd.Value.ToString());
                    if (cboKySchrcp3Taxyear3Yy.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboKySchrcp3Taxyear3Yy.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtErrMess.Rows.Add("Date is incorrect", "C");
                        errproSTKY.SetError(cboKySchrcp3Taxyear3Yy, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchrcp3Taxyear3Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear3Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear3Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Fourth date triple, same rule as above.
                if (cboKySchrcp3Taxyear4Mm.Text != "" || cboKySchrcp3Taxyear4Dd.Text != "" || cboKySchrcp3Taxyear4Yy.Text != "")
                {
                    int dd = 0; int mm = 0; int yy = 0;
                    if (cboKySchrcp3Taxyear4Mm.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboKySchrcp3Taxyear4Mm.Value.ToString());
                    if (cboKySchrcp3Taxyear4Dd.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboKySchrcp3Taxyear4Dd.Value.ToString());
                    if (cboKySchrcp3Taxyear4Yy.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboKySchrcp3Taxyear4Yy.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtErrMess.Rows.Add("Date is incorrect", "C");
                        errproSTKY.SetError(cboKySchrcp3Taxyear4Yy, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchrcp3Taxyear4Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear4Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear4Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Fifth date triple, same rule as above.
                if (cboKySchrcp3Taxyear5Mm.Text != "" || cboKySchrcp3Taxyear5Dd.Text != "" || cboKySchrcp3Taxyear5Yy.Text != "")
                {
                    int dd = 0; int mm = 0; int yy = 0;
                    if (cboKySchrcp3Taxyear5Mm.SelectedIndex > 0)
                        mm = BraneNo.FormatInt(cboKySchrcp3Taxyear5Mm.Value.ToString());
                    if (cboKySchrcp3Taxyear5Dd.SelectedIndex > 0)
                        dd = BraneNo.FormatInt(cboKySchrcp3Taxyear5Dd.Value.ToString());
                    if (cboKySchrcp3Taxyear5Yy.SelectedIndex > 0)
                        yy = BraneNo.FormatInt(cboKySchrcp3Taxyear5Yy.Value.ToString());
                    if (BraneNo.IsValidDate(yy, mm, dd) == 0)
                    {
                        dtErrMess.Rows.Add("Date is incorrect", "C");
                        errproSTKY.SetError(cboKySchrcp3Taxyear5Yy, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKySchrcp3Taxyear5Mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear5Dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKySchrcp3Taxyear5Yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The entity name is required; only an exactly empty Text fails, so a name made of
                // spaces passes.
                if (txtKySchrcPassthruName.Text == "")
                {
                    dtErrMess.Rows.Add("Please Enter Pass-through Entity Name", "C");
                    errproSTKY.SetError(txtKySchrcPassthruName, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchrcPassthruName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Only the length is tested, so any nine characters pass, while an empty box or
                // eight or ten characters fail.
                if (txtKySchrcPassthruFein.Text.Length != 9)
                {
                    dtErrMess.Rows.Add("Please Enter Valid Federal Identification Number", "C");
                    errproSTKY.SetError(txtKySchrcPassthruFein, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchrcPassthruFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The explanation is required only while the checkbox is checked; unchecked, an
                // empty explanation is accepted.
                if (chkKySchRcOthrInd.Checked && txtKySchrcOthrExpl.Text == "")
                {
                    dtErrMess.Rows.Add("Please Enter valid description", "C");
                    errproSTKY.SetError(txtKySchrcOthrExpl, dtErrMess.Rows[dtErrMess.Rows.Count - 1]["ErrMessage"].ToString());
                    txtKySchrcOthrExpl.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog is shown only for a full "ALL" check that recorded at least one error
            // row.
            if (mblnErrFlag && dtErrMess.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The block-validation flag is cleared each time the error dialog is about to be
                // shown.
                mblnIsBlockValidation = false;
                valvaNix frmErrMess = new valvaNix("KY", "SCH RC", dtErrMess);
                frmErrMess.ShowDialog();
                // When the user chooses to continue, the marks are cleared, but mblnErrFlag stays
                // true for callers that read it.
                if (frmErrMess.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region General Interface functions Implementation


        /// <summary>
        /// GetSTRelatedPDFS existing function, returns pdfs used by this control. 
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row naming this schedule's PDF, with its key, target file and a "0"
            // in the PubInsInd column.
            DataTable dtPDFInfo = new DataTable();

            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo.Rows.Add("KY SCH RC", "KYSCHRC", "ky_schrc.pdf", "0");
            return dtPDFInfo;
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds this control's help file identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("641501033");

            return dtHelp;
        }

        #endregion

        #region General Functions

        /// <summary>
        /// Finds a help tag for the focused control and passes it to the host through a shared
        /// global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own tag wins when it has a name and a tag; otherwise the
                // parent's trimmed tag is used, if non-empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    // The tag is stored with the "SHOWHELP#" prefix, then the lblIntializeEvent
                    // label on the seventh ancestor is moved; the control must sit exactly that
                    // deep under a parent holding that label, or the chain reaches null.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resolves the help tag the same way as showHelpOnIndex, but opens the help form directly
        /// with one row per tag part.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtTab = new DataTable();
                    dtTab.Columns.Add("FileName");
                    // A tag with '#' is split into several help entries, for example "A#B" gives
                    // the rows "A" and "B"; a tag without '#' gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strTags = strHelpTag.Split('#');
                        for (int i = 0; i < strTags.Length; i++)
                        {
                            dtTab.Rows.Add(strTags[i]);
                        }
                    }
                    else
                        dtTab.Rows.Add(strHelpTag);
                    frmHelpShow frmTest = new frmHelpShow("KY", dtTab);
                    frmTest.ShowDialog();
                }
            }
        }

        //Carry forward
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Customer info is verified and saved first, and the override dialog opens only when
            // that leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strLevel;
                string strFormName;
                string strControlName;
                string strParam1;
                string strParam2;
                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                // The first right button's tag must have at least five '#'-separated parts, for
                // example "L#F#C#P1#P2" gives level L, form F, control C and parameters P1 and P2;
                // fewer parts throw on indexing, and extra parts are ignored.
                string[] strTags = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                strLevel = strTags[0];
                strFormName = strTags[1];
                strControlName = strTags[2];
                strParam1 = strTags[3];
                strParam2 = strTags[4];
                // The global is reset before the dialog, so only the dialog can set it; if it is
                // still false afterwards, the refund meter is recalculated and stored values are
                // reloaded, and the global is reset again for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride frmOverrideForm = new frmMELRIRIOOverride(strLevel, strFormName, strControlName, strParam1, strParam2, false);
                frmOverrideForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Signals the host by moving the lblRefundMeterEvent label on the seventh ancestor,
            // with the same nesting requirement as the help request.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Form Controls
        private void IntializeControls()
        {
            // Recorded first so that an error report raised below names this region.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Intialize Controls";
            try
            {
                // A blank first item in every combo makes index 0 mean "no value", which is why
                // ValidateInputs reads a part only when SelectedIndex is greater than 0.
                cboKySchrcp3Taxyear1Mm.Items.Add("");
                cboKySchrcp3Taxyear1Dd.Items.Add("");
                cboKySchrcp3Taxyear1Yy.Items.Add("");

                cboKySchrcp3Taxyear2Mm.Items.Add("");
                cboKySchrcp3Taxyear2Dd.Items.Add("");
                cboKySchrcp3Taxyear2Yy.Items.Add("");

                cboKySchrcp3Taxyear3Mm.Items.Add("");
                cboKySchrcp3Taxyear3Dd.Items.Add("");
                cboKySchrcp3Taxyear3Yy.Items.Add("");

                cboKySchrcp3Taxyear4Mm.Items.Add("");
                cboKySchrcp3Taxyear4Dd.Items.Add("");
                cboKySchrcp3Taxyear4Yy.Items.Add("");

                cboKySchrcp3Taxyear5Mm.Items.Add("");
                cboKySchrcp3Taxyear5Dd.Items.Add("");
                cboKySchrcp3Taxyear5Yy.Items.Add("");

                // Adds months 1 to 12 formatted with "0#", for example 3 becomes "03", so each
                // month's index equals its number.
                for (int i = 1; i < 13; i++)
                {
                    cboKySchrcp3Taxyear1Mm.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear2Mm.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear3Mm.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear4Mm.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear5Mm.Items.Add(i.ToString("0#"));
                }
                // Every day combo gets 01 to 31 whatever the month, so combinations such as 02 and
                // 31 can be chosen and are left to the date check in ValidateInputs.
                for (int i = 1; i < 32; i++)
                {
                    cboKySchrcp3Taxyear1Dd.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear2Dd.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear3Dd.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear4Dd.Items.Add(i.ToString("0#"));
                    cboKySchrcp3Taxyear5Dd.Items.Add(i.ToString("0#"));
                }
                // Years run downward from BraneNo.TaxYear to 1891, so index 1 is the tax year
                // itself; if TaxYear is 1890 or less, no years are added.
                for (int i = BraneNo.TaxYear; i > 1890; i--)
                {
                    cboKySchrcp3Taxyear1Yy.Items.Add(i.ToString());
                    cboKySchrcp3Taxyear2Yy.Items.Add(i.ToString());
                    cboKySchrcp3Taxyear3Yy.Items.Add(i.ToString());
                    cboKySchrcp3Taxyear4Yy.Items.Add(i.ToString());
                    cboKySchrcp3Taxyear5Yy.Items.Add(i.ToString());
                }
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set, an error report dialog is shown, and
                // the control disposes itself.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fmrOLTSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                fmrOLTSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
    }
}
