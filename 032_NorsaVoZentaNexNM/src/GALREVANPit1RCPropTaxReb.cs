/*
 * Shows and saves a property tax rebate screen. The constructor reads the filing status and the
 * first nm_pitRC row into three amount boxes and two option sets, then places the panels according
 * to the filing status. Save & Continue, from the button or the context menu, writes the row back
 * through VerifyAndSaveCustomerInfo, counts credit rows and children that qualify, and replaces
 * this control in its parent with one of two next screens. Back rebuilds the previous page from
 * session history. Dispose reads shared BraneNo flags to decide whether to save again, verify or
 * warn, so disposing this control is part of navigation and not only cleanup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPit1RCPropTaxReb : UserControl
    {
        /// <summary>
        /// Decides whether saving, moving on and the final base dispose go ahead; ValidateInputs
        /// resets it before each save.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds filing_status from the first ind_filing_status row, read once here. The value
        /// "separate" shows the spouse exemption panel and adds nm_num_exemp_sep to the update.
        /// </summary>
        private string strFilingStatus = "";
        public GALREVANPit1RCPropTaxReb()
        {
            // ApplyTheme has to run after InitializeComponent because it recolors controls the
            // designer creates.
            InitializeComponent();
            ApplyTheme();
            // Every exception stored from this screen uses this name as its control field.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            // The defaults are No and None of the above, and they stay unless a stored row loads.
            rdoNMRentPaidBhlfGovEntInd.CheckedIndex = 1;
            rdoStNmResiCountyInd.CheckedIndex = 2;

            // Replaces the designer text so the year shown follows BraneNo.TaxYear.
            lblNMElrevanRentPaid.Text = "Enter the amount of rent paid during " + (BraneNo.TaxYear) + ".";

            // Reuses the shared individual context menu. Delete is disabled, and save, back and
            // help call this screen's handlers.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            DataTable dt = null;
            // Any exception from the reads below is stored under the retrieval region name.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    strFilingStatus = dt.Rows[0]["filing_status"].ToString();
                }
                // Only the first row of nm_pitRC is read, and the screen treats the table as one
                // row per return. nm_prop_owned is selected but never shown; the text box is
                // filled from nm_prop_own_only_elrevan.
                dt = XMLConnect.XMLQuery("select nm_prop_owned,nm_prop_own_only_elrevan,nm_elrevan_rent_paid,nm_num_exemp_sep,nm_resi_los_alamos_cnty_ind,nm_rent_paid_bhlf_gov_ent_ind,st_nm_resi_county_ind from nm_pitRC");
                if (dt.Rows.Count > 0)
                {
                    txtNMPropOwned.JALVOTIXText = dt.Rows[0]["nm_prop_own_only_elrevan"].ToString();
                    txtNMElrevanRentPaid.JALVOTIXText = dt.Rows[0]["nm_elrevan_rent_paid"].ToString(); 
                    txtNMNumExempSep.JALVOTIXText = dt.Rows[0]["nm_num_exemp_sep"].ToString();
                    // FormatInt turns the stored indicators into integers, and the checks further
                    // down map them to option indexes.
                    rdoNMRentPaidBhlfGovEntInd.Value = BraneNo.FormatInt(dt.Rows[0]["nm_rent_paid_bhlf_gov_ent_ind"].ToString());
                    rdoStNmResiCountyInd.Value = BraneNo.FormatInt(dt.Rows[0]["st_nm_resi_county_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // A null column comes back from ToString as an empty string, so each box falls back to
            // 0 and never shows blank.
            if (txtNMElrevanRentPaid.JALVOTIXText.Trim() == "") txtNMElrevanRentPaid.JALVOTIXText = "0";

            if (txtNMNumExempSep.JALVOTIXText.Trim() == "") txtNMNumExempSep.JALVOTIXText = "0";
            if (txtNMPropOwned.JALVOTIXText.Trim() == "") txtNMPropOwned.JALVOTIXText = "0";

            // For separate filers the spouse panel goes 20 below the rent label and the question
            // panel sits right under it. Otherwise the spouse panel is hidden and the questions
            // sit 24 below the label. With the label at Y 79, the questions start at 79+20+37=136
            // in the first case and at 103 in the second.
            if (strFilingStatus == "separate")
            {
                pnlNMNumExempSep.Visible = true;
                pnlNMNumExempSep.Location = new Point(0, lblNMElrevanRentPaid.Location.Y + 20);
                pnlRebateQues.Location = new Point(0, pnlNMNumExempSep.Location.Y + pnlNMNumExempSep.Size.Height);
            }
            else
            {
                pnlNMNumExempSep.Visible = false;
                pnlRebateQues.Location = new Point(0, lblNMElrevanRentPaid.Location.Y + 24);
            }

            // Value is compared as text, so only "1" selects Yes and every other value selects No.
            if ((rdoNMRentPaidBhlfGovEntInd.Value).ToString() == "1")
            {
                rdoNMRentPaidBhlfGovEntInd.CheckedIndex = 0;
            }
            else
            {
                rdoNMRentPaidBhlfGovEntInd.CheckedIndex = 1;
            }

            // The values 1 and 2 select the first two counties, and any other value falls back to
            // None of the above at index 2.
            if ((rdoStNmResiCountyInd.Value).ToString() == "1")
            {
                rdoStNmResiCountyInd.CheckedIndex = 0;
            }
            else if ((rdoStNmResiCountyInd.Value).ToString() == "2")
            {
                rdoStNmResiCountyInd.CheckedIndex = 1;
            }
            else
            {
                rdoStNmResiCountyInd.CheckedIndex = 2;
            }





            // The back button appears only when BraneNo allows it. It is placed on the save
            // button's row and wired to cmdJALVOTIXBack_Click.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {

            // Saves first; the next screen is chosen only when the save leaves no error.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strChildSSNs = "", strSSN = "", strRelation = "", strBirthYear = "", strDepDep="";
                int intCCPCCount = 0, intOlderChildrenCount = 0, intDiff = 0;
                // This is the birth-year cutoff. With TaxYear 2007 it is 1992, so only people born
                // in 1993 or later are counted below.
                intDiff =BraneNo.TaxYear-15 ;
                DataTable dt = null;
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Builds a comma-joined SSN list; for example, two rows A and B give "A,B".
                    // People who are not dependents are counted only if their SSN occurs in this
                    // text.
                    dt = XMLConnect.XMLQuery("select nm_child_ssn from nm_pitRC_nondep_child");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strSSN = dt.Rows[i]["nm_child_ssn"].ToString();
                        if (strChildSSNs != "")
                            strChildSSNs = strChildSSNs + "," + strSSN;
                        else
                            strChildSSNs = strChildSSNs + strSSN;
                    }

                    // Counts the rows whose tce_ind is 'C'. If there is even one, the user goes to
                    // GALREVANPITCGInd.
                    dt = XMLConnect.XMLQuery("select tax_credit_extId from tax_credit_ext where tce_ind='C'");
                    intCCPCCount = dt.Rows.Count;

                    dt = XMLConnect.XMLQuery("select ssn,relation,birthyear,dep_dependent from customer");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strSSN = dt.Rows[i]["ssn"].ToString();
                        strRelation = dt.Rows[i]["relation"].ToString();
                        strBirthYear = dt.Rows[i]["birthyear"].ToString();
                        strDepDep = dt.Rows[i]["dep_dependent"].ToString();
                        
                        // A person passes this test when relation is D and dep_dependent is 1, or
                        // when their SSN occurs in the joined list. After that only the birth-year
                        // test decides.
                        if ((strRelation != "D") || (strDepDep != "1"))
                        {
                            if (strChildSSNs.Contains(strSSN) == false)
                                continue;
                        }
                        if (BraneNo.FormatInt(strBirthYear) > intDiff)
                            intOlderChildrenCount += 1;

                    }
                }
                catch (Exception ex)
                {
                    // A failed query is logged, and the counts keep whatever they had reached, so
                    // navigation still continues.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
                // CalculateRefundMeter looks up lblRefundMeterEvent three parents up, so this
                // control must sit at that depth in its container.
                CalculateRefundMeter();
                // Goes to GALREVANPITCGInd when there is a credit row or a counted child, and to
                // GALREVANPit1RCIncIndianCred otherwise. Both are sized 601 by 452 to match this
                // control.
                if (intCCPCCount > 0 || intOlderChildrenCount > 0)
                {
                    GALREVANPITCGInd p1it1rgInd2a = new GALREVANPITCGInd();
                    p1it1rgInd2a.Location = new System.Drawing.Point(0, 0);
                    p1it1rgInd2a.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(p1it1rgInd2a);
                    // The next page is added while Parent is still set, and only then is this
                    // control disposed, which runs the Dispose override and its flag checks.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    GALREVANPit1RCIncIndianCred nm18a = new GALREVANPit1RCIncIndianCred();
                    nm18a.Location = new System.Drawing.Point(0, 0);
                    nm18a.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(nm18a);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Builds the update by string concatenation of formatted values. nm_prop_owned and
        /// nm_prop_own_only_elrevan both get the same entry. nm_num_exemp_sep is written only when
        /// filing separately, so a hidden value is left as stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and if it sets the error flag no write takes place.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The screen is recorded in the NM session history before the update is built,
                    // so it is recorded even if the update fails.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    string strSQL = "";
                    strSQL = "Update nm_pitRC set ";
                    strSQL = strSQL + "nm_prop_owned = " + TalviRel.BraneNo.FormatAmount(txtNMPropOwned.JALVOTIXText);
                    strSQL = strSQL + ",nm_prop_own_only_elrevan = " + TalviRel.BraneNo.FormatAmount(txtNMPropOwned.JALVOTIXText);
                    strSQL = strSQL + ", nm_elrevan_rent_paid = " + TalviRel.BraneNo.FormatAmount(txtNMElrevanRentPaid.JALVOTIXText);

                    if (strFilingStatus == "separate")
                        strSQL = strSQL + ", nm_num_exemp_sep = " + TalviRel.BraneNo.FormatAmount(txtNMNumExempSep.JALVOTIXText);

                    // The option values go through FormatInt, in the same way the constructor
                    // reads them back.
                    strSQL = strSQL + ", nm_rent_paid_bhlf_gov_ent_ind = " + TalviRel.BraneNo.FormatInt((rdoNMRentPaidBhlfGovEntInd.Value).ToString());
                    strSQL = strSQL + ", st_nm_resi_county_ind = " + TalviRel.BraneNo.FormatInt((rdoStNmResiCountyInd.Value).ToString());

                    // The update has no WHERE clause, so it applies to every nm_pitRC row, which
                    // matches the constructor reading only one row.
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            // The back flag stays set during the swap so that Dispose clears blnErrFlag for the
            // page being left.
            BraneNo.gblnIsBackClicked = true;
            string[] state = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // state[1] names the previous page. That page is rebuilt and docked at the top only
            // when history exists and the state tab did not change during the back step.
            if (state.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevState = (UserControl)GALREVANFlowNav.getEqualPageObject(state[1]);
                prevState.Dock = DockStyle.Top;
                UserControl C = prevState;
                this.Parent.Controls.Add(C);
            }
            // While the verify block flag is set, this control stays in place and the back flag is
            // not cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag. Nothing in this method sets it, so every save goes ahead.
            blnErrFlag = false;

        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Help names come from the active control's Tag when that control has a name, and from
            // its parent's Tag otherwise. A value containing '#' is split into one row per name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelp = strHelpFile.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dt.Rows.Add(strHelp[i].ToString());
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpFile.ToString());
                    }
                    new frmHelpShow("NM", this.getAllFAQInfo(), "401066");
                    frmHelpShow frmHelp = new frmHelpShow("NM", dt);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus onto the save button and then runs the same handler the button click uses.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Found by name, so the button from buildJALVOTIXBackButton must be named
                // "cmdJALVOTIXBack". Otherwise the cast yields null and Focus throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"]; ;
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens the help tag FAQNMFRMPIRCLN18A, which is also the owned-tax box's tag,
            // together with the list from getAllFAQInfo.
            frmHelpShow frmHelp = new frmHelpShow("NM", this.getAllFAQInfo(), "FAQNMFRMPIRCLN18A");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with the single FileName column that frmHelpShow receives.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("401066");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a theme other than the default recolors these four controls; the default theme
            // keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPropTaxRebate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRefundCredAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared on entry, so the checks below see only a value set during
            // this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, a navigation link or the return closing, the screen saves once
            // more. The link flag is lowered during that save and raised again afterwards so the
            // warning check below still sees it.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }
            // Warns when the return is closing, or when an error remains after a link was used. If
            // the user is allowed to bypass the warning, the error is cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The screen's error result is copied into the shared user-input flag.
            if (blnErrFlag) BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;

            // If the verify step set the block flag, the tax summary is pushed onto the history
            // and back runs so that the previous page is added again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // The components and the base control are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that cmdJALVOTIXBack_Click left set while the block flag was
            // on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
