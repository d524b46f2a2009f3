/*
 * Backs the Illinois Schedule K-1-T entry control: it builds fixed tables of related PDF forms and
 * help file IDs, fills and sizes the two code combos, disables a block of fields at setup, and
 * handles help and override clicks. Help and context-menu handling read the '#'-separated Tag of
 * the active control, or of its parent. Override handlers read the Tag of the editor's first
 * right-hand button. An override handler first calls VerifyAndSaveCustomerInfo, runs only when
 * mblnErrFlag stays false, and shows a modal override form. The handlers share the static BraneNo
 * globals and reach the control seven parents up, where they move named labels to fixed points.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        #region PDFAudit
        /// <summary>
        /// Returns a new four-column table on every call, one row per related form: display
        /// caption, key, PDF file name and a PubInsInd flag, which is "0" in all four rows. Columns
        /// are added without a type, so every value is a string.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new object[] { "IL 1041", "IL1041", "IL_1041.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule D", "ILSCHEDULED", "il_SchdD.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule I", "SCHEDULEI", "IL_1041_I.pdf", "0" });
            dtRelatedPDFS.Rows.Add(new object[] { "IL Schedule K-1-T", "SCHEDULEK1T", "IL_SchK1T.pdf", "0" });
            return dtRelatedPDFS;
        }
        #endregion
        #region HelpShow
        /// <summary>
        /// Returns a new one-column table of help file names as fixed strings, one row each.
        /// Callers get a fresh copy each time, so changing it affects nothing else.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "3001172" });
            dt.Rows.Add(new object[] { "3001175" });
            dt.Rows.Add(new object[] { "3001248" });
            dt.Rows.Add(new object[] { "3001249" });
            dt.Rows.Add(new object[] { "3001250" });
            dt.Rows.Add(new object[] { "3001251" });
            dt.Rows.Add(new object[] { "3001252" });
            dt.Rows.Add(new object[] { "3001253" });
            dt.Rows.Add(new object[] { "3001254" });
            dt.Rows.Add(new object[] { "3001255" });
            dt.Rows.Add(new object[] { "3001256" });
            dt.Rows.Add(new object[] { "3001257" });
            dt.Rows.Add(new object[] { "3001258" });
            dt.Rows.Add(new object[] { "3001259" });
            dt.Rows.Add(new object[] { "3001260" });
            dt.Rows.Add(new object[] { "3001261" });
            dt.Rows.Add(new object[] { "3001262" });
            dt.Rows.Add(new object[] { "3001263" });
            dt.Rows.Add(new object[] { "3001264" });
            dt.Rows.Add(new object[] { "3001265" });
            dt.Rows.Add(new object[] { "3001266" });
            dt.Rows.Add(new object[] { "3001267" });
            dt.Rows.Add(new object[] { "3001268" });
            dt.Rows.Add(new object[] { "3001269" });
            dt.Rows.Add(new object[] { "3001270" });
            dt.Rows.Add(new object[] { "3001271" });
            dt.Rows.Add(new object[] { "3001272" });
            dt.Rows.Add(new object[] { "3001273" });
            dt.Rows.Add(new object[] { "3001274" });
            dt.Rows.Add(new object[] { "3001275" });
            dt.Rows.Add(new object[] { "3001276" });
            dt.Rows.Add(new object[] { "3001277" });
            dt.Rows.Add(new object[] { "3001278" });
            dt.Rows.Add(new object[] { "3001279" });
            dt.Rows.Add(new object[] { "3001280" });
            dt.Rows.Add(new object[] { "3001281" });
            dt.Rows.Add(new object[] { "3001282" });
            dt.Rows.Add(new object[] { "3001283" });
            dt.Rows.Add(new object[] { "3001284" });
            dt.Rows.Add(new object[] { "3001285" });
            dt.Rows.Add(new object[] { "3001286" });
            dt.Rows.Add(new object[] { "3001424" });
            return dt;

        }

        /// <summary>
        /// Builds a help request from the focused control's Tag. The request goes into a global,
        /// and then a label on the seventh ancestor is moved to a fixed point.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFile = "";
            // Runs when either the active control or its parent has a Tag. A null ActiveControl or
            // Parent throws here.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag uses its own Tag. Any other control falls back
                // to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty or whitespace-only Tag yields no request, so the global and the label
                // stay as they were.
                if (strFile != "")
                {
                    #region Send IL Help Table
                    // The request is the literal prefix "SHOWHELP#" plus the trimmed Tag. A Tag
                    // "X" gives "SHOWHELP#X".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFile;
                    #endregion
                    // Needs this control to sit at least seven levels deep, with that ancestor
                    // holding a control named lblIntializeEvent. If not, a null dereference
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        #endregion

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Opens the standard override dialog for the field whose button was clicked. The field's
        /// values are saved first, and after the dialog values are recalculated and reloaded unless
        /// the global bypass flag was set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving comes first so the dialog works on stored data. If saving sets mblnErrFlag,
            // nothing else runs.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strParagraphID = "";
                string strFactName = "";
                string strSectionID = "";
                string strValidationRule = "";
                string strLedgerEntity = "";
                UltraMaskedEdit oltTextBoxes = (UltraMaskedEdit)sender;
                // The button Tag must hold at least four '#'-separated parts, or the index reads
                // below throw. For the tag set on txtIlK1TAppFactor, the parts are "Form IL-K1T",
                // the instruction text, "IL_K1T_form" and "IL_K1T_app_factor". The fifth part,
                // "1001", is not read.
                String[] words = oltTextBoxes.ButtonsRight[0].Tag.ToString().Split('#');
                strParagraphID = words[0];
                strFactName = words[1];
                strSectionID = words[2];
                strValidationRule = words[3];
                // The ledger entity is this control's strRecordId, not a part of the Tag.
                strLedgerEntity = strRecordId;
                // The flag is cleared before the dialog, so only the dialog itself can set it to
                // true.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmOverride = new frmOLTSTILOverride(strParagraphID, strFactName, strSectionID, strValidationRule, strLedgerEntity);
                frmOverride.ShowDialog();
                // A flag still false after the dialog closes triggers a recalculation and a reload
                // of stored values. A flag set to true skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next handler starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #region OverrideButtonClickTypeOneFact
        /// <summary>
        /// Same flow as OverrideButtonClickTypeOne, with the same four-part Tag rule, but it opens
        /// the fact override form from FendaRa instead.
        /// </summary>
        private void OverrideButtonClickTypeOneFact(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strParagraphID = "";
                string strFactName = "";
                string strSectionID = "";
                string strValidationRule = "";
                string strLedgerEntity = "";
                UltraMaskedEdit oltTextBoxes = (UltraMaskedEdit)sender;
                String[] words = oltTextBoxes.ButtonsRight[0].Tag.ToString().Split('#');
                strParagraphID = words[0];
                strFactName = words[1];
                strSectionID = words[2];
                strValidationRule = words[3];
                strLedgerEntity = strRecordId;
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.FendaRa.frmOLTSTILOverrideFact frmOverrideFact = new ZentaNex.FendaRa.frmOLTSTILOverrideFact(strParagraphID, strFactName, strSectionID, strValidationRule, strLedgerEntity);
                frmOverrideFact.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region OLTProcess_ContextMenu
        /// <summary>
        /// Shows the IL help form for the focused control. It builds a table of help file names
        /// from the control's Tag, falling back to the parent's Tag by the same rule as
        /// showHelpOnIndex.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            string strFile = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFile != "")
                {
                    #region Help
                    // A Tag with no '#' becomes a single row.
                    if (strFile.IndexOf('#') == -1) dt.Rows.Add(new object[] { strFile });
                    else
                    {
                        // Split keeps empty entries, so "A##B" gives three rows, the middle one
                        // empty, and a trailing '#' adds an empty last row.
                        String[] words1 = strFile.Split('#');

                        for (int l = 0; l < words1.Length; l++)
                        {
                            dt.Rows.Add(new object[] { words1[l] });
                        }

                    }
                    // The table is passed with the region code "IL", and the form is modal, so the
                    // handler returns only after it closes.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("IL", dt);
                    frmHelp.ShowDialog();
                    #endregion
                }

            }
        }

        #endregion

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to a fixed point. It has the same
        /// depth and control-name requirement as the help label move.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// Fills both code combos, sizes their drop-down width, disables the listed text fields and
        /// sets the override tag of the apportionment factor button.
        /// </summary>
        private void IntializeControls()
        {
            // Clearing first keeps a second call from adding duplicate items. The leading empty
            // item allows a blank choice.
            this.cboIlScSchbPartnerType.Items.Clear();
            this.cboIlScSchbPartnerType.Items.Add("");
            this.cboIlScSchbPartnerType.Items.Add("I", "I - Individual");
            this.cboIlScSchbPartnerType.Items.Add("P", "P - Partnership");
            this.cboIlScSchbPartnerType.Items.Add("M", "M - Estate");
            this.cboIlScSchbPartnerType.Items.Add("A", "A - Exempt Organization(Trust)");
            this.cboIlScSchbPartnerType.Items.Add("N", "N - Exempt Organization(Corporation)");
            this.cboIlScSchbPartnerType.Items.Add("C", "C - Corporation");
            this.cboIlScSchbPartnerType.Items.Add("T", "T - Trust");
            this.cboIlScSchbPartnerType.Items.Add("S", "S - Small Business Corporation");
            // The width is ten times the longest item's ToString length. An item of 20 characters
            // gives a width of 200.
            int maxLength = this.cboIlScSchbPartnerType.Items[0].ToString().Length;
            for (int i = 1; i < this.cboIlScSchbPartnerType.Items.Count; i++)
            {
                int currrLength = this.cboIlScSchbPartnerType.Items[i].ToString().Length;
                if (currrLength > maxLength)
                    maxLength = currrLength;
            }
            this.cboIlScSchbPartnerType.DropDownListWidth = maxLength * 10;
            this.cboIlK1TPassthroughType.Items.Clear();
            this.cboIlK1TPassthroughType.Items.Add("");
            this.cboIlK1TPassthroughType.Items.Add("R", "R - Beneficiary is an Illinois resident");
            this.cboIlK1TPassthroughType.Items.Add("E", "E - Certificate of Exemption for Pass-through Withholding Payments");
            this.cboIlK1TPassthroughType.Items.Add("M", "M - You are an Estate");
            this.cboIlK1TPassthroughType.Items.Add("N", "N - Beneficiary was an exempt organization");
            // Reuses maxLength, which is reset from the new combo's first item, so the first
            // combo's width doesn't carry over.
            maxLength = this.cboIlK1TPassthroughType.Items[0].ToString().Length;
            for (int i = 1; i < this.cboIlK1TPassthroughType.Items.Count; i++)
            {
                int currrLength = this.cboIlK1TPassthroughType.Items[i].ToString().Length;
                if (currrLength > maxLength)
                    maxLength = currrLength;
            }
            this.cboIlK1TPassthroughType.DropDownListWidth = maxLength * 10;
            // These fields start disabled, so they cannot be typed into right after setup.
            this.txtIlK1TNbNrInterest.Enabled = false;
            this.txtIlK1TNbNrDividends.Enabled = false;
            this.txtIlK1TNbNrRentalIncome.Enabled = false;
            this.txtIlK1TNbNrPatentRoyal.Enabled = false;
            this.txtIlK1TNbNrCopyRoyal.Enabled = false;
            this.txtIlK1TNbNrOtherRoyal.Enabled = false;
            this.txtIlK1TNbNrCapgainRealProp.Enabled = false;
            this.txtIlK1TNbNrCapgainTangProp.Enabled = false;
            this.txtIlK1TNbNrCapIntangProp.Enabled = false;
            this.txtIlK1TNbNrOtherIncome.Enabled = false;
            this.txtIlK1TBNrInterest.Enabled = false;
            this.txtIlK1TBNrDividends.Enabled = false;
            this.txtIlK1TBNrShortCapgain.Enabled = false;
            this.txtIlK1TBNrLongCapgain.Enabled = false;
            this.txtIlK1TBNrOtherIncome.Enabled = false;
            this.txtIlK1TNrAddInterestInc.Enabled = false;
            this.txtIlK1TNrIllinoisIncome.Enabled = false;
            this.txtIlK1TNrOtherAddition.Enabled = false;
            this.txtIlK1TNrUsBusinessInc.Enabled = false;
            this.txtIlK1TNrUsNbIncome.Enabled = false;
            this.txtIlK1TNrPayment.Enabled = false;
            this.txtIlK1TNrRetirementPayment.Enabled = false;
            this.txtIlK1TNrRiverEdgeZone.Enabled = false;
            this.txtIlK1TNrHimpactBusiness.Enabled = false;
            this.txtIlK1TNrOtherSubtractions.Enabled = false;
            this.txtIlK1TBonusDepAddNr.Enabled = false;
            this.txtIlK1TPartyExpAddNr.Enabled = false;
            this.txtIlK1TDisShareAddNr.Enabled = false;
            this.txtIlK1TContJobNr.Enabled = false;
            this.txtIlK1TBonusDepSubNr.Enabled = false;
            this.txtIlK1TPartyExpSubNr.Enabled = false;
            this.txtIlK1TDisShareSubNr.Enabled = false;
            this.txtIlK1TNrSec12451250.Enabled = false;
            this.txtIlK1TNrSec1231.Enabled = false;
            this.txtIlK1TNrCapitalGain.Enabled = false;
            // The Tag format is what the override handlers split on '#'. Any change must keep at
            // least four parts, in the same order.
            this.txtIlK1TAppFactor.ButtonsRight[0].Tag = "Form IL-K1T#Enter the apportionment factor from Schedule NR, Part II of Form IL1041; otherwise, enter 1#IL_K1T_form#IL_K1T_app_factor#1001";
        }
    }
}
