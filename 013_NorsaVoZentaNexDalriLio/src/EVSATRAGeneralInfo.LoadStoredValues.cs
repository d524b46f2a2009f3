/*
 * Loads stored return data into a Windows Forms user control for a Massachusetts
 * general-information screen and decides which controls are enabled, visible or checked.
 * LoadStoredValues resets the date combos and cached date strings and calls ClearInputScreen. It
 * then reads flags from maform1, state filing and part-year status from ind_label_state and
 * ind_state_info, health-care values from ma_schd_hc, and bank and payment data from maform1, all
 * through XMLFormConnect.XMLQuery. Control state set early, such as the foreign-address checkbox
 * and the resident-type radio, steers which later fields are filled or enabled, so the order of
 * steps matters. The reset context menu reruns the whole load, disposing the control writes
 * in-memory content to file, and a link click calls ActionOnDeleteRecord.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.EvdaRix;



namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAGeneralInfo : UserControl
    {
        #region FUNCTIONS


        /// <summary>
        /// Can be called again to reload the screen: it re-enables the date combos, empties the
        /// cached date strings and clears the inputs before reading, so values from an earlier load
        /// do not survive when a table has no row.
        /// </summary>
        private void LoadStoredValues()
        {
            //To enable/disable Month and Year controls
            cboFromMonth.Enabled = true;
            cboFromDay.Enabled = true;
            cboFromYear.Enabled = true;

            // The To date combos are re-enabled too. Later steps disable only those whose stay
            // indicator is checked, so enabling them first undoes a disabled state left by a
            // previous load.
            cboToMonth.Enabled = true;
            cboToDay.Enabled = true;
            cboToYear.Enabled = true;

            // Spouse date combos are re-enabled only for a joint return. For any other status they
            // keep whatever enabled state they already had.
            if (mstrFilingStatus == "joint")
            {
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;

                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;
            }

            // These two locals hold maform1 flags used in the bank-detail decision near the end.
            // They stay empty when maform1 has no row, and then that decision cannot lock the bank
            // fields.
            string strAccountNo = "";
            string strCollectTax = "";
            // The cached date strings are refilled only when the part-year group box is enabled,
            // so for other resident types they remain empty after this reset.
            this.strFromDay = "";
            this.strFromMonth = "";
            this.strFromYear = "";
            this.strToDay = "";
            this.strToMonth = "";
            this.strToYear = "";
            this.strFromDaySP = "";
            this.strFromMonthSP = "";
            this.strFromYearSP = "";
            this.strToDaySP = "";
            this.strToMonthSP = "";
            this.strToYearSP = "";
            // Clears the screen before any query runs, so fields whose data is missing are left
            // blank rather than showing old values.
            ClearInputScreen();

            // Only the first row is read. Each flag is trimmed and compared with "1", so any other
            // text, including a DBNull that converts to an empty string, leaves the box unchecked.
            dtResData = XMLFormConnect.XMLQuery("select ma_refund_dd_ind,ma_foreign_address_ind,ma_fed_bankdetail_use_ind,ma_oth_jur_change_ind " +
                                                "from maform1");
            if (dtResData.Rows.Count > 0)
            {
                strCollectTax = dtResData.Rows[0]["ma_refund_dd_ind"].ToString().Trim();
                strAccountNo = dtResData.Rows[0]["ma_fed_bankdetail_use_ind"].ToString().Trim();
                // The foreign-address and other-jurisdiction checkboxes are set here because the
                // enable logic just below reads their Checked values.
                this.chkMaForeignAddressInd.Checked = dtResData.Rows[0]["ma_foreign_address_ind"].ToString().Trim() == "1";
                this.chkMaOthJurChangeInd.Checked = dtResData.Rows[0]["ma_oth_jur_change_ind"].ToString().Trim() == "1";
                
            }

            // The preparer-discussion radio and its label are disabled only when
            // gintSelfprepDesktopProductInd equals 1. Any other value enables them.
            if (BraneNo.gintSelfprepDesktopProductInd != 1)
            {
                this.rdoMaPrepDiscussInd.Enabled = true;
                this.lblMaPrepDiscussInd.Enabled = true;
            }
            else
            {
                this.rdoMaPrepDiscussInd.Enabled = false;
                this.lblMaPrepDiscussInd.Enabled = false;
            }
            
           
            // Enabled state of the date-change combos is decided from the checkbox as loaded by
            // the first maform1 query. The same flag is read again from the later maform1 query,
            // but these Enabled values are not recomputed there.
            if (this.chkMaOthJurChangeInd.Checked)
            {
                this.cboMaDateChangeMon.Enabled = true;
                this.cboMaDateChangeDay.Enabled = true;
                this.cboMaDateChangeYear.Enabled = true;
            }
            else
            {
                this.cboMaDateChangeMon.Enabled = false;
                this.cboMaDateChangeDay.Enabled = false;
                this.cboMaDateChangeYear.Enabled = false;
            }
            // Foreign and domestic address fields are mutually exclusive. A foreign address
            // enables the foreign fields and disables the domestic ones. Otherwise the foreign
            // fields are disabled and the domestic ones follow chkMaAddressChangeInd, whose
            // Checked value is not set anywhere in this method.
            if (this.chkMaForeignAddressInd.Checked)
            {
                this.txtMaForeignState.Enabled = true;
                this.cboMaForeignCountry.Enabled = true;
                this.txtMaForeignAddress.Enabled = true;
                this.txtMaForeignCity.Enabled = true;
                this.txtMaForeignzip.Enabled = true;
                this.lblforgnote.Enabled = true;
                this.txtMaAddress.Enabled = false;
                this.txtMaCity.Enabled = false;
                this.cboMaState.Enabled = false;
                this.txtMaZip.Enabled = false;
            }
            else {
                this.txtMaForeignState.Enabled = false;
                this.cboMaForeignCountry.Enabled = false;
                this.txtMaForeignAddress.Enabled = false;
                this.txtMaForeignCity.Enabled = false;
                this.txtMaForeignzip.Enabled = false;
                this.lblforgnote.Enabled = false;
                if(this.chkMaAddressChangeInd.Checked){
                    this.txtMaAddress.Enabled = true;
                    this.txtMaCity.Enabled = true;
                    this.cboMaState.Enabled = true;
                    this.txtMaZip.Enabled = true;
                }else{
                    this.txtMaAddress.Enabled = false;
                    this.txtMaCity.Enabled = false;
                    this.cboMaState.Enabled = false;
                    this.txtMaZip.Enabled = false;
                }
                
            }
            
            try
            {
                // Reads the MA filing and resident-override indicators into fields through
                // FormatInt. When ind_label_state has no MA row, both keep their previous values.
                string strStateQuery = "select state_filing_ind,st_override_resident_status from ind_label_state " +
                                 "where state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strStateQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                    intStOverrideResidentStatus = BraneNo.FormatInt(dTableSumm.Rows[0]["st_override_resident_status"].ToString().Trim());
                }

                // st_partyear_res_ind is kept in its own field, separate from intStPartyearResInd,
                // which the second try block reads from the same table.
                strStateQuery = "select st_partyear_res_ind from ind_state_info " +
                                 "where st_partyear_state='MA'";
                dTableSumm = XMLFormConnect.XMLQuery(strStateQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            catch (Exception eLoadForm)
            {
                // Sets the flag that records a failed load, shows the error report, then disposes
                // this control and returns.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadForm.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
                // Returning here also skips the override appearance calls at the end of the
                // method.
                return;
            }
            try
            {
                // filing_status and mstrFilingStatus are different fields. For example, with
                // filing_status "widow" and mstrFilingStatus "joint", mstrFilingStatus becomes
                // "single" and index 0 is checked. Only a "hoh" value keeps index 1.
                if (filing_status == "widow")
                {
                    rdoMaFilingStatus.Enabled = true;
                    if (mstrFilingStatus == "hoh")
                        rdoMaFilingStatus.CheckedIndex = 1;                     
                    else
                    {
                        mstrFilingStatus = "single";
                        rdoMaFilingStatus.CheckedIndex = 0;                        
                    }
                    if (rdoMaFilingStatus.CheckedIndex == 1) //enable lean credit if hoh is selected
                    {
                        // The lean septic credit is enabled only when index 1 ends up checked,
                        // which happens only for a prior "hoh" status.
                        chkMaLeanSepticCredInd.Enabled = true;
                    }
                    else
                    {
                        chkMaLeanSepticCredInd.Enabled = false;
                    }
                    
                }
                else
                    rdoMaFilingStatus.Enabled = false;


                // state_filing_ind is queried again into intStateFilingInd. A value of 1 leads to
                // the part-year or nonresident path, and any other value makes the return a
                // full-year resident, at index 0.
                strQueryClause = "select state_filing_ind from ind_label_state " +
                                 "where state='MA'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        // Selects the part-year flag, the taxpayer and spouse stay dates, and the
                        // four stay indicators in one query, so a single row drives all the date
                        // controls.
                        strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth," +
                                         "st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth," +
                                         "st_spstay_todate,st_spstay_toyear";
                        strQueryClause += ",st_stay_from_ind,st_stay_to_ind,st_spstay_from_ind,st_spstay_to_ind";
                        strQueryClause += " from ind_state_info " +
                                   "where st_partyear_state='MA'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // A part-year flag of 1 selects resident index 1 and enables the
                            // part-year group box. Any other value selects index 2 and disables
                            // both clean election fund boxes. The group box is not disabled on
                            // that branch, so its enabled state carries over from earlier.
                            intStPartyearResInd = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            this.st_stay_from_ind.Checked = dtResData.Rows[0]["st_stay_from_ind"].ToString().Trim() == "1";
                            this.st_stay_to_ind.Checked = dtResData.Rows[0]["st_stay_to_ind"].ToString().Trim() == "1";
                            this.st_spstay_from_ind.Checked = dtResData.Rows[0]["st_spstay_from_ind"].ToString().Trim() == "1";
                            this.st_spstay_to_ind.Checked = dtResData.Rows[0]["st_spstay_to_ind"].ToString().Trim() == "1";
                            if(intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;//enable state clean ellection fund
                                // intStateFilingIndPrevious records which resident index this load
                                // chose: 0, 1 or 2.
                                intStateFilingIndPrevious = 1;
                                this.gbxPartYearInfo.Enabled = true;
                                if (mstrFilingStatus == "joint")
                                    chkMaCleanElecFundSp.Enabled = true;
                                // The taxpayer clean election fund box is enabled for every filing
                                // status. The spouse box is enabled only on a joint return.
                                chkMaCleanElecFund.Enabled = true;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;//disable state clean ellection fund
                                intStateFilingIndPrevious = 2;
                                chkMaCleanElecFundSp.Enabled = false;
                                chkMaCleanElecFund.Enabled = false;
                            }

                            // Stay dates go into both the combos and the cached strings only while
                            // the part-year group is enabled. Otherwise the combos stay as cleared
                            // and the strings stay empty.
                            if (this.gbxPartYearInfo.Enabled)
                            {
                                this.cboFromDay.Value = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                                this.cboFromMonth.Value = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                                this.cboFromYear.Value = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                                this.cboToDay.Value = dtResData.Rows[0]["st_stay_todate"].ToString();
                                this.cboToMonth.Value = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                                this.cboToYear.Value = dtResData.Rows[0]["st_stay_toyear"].ToString();

                                this.cboFromDaySP.Value = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                                this.cboFromMonthSP.Value = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                                this.cboFromYearSP.Value = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                                this.cboToDaySP.Value = dtResData.Rows[0]["st_spstay_todate"].ToString();
                                this.cboToMonthSP.Value = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                                this.cboToYearSP.Value = dtResData.Rows[0]["st_spstay_toyear"].ToString();

                                // The cached strings hold the raw stored text, matching what was
                                // just put into the combos.
                                strFromDay = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                                strFromMonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                                strFromYear = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                                strToDay = dtResData.Rows[0]["st_stay_todate"].ToString();
                                strToMonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                                strToYear = dtResData.Rows[0]["st_stay_toyear"].ToString();

                                strFromDaySP = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                                strFromMonthSP = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                                strFromYearSP = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                                strToDaySP = dtResData.Rows[0]["st_spstay_todate"].ToString();
                                strToMonthSP = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                                strToYearSP = dtResData.Rows[0]["st_spstay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        // When state_filing_ind is not 1, the return is treated as full-year
                        // resident and llblAllocate keeps its prior visibility, because only the
                        // part-year branch sets it visible.
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                        if (mstrFilingStatus == "joint")
                            chkMaCleanElecFundSp.Enabled = true;
                        chkMaCleanElecFund.Enabled = true;
                    }
                }
                // Spouse date combos are locked only for a joint return with the part-year group
                // enabled. Each From or To set is disabled when its stay indicator is checked.
                if (this.gbxPartYearInfo.Enabled)
                {
                    if (mstrFilingStatus == "joint")
                    {
                        if (st_spstay_from_ind.Checked)
                        {
                            cboFromMonthSP.Enabled = false;
                            cboFromDaySP.Enabled = false;
                            cboFromYearSP.Enabled = false;
                        }
                        if (st_spstay_to_ind.Checked)
                        {
                            cboToMonthSP.Enabled = false;
                            cboToDaySP.Enabled = false;
                            cboToYearSP.Enabled = false;
                        }
                    }
                }
                // The taxpayer date combos are disabled whenever their indicator is checked,
                // whether or not the part-year group is enabled.
                if (st_stay_from_ind.Checked)
                {
                    this.cboFromMonth.Enabled = false;
                    this.cboFromDay.Enabled = false;
                    this.cboFromYear.Enabled = false;

                }
                if (st_stay_to_ind.Checked)
                {
                    this.cboToMonth.Enabled = false;
                    this.cboToDay.Enabled = false;
                    this.cboToYear.Enabled = false;
                }       

                string strFamSizeQuery = "select ma_hc_fam_size from ma_schd_hc";
                dTableSumm = XMLFormConnect.XMLQuery(strFamSizeQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    // FormatInt normalises the stored family size to an integer before it is shown
                    // as text.
                    txtMaHcFamSize.Text = BraneNo.FormatInt(dTableSumm.Rows[0]["ma_hc_fam_size"].ToString()).ToString();
                }
                
                // A second, wider maform1 query loads the remaining return fields from its first
                // row.
                strQueryClause = "select ";
                strQueryClause += "ma_filing_status,ma_clean_elec_fund,ma_clean_elec_fund_sp,ma_veteran_armforce_pr_ind,ma_same_filing_ind,ma_filing_exempt_ind,ma_other_jur_mon,ma_other_jur_day,ma_other_jur_year,";
                strQueryClause += "ma_tot_adj_gross_inc,ma_veteran_armforce_sp_ind,ma_noncust_par_ind,ma_address,ma_city,ma_lean_septic_cred_ind,";
                strQueryClause += "ma_nrpy_tot_inc,ma_foreign_state,ma_foreign_country,ma_nr_source_ind,ma_oth_jur_change_ind,ma_amd_due_irs_ind,";
                strQueryClause += "ma_virtual_curr_ind,ma_name_change_sp_ind,ma_taxpayer_email_ind,ma_state,ma_zip,ma_tax_rate_585per_ind,ma_prep_discuss_ind,ma_nam_addr_chg_ind from maform1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through InputFieldFmtAmount before display, so the text box
                    // shows the stored amount formatted for input.
                    txtMaTotAdjGrossInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_adj_gross_inc"].ToString()).ToString();
                    txtMaNrpyTotInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_nrpy_tot_inc"].ToString()).ToString();
                    chkMaAmdDueIrsInd.Checked = dtResData.Rows[0]["ma_amd_due_irs_ind"].ToString().Trim() == "1";
                    chkMaOthJurChangeInd.Checked = dtResData.Rows[0]["ma_oth_jur_change_ind"].ToString().Trim() == "1";
                    chkMaCleanElecFund.Checked = dtResData.Rows[0]["ma_clean_elec_fund"].ToString().Trim() == "1";
                    chkMaVeteranArmforcePrInd.Checked = dtResData.Rows[0]["ma_veteran_armforce_pr_ind"].ToString().Trim() == "1";
                    chkMaNrSourceInd.Checked = dtResData.Rows[0]["ma_nr_source_ind"].ToString().Trim() == "1";
                    chkMaSameFilingInd.Checked = dtResData.Rows[0]["ma_same_filing_ind"].ToString().Trim() == "1";
                    // Spouse-specific flags and the filing-exempt flag are loaded only for a joint
                    // return. For other statuses these boxes are not set here.
                    if (mstrFilingStatus == "joint")
                    {
                        chkMaCleanElecFundSp.Checked = dtResData.Rows[0]["ma_clean_elec_fund_sp"].ToString().Trim() == "1";
                        chkMaVeteranArmforceSpInd.Checked = dtResData.Rows[0]["ma_veteran_armforce_sp_ind"].ToString().Trim() == "1";
                        ma_name_change_sp_ind.Checked = dtResData.Rows[0]["ma_name_change_sp_ind"].ToString().Trim() == "1";
                        chkMaFilingExemptInd.Checked = dtResData.Rows[0]["ma_filing_exempt_ind"].ToString().Trim() == "1";
                    }
                    chkMaNoncustParInd.Checked = dtResData.Rows[0]["ma_noncust_par_ind"].ToString().Trim() == "1";
                    chkMaNamAddrChgInd.Checked = dtResData.Rows[0]["ma_nam_addr_chg_ind"].ToString().Trim() == "1";
                    ma_taxpayer_email_ind.Checked = dtResData.Rows[0]["ma_taxpayer_email_ind"].ToString().Trim() == "1";
                    ma_virtual_curr_ind.Checked = dtResData.Rows[0]["ma_virtual_curr_ind"].ToString().Trim() == "1";                    
                    // The lean septic credit box is loaded only for head of household, the only
                    // status for which it can have been enabled above.
                    if(mstrFilingStatus == "hoh")
                    chkMaLeanSepticCredInd.Checked = dtResData.Rows[0]["ma_lean_septic_cred_ind"].ToString().Trim() == "1";
                    // Radio indexes come straight from the stored value through FormatInt. For
                    // example, a stored "1" checks the second option.
                    rdoMaTaxRate585perInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ma_tax_rate_585per_ind"].ToString());
                    rdoMaPrepDiscussInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ma_prep_discuss_ind"].ToString());
                    
                    // Address text is loaded only when the address-change box is checked. The
                    // foreign or domestic fields are chosen by the foreign-address flag, and both
                    // sets share the ma_address, ma_city and ma_zip columns.
                    if (this.chkMaAddressChangeInd.Checked)
                    {
                        if (this.chkMaForeignAddressInd.Checked)
                        {
                            this.cboMaForeignCountry.Value = dtResData.Rows[0]["ma_foreign_country"].ToString().Trim();
                            this.txtMaForeignAddress.Text = dtResData.Rows[0]["ma_address"].ToString().Trim();
                            this.txtMaForeignCity.Text = dtResData.Rows[0]["ma_city"].ToString().Trim();                            
                            this.txtMaForeignState.Text = dtResData.Rows[0]["ma_foreign_state"].ToString().Trim();
                            this.txtMaForeignzip.Text = dtResData.Rows[0]["ma_zip"].ToString().Trim();                           
                        }
                        else
                        {
                            this.txtMaAddress.Text = dtResData.Rows[0]["ma_address"].ToString().Trim();
                            this.txtMaCity.Text = dtResData.Rows[0]["ma_city"].ToString().Trim();
                            this.cboMaState.Value = dtResData.Rows[0]["ma_state"].ToString().Trim();
                            this.txtMaZip.Text = dtResData.Rows[0]["ma_zip"].ToString().Trim();
                        }
                    }
                    // The jurisdiction-change date is filled whether or not its combos were
                    // enabled above.
                    this.cboMaDateChangeMon.Value = dtResData.Rows[0]["ma_other_jur_mon"].ToString();
                    this.cboMaDateChangeDay.Value = dtResData.Rows[0]["ma_other_jur_day"].ToString();
                    this.cboMaDateChangeYear.Value = dtResData.Rows[0]["ma_other_jur_year"].ToString();
                    this.rdoMaTaxRate585perInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ma_tax_rate_585per_ind"].ToString());
                    this.rdoMaPrepDiscussInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ma_prep_discuss_ind"].ToString());
                }


                // MA has residency different from some other states. A non-resident had no filing requirement, but some states
                // ask a variation of the MA NR questions to determine filing requirement. A nonresident with MA source income
                // has filing requirement. Then, they must file part of a MA-1 as Schd NL.
                if (rdoResidentType.CheckedIndex == 1)
                {
                    // The nonresident-source question is enabled only for resident index 1, and
                    // lblNonPart follows its Checked value. For any other index both are disabled.
                    chkMaNrSourceInd.Enabled = true;
                    if (chkMaNrSourceInd.Checked)
                    {
                        lblNonPart.Enabled = true;
                    }
                    else
                    {
                        lblNonPart.Enabled = false;
                    }
                }
                else
                {
                    chkMaNrSourceInd.Enabled = false;
                    lblNonPart.Enabled = false;
                }

                // Text dates are set using current year
                chkMaNrSourceInd.Text = "If you were not a resident of Massachusetts in tax year " + BraneNo.TaxYear + 
                                        ", did you receive income from a Massachusetts source (e.g. from a job in Massachusetts)?";

                // Reads direct-deposit and payment data from maform1. The results drive the bank
                // fields, the tax-due controls and the bank-detail link below.
                strQueryClause = "select bank_info_ind,routing_nbr,account_type,account_nbr,ewday";
                strQueryClause += ",ewmonth,ewyear,ma_refund,ma_tax_due,ma_owe_partial_pay,ma_refund_dd_ind,pay_credit_ind from maform1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // A non-empty stored account type is put into the radio as its value. An empty
                    // one clears the selection with index -1.
                    if (dtResData.Rows[0]["account_type"].ToString() != "" && dtResData.Rows[0]["account_type"].ToString() != null)
                        this.rdoAccountType.Value = dtResData.Rows[0]["account_type"].ToString();
                    else
                        this.rdoAccountType.CheckedIndex = -1;

                    txtRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtRetypeRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    // The account number is shown only when a routing number is present. Without
                    // one, the account number and type are both cleared, and the retype box
                    // mirrors the resulting account text.
                    if (txtRoutingNbr.Text != "")
                    {
                        txtAccountNbr.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    }
                    else
                    {
                        txtAccountNbr.Text = "";
                        this.rdoAccountType.CheckedIndex = -1;
                    }

                    txtRetypeAccountNbr.Text = txtAccountNbr.Text;
                    cboEwmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                    cboEwday.Value = dtResData.Rows[0]["ewday"].ToString();
                    // A positive tax due calls EnableDisableCtrls. ma_refund is kept in a field
                    // and is not reset by this method, so when maform1 has no row the check below
                    // uses its previous value.
                    ma_tax_due = BraneNo.FormatDouble(dtResData.Rows[0]["ma_tax_due"].ToString());
                    if (ma_tax_due > 0)
                        EnableDisableCtrls();
                    ma_refund = BraneNo.FormatDouble(dtResData.Rows[0]["ma_refund"].ToString());
                    txtMaOwePartialPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_owe_partial_pay"].ToString()).ToString();
                    // The withdrawal year combo is set to its second entry, not from the stored
                    // ewyear column.
                    cboEwyear.SelectedIndex = 1;
                }
                int intFedBankDetailExists = 0;
           
                // A result above zero is taken to mean that federal bank details are available.
                intFedBankDetailExists = ZentaNexCommonCode.fnFederalBankInfoExists();

                // All four conditions must hold to lock the bank fields. For example, a refund of
                // 120.50 with both maform1 flags "1" and federal details present disables the
                // fields and shows "Override Bank Details". With a refund and federal details but
                // either flag not "1", the fields stay editable and the link reads "Use Federal
                // Bank Details". Otherwise the link is hidden.
                if (ma_refund > 0 && strAccountNo == "1" && intFedBankDetailExists > 0 && strCollectTax=="1")
                {
                    txtRoutingNbr.Enabled = false;
                    txtRetypeRoutingNbr.Enabled = false;
                    txtAccountNbr.Enabled = false;
                    txtRetypeAccountNbr.Enabled = false;
                    rdoAccountType.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                    llblOverrideBankDet.Visible = true;

                }
                else
                {
                    txtRoutingNbr.Enabled = true;
                    txtRetypeRoutingNbr.Enabled = true;
                    txtAccountNbr.Enabled = true;
                    txtRetypeAccountNbr.Enabled = true;
                    rdoAccountType.Enabled = true;
                    if (ma_refund > 0 && intFedBankDetailExists > 0)
                    {
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                        llblOverrideBankDet.Visible = true;

                    }
                    else
                    {
                        llblOverrideBankDet.Visible = false;

                    }
                }

                // SwitchToCorForm runs after the bank controls are set and before the nonresident
                // group is enabled or disabled.
                SwitchToCorForm();

                // Enable the nonresident groupbox
                if (rdoResidentType.CheckedIndex == 2)
                {
                    gbxNonResidentInformation.Enabled = true;
                } else
                {   
                    gbxNonResidentInformation.Enabled = false;
                }

                // The separate-living flag is read from ma_schd_hc, but it is then forced off
                // unless the filing status is "separate".
                string strSepLivQuery = "select ma_mfs_sep_liv_ind from ma_schd_hc";
                dTableSumm = XMLFormConnect.XMLQuery(strSepLivQuery);
                if (dTableSumm.Rows.Count > 0)
                {
                    chkMaMfsSepLivInd.Checked = dTableSumm.Rows[0]["ma_mfs_sep_liv_ind"].ToString().Trim() == "1";
                }

                if (mstrFilingStatus == "separate")
                {
                    chkMaMfsSepLivInd.Enabled = true;
                }
                else
                {
                    chkMaMfsSepLivInd.Enabled = false;
                    chkMaMfsSepLivInd.Checked = false;
                }

                // The three health-care fields are editable only when separate living is checked.
                // For a joint return, for example, the box is forced off, so all three are
                // disabled.
                if (chkMaMfsSepLivInd.Checked)
                {
                    txtMaHcFamSize.Enabled = true;
                    txtMaTotAdjGrossInc.Enabled = true;
                    txtMaNrpyTotInc.Enabled = true;
                }
                else
                {
                    txtMaHcFamSize.Enabled = false;
                    txtMaTotAdjGrossInc.Enabled = false;
                    txtMaNrpyTotInc.Enabled = false;
                }
            }
            catch (Exception eLoadForm)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadForm.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            
            // These run after both try blocks. They change the look of each field when its value
            // carries an override.
            BraneNo.changeApprIfOverride("ma", "ma_schd_hc", "ma_hc_fam_size", "1001", txtMaHcFamSize);
            // Each call checks one stored column for an override marker and changes the matching
            // text box's appearance. The three calls cover family size, total adjusted gross
            // income and part-year income.
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_tot_adj_gross_inc", "1001", txtMaTotAdjGrossInc);
            BraneNo.changeApprIfOverride("ma", "maform1", "ma_nrpy_tot_inc", "1001", txtMaNrpyTotInc);
        }
        #endregion
        #region EVENT HANDLERS
        /// <summary>
        /// Reruns the full load, which replaces on-screen values with the stored ones.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void EVSATRAGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // When the control is disposed, the in-memory form data is written out to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clicking the link passes straight to ActionOnDeleteRecord.
            ActionOnDeleteRecord();
        }

    }
    
}
