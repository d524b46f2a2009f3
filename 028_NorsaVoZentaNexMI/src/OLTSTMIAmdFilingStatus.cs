/*
 * Shows and saves the MI amended-return answers for the filing status and residency status claimed
 * on the original return, plus residency from/to dates when that status was part-year. The
 * constructor fills the date combos, loads saved answers from mi_amended, then takes defaults from
 * ind_filing_status, ind_label_state and ind_state_info through XMLConnect.XMLQuery. Save and
 * continue and the context-menu save both go through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and writes an update. The shared blnErrFlag decides whether the next screen
 * opens, and the Dispose override saves again on navigation or closing and skips base disposal
 * while errors remain.
 */
#region Directives
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// One screen of the MI amended flow; it is found and removed from its parent by its Name, so
    /// that name must stay as the designer sets it.
    /// </summary>
    public class OLTSTMIAmdFilingStatus : System.Windows.Forms.UserControl
    {
        #region Variable and Control Declarations
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiOriFilingStatus;
        private System.Windows.Forms.Label lblFilingQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiOriResiStatus;
        private System.Windows.Forms.ErrorProvider errproMIAmdInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblResiStat;
        private System.Windows.Forms.Label lblTypeResident;
        private System.Windows.Forms.Label lblResist;
        private System.Windows.Forms.Label lblFilist;
        private System.Windows.Forms.Label lblNoteFillSt;
        private System.Windows.Forms.Label lblNoteResi;
        private System.Windows.Forms.Panel pnlResDate;
        private UltraComboEditor cboMiOriResiToDateYyyy;
        private UltraComboEditor cboMiOriResiToDateDd;
        private System.Windows.Forms.Label lblTodate;
        private UltraComboEditor cboMiOriResiFromDateYyyy;
        private UltraComboEditor cboMiOriResiToDateMm;
        private UltraComboEditor cboMiOriResiFromDateDd;
        private UltraComboEditor cboMiOriResiFromDateMm;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private UltraButton cmdHelp;
        private Label label4;

        
        /// <summary>
        /// Holds each select in turn; the constructor reuses it for every query it runs.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Built piece by piece in VerifyAndSaveCustomerInfo before it is handed to
        /// XMLConnect.XMLQuery.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Filing status of the amended return; SINGLE, HOH and WIDOW are folded to "single" before
        /// it is shown or used as the default choice.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// Part-year flag read for MI, expected as "1" or "0"; any other value leaves the residency
        /// choice as it was loaded.
        /// </summary>
        string gblstrStPartYearInd = "";
        /// <summary>
        /// Shared result of the last validation: ValidateInputs resets and sets it,
        /// VerifyAndSaveCustomerInfo may clear it, and Dispose reads it to decide whether the
        /// control stays.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Residency wording appended to the residency note label; stays empty if the MI filing
        /// indicator is neither 0 nor 1.
        /// </summary>
        string strResiSt = "";
        /// <summary>
        /// MI state filing indicator from ind_label_state; 1 makes the constructor look up the
        /// part-year flag, 0 only sets the note wording.
        /// </summary>
        int gblintStateFilingInd = 0;

        /// <summary>
        /// Saved dates are read as month-day-year text split on '-', the same shape the save
        /// writes, e.g. "03-15-2019".
        /// </summary>
        string strMiOriResiToDate = "";
        string strMiOriResiFromDate = "";
        /// <summary>
        /// Raw saved original filing status; an empty value means nothing was saved yet, so the
        /// amended status becomes the default choice.
        /// </summary>
        string strMiOriFilingStatus = "";

        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor - OLTSTMIAmdFilingStatus()
        public OLTSTMIAmdFilingStatus()
        {
         
            // ApplyTheme must come after InitializeComponent, because the buttons and labels it
            // recolours are created there.
            InitializeComponent();
            ApplyTheme();
          
            #region Set Size
            #region ResolutionSpecificCode
            // Same size the designer sets; kept here after initialization.
            Size = new System.Drawing.Size(601, 452);
            #endregion
            #endregion
            
            #region ContextMenuStrip            
            // The control name is stored before the shared context menu is generated.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Items are looked up by key; if the generated menu lacks one of these keys the
            // indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Assign Combo Values
            // Each combo starts with a blank item at index 0; ValidateInputs treats index 0 or -1
            // as nothing chosen, so the blank must stay first.
            cboMiOriResiFromDateMm.Items.Add("");
            cboMiOriResiToDateMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format "0#" pads to two digits, so month 3 is stored as "03", which is also the
                // text written into saved dates.
                cboMiOriResiFromDateMm.Items.Add(i.ToString("0#"));
                cboMiOriResiToDateMm.Items.Add(i.ToString("0#"));
            }
            cboMiOriResiFromDateDd.Items.Add("");
            cboMiOriResiToDateDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboMiOriResiFromDateDd.Items.Add(i.ToString("0#"));
                cboMiOriResiToDateDd.Items.Add(i.ToString("0#"));
            }
            cboMiOriResiFromDateYyyy.Items.Add("");
            cboMiOriResiToDateYyyy.Items.Add("");
            // Years run from TaxYear down to 1999 and are added as ints; with TaxYear 2020 that is
            // 22 years after the blank item.
            for (int i = BraneNo.TaxYear; i >= 1999; i--)
            {
                cboMiOriResiFromDateYyyy.Items.Add(i);
                cboMiOriResiToDateYyyy.Items.Add(i);
            }
            #endregion

            #region Show previous data
            //show saved last info
            gbstrSelectQury = "";
            // Only the first row of mi_amended is used; with no row the option sets keep the
            // designer defaults of single and full-year.
            gbstrSelectQury = "select mi_ori_filing_status,mi_ori_resi_status from mi_amended";
            DataTable objJALVOTIXTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (objJALVOTIXTable.Rows.Count > 0)
            {
                // Any saved value other than "separate" or "joint", including empty, selects
                // "single".
                rdoMiOriFilingStatus.Value = (objJALVOTIXTable.Rows[0]["mi_ori_filing_status"].ToString() == "separate" ? "separate" : (objJALVOTIXTable.Rows[0]["mi_ori_filing_status"].ToString() == "joint" ? "joint" : "single"));

                // Any saved value other than "NR" or "PY" selects "FY", the full-year choice.
                rdoMiOriResiStatus.Value = (objJALVOTIXTable.Rows[0]["mi_ori_resi_status"].ToString() == "NR" ? "NR" : (objJALVOTIXTable.Rows[0]["mi_ori_resi_status"].ToString() == "PY" ? "PY" : "FY"));

                strMiOriFilingStatus = objJALVOTIXTable.Rows[0]["mi_ori_filing_status"].ToString();

            }

            // The date panel holds all six date combos, so it is shown only when part-year is the
            // chosen residency.
            if (rdoMiOriResiStatus.Value.ToString() == "PY")
                pnlResDate.Visible = true;
            else
                pnlResDate.Visible = false;
            #endregion

            #region Show Filing Status
            gbstrSelectQury = "";
            gbstrSelectQury = "select filing_status from ind_filing_status";
            objJALVOTIXTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (objJALVOTIXTable.Rows.Count > 0)
            {
                strFilingStatus = objJALVOTIXTable.Rows[0]["filing_status"].ToString();
            }

            // The comparison ignores case; any other status, such as "joint", is kept exactly as
            // stored.
            if (strFilingStatus.ToUpper() == "SINGLE" || strFilingStatus.ToUpper() == "HOH" || strFilingStatus.ToUpper() == "WIDOW")
                strFilingStatus = "single";

            // The amended status is only a default: a saved original status takes priority.
            if (strMiOriFilingStatus == "")
                rdoMiOriFilingStatus.Value = strFilingStatus;

            #endregion

            #region Show Reisdency Status
            gbstrSelectQury = "";
            gbstrSelectQury = "select state_filing_ind from ind_label_state where state='MI'";
            objJALVOTIXTable = XMLConnect.XMLQuery(gbstrSelectQury);
            if (objJALVOTIXTable.Rows.Count > 0)
            {
                gblintStateFilingInd = BraneNo.FormatInt(objJALVOTIXTable.Rows[0]["state_filing_ind"].ToString());
            }

            // When MI is filed as a non-full-year state, the part-year flag overrides whatever
            // residency was loaded from mi_amended above.
            if (gblintStateFilingInd == 1)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MI'";
                DataTable dtJALVOTIX = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dtJALVOTIX.Rows.Count > 0)
                {
                    gblstrStPartYearInd = dtJALVOTIX.Rows[0]["st_partyear_res_ind"].ToString();
                }

                // "1" means part-year, so the date panel must appear here as well, since the
                // loaded value may have hidden it.
                if (gblstrStPartYearInd == "1")
                {
                    rdoMiOriResiStatus.Value = "PY";
                    pnlResDate.Visible = true;
                    strResiSt = "Part-Year";
                }
                else if (gblstrStPartYearInd == "0")
                {
                    rdoMiOriResiStatus.Value = "NR";
                    pnlResDate.Visible = false;
                    strResiSt = "Full-Year Non";
                }
            }
            else if (gblintStateFilingInd == 0)
            {
                // Indicator 0 only sets the note wording; the saved residency choice stays
                // selected.
                strResiSt = "Full-Year";
            }
            #endregion

            #region other
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_ori_resi_from_date,mi_ori_resi_to_date from mi_amended";
            // A separate select brings the saved residency dates, which exist only if a part-year
            // save passed validation.
            DataTable objJALVOTIXTable1 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (objJALVOTIXTable1.Rows.Count > 0)
            {
                strMiOriResiFromDate = objJALVOTIXTable1.Rows[0]["mi_ori_resi_from_date"].ToString();
                strMiOriResiToDate = objJALVOTIXTable1.Rows[0]["mi_ori_resi_to_date"].ToString();
                if (strMiOriResiFromDate != "")
                {
                    // Expects month-day-year in the order save writes them. The month and day
                    // combos receive those parts as text, the year combos as numbers.
                    string[] dtstr = strMiOriResiFromDate.Split('-');
                    cboMiOriResiFromDateMm.Value = dtstr[0].ToString();
                    cboMiOriResiFromDateDd.Value = dtstr[1].ToString();
                    cboMiOriResiFromDateYyyy.Value = BraneNo.FormatInt(dtstr[2].ToString());
                }
                if (strMiOriResiToDate != "")
                {
                    // For "12-31-2019" the parts are "12", "31" and the number 2019, matching the
                    // items added above.
                    string[] dtstr = strMiOriResiToDate.Split('-');
                    cboMiOriResiToDateMm.Value = dtstr[0].ToString();
                    cboMiOriResiToDateDd.Value = dtstr[1].ToString();
                    cboMiOriResiToDateYyyy.Value = BraneNo.FormatInt(dtstr[2].ToString());
                }
            }
            #endregion

            // Appends the status after the designer text, e.g. "...amended return is single".
            lblNoteFillSt.Text = lblNoteFillSt.Text + " " + strFilingStatus;
            lblNoteResi.Text = lblNoteResi.Text + " " + strResiSt;

            // The back button is built elsewhere and aligned with the Save button's row before it
            // is added.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            #region Assign Events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMiOriResiStatus.ValueChanged += new System.EventHandler(rdoButton_ValueChanged);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #region Error Validation
            cboMiOriResiFromDateDd.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);
            cboMiOriResiFromDateMm.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);
            cboMiOriResiFromDateYyyy.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);
            cboMiOriResiToDateDd.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);
            cboMiOriResiToDateMm.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);
            cboMiOriResiToDateYyyy.SelectionChanged += new System.EventHandler(ValidateComboOnLostFocus);

            #endregion

            #endregion
        }
        #endregion

        #region Back Click - cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            #region Tax Preparer Click and User Control Open
            // The flag stays set while this control is disposed, so Dispose clears blnErrFlag and
            // the control really goes away even with bad input.
            BraneNo.gblnIsBackClicked = true;
            // The retrieved history holds the previous page name at index 1; an empty result or a
            // state tab change skips reopening it.
            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (sessionHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objZentaNex = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(sessionHistory[1], ""));
                objZentaNex.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objZentaNex);
            }
            // Removal goes by name through the parent, which runs this control's Dispose override.
            this.Parent.Controls["OLTSTMIAmdFilingStatus"].Dispose();
            BraneNo.gblnIsBackClicked = false;
            #endregion
        }
        #endregion

        #region ValidateComboOnLostFocus - ValidateComboOnLostFocus(object sender, System.EventArgs e)
        /// <summary>
        /// Fires on every selection change of the six date combos; while the return is closing no
        /// per-combo check is made.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboCurrentCombo = (UltraComboEditor)sender;
                // Passing the combo's own Name validates that combo only, so the combo names must
                // match the names tested in ValidateInputs.
                ValidateInputs(cboCurrentCombo.Name);
            }
        }
        #endregion

        #region rdoButton_ValueChanged - rdoButton_ValueChanged(object sender, System.EventArgs e)
        /// <summary>
        /// Keeps the date panel visible only for part-year; hiding it does not clear the combos or
        /// their error marks.
        /// </summary>
        private void rdoButton_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMiOriResiStatus.Value.ToString() == "PY")
            {
                pnlResDate.Visible = true;
            }
            else
            {
                pnlResDate.Visible = false;
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click - cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // A save is made before the flag is read; the next screen opens only when validation
            // left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIAmdExemptAndIncome objJALVOTIXFilingStatNew = new OLTSTMIAmdExemptAndIncome();
                // The next screen is placed at (0,1) in the same parent before this one is
                // removed.
                objJALVOTIXFilingStatNew.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objJALVOTIXFilingStatNew);
                this.Parent.Controls["OLTSTMIAmdFilingStatus"].Dispose();
            }
        }

        #region VerifyAndSaveCustomerInfo - VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Called by the save button, the context-menu save and Dispose; it always writes the two
        /// statuses and records this page in the session history.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Every date combo is checked even when part-year is not chosen; those errors are
            // cleared below for other statuses.
            ValidateInputs("ALL");
                //update values
            gbstrUpdateQury = "";
            gbstrUpdateQury = "update mi_amended set";
            // The option-set values written are the designer DataValues: single, joint or
            // separate, and FY, PY or NR.
            gbstrUpdateQury = gbstrUpdateQury + " mi_ori_filing_status ='" + rdoMiOriFilingStatus.Value.ToString() + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_resi_status ='" + rdoMiOriResiStatus.Value.ToString() + "'";
            if (rdoMiOriResiStatus.Value.ToString()== "PY")
            {
                // Dates are written only if all date checks passed, so bad dates never replace
                // saved ones.
                if(!blnErrFlag)
                {
                    // Written as MM-DD-YYYY from the combo texts, the layout the constructor
                    // splits on '-' when reloading.
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_resi_from_date ='" + cboMiOriResiFromDateMm.Text + "-" + cboMiOriResiFromDateDd.Text + "-" + cboMiOriResiFromDateYyyy.Text + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_resi_to_date ='" + cboMiOriResiToDateMm.Text + "-" + cboMiOriResiToDateDd.Text + "-" + cboMiOriResiToDateYyyy.Text + "'";
                }
            }
            else
            {
                // For full-year or nonresident the hidden date fields must not block saving or
                // navigation.
                blnErrFlag = false;
            }           
            // The update runs even when blnErrFlag is true, so statuses are stored while dates are
            // left unchanged.
            XMLConnect.XMLQuery(gbstrUpdateQury);

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        #endregion

       

        #region IsValidpaymtDate - IsValidpaymtDate(string year, string month, string cday)
        /// <summary>
        /// Returns 1 for a real date and 0 otherwise; text that BraneNo.FormatInt turns into values
        /// out of range fails.
        /// </summary>
        public int IsValidpaymtDate(string year, string month, string cday)
        {
            int yy = 0;
            int mm = 0;
            int dd = 0;

            yy = BraneNo.FormatInt(year);
            mm = BraneNo.FormatInt(month);
            dd = BraneNo.FormatInt(cday);


            int[] days = new int[13];
            days[1] = 31;
            days[2] = 29;
            // Any year divisible by 4 gets 29 days in February: 2020-02-29 returns 1, 2019-02-29
            // returns 0.
            if (yy % 4 == 0)
                days[2] = 29;
            else
                days[2] = 28;

            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;

            // Accepted years are 1890 through TaxYear plus two; month must be 1 to 12 and day
            // within that month's count.
            if (yy >= 1890 && yy <= (BraneNo.TaxYear + 2))
            {
                if (mm >= 1 && mm <= 12)
                {
                    if (dd >= 1 && dd <= days[mm])
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        #endregion

        #region ValidateInputs - ValidateInputs(String strCheckName)
        /// <summary>
        /// This function validates the user input on Save control.
        /// </summary>
        /// <returns>No return value.</returns>

        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset first, so after a single-combo call it reflects only that combo,
            // and after "ALL" it reflects every check below.
            blnErrFlag = false;
            #region Validate cboMiOriResiFromDateDd Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiFromDateDd")
            {
                cboMiOriResiFromDateDd.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, "");
                // -1 means no selection and 0 is the blank first item, so both count as missing.
                if (cboMiOriResiFromDateDd.SelectedIndex == -1 || cboMiOriResiFromDateDd.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, BraneNo.getErrorMessage("DayErr"));
                    cboMiOriResiFromDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Validate cboMiOriResiFromDateMm Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiFromDateMm")
            {
                cboMiOriResiFromDateMm.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiFromDateMm, "");
                if (cboMiOriResiFromDateMm.SelectedIndex == -1 || cboMiOriResiFromDateMm.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateMm, BraneNo.getErrorMessage("MonthErr"));
                    cboMiOriResiFromDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Validate cboMiOriResiFromDateYyyy Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiFromDateYyyy")
            {
                cboMiOriResiFromDateYyyy.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiFromDateYyyy, "");
                if (cboMiOriResiFromDateYyyy.SelectedIndex == -1 || cboMiOriResiFromDateYyyy.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboMiOriResiFromDateYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Validate cboMiOriResiToDateDd Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiToDateDd")
            {
                cboMiOriResiToDateDd.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiToDateDd, "");
                if (cboMiOriResiToDateDd.SelectedIndex == -1 || cboMiOriResiToDateDd.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiToDateDd, BraneNo.getErrorMessage("DayErr"));
                    cboMiOriResiToDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Validate cboMiOriResiToDateMm Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiToDateMm")
            {
                cboMiOriResiToDateMm.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiToDateMm, "");
                if (cboMiOriResiToDateMm.SelectedIndex == -1 || cboMiOriResiToDateMm.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiToDateMm, BraneNo.getErrorMessage("MonthErr"));
                    cboMiOriResiToDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Validate cboMiOriResiToDateYyyy Control
            if (strCheckName == "ALL" || strCheckName == "cboMiOriResiToDateYyyy")
            {
                cboMiOriResiToDateYyyy.Appearance.BackColor = System.Drawing.Color.White;
                errproMIAmdInfo.SetError(cboMiOriResiToDateYyyy, "");
                if (cboMiOriResiToDateYyyy.SelectedIndex == -1 || cboMiOriResiToDateYyyy.SelectedIndex == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiToDateYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboMiOriResiToDateYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Residency Status-Date Validation(from Date-To Date)
            // Cross-date checks run only on a full validation with all six combos filled;
            // single-combo calls never compare dates.
            if (strCheckName == "ALL" && cboMiOriResiFromDateYyyy.Text != "" && cboMiOriResiToDateYyyy.Text != "" && cboMiOriResiFromDateMm.Text != "" && cboMiOriResiToDateMm.Text != "" && cboMiOriResiFromDateDd.Text != "" && cboMiOriResiToDateDd.Text != "")
            {
                // Years are compared first, then months, then days, with each nested step reached
                // only when the level above is greater or equal.
                if (BraneNo.FormatAmount(cboMiOriResiFromDateYyyy.Text) > BraneNo.FormatAmount(cboMiOriResiToDateYyyy.Text))
                {
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateYyyy, "Your Year Must Lesser Then To Year");
                    cboMiOriResiFromDateYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    if (BraneNo.FormatAmount(cboMiOriResiFromDateMm.Text) > BraneNo.FormatAmount(cboMiOriResiToDateMm.Text))
                    {
                        errproMIAmdInfo.SetError(cboMiOriResiFromDateMm, "Your Month Must Lesser Then To Month");
                        cboMiOriResiFromDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboMiOriResiFromDateDd.Text) > BraneNo.FormatAmount(cboMiOriResiToDateDd.Text))
                        {
                            errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, "Your Day Should Lesser Then To Date");
                            cboMiOriResiFromDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboMiOriResiFromDateMm.Text) == BraneNo.FormatAmount(cboMiOriResiToDateMm.Text))
                    {
                        if (BraneNo.FormatAmount(cboMiOriResiFromDateDd.Text) > BraneNo.FormatAmount(cboMiOriResiToDateDd.Text))
                        {
                            errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, "Your Day Should Lesser Then To Date");
                            cboMiOriResiFromDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                }
                else if (BraneNo.FormatAmount(cboMiOriResiFromDateYyyy.Text) == BraneNo.FormatAmount(cboMiOriResiToDateYyyy.Text))
                {
                    if (BraneNo.FormatAmount(cboMiOriResiFromDateMm.Text) > BraneNo.FormatAmount(cboMiOriResiToDateMm.Text))
                    {
                        errproMIAmdInfo.SetError(cboMiOriResiFromDateMm, "Your Month Must Lesser Then To Month");
                        cboMiOriResiFromDateMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        if (BraneNo.FormatAmount(cboMiOriResiFromDateDd.Text) > BraneNo.FormatAmount(cboMiOriResiToDateDd.Text))
                        {
                            errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, "Your Day Should Lesser Then To Date");
                            cboMiOriResiFromDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatAmount(cboMiOriResiFromDateMm.Text) == BraneNo.FormatAmount(cboMiOriResiToDateMm.Text))
                    {
                        if (BraneNo.FormatAmount(cboMiOriResiFromDateDd.Text) > BraneNo.FormatAmount(cboMiOriResiToDateDd.Text))
                        {
                            errproMIAmdInfo.SetError(cboMiOriResiFromDateDd, "Your Day Should Lesser Then To Date");
                            cboMiOriResiFromDateDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // An impossible from-date marks the year combo; a valid one with an ordered year
                // clears the year combo's mark.
                if (IsValidpaymtDate(cboMiOriResiFromDateYyyy.Text, cboMiOriResiFromDateMm.Text, cboMiOriResiFromDateDd.Text) == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateYyyy, BraneNo.getErrorMessage("YearErr"));
                    cboMiOriResiFromDateYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(cboMiOriResiFromDateYyyy.Text) <= BraneNo.FormatAmount(cboMiOriResiToDateYyyy.Text))
                {
                    cboMiOriResiFromDateYyyy.Appearance.BackColor = System.Drawing.Color.White;
                    errproMIAmdInfo.SetError(cboMiOriResiFromDateYyyy, "");
                }
                // The to-date gets its own validity check; a valid to-date clears any earlier mark
                // on the to-year combo.
                if (IsValidpaymtDate(cboMiOriResiToDateYyyy.Text, cboMiOriResiToDateMm.Text, cboMiOriResiToDateDd.Text) == 0)
                {
                    errproMIAmdInfo.SetError(cboMiOriResiToDateYyyy, "Pleace Enter Valid Date");
                    cboMiOriResiToDateYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    cboMiOriResiToDateYyyy.Appearance.BackColor = System.Drawing.Color.White;
                    errproMIAmdInfo.SetError(cboMiOriResiToDateYyyy, "");
                }
            }
            #endregion
        }

        #endregion

        #region cmdHelp_Click - cmdHelp_Click(object sender, System.EventArgs e)
        /// <summary>
        /// The help form is shown modally and disposed after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow obj = new frmHelpShow("MI", getAllFAQInfo(), "1001005");
            obj.ShowDialog();
            obj.Dispose();
        }

        #region getAllFAQInfo - getAllFAQInfo()
        /// <summary>
        /// Builds a one-column table with a single help file row, the same id passed separately to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tblFAQInfo = new DataTable();
            tblFAQInfo.Columns.Add("FileName");
            tblFAQInfo.Rows.Add("1001005");

            return tblFAQInfo;
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu - JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        /// <summary>
        /// The help name comes from the active control's Tag, or else its parent's Tag; "a#b" is
        /// split into two rows, a and b.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    System.Data.DataTable tblFAQInfo = new System.Data.DataTable();
                    tblFAQInfo.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow FAQ;
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strHelpFileName.Split('#');
                        for (int i = 0; i < (strFAQ.Length); i++)
                        {
                            tblFAQInfo.Rows.Add(strFAQ[i]);
                        }
                    }
                    else
                        tblFAQInfo.Rows.Add(strHelpFileName);
                    FAQ = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "1001005");
                    // The form shown is the one built from tblFAQInfo, made from the Tag names.
                    FAQ = new NorsaVo.TalviRel.frmHelpShow("MI", tblFAQInfo);
                    FAQ.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu - JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        /// <summary>
        /// Focus is moved to the Save button first, then the same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu - JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        /// <summary>
        /// Only acts when the back button would have been added by the constructor under the same
        /// condition.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the button built by buildJALVOTIXBackButton being found in Controls
                // under the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region CalculateRefundMeter - CalculateRefundMeter()
        /// <summary>
        /// Walks three parents up and moves a control named lblRefundMeterEvent to a fixed point;
        /// that parent chain and name must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the Save button gradient and the three
            // headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblResiStat.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFilist.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResist.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #endregion
        #endregion

        #region DisposeConstruct     

        protected override void Dispose(bool disposing)
        {
            #region Error Check
            // Leaving by a navigation link or closing the return saves first; the save sets
            // blnErrFlag again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save and then set again. The save always
                // runs, and it sets blnErrFlag afresh.
                VerifyAndSaveCustomerInfo();     //becomes true if ther is any error in the
                BraneNo.gblnIsNaviLinkClicked = true;
                //check page

            }
            // With an error on navigation, or whenever the return is closing, the navigation flag
            // is cleared and the user is warned or allowed through.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)   //if save and error, stay here
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmError = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmError.ShowDialog();
                    frmError.Dispose();
                    //If the user agrees to bypass stay on the same page
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;     //reset: so user can move to next page
                }
                else
                    BraneNo.gblnCanBypassWarn = true;   //no error, so move freely to any screen
            }
            if (BraneNo.gblnIsBackClicked)  //To avoid user input err to retain incase of back button6
                blnErrFlag = false;
            // The shared flag is published for every dispose, true only when an error still
            // stands.
            if (blnErrFlag)         //Indicates TEAMOLT.EXE application that user error occurred
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion

            if (!blnErrFlag)     //With Error we should not dispose the Control    
            {
                // Designer components are released only on an explicit dispose, never from a
                // finalizer call.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

        #endregion       

        #region Initialize The User Control - InitializeComponent ()
        /// <summary>
        /// Builds the layout: the option-set DataValues single, joint, separate and FY, PY, NR are
        /// the strings compared and saved elsewhere, the six date combos use DropDownList so their
        /// text is always one of the items, and all of them sit in pnlResDate so hiding the panel
        /// hides them together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.rdoMiOriFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFilingQues = new System.Windows.Forms.Label();
            this.rdoMiOriResiStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproMIAmdInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblResiStat = new System.Windows.Forms.Label();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.lblFilist = new System.Windows.Forms.Label();
            this.lblResist = new System.Windows.Forms.Label();
            this.lblNoteFillSt = new System.Windows.Forms.Label();
            this.lblNoteResi = new System.Windows.Forms.Label();
            this.pnlResDate = new System.Windows.Forms.Panel();
            this.cboMiOriResiToDateYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiOriResiToDateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboMiOriResiFromDateYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiOriResiToDateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiOriResiFromDateDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMiOriResiFromDateMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOriFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOriResiStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIAmdInfo)).BeginInit();
            this.pnlResDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateMm)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMiOriFilingStatus
            // 
            this.rdoMiOriFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiOriFilingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "single";
            valueListItem1.DisplayText = "Single";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = "Married filing joint return";
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = "Married filing separate return";
            this.rdoMiOriFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMiOriFilingStatus.ItemSpacingVertical = 8;
            this.rdoMiOriFilingStatus.Location = new System.Drawing.Point(16, 82);
            this.rdoMiOriFilingStatus.Name = "rdoMiOriFilingStatus";
            this.rdoMiOriFilingStatus.Size = new System.Drawing.Size(255, 62);
            this.rdoMiOriFilingStatus.TabIndex = 0;
            this.rdoMiOriFilingStatus.Text = "Single";
            this.rdoMiOriFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFilingQues
            // 
            this.lblFilingQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingQues.Location = new System.Drawing.Point(15, 59);
            this.lblFilingQues.Name = "lblFilingQues";
            this.lblFilingQues.Size = new System.Drawing.Size(545, 15);
            this.lblFilingQues.TabIndex = 155;
            this.lblFilingQues.Text = "Select your filing status in Original return";
            // 
            // rdoMiOriResiStatus
            // 
            this.rdoMiOriResiStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiOriResiStatus.CheckedIndex = 0;
            valueListItem4.DataValue = "FY";
            valueListItem4.DisplayText = " Full year Resident";
            valueListItem5.DataValue = "PY";
            valueListItem5.DisplayText = " Part-year Resident";
            valueListItem6.DataValue = "NR";
            valueListItem6.DisplayText = " Nonresident";
            this.rdoMiOriResiStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoMiOriResiStatus.ItemSpacingVertical = 8;
            this.rdoMiOriResiStatus.Location = new System.Drawing.Point(16, 198);
            this.rdoMiOriResiStatus.Name = "rdoMiOriResiStatus";
            this.rdoMiOriResiStatus.Size = new System.Drawing.Size(119, 62);
            this.rdoMiOriResiStatus.TabIndex = 1;
            this.rdoMiOriResiStatus.Text = " Full year Resident";
            this.rdoMiOriResiStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproMIAmdInfo
            // 
            this.errproMIAmdInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIAmdInfo.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageTransparentColor = System.Drawing.Color.Violet;
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 157;
            // 
            // lblResiStat
            // 
            this.lblResiStat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiStat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiStat.Location = new System.Drawing.Point(5, 5);
            this.lblResiStat.Name = "lblResiStat";
            this.lblResiStat.Size = new System.Drawing.Size(545, 15);
            this.lblResiStat.TabIndex = 156;
            this.lblResiStat.Text = "Michigan Residential And Filing Status ";
            this.lblResiStat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(15, 175);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(545, 15);
            this.lblTypeResident.TabIndex = 154;
            this.lblTypeResident.Text = "Select your residency status in Original return ";
            // 
            // lblFilist
            // 
            this.lblFilist.BackColor = System.Drawing.Color.White;
            this.lblFilist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilist.Location = new System.Drawing.Point(10, 35);
            this.lblFilist.Name = "lblFilist";
            this.lblFilist.Size = new System.Drawing.Size(545, 15);
            this.lblFilist.TabIndex = 333;
            this.lblFilist.Text = "Filing Status Claimed On Original Return";
            this.lblFilist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResist
            // 
            this.lblResist.BackColor = System.Drawing.Color.White;
            this.lblResist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResist.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResist.Location = new System.Drawing.Point(10, 152);
            this.lblResist.Name = "lblResist";
            this.lblResist.Size = new System.Drawing.Size(545, 15);
            this.lblResist.TabIndex = 334;
            this.lblResist.Text = "Residency Status Claimed On Original Return";
            this.lblResist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteFillSt
            // 
            this.lblNoteFillSt.BackColor = System.Drawing.Color.White;
            this.lblNoteFillSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteFillSt.ForeColor = System.Drawing.Color.Red;
            this.lblNoteFillSt.Location = new System.Drawing.Point(10, 325);
            this.lblNoteFillSt.Name = "lblNoteFillSt";
            this.lblNoteFillSt.Size = new System.Drawing.Size(575, 30);
            this.lblNoteFillSt.TabIndex = 335;
            this.lblNoteFillSt.Text = "Note:\r\n       Your filing status in this amended return is";
            this.lblNoteFillSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoteResi
            // 
            this.lblNoteResi.BackColor = System.Drawing.Color.White;
            this.lblNoteResi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteResi.ForeColor = System.Drawing.Color.Red;
            this.lblNoteResi.Location = new System.Drawing.Point(35, 363);
            this.lblNoteResi.Name = "lblNoteResi";
            this.lblNoteResi.Size = new System.Drawing.Size(354, 15);
            this.lblNoteResi.TabIndex = 336;
            this.lblNoteResi.Text = " Your residency status in this amended return is";
            this.lblNoteResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlResDate
            // 
            this.pnlResDate.Controls.Add(this.cboMiOriResiToDateYyyy);
            this.pnlResDate.Controls.Add(this.cboMiOriResiToDateDd);
            this.pnlResDate.Controls.Add(this.lblTodate);
            this.pnlResDate.Controls.Add(this.cboMiOriResiFromDateYyyy);
            this.pnlResDate.Controls.Add(this.cboMiOriResiToDateMm);
            this.pnlResDate.Controls.Add(this.cboMiOriResiFromDateDd);
            this.pnlResDate.Controls.Add(this.cboMiOriResiFromDateMm);
            this.pnlResDate.Controls.Add(this.lblFrom);
            this.pnlResDate.Controls.Add(this.lblDateinfo);
            this.pnlResDate.Location = new System.Drawing.Point(11, 268);
            this.pnlResDate.Name = "pnlResDate";
            this.pnlResDate.Size = new System.Drawing.Size(579, 49);
            this.pnlResDate.TabIndex = 2;
            // 
            // cboMiOriResiToDateYyyy
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateYyyy.Appearance = appearance1;
            this.cboMiOriResiToDateYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiToDateYyyy.ButtonAppearance = appearance2;
            this.cboMiOriResiToDateYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiToDateYyyy.Location = new System.Drawing.Point(471, 23);
            this.cboMiOriResiToDateYyyy.Name = "cboMiOriResiToDateYyyy";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateYyyy.NullTextAppearance = appearance3;
            this.cboMiOriResiToDateYyyy.Size = new System.Drawing.Size(50, 19);
            this.cboMiOriResiToDateYyyy.TabIndex = 8;
            this.cboMiOriResiToDateYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiOriResiToDateDd
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateDd.Appearance = appearance4;
            this.cboMiOriResiToDateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiToDateDd.ButtonAppearance = appearance5;
            this.cboMiOriResiToDateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiToDateDd.Location = new System.Drawing.Point(426, 23);
            this.cboMiOriResiToDateDd.Name = "cboMiOriResiToDateDd";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateDd.NullTextAppearance = appearance6;
            this.cboMiOriResiToDateDd.Size = new System.Drawing.Size(40, 19);
            this.cboMiOriResiToDateDd.TabIndex = 7;
            this.cboMiOriResiToDateDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(288, 25);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 3;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiOriResiFromDateYyyy
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateYyyy.Appearance = appearance7;
            this.cboMiOriResiFromDateYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiFromDateYyyy.ButtonAppearance = appearance10;
            this.cboMiOriResiFromDateYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiFromDateYyyy.Location = new System.Drawing.Point(183, 23);
            this.cboMiOriResiFromDateYyyy.Name = "cboMiOriResiFromDateYyyy";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateYyyy.NullTextAppearance = appearance14;
            this.cboMiOriResiFromDateYyyy.Size = new System.Drawing.Size(50, 19);
            this.cboMiOriResiFromDateYyyy.TabIndex = 5;
            this.cboMiOriResiFromDateYyyy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiOriResiToDateMm
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateMm.Appearance = appearance13;
            this.cboMiOriResiToDateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiToDateMm.ButtonAppearance = appearance16;
            this.cboMiOriResiToDateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiToDateMm.Location = new System.Drawing.Point(381, 23);
            this.cboMiOriResiToDateMm.Name = "cboMiOriResiToDateMm";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiToDateMm.NullTextAppearance = appearance9;
            this.cboMiOriResiToDateMm.Size = new System.Drawing.Size(40, 19);
            this.cboMiOriResiToDateMm.TabIndex = 6;
            this.cboMiOriResiToDateMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiOriResiFromDateDd
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateDd.Appearance = appearance17;
            this.cboMiOriResiFromDateDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiFromDateDd.ButtonAppearance = appearance12;
            this.cboMiOriResiFromDateDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiFromDateDd.Location = new System.Drawing.Point(138, 23);
            this.cboMiOriResiFromDateDd.Name = "cboMiOriResiFromDateDd";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateDd.NullTextAppearance = appearance15;
            this.cboMiOriResiFromDateDd.Size = new System.Drawing.Size(40, 19);
            this.cboMiOriResiFromDateDd.TabIndex = 4;
            this.cboMiOriResiFromDateDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMiOriResiFromDateMm
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateMm.Appearance = appearance18;
            this.cboMiOriResiFromDateMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMiOriResiFromDateMm.ButtonAppearance = appearance11;
            this.cboMiOriResiFromDateMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiOriResiFromDateMm.Location = new System.Drawing.Point(93, 23);
            this.cboMiOriResiFromDateMm.Name = "cboMiOriResiFromDateMm";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiOriResiFromDateMm.NullTextAppearance = appearance20;
            this.cboMiOriResiFromDateMm.Size = new System.Drawing.Size(40, 19);
            this.cboMiOriResiFromDateMm.TabIndex = 3;
            this.cboMiOriResiFromDateMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(1, 28);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(88, 14);
            this.lblFrom.TabIndex = 68;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(1, 5);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(545, 15);
            this.lblDateinfo.TabIndex = 64;
            this.lblDateinfo.Text = "Select dates of residency from your Original return (MM/DD/YYYY). ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 611;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 621;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmdFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlResDate);
            this.Controls.Add(this.lblNoteResi);
            this.Controls.Add(this.lblNoteFillSt);
            this.Controls.Add(this.lblResist);
            this.Controls.Add(this.lblFilist);
            this.Controls.Add(this.rdoMiOriFilingStatus);
            this.Controls.Add(this.lblFilingQues);
            this.Controls.Add(this.rdoMiOriResiStatus);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblResiStat);
            this.Controls.Add(this.lblTypeResident);
            this.Name = "OLTSTMIAmdFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOriFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiOriResiStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIAmdInfo)).EndInit();
            this.pnlResDate.ResumeLayout(false);
            this.pnlResDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiToDateMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMiOriResiFromDateMm)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }//class
}
