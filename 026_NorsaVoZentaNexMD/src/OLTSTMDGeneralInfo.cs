/*
 * Builds and runs the Maryland general-information screen of a state return. The constructor reads
 * the resident and part-year flags, fills the pick lists from reference tables, loads saved
 * answers from md_502, and then shows and stacks panels depending on whether the filer is a
 * full-year resident. ValidateInputs checks every field or one named field and records the outcome
 * in blnErrFlag, which VerifyAndSaveCustomerInfo, the Save and Continue handler and the Dispose
 * override all read. VerifyAndSaveCustomerInfo writes the health-coverage checkboxes and then,
 * only when validation passed, one assembled update of md_502. Navigation adds the next or
 * previous page to the parent and disposes this control, and Dispose itself may save again and
 * show a warning depending on shared BraneNo flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDGeneralInfo : UserControl
    {
        #region Member variables
        /// <summary>
        /// Error state of the last validation or save. ValidateInputs resets it to false before
        /// checking, a failed md_502 update sets it true, and Save and Continue, Dispose and the
        /// global BraneNo.gblnUserInputErrFlag all follow it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Filing status read in the constructor; only the exact value "joint" is compared, when
        /// Save and Continue picks the next page on the full layout.
        /// </summary>
        private string filing_status = "";
        /// <summary>
        /// strSqlQuery is reused to build the two constructor lookups; strNextPage ends as
        /// "Income", "Adjustment" or empty depending on which of those lookups finds a non-zero
        /// amount.
        /// </summary>
        string strSqlQuery = "", strNextPage = "";
        /// <summary>
        /// Scratch table for the adjustment and income lookups; the second query replaces the first
        /// result.
        /// </summary>
        DataTable dTableGen1;
        /// <summary>
        /// Shared scratch table that the constructor, ReloadMDHealthCareCov, the save and
        /// MDPensionVisible each overwrite, so nothing in it outlives the method that filled it.
        /// </summary>
        DataTable dtResData1;
        /// <summary>
        /// resident comes from state_filing_ind for MD and st_partyear_res_ind from the part-year
        /// table; each stays 0 when its query returns no row, and together they choose form_502 and
        /// which fields are validated and saved.
        /// </summary>
        int resident = 0, st_partyear_res_ind = 0;
        /// <summary>
        /// md_legal_res holds the stored abbreviation or "FC" as loaded; state_abbr receives the
        /// abbreviation looked up from the chosen state name during the save.
        /// </summary>
        string state_abbr = "", md_legal_res = "";
        /// <summary>
        /// 0 only for a full-year resident (resident 1, part-year 0); every other combination is 1.
        /// It decides the panel layout, the next page and which columns are written, and is itself
        /// saved as md_form_502_ind.
        /// </summary>
        int form_502 = 1;
        #endregion
        public OLTSTMDGeneralInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that its theme colors replace the fixed colors set
            // by the designer code.
            ApplyTheme();
            // The checkbox of each coverage row carries that person's md_healthcare_cov_no_ind
            // flag; ReloadMDHealthCareCov sets it and the save reads it back.
            lvwMDHealthCareCov.CheckBoxes = true;
            pnlLegalResi.Visible = true;
            // Only the legal-residence panel starts visible; the county, military and
            // withheld-in-error panels are shown later by the layout code once form_502 and the
            // withheld amount are known.
            pnlCountySel.Visible = false;
            pnlMilInfo.Visible = false;
            pnlMDWithErr.Visible = false;
            // Stored globally so exceptions logged through BraneNo.JALVOTIXStoreException name
            // this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objRClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objRClickMenu;
            // The shared context menu is reused: delete is disabled, and the help, save and back
            // items are wired to this screen's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The visible size is set well below the designer height of 2018; AutoScroll is turned
            // on at the end so the stacked panels can be scrolled.
            this.Width = 601;
            this.Height = 452;
            /* Check for Resident */
            DataTable resDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'MD'");
            // Only the first row is read; with no row resident stays 0.
            if (resDt.Rows.Count > 0)
            {
                resident = BraneNo.FormatInt(resDt.Rows[0]["state_filing_ind"].ToString());
            }
            /* Check for Part-year Resident */
            DataTable resDt_part = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MD'");
            if (resDt_part.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(resDt_part.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // Worked cases: resident 1 with part-year 0 gives form_502 0; resident 1 with
            // part-year 1, or resident 0 with either flag, gives 1.
            if (resident == 1 && st_partyear_res_ind == 0)
            {
                form_502 = 0;
            }
            else
            {
                form_502 = 1;
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Fills the legal-residence list with state names; each item's value equals its text,
            // and the save later looks that text up in ref_state_zip to get the abbreviation.
            dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name from ref_state_zip distinct state_name ORDERBY state_name ASC");
            for (int intcount = 0; intcount < dtResData1.Rows.Count; intcount++)
            {
                // Maryland itself is never offered as the state of legal residence.
                if (dtResData1.Rows[intcount]["state_name"].ToString() != "Maryland")
                {
                    cboMdLegalRes.Items.Add(dtResData1.Rows[intcount]["state_name"].ToString());
                }
            }
            // The foreign-country entry has value "FC" and text "Foreign Country"; load and save
            // compare against the value "FC" instead of a state name.
            this.cboMdLegalRes.Items.Add("FC", "Foreign Country");
            //Get All the Counties
            dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_county from ref_md_county_district_stmd distinct md_county");
            for (int intcount = 0; intcount < dtResData1.Rows.Count; intcount++)
            {
                // County names are upper-cased here, which is why CountyChange and the save
                // compare the county against upper-case literals such as "BALTIMORE".
                cboMdCountyNe.Items.Add(dtResData1.Rows[intcount]["md_county"].ToString().ToUpper());

            }
            // A blank first entry lets the tax area stay unselected; CountyChange later clears
            // this list and rebuilds it for the chosen county.
            cboMdTaxareaNe.Items.Add("");
            // Get the District of Columbia and Tax Area details
            dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_taxarea from ref_md_county_taxarea_stmd");
            for (int intcount = 0; intcount < dtResData1.Rows.Count; intcount++)
            {
                cboMdTaxareaNe.Items.Add(dtResData1.Rows[intcount]["md_taxarea"].ToString().ToUpper());
            }
            // Special Codes
            cboMdSpecialCode1.Items.Add("");
            // Each special-code item stores the three-digit code as its value and the longer text
            // for display; the value is what the save writes to md_special_code1 to 3.
            cboMdSpecialCode1.Items.Add("247", "247-For Returns Rejected By Maryland, Then Retransmitted");
            cboMdSpecialCode1.Items.Add("302", "302-If 90% Of Taxable Income Is Taxable By Another State And The Underpayment");
            cboMdSpecialCode1.Items.Add("321", "321-Taxpayer And/Or Spouse Is Deceased");
            cboMdSpecialCode1.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            cboMdSpecialCode1.Items.Add("915", "915-Taxpayer Was Killed In Action Outside The Usa In Combat Zone Or By Terrorist Act");
            // Special Codes
            cboMdSpecialCode2.Items.Add("");
            // Same entries as the first code box, so any code can be chosen in any of the three
            // slots.
            cboMdSpecialCode2.Items.Add("247", "247-For Returns Rejected By Maryland, Then Retransmitted");
            cboMdSpecialCode2.Items.Add("302", "302-If 90% Of Taxable Income Is Taxable By Another State And The Underpayment");
            cboMdSpecialCode2.Items.Add("321", "321-Taxpayer And/Or Spouse Is Deceased");
            cboMdSpecialCode2.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            cboMdSpecialCode2.Items.Add("915", "915-Taxpayer Was Killed In Action Outside The Usa In Combat Zone Or By Terrorist Act");
            // Special Codes
            cboMdSpecialCode3.Items.Add("");
            cboMdSpecialCode3.Items.Add("247", "247-For Returns Rejected By Maryland, Then Retransmitted");
            cboMdSpecialCode3.Items.Add("302", "302-If 90% Of Taxable Income Is Taxable By Another State And The Underpayment");
            cboMdSpecialCode3.Items.Add("321", "321-Taxpayer And/Or Spouse Is Deceased");
            cboMdSpecialCode3.Items.Add("912", "912-Taxpayer And/Or Spouse Was/Were In Combat Zone");
            cboMdSpecialCode3.Items.Add("915", "915-Taxpayer Was Killed In Action Outside The Usa In Combat Zone Or By Terrorist Act");
            //To find itemized deduction ind
            double itemdeductflag = 0;
            resDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_itemized_dec from md_502");
            if (resDt.Rows.Count > 0)
            {
                itemdeductflag = BraneNo.FormatDouble(resDt.Rows[0]["md_itemized_dec"].ToString());
            }
            // The force-standard-deduction panel is shown only when md_itemized_dec reads exactly
            // 1; while it is hidden the save always writes md_force_std_ded_ind as 0.
            if (itemdeductflag == 1) pnlMDForceStdDedInd.Visible = true; else pnlMDForceStdDedInd.Visible = false;
            int selfprepind = 0;
            resDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (resDt.Rows.Count > 0)
            {
                selfprepind = BraneNo.FormatInt(resDt.Rows[0]["self_prep_return_ind"].ToString());
            }
            // The preparer-authorization box is hidden for the self-prep desktop product or a
            // self-prepared return; when hidden it is loaded unchecked and saved as 0.
            if (BraneNo.gintSelfprepDesktopProductInd == 1 || selfprepind == 1)
            {
                chkMdAuthorPrep.Visible = false;
            }
            else
            {
                chkMdAuthorPrep.Visible = true;
            }
            // Region names are set before each guarded block so a logged exception shows which
            // step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                resDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_pol_subdivision,md_email_not_req_ind,md_health_ben_exch_ind,md_paid_prep_elec_ind,md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_1099g_file_elec,md_author_preparer_ind,md_force_std_ded_ind,md_pa_county,md_tax_withheld_err,md_502b_fein,md_res_change,md_county_ne,md_taxarea_ne,md_legal_res,md_nonmd_military_ind,md_nonmd_military_elrevan,md_inc_txreply,md_special_code1,md_special_code2,md_special_code3 from md_502");
                // Loads saved answers from the first md_502 row; every read sits in one try block,
                // so an exception part way leaves the later controls at their designer defaults.
                if (resDt.Rows.Count > 0)
                {
                    //District of Columbia and Tax area
                    this.cboMdCountyNe.Value = resDt.Rows[0]["md_county_ne"].ToString();
                    this.cboMdTaxareaNe.Value = resDt.Rows[0]["md_taxarea_ne"].ToString();
                    md_legal_res = resDt.Rows[0]["md_legal_res"].ToString();
                    this.cboMdSpecialCode1.Value = resDt.Rows[0]["md_special_code1"].ToString();
                    this.cboMdSpecialCode2.Value = resDt.Rows[0]["md_special_code2"].ToString();
                    this.cboMdSpecialCode3.Value = resDt.Rows[0]["md_special_code3"].ToString();
                    // The saved flag is applied only when the panel is visible, which depends on
                    // the itemized flag read above.
                    if (pnlMDForceStdDedInd.Visible)
                    {
                        if (BraneNo.FormatInt(resDt.Rows[0]["md_force_std_ded_ind"].ToString()) == 1) chkMDForceStdDedInd.Checked = true; else chkMDForceStdDedInd.Checked = false;
                    }
                    if (BraneNo.FormatInt(resDt.Rows[0]["md_tax_withheld_err"].ToString()) == 1) chkMDTaxWithErr.Checked = true; else chkMDTaxWithErr.Checked = false;
                    // A stored abbreviation is turned back into the state name the list uses,
                    // while "FC" is set directly as the foreign-country value; if the abbreviation
                    // has no row in ref_state_zip the list stays unselected.
                    if (md_legal_res.ToString().ToUpper() != "FC")
                    {
                        dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + md_legal_res.ToString() + "'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            this.cboMdLegalRes.Value = dtResData1.Rows[0]["state_name"].ToString();
                        }
                    }
                    else if (md_legal_res.ToString().ToUpper() == "FC")
                    {
                        this.cboMdLegalRes.Value = "FC";
                    }
                    // For Pennsylvania the county box and its label are enabled and the saved
                    // county restored; any other residence keeps them disabled.
                    if (this.cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA")
                    {
                        cboMdPACounty.Enabled = true; lblMDPACounty.Enabled = true;
                        this.cboMdPACounty.Value = resDt.Rows[0]["md_pa_county"].ToString();
                    }
                    else
                    {
                        cboMdPACounty.Enabled = false; lblMDPACounty.Enabled = false;
                    }
                    // The option sets hold short values 1 (Yes) and 0 (No); an empty column leaves
                    // the designer default, which is No (CheckedIndex 1).
                    if (resDt.Rows[0]["md_res_change"].ToString() != "") rdoMdResChange.Value = BraneNo.FormatInt(resDt.Rows[0]["md_res_change"].ToString());
                    if (resDt.Rows[0]["md_nonmd_military_ind"].ToString() != "") rdoMdNonmdMilitaryInd.Value = BraneNo.FormatInt(resDt.Rows[0]["md_nonmd_military_ind"].ToString());
                    //Non Maryland Military Salary
                    txtMdNonmdMilitaryElrevan.JALVOTIXText = resDt.Rows[0]["md_nonmd_military_elrevan"].ToString();
                    // MD File Electronically
                    if (BraneNo.FormatInt(resDt.Rows[0]["md_1099g_file_elec"].ToString()) == 1) chkMd1099GFileElec.Checked = true; else chkMd1099GFileElec.Checked = false;
                    // MD Paid preparer not file electronic 
                    if (BraneNo.FormatInt(resDt.Rows[0]["md_paid_prep_elec_ind"].ToString()) == 1) chkMDPaidPrepElecInd.Checked = true; else chkMDPaidPrepElecInd.Checked = false;
                    // Tested against the panel's visibility at this point, before the layout code
                    // below sets the health panel's final visibility.
                    if (pnlMDHealthCareCov.Visible)
                    {
                        if (BraneNo.FormatInt(resDt.Rows[0]["md_health_ben_exch_ind"].ToString()) == 1) chkMdHealthBenExchInd.Checked = true; else chkMdHealthBenExchInd.Checked = false;
                        if (BraneNo.FormatInt(resDt.Rows[0]["md_email_not_req_ind"].ToString()) == 1) chkMdEmailNotReqInd.Checked = true; else chkMdEmailNotReqInd.Checked = false;
                    }
                    // Author Preparer
                    if (chkMdAuthorPrep.Visible)
                    {
                        if (BraneNo.FormatInt(resDt.Rows[0]["md_author_preparer_ind"].ToString()) == 1) chkMdAuthorPrep.Checked = true; else chkMdAuthorPrep.Checked = false;
                    }
                    else
                    {
                        chkMdAuthorPrep.Checked = false;
                    }
                    // txtMDPolSubdivision sits on the county panel but is loaded here, and saved
                    // later, together with the physical address fields.
                    if (pnlMDPhyiscalAddr.Visible)
                    {
                        //MD Physical Address
                        this.txtMdPhysicalStAddr1.JALVOTIXText = resDt.Rows[0]["md_physical_st_addr1"].ToString();
                        this.txtMDPolSubdivision.JALVOTIXText = resDt.Rows[0]["md_pol_subdivision"].ToString();
                        this.txtMdPhysicalStAddr2.JALVOTIXText = resDt.Rows[0]["md_physical_st_addr2"].ToString();
                        this.txtMdPhysicalCity.JALVOTIXText = resDt.Rows[0]["md_physical_city"].ToString();
                        this.txtMdPhysicalZipCode.JALVOTIXText = resDt.Rows[0]["md_physical_zip_code"].ToString();
                        this.txtMdPhysicalZipCodeExt.JALVOTIXText = resDt.Rows[0]["md_physical_zip_code_ext"].ToString();
                    }
                }
            }
            catch (Exception expObj)
            {
                // Load failures are logged and swallowed so the screen still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
            }
            // MD Filing Status
            try
            {
                // filing_status stays empty when no row exists, which sends Save and Continue down
                // the non-joint path.
                DataTable fileStatDt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (fileStatDt.Rows.Count > 0)
                {
                    filing_status = fileStatDt.Rows[0]["filing_status"].ToString();
                }

            }
            catch (Exception expObj)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
            }
            strSqlQuery = "select edu_exp,std_loan_int_ded,tution_fee_ded,other_adj,alimony_paid,self_emp_health_ded,self_emp_SIM_SEP_ded,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction,moving_exp";
            strSqlQuery = strSqlQuery + " from ind_agincome";
            dTableGen1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dTableGen1.Rows.Count > 0)
            {
                // Each pair reads "not 0 and not empty" because && binds tighter than ||; any one
                // adjustment with a value, for example moving_exp of 250, sets strNextPage to
                // "Adjustment".
                if (dTableGen1.Rows[0]["edu_exp"].ToString() != "0" && dTableGen1.Rows[0]["edu_exp"].ToString() != "" ||
                    dTableGen1.Rows[0]["std_loan_int_ded"].ToString() != "0" && dTableGen1.Rows[0]["std_loan_int_ded"].ToString() != "" ||
                    dTableGen1.Rows[0]["tution_fee_ded"].ToString() != "0" && dTableGen1.Rows[0]["tution_fee_ded"].ToString() != "" ||
                    dTableGen1.Rows[0]["other_adj"].ToString() != "0" && dTableGen1.Rows[0]["other_adj"].ToString() != "" ||
                    dTableGen1.Rows[0]["alimony_paid"].ToString() != "0" && dTableGen1.Rows[0]["alimony_paid"].ToString() != "" ||
                    dTableGen1.Rows[0]["self_emp_health_ded"].ToString() != "0" && dTableGen1.Rows[0]["self_emp_health_ded"].ToString() != "" ||
                    dTableGen1.Rows[0]["self_emp_SIM_SEP_ded"].ToString() != "0" && dTableGen1.Rows[0]["self_emp_SIM_SEP_ded"].ToString() != "" ||
                    dTableGen1.Rows[0]["HSA_ded"].ToString() != "0" && dTableGen1.Rows[0]["HSA_ded"].ToString() != "" ||
                    dTableGen1.Rows[0]["busi_exp_reser_artist"].ToString() != "0" && dTableGen1.Rows[0]["busi_exp_reser_artist"].ToString() != "" ||
                    dTableGen1.Rows[0]["dom_prod_act_deduction"].ToString() != "0" && dTableGen1.Rows[0]["dom_prod_act_deduction"].ToString() != "" ||
                    dTableGen1.Rows[0]["moving_exp"].ToString() != "0" && dTableGen1.Rows[0]["moving_exp"].ToString() != "")
                    strNextPage = "Adjustment";
            }
            strSqlQuery = "select taxable_refunds,alimony,capital_gains,ss_benefits,";
            strSqlQuery = strSqlQuery + "supp_income,other_gains,other_inc,unemp_comp,taxable_int";
            strSqlQuery = strSqlQuery + " from ind_income";
            dTableGen1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            if (dTableGen1.Rows.Count > 0)
            {
                // Same test on the income columns; a match overwrites the adjustment result, so
                // "Income" wins when both groups have values.
                if (dTableGen1.Rows[0]["taxable_refunds"].ToString() != "0" && dTableGen1.Rows[0]["taxable_refunds"].ToString() != "" ||
                    dTableGen1.Rows[0]["alimony"].ToString() != "0" && dTableGen1.Rows[0]["alimony"].ToString() != "" ||
                    dTableGen1.Rows[0]["capital_gains"].ToString() != "0" && dTableGen1.Rows[0]["capital_gains"].ToString() != "" ||
                    dTableGen1.Rows[0]["supp_income"].ToString() != "0" && dTableGen1.Rows[0]["supp_income"].ToString() != "" ||
                    dTableGen1.Rows[0]["other_gains"].ToString() != "0" && dTableGen1.Rows[0]["other_gains"].ToString() != "" ||
                    dTableGen1.Rows[0]["ss_benefits"].ToString() != "0" && dTableGen1.Rows[0]["ss_benefits"].ToString() != "" ||
                    dTableGen1.Rows[0]["unemp_comp"].ToString() != "0" && dTableGen1.Rows[0]["unemp_comp"].ToString() != "" ||
                    dTableGen1.Rows[0]["taxable_int"].ToString() != "0" && dTableGen1.Rows[0]["taxable_int"].ToString() != "" ||
                    dTableGen1.Rows[0]["other_inc"].ToString() != "0" && dTableGen1.Rows[0]["other_inc"].ToString() != "")
                {
                    strNextPage = "Income";
                }
            }
            // Runs before the layout below, so the pension panel is placed from the health panel's
            // designer position, Y 1120, giving Y 1125.
            MDPensionVisible();
            double txtwithheld = 0;
            DataTable Dtno = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_tax_withheld from md_502");
            if (Dtno.Rows.Count > 0)
            {
                // The withheld amount only matters on the resident-only layout below, where it
                // decides whether the withheld-in-error panel appears.
                txtwithheld = BraneNo.FormatDouble(Dtno.Rows[0]["md_tax_withheld"].ToString().Trim());
            }
            // Resident-only layout: the address, county, military and health panels stay hidden
            // and the remaining panels are stacked under the legal-residence panel at fixed
            // offsets.
            if (form_502 == 0)
            {
                //No need Physical Address and Taxpayer/Spouse Blind Pension screen
                pnlLegalResi.Visible = true;
                pnlMDPhyiscalAddr.Visible = false;
                pnlMDHealthCareCov.Visible = false;
                if (txtwithheld > 0)
                {
                    pnlMDWithErr.Visible = true; chkMDTaxWithErr.Visible = true;
                    // With pnlLegalResi at Y 69 the force-standard panel goes to 149; the withheld
                    // panel follows at 199 when that panel is shown, or takes 149 itself, and the
                    // code panel sits 180 below it.
                    pnlMDForceStdDedInd.Location = new System.Drawing.Point(8, pnlLegalResi.Location.Y + 80);
                    if (pnlMDForceStdDedInd.Visible)
                        pnlMDWithErr.Location = new System.Drawing.Point(8, pnlMDForceStdDedInd.Location.Y + 50);
                    else
                        pnlMDWithErr.Location = new System.Drawing.Point(8, pnlLegalResi.Location.Y + 80);
                    pnlCode.Location = new System.Drawing.Point(8, pnlMDWithErr.Location.Y + 180);
                    pnlMDElecPrepInd.Location = new System.Drawing.Point(8, pnlCode.Location.Y + 100);
                    this.AutoScroll = true;
                    // The save button is fixed at Y 480 in both resident-only branches.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 480);
                }
                else
                {
                    pnlMDWithErr.Visible = false; chkMDTaxWithErr.Visible = false;
                    // Without withheld tax the code panel takes the next slot, Y 199 after a shown
                    // force-standard panel, or Y 149 when that panel is hidden.
                    pnlMDForceStdDedInd.Location = new System.Drawing.Point(8, pnlLegalResi.Location.Y + 80);
                    if (pnlMDForceStdDedInd.Visible)
                        pnlCode.Location = new System.Drawing.Point(8, pnlMDForceStdDedInd.Location.Y + 50);
                    else
                        pnlCode.Location = new System.Drawing.Point(8, pnlLegalResi.Location.Y + 80);
                    pnlMDElecPrepInd.Location = new System.Drawing.Point(8, pnlCode.Location.Y + 100);
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 480);
                }
            }
            else
            {
                // Full-year residents with the part-year flag keep the legal-residence panel and
                // place the county panel 45 below it, at Y 114; every other return puts the county
                // panel at Y 69, in the legal-residence panel's slot.
                if (resident == 1 && st_partyear_res_ind == 1)
                {
                    pnlLegalResi.Visible = true;
                    pnlCountySel.Location = new Point(8, pnlLegalResi.Location.Y + 45);
                }
                else
                {
                    pnlCountySel.Location = new Point(8, 69);
                }
                // Each following panel is placed 5 pixels under the previous one's bottom. With
                // the county panel at 114: address 114+231+5 = 350, military 350+220+5 = 575,
                // force-standard 575+66+5 = 646, code 701 when force-standard is shown, else 646.
                pnlMDPhyiscalAddr.Visible = true; pnlCountySel.Visible = true; pnlMilInfo.Visible = true; pnlMDHealthCareCov.Visible = true;
                pnlMDPhyiscalAddr.Location = new System.Drawing.Point(8, pnlCountySel.Height + pnlCountySel.Location.Y + 5);
                pnlMilInfo.Location = new System.Drawing.Point(8, pnlMDPhyiscalAddr.Height + pnlMDPhyiscalAddr.Location.Y + 5);
                pnlMDForceStdDedInd.Location = new System.Drawing.Point(8, pnlMilInfo.Height + pnlMilInfo.Location.Y + 5);
                if (pnlMDForceStdDedInd.Visible)
                    pnlCode.Location = new System.Drawing.Point(8, pnlMDForceStdDedInd.Height + pnlMDForceStdDedInd.Location.Y + 5);
                else
                    pnlCode.Location = new System.Drawing.Point(8, pnlMilInfo.Height + pnlMilInfo.Location.Y + 5);
                // Continuing that example with the code panel at 701: election panel 701+103+5 =
                // 809, health panel 809+75+5 = 889.
                pnlMDElecPrepInd.Location = new System.Drawing.Point(8, pnlCode.Height + pnlCode.Location.Y + 5);
                pnlMDHealthCareCov.Location = new System.Drawing.Point(8, pnlMDElecPrepInd.Height + pnlMDElecPrepInd.Location.Y + 5);
                // Coverage rows are loaded only on this layout, where the health panel is shown.
                ReloadMDHealthCareCov();
                if (pnlMDPensionInfo.Visible)
                {
                    // The save button goes 500 below a shown pension panel, e.g. 1125+500 = 1625,
                    // or else 370 below the health panel, e.g. 889+370 = 1259.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pnlMDPensionInfo.Location.Y + 500);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pnlMDHealthCareCov.Location.Y + 370);
                }
            }
            // The spacer label is always placed 30 below the save button, whichever layout was
            // used.
            lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            this.AutoScroll = true;
            //Build Back Button
            if (BraneNo.canShowBackButton("MD"))
            {
                // The back button keeps its own X position and is aligned to the save button's Y.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Rebuilds the coverage list from md_healthcare_cov, looking up each person in customer by
        /// the same ID; rows whose ID has no customer are skipped. Column 0 stays empty and carries
        /// the checkbox, and the fourth column, width 0 in the designer, keeps the ID the save
        /// uses.
        /// </summary>
        private void ReloadMDHealthCareCov()
        {
            lvwMDHealthCareCov.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReloadMDHealthCare";
            try
            {
                // BeginUpdate is paired with EndUpdate in finally so the list redraws even when a
                // query throws.
                lvwMDHealthCareCov.BeginUpdate();
                String strDepID = "", strHealthCareCov = "", strfName = "", strmName = "", strlName = "", strSSN = "";
                DataTable resDt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_healthcare_cov_no_ind,md_healthcare_covID from md_healthcare_cov");
                if (resDt1.Rows.Count > 0)
                {
                    for (int intloop = 0; intloop < resDt1.Rows.Count; intloop++)
                    {
                        strDepID = resDt1.Rows[intloop]["md_healthcare_covID"].ToString();
                        strHealthCareCov = resDt1.Rows[intloop]["md_healthcare_cov_no_ind"].ToString();
                        dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select middle_initial,first_name,last_name,ssn from customer where customerID='" + strDepID + "'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            strfName = dtResData1.Rows[0]["first_name"].ToString();
                            strmName = dtResData1.Rows[0]["middle_initial"].ToString();
                            strlName = dtResData1.Rows[0]["last_name"].ToString();
                            strSSN = dtResData1.Rows[0]["ssn"].ToString();
                            ListViewItem item = new ListViewItem();
                            // Name parts are joined with single spaces, so an empty middle initial
                            // leaves two spaces, e.g. "ANN  LEE".
                            item.SubItems.Add(strfName + " " + strmName + " " + strlName);
                            item.SubItems.Add(strSSN);

                            // Only the exact text "1" checks the box; any other value, including
                            // empty, leaves it unchecked.
                            if (strHealthCareCov == "1")
                                item.Checked = true;
                            else
                                item.Checked = false;
                            // Added last so the ID lands in SubItems[3], the index
                            // VerifyAndSaveCustomerInfo reads.
                            item.SubItems.Add(strDepID);
                            lvwMDHealthCareCov.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception expObj)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
            }
            finally
            {
                lvwMDHealthCareCov.EndUpdate();
            }
        }

        /// <summary>
        /// Returns to the previous page from the session history. The back flag is set first
        /// because the Dispose override clears blnErrFlag while it is set, so this control can be
        /// disposed even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backnavivalues = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            // backnavivalues[1] names the previous page, which OLTSTMDFlowNav turns into a
            // control; nothing is added if the history is empty or the state tab changed during
            // the back step.
            if ((backnavivalues.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTMDFlowNav.getEqualPageObject(backnavivalues[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // While a verify block is active this control is left in place; otherwise it is
            // disposed through its name in the parent and the back flag is reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Validates one field after focus leaves it, skipped while the return is closing. It uses
        /// the sender's parent name, so the sender must be a TextBox inside one of the named input
        /// controls, e.g. "txtMdPhysicalCity", the key ValidateInputs matches.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);

            }
        }
        /// <summary>
        /// Same for combo boxes, which are matched by their own name, e.g. "cboMdCountyNe".
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtBox = (UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);

            }
        }

        /// <summary>
        /// Saves, and only if validation and the md_502 update both succeeded, adds the next page
        /// to the parent and disposes this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Resident-only returns go to the residence page; on the full layout joint filers
                // go to the primary/spouse income page and everyone else to the 500DM page.
                if (form_502 == 0)
                {
                    //Go to States section
                    OLTSTMDResidence MdResidence = new OLTSTMDResidence();
                    MdResidence.Location = new Point(168, 2);
                    this.Parent.Controls.Add(MdResidence);
                    // Disposing through the parent's collection runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (this.filing_status == "joint")
                    {
                        
                        // Substring(5,2) of the control name "OLTSTMDGeneralInfo" is "MD", which
                        // the income page receives as the state.
                        OLTSTPriSpIncome MdPriSpIncome = new OLTSTPriSpIncome(this.Name.Substring(5,2));
                        MdPriSpIncome.Location = new Point(168, 2);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(MdPriSpIncome);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTMD500DM md500DM = new OLTSTMD500DM();
                        md500DM.Location = new Point(168, 2);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(md500DM);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }

        }

        //Saving
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and fixes blnErrFlag; the coverage flags are written whatever
            // its result, while md_502 is updated only when it passed.
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "OLTMDHealthCareUpdate";
            try
            {
                string strJALVOTIXQuery = "";
                string customerID = "";
                for (int intCount = 0; intCount < lvwMDHealthCareCov.Items.Count; intCount++)
                {
                    // SubItems[3] is the hidden ID column filled by ReloadMDHealthCareCov.
                    customerID = lvwMDHealthCareCov.Items[intCount].SubItems[3].Text.ToString();
                    if (lvwMDHealthCareCov.Items[intCount].Checked)
                    {
                        // A checked box stores '1', the same value the reload reads back as
                        // checked; each row is written by its own query.
                        strJALVOTIXQuery = "update md_healthcare_cov set md_healthcare_cov_no_ind='1'";
                    }
                    else
                    {
                        strJALVOTIXQuery = "update md_healthcare_cov set md_healthcare_cov_no_ind='0'";
                    }
                    strJALVOTIXQuery = strJALVOTIXQuery + " where md_healthcare_covID='" + customerID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strJALVOTIXQuery);
                }
            }
            catch (Exception expObj)
            {
                // A failure here is only logged and does not set blnErrFlag, so the md_502 update
                // below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
            }
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                //Update into Database
                try
                {
                    string strJALVOTIXQuery = "";
                    // Builds one UPDATE for md_502 by appending ",column=value" pieces; which
                    // columns appear depends on the resident flags and on which panels are
                    // visible.
                    strJALVOTIXQuery = "update md_502 set";
                    // The option set's value is the short 1 or 0 from its items, written as text.
                    strJALVOTIXQuery = strJALVOTIXQuery + " md_res_change='" + this.rdoMdResChange.Value + "'";
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_form_502_ind='" + form_502 + "'";
                    // County and tax area are kept for non-residents and part-year residents, the
                    // same cases in which ValidateInputs requires the county; full-year residents
                    // get both blanked.
                    if ((resident == 0) || (resident == 1 && st_partyear_res_ind == 1))
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_county_ne='" + this.cboMdCountyNe.Value + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_taxarea_ne='" + this.cboMdTaxareaNe.Value + "'";
                    }
                    else
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_county_ne= ''";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_taxarea_ne= ''";
                    }
                    // For residents the chosen state name is turned into its abbreviation; if
                    // ref_state_zip has no row for it, Rows[0] throws, the catch below logs it and
                    // sets blnErrFlag, and no update is sent.
                    if (resident == 1)
                    {
                        if ((this.cboMdLegalRes.Value).ToString().ToUpper() != "FC")
                        {
                            dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip where state_name='" + ((this.cboMdLegalRes.Value)).ToString() + "'");
                            state_abbr = dtResData1.Rows[0]["state_abbr"].ToString();
                            strJALVOTIXQuery = strJALVOTIXQuery + ",md_legal_res='" + state_abbr.ToString() + "'";
                        }
                        else if ((this.cboMdLegalRes.Value).ToString().ToUpper() == "FC")
                        {
                            strJALVOTIXQuery = strJALVOTIXQuery + ",md_legal_res='FC'";
                        }
                    }
                    else
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_legal_res= ''";
                    }
                    // The Pennsylvania county is kept only while its box is enabled on the
                    // resident-only layout; in every other case it is cleared.
                    if (cboMdPACounty.Enabled && form_502 == 0)
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_pa_county='" + (this.cboMdPACounty.Value).ToString() + "'";
                    }
                    else
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_pa_county = ''";
                    }
                    // Military columns are written only on the full layout, where their panel is
                    // shown; otherwise the stored values are left as they are.
                    if (form_502 == 1)
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_nonmd_military_ind='" + this.rdoMdNonmdMilitaryInd.Value + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_nonmd_military_elrevan='" + this.txtMdNonmdMilitaryElrevan.JALVOTIXText + "'";
                    }
                    // Convert.ToInt16 on a bool gives 1 or 0, so checkbox states are stored as
                    // numbers.
                    strJALVOTIXQuery = strJALVOTIXQuery + " ,md_tax_withheld_err=" + Convert.ToInt16(chkMDTaxWithErr.Checked).ToString();
                    if (pnlMDForceStdDedInd.Visible)
                        strJALVOTIXQuery = strJALVOTIXQuery + " ,md_force_std_ded_ind = " + Convert.ToInt16(chkMDForceStdDedInd.Checked).ToString();
                    else
                        strJALVOTIXQuery = strJALVOTIXQuery + " ,md_force_std_ded_ind = 0";

                    // An unselected box adds an empty string, since the blank item's value is
                    // empty and a null value concatenates as empty.
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_special_code1='" + this.cboMdSpecialCode1.Value + "'";
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_special_code2='" + this.cboMdSpecialCode2.Value + "'";
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_special_code3='" + this.cboMdSpecialCode3.Value + "'";
                    //Author Preparer
                    if (chkMdAuthorPrep.Visible)
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_author_preparer_ind=" + Convert.ToInt16(chkMdAuthorPrep.Checked).ToString();
                    }
                    else
                    {
                        // A hidden preparer box is stored as '0'.
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_author_preparer_ind='0'";
                    }
                    // MD_1099G file electronically
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_1099g_file_elec=" + Convert.ToInt16(this.chkMd1099GFileElec.Checked).ToString();
                    // MD Paid Preparer not file electronically
                    strJALVOTIXQuery = strJALVOTIXQuery + ",md_paid_prep_elec_ind=" + Convert.ToInt16(this.chkMDPaidPrepElecInd.Checked).ToString();
                    // Health columns are written only when that panel is visible, that is on the
                    // full layout.
                    if (pnlMDHealthCareCov.Visible)
                    {
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_health_ben_exch_ind=" + Convert.ToInt16(chkMdHealthBenExchInd.Checked).ToString();
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_email_not_req_ind=" + Convert.ToInt16(chkMdEmailNotReqInd.Checked).ToString();
                    }
                    if (pnlMDPhyiscalAddr.Visible)
                    {
                        DataTable DtMDPre2; int intquery;
                        // For these three counties the district code is looked up by county alone;
                        // for the others by county and the chosen tax area.
                        if ((this.cboMdCountyNe.Value).ToString().ToUpper() == "BALTIMORE" || (this.cboMdCountyNe.Value).ToString().ToUpper() == "BALTIMORE CITY" || (this.cboMdCountyNe.Value).ToString().ToUpper() == "HOWARD")
                        {
                            DtMDPre2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + (this.cboMdCountyNe.Value).ToString().ToUpper() + "'");
                        }
                        else
                        {
                            // "ALL AREAS" is matched in upper case; any other area is converted to
                            // title case for the lookup, e.g. "SOME TOWN" becomes "Some Town".
                            if (Convert.ToString(this.cboMdTaxareaNe.Value).ToUpper() == "ALL AREAS")
                            {
                                DtMDPre2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + (this.cboMdCountyNe.Value).ToString().ToUpper() + "' and md_district_name ='" + (this.cboMdTaxareaNe.Value).ToString().ToUpper() + "'");
                            }
                            else
                            {
                                DtMDPre2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_district_code from ref_md_county_district_stmd where md_county='" + (this.cboMdCountyNe.Value).ToString().ToUpper() + "' and md_district_name ='" + System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Convert.ToString(this.cboMdTaxareaNe.Value).ToLower()) + "'");
                            }
                        }
                        // With a matching row the code is padded to four digits, e.g. 12 becomes
                        // "0012"; with none, md_digit_pol_sub_code is left out of the update.
                        if (DtMDPre2.Rows.Count > 0)
                        {
                            intquery = BraneNo.FormatInt(DtMDPre2.Rows[0]["md_district_code"].ToString().Trim());
                            strJALVOTIXQuery = strJALVOTIXQuery + ",md_digit_pol_sub_code='" + (intquery.ToString("D4")) + "'";
                        }
                        // Text fields are upper-cased before saving; the zip fields are written as
                        // entered.
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_pol_subdivision='" + this.txtMDPolSubdivision.JALVOTIXText.ToUpper() + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_physical_st_addr1='" + this.txtMdPhysicalStAddr1.JALVOTIXText.ToUpper() + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_physical_st_addr2='" + this.txtMdPhysicalStAddr2.JALVOTIXText.ToUpper() + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_physical_city='" + this.txtMdPhysicalCity.JALVOTIXText.ToUpper() + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_physical_zip_code='" + this.txtMdPhysicalZipCode.JALVOTIXText + "'";
                        strJALVOTIXQuery = strJALVOTIXQuery + ",md_physical_zip_code_ext='" + this.txtMdPhysicalZipCodeExt.JALVOTIXText + "'";
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strJALVOTIXQuery);

                }
                catch (Exception expObj)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
                    // A failed update counts as an error, which keeps Save and Continue from
                    // leaving the screen.
                    blnErrFlag = true;
                }
                // The refund meter move and the history insert run whenever validation passed,
                // even after a failed update.
                CalculateRefundMeter();
                // Records this screen in the MD session history, which the back handlers later
                // read.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }

        /// <summary>
        /// "ALL" checks every field; any other value checks only the field with that name. Each
        /// check first clears the field's error marker, then marks it with the error color and an
        /// ErrorProvider message when it fails. blnErrFlag is reset at entry, so it reflects only
        /// the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Address and subdivision checks apply only while the address panel is visible, that
            // is on the full layout.
            if (pnlMDPhyiscalAddr.Visible)
            {
                //Check for MD Political Subdivision
                if (strCheckName == "ALL" || strCheckName == "txtMDPolSubdivision")
                {
                    this.txtMDPolSubdivision.txtData.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.txtMDPolSubdivision, "");
                    this.txtMDPolSubdivision.JALVOTIXErrorFlag = 0;
                    // Subdivision text is accepted only when the tax area is "ALL AREAS"; entering
                    // it with any other area is an error, while leaving it empty always passes.
                    if (Convert.ToString(this.cboMdTaxareaNe.Value).ToUpper() != "ALL AREAS" && this.txtMDPolSubdivision.JALVOTIXText.Trim() != "")
                    {
                        errproGenInfoSec.SetError(this.txtMDPolSubdivision, "Maryland County is required Only if you select ALL AREAS in Maryland Political Subdivision");
                        this.txtMDPolSubdivision.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMDPolSubdivision.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                //Check for Physical Street Address Line 1
                if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr1")
                {
                    this.txtMdPhysicalStAddr1.txtData.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.txtMdPhysicalStAddr1, "");
                    this.txtMdPhysicalStAddr1.JALVOTIXErrorFlag = 0;
                    if (this.txtMdPhysicalStAddr1.JALVOTIXText == "")
                    {
                        errproGenInfoSec.SetError(this.txtMdPhysicalStAddr1, BraneNo.getErrorMessage("AddrErr"));
                        this.txtMdPhysicalStAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMdPhysicalStAddr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (this.txtMdPhysicalStAddr1.JALVOTIXText.Trim().Length > 0)
                    {
                        if (this.txtMdPhysicalStAddr1.JALVOTIXText.ToUpper().Contains("PO BOX") ||
                            this.txtMdPhysicalStAddr1.JALVOTIXText.ToUpper().Contains("P O BOX") ||
                            this.txtMdPhysicalStAddr1.JALVOTIXText.ToUpper().Contains("POBOX"))
                        {
                            errproGenInfoSec.SetError(this.txtMdPhysicalStAddr1, "Phyiscal Address Can not Contain PO BOX");
                            this.txtMdPhysicalStAddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMdPhysicalStAddr1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                // Check for Physical Street Address Line 2
                if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalStAddr2")
                {
                    if (this.txtMdPhysicalStAddr2.JALVOTIXText.Trim().Length > 0)
                    {
                        if (this.txtMdPhysicalStAddr2.JALVOTIXText.ToUpper().Contains("PO BOX") ||
                            this.txtMdPhysicalStAddr2.JALVOTIXText.ToUpper().Contains("P O BOX") ||
                            this.txtMdPhysicalStAddr2.JALVOTIXText.ToUpper().Contains("POBOX"))
                        {
                            errproGenInfoSec.SetError(this.txtMdPhysicalStAddr2, "Phyiscal Address Can not Contain PO BOX");
                            this.txtMdPhysicalStAddr2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMdPhysicalStAddr2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                //Check for Physical Zipcode Extension
                if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCodeExt")
                {
                    this.txtMdPhysicalZipCodeExt.txtData.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.txtMdPhysicalZipCodeExt, "");
                    this.txtMdPhysicalZipCodeExt.JALVOTIXErrorFlag = 0;
                    // The extension is optional but, when given, must be exactly 4 characters
                    // long.
                    if (this.txtMdPhysicalZipCodeExt.JALVOTIXText != "" && this.txtMdPhysicalZipCodeExt.JALVOTIXText.Length != 4)
                    {
                        errproGenInfoSec.SetError(this.txtMdPhysicalZipCodeExt, "Please enter a valid Zip ext code (4 digit number)");
                        this.txtMdPhysicalZipCodeExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMdPhysicalZipCodeExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Check for Physical Zipcode
                if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalZipCode")
                {
                    this.txtMdPhysicalZipCode.txtData.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.txtMdPhysicalZipCode, "");
                    this.txtMdPhysicalZipCode.JALVOTIXErrorFlag = 0;
                    // An empty zip is an error, and IsValidZip returning 0 for MD also marks it,
                    // with the Maryland-only message set last.
                    if (this.txtMdPhysicalZipCode.JALVOTIXText == "")
                    {
                        errproGenInfoSec.SetError(this.txtMdPhysicalZipCode, BraneNo.getErrorMessage("ZipErr"));
                        this.txtMdPhysicalZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMdPhysicalZipCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    if (BraneNo.IsValidZip("MD", this.txtMdPhysicalZipCode.JALVOTIXText) == 0)
                    {
                        errproGenInfoSec.SetError(this.txtMdPhysicalZipCode, "Enter Maryland Zip Code Only");
                        this.txtMdPhysicalZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMdPhysicalZipCode.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                //Cehck for Physical City
                if (strCheckName == "ALL" || strCheckName == "txtMdPhysicalCity")
                {
                    this.txtMdPhysicalCity.txtData.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.txtMdPhysicalCity, "");
                    this.txtMdPhysicalCity.JALVOTIXErrorFlag = 0;
                    if (this.txtMdPhysicalCity.JALVOTIXText == "")
                    {
                        errproGenInfoSec.SetError(this.txtMdPhysicalCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtMdPhysicalCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtMdPhysicalCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            // Legal residence is required only when resident is 1; SelectedIndex -1 means no list
            // item is selected.
            if (resident == 1)
            {
                //Check for MD Legal State Residence
                if (strCheckName == "ALL" || strCheckName == "cboMdLegalRes")
                {
                    cboMdLegalRes.Appearance.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.cboMdLegalRes, "");
                    if (cboMdLegalRes.SelectedIndex == -1)
                    {
                        errproGenInfoSec.SetError(this.cboMdLegalRes, BraneNo.getErrorMessage("CountyErr"));
                        this.cboMdLegalRes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Check for MD PA county
                if (strCheckName == "ALL" || strCheckName == "cboMdPACounty")
                {
                    cboMdPACounty.Appearance.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.cboMdPACounty, "");
                    // The Pennsylvania county is required only on the resident-only layout, while
                    // the box is enabled and the residence text is Pennsylvania.
                    if (form_502 == 0)
                    {
                        if (this.cboMdPACounty.SelectedIndex == -1 && cboMdPACounty.Enabled && this.cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA")
                        {
                            errproGenInfoSec.SetError(this.cboMdPACounty, BraneNo.getErrorMessage("CountyErr"));
                            this.cboMdPACounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // County is required for non-residents and part-year residents, matching the cases in
            // which the save writes it.
            if ((resident == 0) || (resident == 1 && st_partyear_res_ind == 1))
            {
                //Check for MD County
                if (strCheckName == "ALL" || strCheckName == "cboMdCountyNe")
                {
                    cboMdCountyNe.Appearance.BackColor = System.Drawing.Color.White;
                    errproGenInfoSec.SetError(this.cboMdCountyNe, "");
                    if (cboMdCountyNe.SelectedIndex == -1)
                    {
                        errproGenInfoSec.SetError(this.cboMdCountyNe, BraneNo.getErrorMessage("CountyErr"));
                        this.cboMdCountyNe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Shows help for the focused control: its Tag names the help file, or its parent's Tag
        /// when the control has none. A value holding '#' is split into several names, e.g. "a#b"
        /// gives two rows in the table passed to the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    //To display Contex menu
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        String[] strvalues = helpFileName.Split('#');
                        for (Int32 i = 0; i < strvalues.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strvalues[i] });
                        }

                    }
                    else
                    {
                        dt.Rows.Add(new object[] { helpFileName });
                    }
                    // The state code passed is "MD", taken from characters 5 and 6 of this
                    // control's name.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focus moves to the save button first, then the same click handler runs, so the menu item
        /// behaves like pressing the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Only when back navigation is allowed for MD, the back button is found among this
        /// control's children by the name cmdJALVOTIXBack and its click handler run.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help for MD with the table returned by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("MD", getAllFAQInfo(), "");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Edits only when exactly one pension row is selected; its first column, width 0, holds
        /// md_pension_infoID, converted to decimal and passed with "Edit" to the pension page.
        /// </summary>
        private void cmdMDPenEdit_Click(object sender, EventArgs e)
        {
            if (lvwMDPenSummary.SelectedItems.Count == 1)
            {
                OLTSTMDPensionInfo MDPensionInfo = new OLTSTMDPensionInfo("Edit", Convert.ToDecimal(lvwMDPenSummary.SelectedItems[0].Text));
                MDPensionInfo.Location = new Point(0, 1);
                MDPensionInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(MDPensionInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable _dt = new DataTable() { Columns = { "FileName" } };
            return _dt;
        }
        /// <summary>
        /// Moves the label named lblRefundMeterEvent, found three parents up, to (400, 23); this
        /// needs the control to be nested at least three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {  
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                                new Point(400, 23);
        }
        /// <summary>
        /// Rebuilds the tax-area list for the chosen county, starting with a single-space entry.
        /// Baltimore, Baltimore City and Howard get no further entries; other counties list their
        /// districts upper-cased, leaving out "ALL OTHER AREAS".
        /// </summary>
        private void CountyChange(object sender, EventArgs e)
        {
            cboMdTaxareaNe.Items.Clear();
            cboMdTaxareaNe.Items.Add(" ");
            // These comparisons work because the counties were added upper-case in the
            // constructor.
            if ((this.cboMdCountyNe.Text) != "BALTIMORE" && (this.cboMdCountyNe.Text) != "BALTIMORE CITY" && (this.cboMdCountyNe.Text) != "HOWARD")
            {
                DataTable DtMDPre = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_district_name from ref_md_county_district_stmd where md_county='" + (this.cboMdCountyNe.Text) + "'");
                for (int intloop = 0; intloop < DtMDPre.Rows.Count; intloop++)
                {
                    if (DtMDPre.Rows[intloop]["md_district_name"].ToString().ToUpper() != "ALL OTHER AREAS")
                    {
                        cboMdTaxareaNe.Items.Add(DtMDPre.Rows[intloop]["md_district_name"].ToString().ToUpper());
                    }
                }
            }
        }
        /// <summary>
        /// Only a non-default theme changes colors; the default keeps the designer colors, which
        /// use the same 88, 18, 80 RGB values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHealthAndInsuranceHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwMDHealthCareCov.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPensionNote.BackColor = PribeNia.FromArgb_245_244_247;
                cmdMDPenEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMDPenSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Choosing Pennsylvania enables the county box and adds a blank entry plus the upper-cased
        /// counties from ref_county_pa_stpa; any other state adds a blank entry and disables the
        /// box.
        /// </summary>
        private void cboMdLegalRes_SelectionChanged(object sender, EventArgs e)
        {
            if (this.cboMdLegalRes.Text.ToUpper() == "PENNSYLVANIA")
            {
                cboMdPACounty.Enabled = true; lblMDPACounty.Enabled = true;
                cboMdPACounty.Items.Add("");
                DataTable dtpa = NorsaVo.TalviRel.XMLConnect.XMLQuery("select county from ref_county_pa_stpa distinct county");
                for (int intcount = 0; intcount < dtpa.Rows.Count; intcount++)
                {
                    cboMdPACounty.Items.Add(dtpa.Rows[intcount]["county"].ToString().ToUpper());
                }
            }
            else
            {
                cboMdPACounty.Items.Add("");
                cboMdPACounty.Enabled = false; lblMDPACounty.Enabled = false;
            }
        }
        /// <summary>
        /// The pension panel starts hidden and is shown only when md_pension_info has rows and
        /// form_502 is 1; it is then placed 5 below the health panel's current Y.
        /// </summary>
        public void MDPensionVisible()
        {
            pnlMDPensionInfo.Visible = false;
            dtResData1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_pension_infoID from md_pension_info");
            if (dtResData1.Rows.Count > 0&& form_502 == 1)
            {
                pnlMDPensionInfo.Visible = true;
                ReloadMDPension();
                pnlMDPensionInfo.Location = new Point(4, pnlMDHealthCareCov.Location.Y + 5);
            }
        }
        /// <summary>
        /// Fills the pension summary with one row per md_pension_info record: the ID in the hidden
        /// first column, the payer name, and the payer amount with a "$" prefix, e.g. "$1500".
        /// </summary>
        public void ReloadMDPension()
        {
            string strmdpenamt = "";
            string strmdpenname = "";
            lvwMDPenSummary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrieveMDPension";
            try
            {
                DataTable md_PenData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select md_pension_infoID,md_pension_payer_name,md_pension_payer_elrevan,md_pension_gross_elrevan from md_pension_info");
                if (md_PenData.Rows.Count > 0)
                {
                    for (int intcnt = 0; intcnt < md_PenData.Rows.Count; intcnt++)
                    {
                        if (md_PenData.Rows[intcnt]["md_pension_payer_name"].ToString() != "")
                        {
                            strmdpenname = md_PenData.Rows[intcnt]["md_pension_payer_name"].ToString();
                        }
                        if (md_PenData.Rows[intcnt]["md_pension_payer_elrevan"].ToString() != "")
                        {
                            strmdpenamt = md_PenData.Rows[intcnt]["md_pension_payer_elrevan"].ToString();
                        }
                        String[] str = new String[] { md_PenData.Rows[intcnt]["md_pension_infoID"].ToString(),
                                                        strmdpenname,
                                                        "$"+strmdpenamt
                                                    };
                        lvwMDPenSummary.Items.Add(new ListViewItem(str));
                    }
                }
                // With more than 7 rows the amount column narrows from 262 to 242 pixels.
                if (md_PenData.Rows.Count > 7)
                {
                    PensionAmount.Width = 242;
                }
                else
                {
                    PensionAmount.Width = 262;
                }
            }
            catch (Exception expObj)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expObj.Message.ToString());
            }
        }
        #region "Disposing"
        /// <summary>
        /// Dispose also acts as the leave-screen step. The block flag is cleared on entry, so it is
        /// true further down only if a call made here sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or closing the return saves first;
            // the link flag is cleared during the save and restored afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            // On a tab change the MD verification routine also runs.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMDVerfiyDet();
            }
            // When the return is closing, or a link was used with invalid input, errors raise a
            // warning dialog; if BraneNo.gblnCanBypassWarn is true afterwards the error is
            // dropped. Without errors the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objFedWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objFedWarn.ShowDialog();
                    objFedWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Going back always discards the error so the screen can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error state is published globally for the calling code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If a verify block was raised during this disposal, the tax summary screen is
            // recorded in history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Base disposal happens only without errors; with an error the control is not
            // disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that cmdJALVOTIXBack_Click set above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
