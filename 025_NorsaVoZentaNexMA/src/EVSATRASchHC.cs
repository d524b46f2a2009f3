/*
 * Runs the Massachusetts Schedule HC screen for the primary filer's health coverage. The
 * constructor loads filing status, residency, dependent counts, adjusted gross income and saved
 * answers into fields and option sets, then lists the insurer rows. VerifyAndSaveCustomerInfo
 * copies the options into the indicator fields, derives family size, the income threshold and the
 * poverty flag, and writes them back. Save & Continue validates first, then tomove uses those
 * fields to pick the next page. Add and Edit save without validation and open the insurer page.
 * Every page swap adds a new control to the parent and disposes this one, and the Dispose override
 * can save again, warn, or keep the control alive, coordinating through BraneNo's global flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MA;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchHC : UserControl
    {
        /// <summary>
        /// Read from the MA part-year state row in the constructor; only Save &amp; Continue tests
        /// it, together with state_filing_ind.
        /// </summary>
        int st_partyear_res_ind = 0;
        /// <summary>
        /// Read from the MA row of ind_label_state; stays 0 when there is no row.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Loaded twice in the constructor, and the second query's value wins. Only the exact
        /// string "joint" counts as joint, both for family size and for page routing.
        /// </summary>
        String ma_filing_status = "";
        /// <summary>
        /// Adjusted gross income, loaded once; the save rounds it into ma_ln6_wksht1 before
        /// comparing it with the family-size threshold.
        /// </summary>
        double tot_adj_gross_inc = 0;

        /// <summary>
        /// Integer copies of the option sets, set by VerifyAndSaveCustomerInfo and read by tomove,
        /// so tomove must run after a save. ma_masshlth_insu_pr_ind is never read from the UI; it
        /// keeps its loaded value until a No MCC answer zeroes it.
        /// </summary>
        int ma_hlth_insu_pr_ind, ma_pvt_cov_pr_ind, ma_cmnwealth_insu_pr_ind, ma_masshlth_insu_pr_ind, ma_medicare_insu_pr_ind,
        ma_vtadminpgm_insu_pr_ind, ma_other_insu_pr_ind;
        /// <summary>
        /// Derived on each save. Family size picks the threshold; the poverty flag is 1 when
        /// rounded income is at or below that threshold and 0 when it is above.
        /// </summary>
        int ma_hc_fam_size = 0, ma_fed_pov_pr_lvl = 0;
        /// <summary>
        /// Worksheet values written to ma_schd_hc: wksht1 is rounded income, wksht2 is the income
        /// threshold for the family size.
        /// </summary>
        double ma_ln6_wksht1 = 0, ma_ln6_wksht2 = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue will not move on while
        /// it is true, and Dispose keeps the control alive and reports it globally.
        /// </summary>
        Boolean blnErrFlag;
        /// <summary>
        /// Save &amp; Continue sets "TRUE"; Add, Edit and double-click set "FALSE". It starts
        /// empty, so a save run from Dispose before any click skips validation.
        /// </summary>
        private string CanValidate = "";
        /// <summary>
        /// Counted once in the constructor; their sum plus one or two filers gives the family size.
        /// </summary>
        int noOfDependent = 0, noOfaddDep = 0;


        /// <summary>
        /// Builds the screen from stored answers, then runs the option handlers by hand so the
        /// insurer panel's enabled state matches those answers.
        /// </summary>
        public EVSATRASchHC()
        {
            InitializeComponent();
            ApplyTheme();

            // Overrides the designer size of 584x452 with 601x452.
            this.Width = 592 + 9;
            this.Height = 450 + 2;
            // Exception logging and the Dispose page-swap lookups identify this screen by this
            // global name.
            BraneNo.gstrControlName = this.Name;

            //Dynamically add Context Menu to the Control /////////////////////////////////////////////////////
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared menu is used, but this screen disables its delete item and wires help,
            // save and back to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dtbl;
            // Appends the tax year to the coverage-period prompt.
            lblMaHlthInsuPrInd.Text += BraneNo.TaxYear.ToString();

            // Exceptions below are logged under this region name. The save switches it to the
            // update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is used here and in each query below; an empty result leaves
                // the field at its default.
                dtbl = XMLConnect.XMLQuery("select ma_filing_status from maform1"); //Retrive filing Status

                if (dtbl.Rows.Count > 0)
                {
                    ma_filing_status = dtbl.Rows[0]["ma_filing_status"].ToString();
                }

                // Part-year residency is read for MA only, from the state-info row whose part-year
                // state is MA.
                dtbl = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");


                if (dtbl.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dtbl.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");


                if (dtbl.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt((dtbl.Rows[0]["state_filing_ind"].ToString()));
                }

                //tolComputeHC
                dtbl = XMLConnect.XMLQuery("select ma_schdhc_elig_ind,ma_filing_status from maform1");

                // Repeats the filing-status read. ma_schd_hc_elig_ind is selected but never read.
                if (dtbl.Rows.Count > 0)
                {
                    ma_filing_status = dtbl.Rows[0]["ma_filing_status"].ToString();
                }

                //Dependent and additional dependent
                DataTable dtblCustomer = XMLConnect.XMLQuery("select customerID from customer where relation = 'D' and dep_dependent=1");
                // Counts only customers with relation 'D' who are flagged as dependents.
                noOfDependent = dtblCustomer.Rows.Count;

                DataTable dtblCustomerAdd = XMLConnect.XMLQuery("select ma_add_depID from ma_add_dep");
                // Each row of ma_add_dep counts as one extra family member.
                noOfaddDep = dtblCustomerAdd.Rows.Count;

                //tot_adj_gross_inc
                dtbl = XMLConnect.XMLQuery("SELECT tot_adj_gross_inc FROM ind_agincome");

                if (dtbl.Rows.Count > 0)
                {
                    // FormatDouble converts the stored text. The value is used only in the save's
                    // threshold test.
                    tot_adj_gross_inc = BraneNo.FormatDouble(dtbl.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                //ma_schd_hc
                dtbl = XMLConnect.XMLQuery("select ma_full_insured_pr_ind,ma_hlth_insu_pr_ind,ma_gov_cov_pr_ind,ma_1099hc_issued_pr_ind,"
                   + "ma_hlthinsur_comp_name_pr,ma_hlthinsur_comp_FIN_pr"
                   + ",ma_hlthinsur_subsc_pr,ma_hlthinsur_comp_name_pr2,ma_hlthinsur_comp_FIN_pr2,ma_hlthinsur_subsc_pr2,ma_cmnwealth_insu_pr_ind,ma_masshlth_insu_pr_ind"
                   + ",ma_medicare_insu_pr_ind,ma_vtadminpgm_insu_pr_ind,ma_other_insu_pr_ind,ma_hlthinsur_govt_prov_pr,ma_reli_exmp_pr_ind,ma_pvt_cov_pr_ind"
                   + " from ma_schd_hc");

                if (dtbl.Rows.Count > 0)
                {
                    // The stored integer is passed to the option set as its string form. Later
                    // code compares Value.ToString() with "0", "1" and "2".
                    rdoMaHlthInsuPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_hlth_insu_pr_ind"].ToString()).ToString();
                    // Convert.ToBoolean on the integer checks the box for any nonzero value.
                    chkMa1099hcIssuedPrInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtbl.Rows[0]["ma_1099hc_issued_pr_ind"].ToString()));
                    // Both government flags are kept so the merge below can show Yes when either
                    // one is set.
                    ma_cmnwealth_insu_pr_ind = BraneNo.FormatInt(dtbl.Rows[0]["ma_cmnwealth_insu_pr_ind"].ToString());
                    ma_masshlth_insu_pr_ind = BraneNo.FormatInt(dtbl.Rows[0]["ma_masshlth_insu_pr_ind"].ToString());
                    // Each remaining option set gets its stored flag as a string.
                    rdoMaCmnwealthInsuPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_cmnwealth_insu_pr_ind"].ToString()).ToString();
                    rdoMaMedicareInsuPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_medicare_insu_pr_ind"].ToString()).ToString();
                    rdoMaVtadminpgmInsuPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_vtadminpgm_insu_pr_ind"].ToString()).ToString();
                    rdoMaOtherInsuPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_other_insu_pr_ind"].ToString()).ToString();
                    rdoMaPvtCovPrInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["ma_pvt_cov_pr_ind"].ToString()).ToString();
                }

                // Moves the panel and buttons below the designer positions to make room for the
                // appended year text.
                pnlHCInfo.Location = new Point(1, 40);
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 462);
                lblTmpHeightCtrl.Location = new Point(414, 492);

                // MassHealth and Commonwealth share one option. A 1 in either stored column shows
                // Yes, and the save writes both columns from this one option.
                if (ma_cmnwealth_insu_pr_ind == 1 || ma_masshlth_insu_pr_ind == 1)
                {
                    rdoMaCmnwealthInsuPrInd.Value = "1";
                }

                // With No MCC stored, every coverage source is forced to No. These assignments
                // fire the ValueChanged handlers wired in the designer.
                if (rdoMaHlthInsuPrInd.Value.ToString() == "0")
                {
                    pnlPriPrivateInfo.Enabled = false;
                    rdoMaMedicareInsuPrInd.Value = "0";
                    rdoMaVtadminpgmInsuPrInd.Value = "0";
                    rdoMaOtherInsuPrInd.Value = "0";
                    rdoMaCmnwealthInsuPrInd.Value = "0";
                    rdoMaPvtCovPrInd.Value = "0";
                }
                else if (rdoMaPvtCovPrInd.Value.ToString() == "1" || rdoMaOtherInsuPrInd.Value.ToString() == "1")
                {
                    pnlPriPrivateInfo.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                //Store Exception in Error Log
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Fills the insurer list before validation can count its rows.
            ReloadPrivateInfoSumm();


            //Check action if HP and Liab Ind is already populated
            rdoMaHlthInsuPrInd_ValueChanged(new object(), new EventArgs());
            rdoMaPvtCovPrInd_ValueChanged(new object(), new EventArgs());
            rdoMaOtherInsuPrInd_ValueChanged(new object(), new EventArgs());


            // Event Handlers
            lvwSchHCSummary.DoubleClick += new EventHandler(lvwSchHCSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHCPriAdd.Click += new EventHandler(cmdHCPriAdd_Click);
            cmdHCPriEdit.Click += new EventHandler(cmdHCPriEdit_Click);
            cmdHCPriDelete.Click += new EventHandler(cmdHCPriDelete_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //New Back Button for Navigation
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is placed on the same row as Save & Continue and takes the next
                // tab stop, 101.
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
            //End

            cmdHelp.Location = new Point(530 + 31, 1);
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
        }

        /// <summary>
        /// Choosing No MCC ("0") disables the insurer panel and resets every coverage source to No.
        /// Any other choice enables the panel only if private or other is Yes; otherwise the panel
        /// is left as it was.
        /// </summary>
        private void rdoMaHlthInsuPrInd_ValueChanged(object sender, EventArgs e)
        {

            if (rdoMaHlthInsuPrInd.Value.ToString() == "0")
            {

                pnlPriPrivateInfo.Enabled = false;
                rdoMaMedicareInsuPrInd.Value = "0";
                rdoMaVtadminpgmInsuPrInd.Value = "0";
                rdoMaOtherInsuPrInd.Value = "0";
                rdoMaCmnwealthInsuPrInd.Value = "0";
                rdoMaPvtCovPrInd.Value = "0";

                // The indicator fields are zeroed along with the options, so a tomove without a
                // fresh save would still see no coverage sources.
                ma_pvt_cov_pr_ind = 0;
                ma_cmnwealth_insu_pr_ind = 0;
                ma_masshlth_insu_pr_ind = 0;
                ma_medicare_insu_pr_ind = 0;
                ma_vtadminpgm_insu_pr_ind = 0;
                ma_other_insu_pr_ind = 0;

            }
            else if (rdoMaPvtCovPrInd.Value.ToString() == "1" || rdoMaOtherInsuPrInd.Value.ToString() == "1")
            {
                // Part-year or full-year coverage does not disable the panel here;
                // rdoMaPvtCovPrInd_ValueChanged and rdoMaOtherInsuPrInd_ValueChanged handle that.
                pnlPriPrivateInfo.Enabled = true;
            }

        }

        /// <summary>
        /// Rebuilds the page that session history records as previous, then removes this one. The
        /// global back flag tells Dispose to drop any pending error so the removal completes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            //Reload the back form
            String[] retPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            // retPage[1] names the page to rebuild. When the state tab changed during back
            // navigation, nothing is rebuilt and the control is only disposed.
            if (retPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucRet = (UserControl)EVSATRAFlowNav.getEqualPageObject(retPage[1]);
                ucRet.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucRet);
            }
            //Reload the back form

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped while the block-event flag is set; Dispose itself calls this handler in
                // that state and must not be disposed twice.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Opens the insurer editor for the clicked row, with the same path and validation setting
        /// as the Edit button.
        /// </summary>
        private void lvwSchHCSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchHCSummary.SelectedItems.Count == 1)
            {
                CanValidate = "FALSE";
                PrivateInsuranceAction("Edit");
            }
        }

        private void ReloadPrivateInfoSumm()
        {
            // Clearing the listview.
            lvwSchHCSummary.Items.Clear();
            // Resets the log region because this also runs after a delete or a save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl;
                int slno = 0;

                // Only rows with who_cs 'P' belong to the primary filer; the editor is opened with
                // the same "P" code.
                dtbl = XMLConnect.XMLQuery("select ma_schd_hccsID,ma_hlthinsur_comp_name from ma_schd_hccs where who_cs = 'P'");

                if (dtbl.Rows.Count > 0)
                {
                    // Iterate Over records from Database.
                    for (int countVar = 0; countVar < dtbl.Rows.Count; countVar++)
                    {

                        // Serial numbers start at 1 in query order; three rows show 1, 2, 3
                        // regardless of their IDs.
                        slno = slno + 1;
                        // Adding records to ListView.
                        String[] list = { dtbl.Rows[countVar]["ma_schd_hccsID"].ToString(),
                                      slno.ToString(), 
                                      dtbl.Rows[countVar]["ma_hlthinsur_comp_name"].ToString()
                                 };

                        // The first string becomes the item's Text in the zero-width ID column.
                        // Edit and Delete read the row ID from that Text.
                        lvwSchHCSummary.Items.Add(new ListViewItem(list));

                    }
                }
            }
            catch (Exception ex)
            {
                //Store Exception in Error Log
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void PrivateInsuranceAction(String Action)
        {

            // Answers are saved before leaving for the insurer page so they survive the swap.
            // Validation runs only if CanValidate is "TRUE".
            // A flag left true by an earlier failed Save & Continue would block the save, so it
            // is cleared first; it is cleared again below so the page swap can dispose this control.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();

            blnErrFlag = false;
            errproGeneralSec.SetError(rdoMaHlthInsuPrInd, "");
            errproGeneralSec.SetError(rdoMaCmnwealthInsuPrInd, "");
            errproGeneralSec.SetError(rdoMaPvtCovPrInd, "");
            errproGeneralSec.SetError(rdoMaMedicareInsuPrInd, "");
            errproGeneralSec.SetError(rdoMaVtadminpgmInsuPrInd, "");
            errproGeneralSec.SetError(rdoMaOtherInsuPrInd, "");

            // Both branches place the insurer page at (168,2), like every other swap on this
            // screen, and then dispose this control by its name in the parent.
            if (Action == "Add")
            {
                EVSATRAPrivateInfo ctl1099T = new EVSATRAPrivateInfo("Add", 0, "P");
                ctl1099T.Location = new Point(168, 2);
                this.Parent.Controls.Add(ctl1099T);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // The selected item's Text is the hidden row ID, converted to decimal for the
                // editor; Add passes 0 instead.
                EVSATRAPrivateInfo ctl1099T = new EVSATRAPrivateInfo("Edit", Convert.ToDecimal(lvwSchHCSummary.SelectedItems[0].Text), "P");
                ctl1099T.Location = new Point(168, 2);
                this.Parent.Controls.Add(ctl1099T);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Deletes the selected insurer row after confirmation. It does not save the screen's
        /// answers first.
        /// </summary>
        private void cmdHCPriDelete_Click(object sender, EventArgs e)
        {

            // Passes when the button is either enabled or visible, so a visible button inside the
            // disabled panel still gets through if this is called.
            if (cmdHCPriDelete.Enabled || cmdHCPriDelete.Visible)
            {
                if (lvwSchHCSummary.SelectedItems.Count == 1)
                {
                    // The dialog result comes back through the global confirm flag, not through
                    // ShowDialog's return value.
                    talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Single quotes in the ID are doubled before it goes into the SQL text.
                        XMLConnect.XMLQuery("delete from ma_schd_hccs where ma_schd_hccsID='" + lvwSchHCSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                        // Moves the refund meter label, then rebuilds the list so serial numbers
                        // close up; for example, deleting row 2 of 3 leaves rows numbered 1 and 2.
                        CalculateRefundMeter();
                        ReloadPrivateInfoSumm();
                    }
                }
            }
        }

        private void cmdHCPriAdd_Click(object sender, EventArgs e)
        {
            // Set before the guard so the save in PrivateInsuranceAction skips validation; a Yes
            // answer with an empty list could otherwise never be fixed.
            CanValidate = "FALSE";

            if (cmdHCPriAdd.Enabled || cmdHCPriAdd.Visible)
            {
                PrivateInsuranceAction("Add");
            }

        }

        /// <summary>
        /// Needs exactly one selected row, because PrivateInsuranceAction reads SelectedItems[0].
        /// </summary>
        private void cmdHCPriEdit_Click(object sender, EventArgs e)
        {
            CanValidate = "FALSE";

            if (cmdHCPriEdit.Enabled || cmdHCPriEdit.Visible)
            {
                if (lvwSchHCSummary.SelectedItems.Count == 1)
                {
                    PrivateInsuranceAction("Edit");
                }
            }
        }

        /// <summary>
        /// The only path that turns validation on; it navigates only when validation and the save
        /// both succeed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            CanValidate = "TRUE";
            VerifyAndSaveCustomerInfo();

            // blnErrFlag here reflects both validation and any exception during the save.
            if (!blnErrFlag)
            {
                if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    tomove();
                }
                else
                {
                    tomove();
                }
            }
        }

        /// <summary>
        /// Saves the answers, the derived family size and the poverty values, then records this
        /// page in session history. When validation is off, an error flag left from earlier blocks
        /// the whole save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verifies against blank entry or wrong entry
            if (CanValidate == "TRUE")
            {
                // ValidateInputs clears blnErrFlag first, so a validated save starts from a clean
                // flag.
                ValidateInputs("ALL");
            }

            //Updates all the details
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Value "2" for full-year becomes 2; the same parsing turns each Yes/No option
                // into 1 or 0.
                ma_hlth_insu_pr_ind = BraneNo.FormatInt(rdoMaHlthInsuPrInd.Value.ToString());
                ma_cmnwealth_insu_pr_ind = BraneNo.FormatInt(rdoMaCmnwealthInsuPrInd.Value.ToString());
                ma_medicare_insu_pr_ind = BraneNo.FormatInt(rdoMaMedicareInsuPrInd.Value.ToString());
                ma_vtadminpgm_insu_pr_ind = BraneNo.FormatInt(rdoMaVtadminpgmInsuPrInd.Value.ToString());
                ma_other_insu_pr_ind = BraneNo.FormatInt(rdoMaOtherInsuPrInd.Value.ToString());
                ma_pvt_cov_pr_ind = BraneNo.FormatInt(rdoMaPvtCovPrInd.Value.ToString());

                try
                {
                    // With No MCC, all source flags are zeroed, whatever the options show. This
                    // matches the reset done by the option handler.
                    if (ma_hlth_insu_pr_ind == 0)
                    {
                        ma_pvt_cov_pr_ind = 0;
                        ma_cmnwealth_insu_pr_ind = 0;
                        ma_masshlth_insu_pr_ind = 0;
                        ma_medicare_insu_pr_ind = 0;
                        ma_vtadminpgm_insu_pr_ind = 0;
                        ma_other_insu_pr_ind = 0;
                    }

                    //Calculation of field #6
                    ma_hc_fam_size = 0;

                    //tolSchHCChkHealthLiab
                    ma_hc_fam_size = noOfDependent + noOfaddDep;

                    // Example: joint filing, two dependents and one added dependent gives 2+1+2 =
                    // 5. Any other status adds 1.
                    if (ma_filing_status == "joint")
                    {
                        ma_hc_fam_size = ma_hc_fam_size + 2;
                    }
                    else
                    {
                        ma_hc_fam_size = ma_hc_fam_size + 1;
                    }


                    //Calculation of field #7

                    //tolEVSATRASchHCChkHealthLiab
                    ma_ln6_wksht1 = BraneNo.JALVOTIXRound(tot_adj_gross_inc);

                    // Sizes 1 through 8 map directly to constants. Larger sizes start from the
                    // size-8 constant, and a size below 1 falls to the size-1 constant.
                    if (ma_hc_fam_size == 1)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize1Constant;
                    }
                    else if (ma_hc_fam_size == 2)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize2Constant;
                    }
                    else if (ma_hc_fam_size == 3)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize3Constant;
                    }
                    else if (ma_hc_fam_size == 4)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize4Constant;
                    }
                    else if (ma_hc_fam_size == 5)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize5Constant;
                    }
                    else if (ma_hc_fam_size == 6)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize6Constant;
                    }
                    else if (ma_hc_fam_size == 7)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize7Constant;
                    }
                    else if (ma_hc_fam_size == 8)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize8Constant;
                    }
                    else if (ma_hc_fam_size > 8)
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize8Constant;
                    }
                    else
                    {
                        ma_ln6_wksht2 = EVSATRACalculations.dblHCFamilySize1Constant;
                    }

                    // Adds one excess constant per member beyond 8; a size of 10 gives the size-8
                    // constant plus two excess constants. For sizes of 8 or less the loop does not
                    // run.
                    for (int i = 9; i <= ma_hc_fam_size; i++)
                    {
                        ma_ln6_wksht2 = ma_ln6_wksht2 + (EVSATRACalculations.dblHCExcessConstant);
                    }

                    //End


                    //Calculation of field #8
                    //tolSchHCChkHealthLiab
                    if (ma_ln6_wksht1 > ma_ln6_wksht2)
                    {
                        // The test is strict, so income exactly equal to the threshold gives
                        // poverty level 1.
                        ma_fed_pov_pr_lvl = 0;
                    }
                    else
                    {
                        ma_fed_pov_pr_lvl = 1;
                    }
                    //End


                    String ckhc = "update ma_schd_hc set";
                    ckhc = ckhc + " ma_hlth_insu_pr_ind ='" + ma_hlth_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_pvt_cov_pr_ind='" + ma_pvt_cov_pr_ind + "'";
                    ckhc = ckhc + ", ma_cmnwealth_insu_pr_ind='" + ma_cmnwealth_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_masshlth_insu_pr_ind='" + ma_cmnwealth_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_medicare_insu_pr_ind='" + ma_medicare_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_vtadminpgm_insu_pr_ind='" + ma_vtadminpgm_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_other_insu_pr_ind='" + ma_other_insu_pr_ind + "'";
                    ckhc = ckhc + ", ma_fed_pov_pr_lvl='" + ma_fed_pov_pr_lvl + "'";
                    ckhc = ckhc + ", ma_hc_fam_size='" + ma_hc_fam_size + "'";
                    ckhc = ckhc + ", ma_ln6_wksht1='" + ma_ln6_wksht1 + "'";
                    ckhc = ckhc + ", ma_ln6_wksht2='" + ma_ln6_wksht2 + "'";
                    // Convert.ToInt16 on the checkbox state writes 1 when checked and 0 when not.
                    ckhc = ckhc + ", ma_1099hc_issued_pr_ind='" + Convert.ToInt16(chkMa1099hcIssuedPrInd.Checked) + "'";

                    // All columns are written as quoted text values in one update statement.
                    XMLConnect.XMLQuery(ckhc);

                    //Clear private health insurance info if user answered No for having health insurance
                    if ((rdoMaPvtCovPrInd.Value.ToString() == "0" && rdoMaOtherInsuPrInd.Value.ToString() == "0") || rdoMaHlthInsuPrInd.Value.ToString() == "0")
                    {
                        // These are the rows shown in the list. Removing them keeps stored insurer
                        // rows consistent with a No answer to both private and other.
                        XMLConnect.XMLQuery("delete from ma_schd_hccs where who_cs = 'P'");
                    }

                }
                catch (Exception ex)
                {
                    //Store Exception in Error Log
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Set so Save & Continue does not navigate and Dispose keeps the control
                    // alive. The meter and session-history calls below still run.
                    blnErrFlag = true;
                }

                // Runs after every save attempt, including a failed one; it only repositions the
                // parent's meter label.
                CalculateRefundMeter();

                // Records this page so a later Back from the next screen can rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// The checks run in stages, and each stage runs only if no earlier one failed. At most one
        /// group of error icons shows at a time.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Validate fields related to Private Health Insurance
            blnErrFlag = false; //Clearing the error variable

            // Errors on all six option sets are cleared before the checks, so icons from an
            // earlier attempt do not linger.
            if (strCheckName == "ALL")
            {
                errproGeneralSec.SetError(rdoMaHlthInsuPrInd, "");
                errproGeneralSec.SetError(rdoMaCmnwealthInsuPrInd, "");
                errproGeneralSec.SetError(rdoMaPvtCovPrInd, "");
                errproGeneralSec.SetError(rdoMaVtadminpgmInsuPrInd, "");
                errproGeneralSec.SetError(rdoMaOtherInsuPrInd, "");
                errproGeneralSec.SetError(rdoMaMedicareInsuPrInd, "");

                //If user entered health insurance, then only one of the MCC must be Yes
                if (Convert.ToString(rdoMaHlthInsuPrInd.Value) != "0"
                    && Convert.ToString(rdoMaPvtCovPrInd.Value) == "0"
                    && Convert.ToString(rdoMaCmnwealthInsuPrInd.Value) == "0"
                    && Convert.ToString(rdoMaMedicareInsuPrInd.Value) == "0"
                    && Convert.ToString(rdoMaVtadminpgmInsuPrInd.Value) == "0"
                    && Convert.ToString(rdoMaOtherInsuPrInd.Value) == "0")
                {
                    errproGeneralSec.SetError(rdoMaHlthInsuPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaPvtCovPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaCmnwealthInsuPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaMedicareInsuPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaVtadminpgmInsuPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    errproGeneralSec.SetError(rdoMaOtherInsuPrInd, "If you were enrolled in Health insurance plan, you must answer 'Yes' to Commonwealthcare (or)Private (or) Medicare (or) U.S. Military (or) Other government program");
                    blnErrFlag = true;
                }

            }

            // Runs only when at least one source is Yes. A private Yes needs at least one listed
            // insurer.
            if (strCheckName == "ALL" && blnErrFlag == false)
            {
                errproGeneralSec.SetError(rdoMaPvtCovPrInd, "");

                //If Private yes, then private info must be entered
                if (Convert.ToString(rdoMaPvtCovPrInd.Value) == "1" && lvwSchHCSummary.Items.Count == 0)
                {
                    errproGeneralSec.SetError(rdoMaPvtCovPrInd, "If you answered 'Yes' to Private Health Insurance, Please add Private Health Insurance information below ");
                    blnErrFlag = true;
                }
            }

            // Other coverage checks the same shared list, so a single listed insurer satisfies
            // both the private and the other check.
            if (strCheckName == "ALL" && blnErrFlag == false)
            {
                errproGeneralSec.SetError(rdoMaOtherInsuPrInd, "");

                //If Other yes, then insurance info must be entered
                if (Convert.ToString(rdoMaOtherInsuPrInd.Value) == "1" && lvwSchHCSummary.Items.Count == 0)
                {
                    errproGeneralSec.SetError(rdoMaOtherInsuPrInd, "If you answered 'Yes' to Other Health Insurance, Please add Health Insurance information below ");
                    blnErrFlag = true;
                }
            }

            //End
        }

        /// <summary>
        /// Builds help topics from the focused control's Tag or, failing that, its parent's Tag.
        /// The designer gives the option sets an empty Tag, which is not null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tagInfo = "";

            // A non-null but blank Tag on the control takes the first branch and leaves tagInfo
            // empty, so no help opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagInfo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Several topics are separated by '#'; for example "a#b" becomes two rows, "a"
                    // and "b".
                    if (tagInfo.IndexOf('#') != -1)
                    {
                        String[] findLink = tagInfo.Split('#');
                        for (int findLen = 0; findLen < findLink.Length; findLen++)
                        {
                            dt.Rows.Add(findLink[findLen]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagInfo);
                    }

                    new frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    // The topic table is shown modally and disposed once the dialog closes.
                    frmHelpShow fq1 = new frmHelpShow("MA", dt);
                    fq1.ShowDialog();
                    fq1.Dispose();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, just as a mouse click would
            // move it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs the back handler only when the back button exists, found by name among this
        /// control's children.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The lookup expects buildJALVOTIXBackButton to name the button cmdJALVOTIXBack;
                // otherwise the cast yields null and Focus throws.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        /// <summary>
        /// Opens the screen's fixed FAQ topic, the same one used by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fq = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            fq.ShowDialog();
            fq.Dispose();
        }

        /// <summary>
        /// Returns a one-column table holding the screen's fixed topic id; frmHelpShow receives it
        /// as its topic list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("1001030");

            return dt;
        }

        /// <summary>
        /// Despite its name, it computes nothing: it moves the lblRefundMeterEvent label found
        /// three parents up. It needs this control to be hosted at that depth, or the lookup
        /// returns null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Picks the next page from the saved answers. Poverty level 0 with No MCC goes to
        /// EVSATRASchHCInfoPart1, and part-year with a source goes to EVSATRASchHCInfo. Poverty
        /// level 1, or full-year coverage (2) at any level, goes to EVSATRASchSpHC when joint and
        /// EVSATRAAdditions otherwise. At most one branch swaps pages. Part-year with no source
        /// leaves the screen in place; validation on Save &amp; Continue rejects that combination.
        /// </summary>
        private void tomove()
        {
            // No MCC with income above the threshold. The page swap runs before the clearing
            // update, and the update resets the exemption answers and the twelve monthly uninsured
            // flags.
            if (ma_hlth_insu_pr_ind == 0 && ma_fed_pov_pr_lvl == 0)
            {
                EVSATRASchHCInfoPart1 tosat = new EVSATRASchHCInfoPart1();
                tosat.Location = new Point(168, 2);
                this.Parent.Controls.Add(tosat);
                this.Parent.Controls[this.Name].Dispose();

                //Following are used for EVSATRASCHHCINfoPart1 where additional fields needs to be cleared
                XMLConnect.XMLQuery("update ma_schd_hc set ma_reli_medihlth_pr_ind = ''"
                    + ", ma_reli_exmp_pr_ind= ''"
                    + ", ma_unins_pri_mon1 = 0"
                    + ", ma_unins_pri_mon2 = 0"
                    + ", ma_unins_pri_mon3 = 0"
                    + ", ma_unins_pri_mon4 = 0"
                    + ", ma_unins_pri_mon5 = 0"
                    + ", ma_unins_pri_mon6 = 0"
                    + ", ma_unins_pri_mon7 = 0"
                    + ", ma_unins_pri_mon8 = 0"
                    + ", ma_unins_pri_mon9 = 0"
                    + ", ma_unins_pri_mon10 = 0"
                    + ", ma_unins_pri_mon11 = 0"
                    + ", ma_unins_pri_mon12 = 0");

                //End
            }
            else if (ma_hlth_insu_pr_ind == 1)
            {
                // Part-year coverage with at least one source Yes, and income above the threshold,
                // opens the info page. Part-year at level 1 falls through to the branches below.
                if (ma_cmnwealth_insu_pr_ind == 1 || ma_pvt_cov_pr_ind == 1 || ma_medicare_insu_pr_ind == 1 ||
                    ma_vtadminpgm_insu_pr_ind == 1 || ma_other_insu_pr_ind == 1)
                {
                    if (ma_fed_pov_pr_lvl == 0)
                    {
                        EVSATRASchHCInfo tosat = new EVSATRASchHCInfo();
                        tosat.Location = new Point(168, 2);
                        this.Parent.Controls.Add(tosat);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
            //End

            //  For JOINT FILING STATUS
            if (ma_filing_status == "joint" && ((ma_hlth_insu_pr_ind == 2 || ma_hlth_insu_pr_ind == 1 &&
                    (ma_medicare_insu_pr_ind == 1 || ma_vtadminpgm_insu_pr_ind == 1 || ma_other_insu_pr_ind == 1 ||
                    ma_cmnwealth_insu_pr_ind == 1 || ma_pvt_cov_pr_ind == 1) && ma_fed_pov_pr_lvl == 1)
                    || ma_hlth_insu_pr_ind == 0 && ma_fed_pov_pr_lvl == 1))
            {
                //Following are used for EVSATRAAdditions where additional fields needs to be cleared
                try
                {
                    // Joint case. Example: joint, full-year (2), level 0 takes this branch because
                    // full-year ignores the poverty level. Only primary-filer fields are cleared,
                    // and a failed update is logged without stopping the swap to EVSATRASchSpHC.
                    XMLConnect.XMLQuery("update ma_schd_hc set ma_reli_medihlth_pr_ind = ''"
                     + ", ma_reli_exmp_pr_ind= ''"
                     + ", ma_full_uninsured_pri_ind = ''"
                     + ", ma_unins_pri_mon1 = 0"
                     + ", ma_unins_pri_mon2 = 0"
                     + ", ma_unins_pri_mon3 = 0"
                     + ", ma_unins_pri_mon4 = 0"
                     + ", ma_unins_pri_mon5 = 0"
                     + ", ma_unins_pri_mon6 = 0"
                     + ", ma_unins_pri_mon7 = 0"
                     + ", ma_unins_pri_mon8 = 0"
                     + ", ma_unins_pri_mon9 = 0"
                     + ", ma_unins_pri_mon10 = 0"
                     + ", ma_unins_pri_mon11 = 0"
                     + ", ma_unins_pri_mon12 = 0"
                     + ", ma_hlthinsu_certno_pr_ind= ''"
                     + ", ma_hlthinsur_certnum_pr= ''"

                     + ", ma_affordhlth_insu_pr_ind= ''"
                     + ", ma_affinsu_govt_pr_ind=''"
                     + ", ma_affinsu_priv_pr_ind= ''"
                     + ", ma_hlth_care_appls_ind= 0");
                }
                catch (Exception ex)
                {
                    //Store Exception in Error Log
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //End

                //tolEVSATRASCHHCNoLiablity
                EVSATRASchSpHC tosat = new EVSATRASchSpHC();
                tosat.Location = new Point(168, 2);
                this.Parent.Controls.Add(tosat);
                this.Parent.Controls[this.Name].Dispose();
                //End

            }
            //   For all other FILING STATUS
            else if (ma_filing_status != "joint" && (ma_hlth_insu_pr_ind == 2 || ma_hlth_insu_pr_ind == 1 &&
                    (ma_medicare_insu_pr_ind == 1 || ma_vtadminpgm_insu_pr_ind == 1 || ma_other_insu_pr_ind == 1 ||
                    ma_cmnwealth_insu_pr_ind == 1 || ma_pvt_cov_pr_ind == 1) && ma_fed_pov_pr_lvl == 1)
                    || ma_hlth_insu_pr_ind == 0 && ma_fed_pov_pr_lvl == 1)
            {
                //Following are used for EVSATRAAdditions where additional fields needs to be cleared
                XMLConnect.XMLQuery("update ma_schd_hc set ma_reli_medihlth_pr_ind = ''"
                 + ", ma_reli_exmp_pr_ind= ''"
                 + ", ma_full_uninsured_pri_ind = ''"
                 + ", ma_unins_pri_mon1 = 0"
                 + ", ma_unins_pri_mon2 = 0"
                 + ", ma_unins_pri_mon3 = 0"
                 + ", ma_unins_pri_mon4 = 0"
                 + ", ma_unins_pri_mon5 = 0"
                 + ", ma_unins_pri_mon6 = 0"
                 + ", ma_unins_pri_mon7 = 0"
                 + ", ma_unins_pri_mon8 = 0"
                 + ", ma_unins_pri_mon9 = 0"
                 + ", ma_unins_pri_mon10 = 0"
                 + ", ma_unins_pri_mon11 = 0"
                 + ", ma_unins_pri_mon12 = 0"
                 + ", ma_hlthinsu_certno_pr_ind= ''"
                 + ", ma_hlthinsur_certnum_pr= ''"

                 + ", ma_affordhlth_insu_pr_ind= ''"
                 + ", ma_affinsu_govt_pr_ind=0"
                 + ", ma_affinsu_priv_pr_ind= ''"
                  + ", ma_hlth_care_appls_ind= 0"
                     // secondary insurance fields
                     + ", ma_hlth_insu_sp_ind = 0"
                     + ", ma_gov_cov_sp_ind= 0"
                     + ", ma_1099hc_issued_sp_ind= 0"
                     + ", ma_hlthinsur_comp_name_sp= ''"
                     + ", ma_hlthinsur_comp_FIN_sp=''"
                     + ", ma_hlthinsur_subsc_sp= ''"
                     + ", ma_hlthinsur_comp_name_sp2= ''"
                     + ", ma_hlthinsur_comp_FIN_sp2=''"
                     + ", ma_hlthinsur_subsc_sp2= ''"
                     + ", ma_cmnwealth_insu_sp_ind= 0"
                     + ", ma_masshlth_insu_sp_ind= 0"
                     + ", ma_medicare_insu_sp_ind= 0"
                     + ", ma_vtadminpgm_insu_sp_ind= 0"
                     + ", ma_other_insu_sp_ind= 0"
                     + ", ma_hlthinsur_govt_prov_sp= ''"
                     + ", ma_reli_exmp_sp_ind= ''"
                     + ", ma_full_uninsured_sp_ind = ''"
                     + ", ma_unins_sp_mon1 = 0"
                     + ", ma_unins_sp_mon2 = 0"
                     + ", ma_unins_sp_mon3 = 0"
                     + ", ma_unins_sp_mon4 = 0"
                     + ", ma_unins_sp_mon5 = 0"
                     + ", ma_unins_sp_mon6 = 0"
                     + ", ma_unins_sp_mon7 = 0"
                     + ", ma_unins_sp_mon8 = 0"
                     + ", ma_unins_sp_mon9 = 0"
                     + ", ma_unins_sp_mon10 = 0"
                     + ", ma_unins_sp_mon11 = 0"
                     + ", ma_unins_sp_mon12 = 0"
                     + ", ma_reli_medihlth_sp_ind = ''"
                     + ", ma_hlthinsu_certno_sp_ind= ''"
                     + ", ma_hlthinsur_certnum_sp= ''"
                     + ", ma_affordhlth_insu_sp_ind= ''"
                     + ", ma_affinsu_govt_sp_ind= ''"
                     + ", ma_affinsu_priv_sp_ind= ''"
                     + ", ma_hlth_care_appls_sp_ind= 0");
                // Non-joint case. The trailing "|| No MCC at level 1" sits outside the
                // filing-status test, but a joint filer in that case already took the joint
                // branch. This update also clears every spouse field.
                EVSATRAAdditions tosat = new EVSATRAAdditions();
                tosat.Location = new Point(168, 2);
                // The global tab-change flag is set only on this path, before the Additions page
                // is added.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(tosat);
                this.Parent.Controls[this.Name].Dispose();
            }
            //End
        }

        /// <summary>
        /// Enables the insurer panel exactly when private or other is Yes. It shares this test with
        /// the other-coverage handler, so either one fired last gives the same result.
        /// </summary>
        private void rdoMaPvtCovPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaPvtCovPrInd.Value.ToString() == "1" || rdoMaOtherInsuPrInd.Value.ToString() == "1")
            {
                pnlPriPrivateInfo.Enabled = true;
            }
            else
            {
                pnlPriPrivateInfo.Enabled = false;
            }
        }
        /// <summary>
        /// Same test as the private handler, so changing other coverage to No keeps the panel
        /// enabled while private stays Yes.
        /// </summary>
        private void rdoMaOtherInsuPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaPvtCovPrInd.Value.ToString() == "1" || rdoMaOtherInsuPrInd.Value.ToString() == "1")
            {
                pnlPriPrivateInfo.Enabled = true;
            }
            else
            {
                pnlPriPrivateInfo.Enabled = false;
            }
        }

        /// <summary>
        /// Under any non-default theme, the headings, button gradients and list text take the
        /// theme's color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //FILLING THE LABELS & Interacted Controls IN THE FORMS WITH COLOR.
                lblMASchHCHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHCPriDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHCPriEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdHCPriAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchHCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }


        }


        /// <summary>
        /// Disposal doubles as the leave-screen hook. It may save, verify or warn, and it skips the
        /// real disposal while errors remain, so the screen stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end react only if the calls below set the flag
            // again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }

                // Saving is attempted only when leaving by tab change, navigation link or closing
                // the return. Afterwards the navigation-link flag is put back as it was.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A state-tab change also runs the MA verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // Warns when the return is closing, or when a navigation link leaves with errors. The
            // link flag was restored above, which lets the second case be seen here.
            if (BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // If the user bypasses the warning, the error is dropped and disposal goes
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set so later checks do not block.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards errors so the old page is removed.
            if (BraneNo.gblnIsBackClicked)
            {
                //Clear Error Variable while clicking back button
                blnErrFlag = false;
            }

            // Other screens read the global flag to learn whether this one was left with errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary page in history and runs the back handler. With the block
            // flag set, that handler adds the previous page but does not dispose this control
            // again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and the base control are released only when no error remains; otherwise
            // the control stays alive and visible.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler set when it was called from this method.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


    }

}
